/*
 * Drives the main service form. A timer tick reads shared module state (attachment flags,
 * moduleStatus, version fields, the logged-record count) and refreshes the labels, the resistance
 * bar, the alarm status bar and the logger scrollbars. The button handlers do not talk to the
 * module here; they raise flags such as resetModule, updateModule, calibrateWiring and
 * getLoggerData. The logger page works as a sequence: a new numOfRecordsLogged and refDate arrive,
 * the tick rebuilds the two scrollbars from them, the user narrows the range, and a get or save
 * button turns the scrollbar positions into a record range or a time span. The sidebar keeps one
 * page index, activePage, which the hover images and the multi-function header button both
 * consult.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Threading;
using Servicetool.Properties;
using Microsoft.Win32.SafeHandles;

namespace Servicetool
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs on each timer tick and sets every panel and label again from the shared fields,
		/// rather than only on change. Only the graph setup and the logger scrollbars are guarded
		/// by last-value comparisons.
		/// </summary>
		private void FormUpdateTimer_Tick(object sender, System.EventArgs e)
		{
            // Versions are held as strings so that revision 3 (text versions) and other revisions
            // (numeric versions) can be compared and shown the same way.
            String hwVerStr;
            String swVerStr;

            if (moduleRevision == 3)
            {
                hwVerStr = frmMain.hwVer3;
                swVerStr = frmMain.swVer3;

                // RID3: Setting up visibility of PNL's based on Revision number
                pnlCip.Enabled = true;
                // A mode of true is shown as "MTM" below, so in that mode only the MTM current
                // counters are enabled, and in the other mode only the CIP counters are.
                if (moduleStatus.mode == false)
                {
                    lblMtmCurrIncidents.Enabled = false;
                    lblMtmNumIncidents.Enabled = false;
                    lblMtmCurrWithinTime.Enabled = false;
                    lblMtmNumWithinTime.Enabled = false;

                    lblCipNumIncidents.Enabled = true;
                    lblCipCurrIncidents.Enabled = true;
                    lblCipWithinTime.Enabled = true;
                    lblCipCurrWithinTime.Enabled = true;
                }
                else
                {
                    lblMtmCurrIncidents.Enabled = true;
                    lblMtmNumIncidents.Enabled = true;
                    lblMtmCurrWithinTime.Enabled = true;
                    lblMtmNumWithinTime.Enabled = true;

                    lblCipNumIncidents.Enabled = false;
                    lblCipCurrIncidents.Enabled = false;
                    lblCipWithinTime.Enabled = false;
                    lblCipCurrWithinTime.Enabled = false;
                }
                lblCipRelayTime.Enabled = true;
                numCipRelTime.Enabled = true;
                zg1.Enabled = true;
                pnlLogger.Enabled = true;
                pnlActivePageBorder.Enabled = true;
            }
            else
            {
                hwVerStr = frmMain.hwVer2.ToString();
                swVerStr = frmMain.swVer2.ToString();
                // Revision 2 hardware from version 210 up gets the same panel setup as revision 3.
                // Below 210 the CIP panel, its labels, the graph and the logger are disabled.
                if (frmMain.hwVer2 >= 210)
                {
                    // RID2: Setting up visibility of PNL's based on Revision number
                    pnlCip.Enabled = true;
                    if (moduleStatus.mode == false)
                    {
                        lblMtmCurrIncidents.Enabled = false;
                        lblMtmNumIncidents.Enabled = false;
                        lblMtmCurrWithinTime.Enabled = false;
                        lblMtmNumWithinTime.Enabled = false;

                        lblCipNumIncidents.Enabled = true;
                        lblCipCurrIncidents.Enabled = true;
                        lblCipWithinTime.Enabled = true;
                        lblCipCurrWithinTime.Enabled = true;
                    }
                    else
                    {
                        lblMtmCurrIncidents.Enabled = true;
                        lblMtmNumIncidents.Enabled = true;
                        lblMtmCurrWithinTime.Enabled = true;
                        lblMtmNumWithinTime.Enabled = true;

                        lblCipNumIncidents.Enabled = false;
                        lblCipCurrIncidents.Enabled = false;
                        lblCipWithinTime.Enabled = false;
                        lblCipCurrWithinTime.Enabled = false;
                    }
                    lblCipRelayTime.Enabled = true;
                    numCipRelTime.Enabled = true;
                    zg1.Enabled = true;
                    pnlLogger.Enabled = true;
                    pnlActivePageBorder.Enabled = true;
                }
                else
                {
                    pnlCip.Enabled = false;
                    lblCipCurrIncidents.Enabled = false;
                    lblCipCurrWithinTime.Enabled = false;
                    lblCipNumIncidents.Enabled = false;
                    lblCipWithinTime.Enabled = false;
                    lblCipRelayTime.Enabled = false;
                    numCipRelTime.Enabled = false;
                    zg1.Enabled = false;
                    pnlLogger.Enabled = false;
                    // prevent disabling of open settings when CIP is not installed.
                    if (activePage == 2 || activePage == 4)
                    {
                        pnlActivePageBorder.Enabled = false;
                    }
                    else
                    {
                        pnlActivePageBorder.Enabled = true;
                    }
                }
            }

            // A change in either version string re-initialises the 825 by 321 graph. Both last
            // values are stored together, so the second check does not fire again for the same
            // change. Because a detach clears the version fields, the first tick after a new
            // attach normally sees a changed string and sets the graph up again.
            if (hwVerLastStr != hwVerStr)
            {
                hwVerLastStr = hwVerStr;
                swVerLastStr = swVerStr;
                Logger.InitGraph(this.zg1, 825, 321, moduleRevision, swVer2, hwVer2);
            }
            if (swVerLastStr != swVerStr)
            {
                hwVerLastStr = hwVerStr;
                swVerLastStr = swVerStr;
                Logger.InitGraph(this.zg1, 825, 321, moduleRevision, swVer2, hwVer2);
            }

			// When the device is attached but AttachedButBroken is set, this block runs first and
			// the next block then overwrites its texts with the not-found values, so the order of
			// the two blocks matters.
			if(AttachedState == true)
			{
				lblDeviceFound.Text = "Device found";
                lblSwVersion.Text = "Software: " + swVerStr;
                lblHwVersion.Text = "Hardware: " + hwVerStr;

				if(moduleStatus.mode == true)
					lblMode.Text = "MTM";
				else
					lblMode.Text = "CIP";
			}

			if(AttachedState == false || AttachedButBroken == true)
			{
				lblDeviceFound.Text = "Device not found";
				lblSwVersion.Text = "Software: -";
				lblHwVersion.Text = "Hardware: -";
				lblMode.Text = "-";
				// Clearing the version fields makes the version check above fire on a later
				// attach. The counter readouts are zeroed with the unit that matches the revision:
				// ms for revision 3, s otherwise.
				frmMain.swVer3 = "";
				frmMain.hwVer3 = "";
				frmMain.swVer2 = 0;
				frmMain.hwVer2 = 0;

				pgbCurrLevel.Value = 0;
				lblCurrResist.Text = "0 Ω";

				lblMtmCurrIncidents.Text = "0";
	
				if(moduleRevision == 3) //RID3
					lblMtmCurrWithinTime.Text = "0 ms";
				else
					lblMtmCurrWithinTime.Text = "0 s";

				lblCipCurrIncidents.Text = "0";
	
				if(moduleRevision == 3) //RID3
					lblCipCurrWithinTime.Text = "0 ms";
				else
					lblCipCurrWithinTime.Text = "0 s";

				lblContCurrDuration.Text = "0 s";


				SetAlarmStatusBar(ALARM_STATUS_e.ALARM_STATUS_UNKNOWN);
				retrieveSettings = true;
			}
			
			lastAttachedState = AttachedState;
				
			if(AttachedState == true)
			{
				bool error = false;
				ushort current;

                // Is resistance value valid (RID3 resistance value is already calculated)
                if (moduleRevision == 3) // RID3
                    current = moduleStatus.Resistance;
                else
				    current = detector.CalculateResistance(moduleStatus.ADCValue, ref error);
			
				// Valid readings go through a 20-entry moving average: the buffer shifts down one
				// place, the new reading goes to index 0, and the mean of all 20 is shown.
				// Example: 19 entries of 500 and a new reading of 520 give a sum of 10020 and a
				// mean of 501. The sum is a uint because 20 ushort values can reach 1,310,700. An
				// invalid reading never enters the buffer.
				if(error == false)
				{
					for(int i=(20-1); i>0; i--)
					{
						avBuf[i] = avBuf[i-1]; 
					}

					avBuf[0] = current;

					uint sum=0;
					for(int i=0; i<20; i++)
					{
						sum += avBuf[i];
					}

					current = (ushort)(sum / 20);
				
					// The bar is clamped to its Maximum, and any reading of 10000 Ω or more is
					// shown only as "> 10 kΩ".
					if(current <= pgbCurrLevel.Maximum)
						pgbCurrLevel.Value = current;
					else
						pgbCurrLevel.Value = pgbCurrLevel.Maximum;

					if(current < 10000)
						lblCurrResist.Text = current.ToString() + " Ω";
					else
						lblCurrResist.Text = "> 10 kΩ";
				}
				else
				{
					// An invalid reading is shown as the top of the scale.
					pgbCurrLevel.Value = pgbCurrLevel.Maximum;
					lblCurrResist.Text = "> 10 kΩ";
				}

				lblMtmCurrIncidents.Text = moduleStatus.curMtmNumOfIncidents.ToString();

				if(moduleRevision == 3) // RID3
					lblMtmCurrWithinTime.Text = moduleStatus.curMtmWithinTime.ToString() + " ms";
				else
					lblMtmCurrWithinTime.Text = moduleStatus.curMtmWithinTime.ToString() + " s";

				lblCipCurrIncidents.Text = moduleStatus.curCipNumOfIncidents.ToString();

				if(moduleRevision == 3) // RID3
					lblCipCurrWithinTime.Text = moduleStatus.curCipWithinTime.ToString() + " ms";
				else
					lblCipCurrWithinTime.Text = moduleStatus.curCipWithinTime.ToString() + " s";

				lblContCurrDuration.Text = moduleStatus.curContaminationDuration.ToString() + " s";

				// Only one alarm is shown, chosen in the fixed priority MTM, contamination, CIP,
				// open loop. OK appears only when none of the four is set.
				if(moduleStatus.mtmAlarm == true)
					SetAlarmStatusBar(ALARM_STATUS_e.ALARM_STATUS_MTM);
				else if (moduleStatus.contAlarm == true)
					SetAlarmStatusBar(ALARM_STATUS_e.ALARM_STATUS_CONTAMINATION);
				else if (moduleStatus.cipAlarm == true)
					SetAlarmStatusBar(ALARM_STATUS_e.ALARM_STATUS_CIP);
				else if (moduleStatus.openLoopAlarm == true)
					SetAlarmStatusBar(ALARM_STATUS_e.ALARM_STATUS_OPEN_LOOP);
				else
					SetAlarmStatusBar(ALARM_STATUS_e.ALARM_STATUS_OK);

				// While logger data is being fetched, the progress bar follows recStart, but only
				// while recStart is below the bar's Maximum, since Value may not exceed Maximum.
				if(getLoggerData == true)
				{
					if(recStart < (uint)pgbRecordsToGo.Maximum)
						pgbRecordsToGo.Value = (int)recStart; // Still using old value, because it has not been updated
				}

				// updateDiagram is a one-shot flag: the diagram is drawn once, the flag is
				// cleared, and the progress bar and cancel button are hidden again.
				if(updateDiagram == true)
				{
					Logger.DrawDiagram(this.zg1);
					updateDiagram = false;
					pgbRecordsToGo.Visible = false;
					cmdLoggerCancel.Visible = false;
				}
			}

			
			// A new record count, or lastNumOfRecordsLogged reset to 0 by cmdUpdate_Click,
			// rebuilds the logger scrollbars. The start bar spans all records with its value at 0.
			// The period bar spans what remains after the start, with its value at its maximum, so
			// the full logged range is selected. Assigning Value raises the scrollbars'
			// ValueChanged handlers when the value actually changes.
			if(lastNumOfRecordsLogged != numOfRecordsLogged)
			{
				this.scrollTimeFrom.Maximum = (int)numOfRecordsLogged;
				this.scrollTimeFrom.Value = 0;
				UpdateTimeFromScrollBar();
				this.scrollPeriod.Maximum = this.scrollTimeFrom.Maximum - this.scrollTimeFrom.Value;
				this.scrollPeriod.Value = this.scrollPeriod.Maximum;
				UpdatePeriodScrollBar();
        
				// The record count is treated as seconds and split into days, hours, minutes and
				// seconds. For example, 90061 gives 1 day with 3661 left, then 1 hour, 1 minute
				// and 1 second, shown as "1d 01:01:01" because the colon in the format is copied
				// literally.
				UInt32 days = numOfRecordsLogged / (24 * 60 * 60);
				UInt32 hours =  (numOfRecordsLogged % (24 * 60 * 60))/ (60 * 60); 
				UInt32 minutes = ((numOfRecordsLogged % (24 * 60 * 60)) % (60 * 60)) / 60;
				UInt32 seconds = ((numOfRecordsLogged % (24 * 60 * 60)) % (60 * 60)) % 60;
      
				lblTotalTime.Text = days.ToString() + "d " + hours.ToString("00:") + minutes.ToString("00:") + seconds.ToString("00");
				
				lastNumOfRecordsLogged = numOfRecordsLogged;
			}
		}

		/// <summary>
		/// Reads through ReadFile into an unmanaged block of nNumberOfBytesToRead bytes, then
		/// copies the bytes actually read into INBuffer, which must hold at least that many.
		/// Returns ReadFile's result, and any exception is caught and reported as false. The
		/// unmanaged block is freed on each path.
		/// </summary>
		public bool ReadFileManagedBuffer(SafeFileHandle hFile, byte[] INBuffer, uint nNumberOfBytesToRead, ref uint lpNumberOfBytesRead, IntPtr lpOverlapped)
		{
			IntPtr managedBuffer = IntPtr.Zero;
			try
			{
				managedBuffer = Marshal.AllocHGlobal((int)nNumberOfBytesToRead);
				if (ReadFile(hFile, managedBuffer, nNumberOfBytesToRead, ref lpNumberOfBytesRead, lpOverlapped))
				{
					Marshal.Copy(managedBuffer, INBuffer, 0, (int)lpNumberOfBytesRead);
					Marshal.FreeHGlobal(managedBuffer);
					return true;
				}
				else
				{
					Marshal.FreeHGlobal(managedBuffer);
					return false;
				}
			}
			catch
			{
				if (managedBuffer != IntPtr.Zero)
				{
					Marshal.FreeHGlobal(managedBuffer);
				}
				return false;
			}
		}

		/// <summary>
		/// Two confirmations are needed before calibrateWiring is set; cancelling either one leaves
		/// the flag untouched.
		/// </summary>
		private void cmdCalibrateWiring_Click(object sender, System.EventArgs e)
		{
			if(MessageBox.Show(this, "Are you sure you want to calibrate the wiring (Wiring and Barrier). Do not continue if the procedure is unknown", "RID", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
			{
				if(MessageBox.Show(this, "Be sure the wiring and Open Loop Resistor is connected, then continue", "RID", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
				{
					calibrateWiring = true;
					MessageBox.Show(this, "Wiring Calibrated", "RID", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}

		/// <summary>
		/// Only raises resetModule; the header button on the realtime page raises the same flag.
		/// </summary>
		private void cmdReset_Click(object sender, System.EventArgs e)
		{
			resetModule = true;
		}

		/// <summary>
		/// Switches the logger source to the module. The file button is disabled,
		/// NeedToGetLoggedData is cleared so the save on the logger page is allowed again, and
		/// getLoggerData is raised only after the progress bar range is ready.
		/// </summary>
		private void cmdGetRecords_Click(object sender, System.EventArgs e)
		{
			NeedToGetLoggedData = false;
			cmdGetLoggedDataFromFile.Enabled = false;
			lblFileSelected.Text = "";

			Logger.ClearCurve(this.zg1);

			// Positions count two per sample. The span runs from lblTimeFrom to lblPeriod. Example:
			// from Max 1000, Value 400 and period Max 600, Value 100 give (600 - 500) × 2 = 200, so
			// recStart = 800 and recEnd = 1000.
			recStart = (uint)scrollTimeFrom.Value * 2;
			uint noOfRecords = (uint)((scrollTimeFrom.Maximum - scrollTimeFrom.Value) - (scrollPeriod.Maximum - scrollPeriod.Value));
			noOfRecords *= 2;
			recEnd = noOfRecords + recStart;

			recStart = recStart & 0xFFFFFFFE; // Make sure that we start with an even record

			// The progress bar range is in record positions, matching the recStart values the tick
			// writes into Value.
			pgbRecordsToGo.Minimum = (int)recStart;
			pgbRecordsToGo.Maximum = (int)recEnd;
			pgbRecordsToGo.Visible = true;
			cmdLoggerCancel.Visible = true;

			getLoggerData = true;
		}

		/// <summary>
		/// Step sizes grow with the range: one hour/one minute at 86400 or more, one minute/one
		/// second at 3600 or more, otherwise one second.
		/// </summary>
		private void UpdateTimeFromScrollBar()
		{
			if(scrollTimeFrom.Maximum >= 86400)  // More than 24 hours ago
			{
				scrollTimeFrom.LargeChange = 60 * 60;  // One hour
				scrollTimeFrom.SmallChange = 60;  // One minute
			}
			else if(scrollTimeFrom.Maximum >= 3600)  // More than 1 hours ago
			{
				scrollTimeFrom.LargeChange = 60;  // One minute
				scrollTimeFrom.SmallChange = 1;  // One seconds
			}
			else  // Less than 1 hour ago
			{
				scrollTimeFrom.LargeChange = 1;  // One seconds
				scrollTimeFrom.SmallChange = 1;  // One seconds
			}

			// The bar's distance from its Maximum is the number of seconds before refDate.
			// Example: Maximum 3600 and Value 600 put timeFrom 3000 seconds before refDate, and
			// Value 0 gives the earliest point.
			timeFrom = refDate.Subtract(new System.TimeSpan(0, 0, scrollTimeFrom.Maximum - scrollTimeFrom.Value));

			lblTimeFrom.Text = timeFrom.ToString();

			UpdatePeriodScrollBar();
		}

		/// <summary>
		/// Uses the same step-size thresholds as the start bar.
		/// </summary>
		private void UpdatePeriodScrollBar()
		{
			if(scrollPeriod.Maximum >= 86400)  // More than 24 hours ago
			{
				scrollPeriod.LargeChange = 60 * 60;  // One hour
				scrollPeriod.SmallChange = 60;  // One minute
			}
			else if(scrollPeriod.Maximum >= 3600)  // More than 1 hours ago
			{
				scrollPeriod.LargeChange = 60;  // One minute
				scrollPeriod.SmallChange = 1;  // One seconds
			}
			else  // Less than 1 hour ago
			{
				scrollPeriod.LargeChange = 1;  // One seconds
				scrollPeriod.SmallChange = 1;  // One seconds
			}

			// The period end is measured the same way from refDate; with Value at Maximum, the end
			// is refDate itself.
			DateTime periodDate = refDate.Subtract(new System.TimeSpan(0, 0, scrollPeriod.Maximum - scrollPeriod.Value));

			lblPeriod.Text = periodDate.ToString();
		}

		/// <summary>
		/// UpdateTimeFromScrollBar already refreshes the period label, but with the old period
		/// range. The range is then reset to the seconds left after the new start, its value moved
		/// to the end, and the label refreshed again. Any move marks the selection as not yet
		/// fetched.
		/// </summary>
		private void scrollTimeFrom_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateTimeFromScrollBar();
			this.scrollPeriod.Maximum = this.scrollTimeFrom.Maximum - this.scrollTimeFrom.Value;
			this.scrollPeriod.Value = this.scrollPeriod.Maximum;
			UpdatePeriodScrollBar();
			NeedToGetLoggedData = true;
		}

		private void tabControl1_Click(object sender, System.EventArgs e)
		{
			//Updates UI when tab is changed
			cmdUpdate.PerformClick();
		}

		/// <summary>
		/// Moving the end of the range also marks the selection as not yet fetched, which blocks
		/// the save on the logger page.
		/// </summary>
		private void scrollPeriod_ValueChanged(object sender, System.EventArgs e)
		{
			UpdatePeriodScrollBar();
			NeedToGetLoggedData = true;
		}

		private void lblTimeFrom_Click(object sender, System.EventArgs e)
		{
		}

		private void scrollTimeFrom_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
		}

		private void scrollPeriod_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
		}

		private void lblPeriod_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Resetting lastNumOfRecordsLogged to 0 forces the next tick to rebuild the scrollbars
		/// even when the record count is unchanged, unless that count is itself 0. The buttons are
		/// switched back to the module as the data source.
		/// </summary>
		private void cmdUpdate_Click(object sender, System.EventArgs e)
		{
			getLoggedRecords = true;
			lastNumOfRecordsLogged = 0;
			cmdGetLoggedDataFromFile.Enabled = false;
			cmdGetRecords.Enabled = true;
			lblFileSelected.Text = "";
        }

		/// <summary>
		/// Only warns when the box is checked; the check itself is not undone.
		/// </summary>
		private void chkAutoReset_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chkAutoReset.Checked == true)
			{
				MessageBox.Show("Careful! Auto Reset not recommended");
			}
		}

		private void chkSwitchToCip_CheckedChanged(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// The range is passed as the label texts written by UpdateTimeFromScrollBar and
		/// UpdatePeriodScrollBar. The diagram is drawn right away instead of waiting for
		/// updateDiagram on a tick.
		/// </summary>
		private void cmdGetLoggedDataFromFile_Click(object sender, System.EventArgs e)
		{
			NeedToGetLoggedData = false;
			Logger.ReadLogDataFromFile(this, this.zg1, fileNameFromLoggerData, lblTimeFrom.Text, lblPeriod.Text);
			
			//Updates display manually when Get Logs from file is hit
			Logger.DrawDiagram(this.zg1);
		}

		/// <summary>
		/// Logger fills the record count, reference date and file name through out parameters; an
		/// empty name leaves the buttons as they were. A changed record count is picked up by the
		/// next tick, which rebuilds the scrollbars.
		/// </summary>
		private void cmdUpdateFromFile_Click(object sender, System.EventArgs e)
		{
			Logger.UpdateLogDataFromFile(this, this.zg1, out numOfRecordsLogged, out refDate, out fileNameFromLoggerData);
			if (fileNameFromLoggerData != "")
			{
				cmdGetLoggedDataFromFile.Enabled = true;
				cmdGetRecords.Enabled = false;
				lblFileSelected.Text = "(File selected: " + Path.GetFileName(fileNameFromLoggerData) + ")";
			}
		}

		/// <summary>
		/// Resets every sidebar image to its plain state, so SideBarSelect only has to set the one
		/// active image.
		/// </summary>
		private void SideBarUnselectAll()
		{
			picRealTimeMonitor.Image = Resources.Nav_Link___Realtime__;
			picMetalToMetalAlarm.Image = Resources.Nav_Link___Mtm__;
			picCipAlarm.Image = Resources.Nav_Link___Cip__;
			picContaminationAlarm.Image = Resources.Nav_Link___Contamination__;
			picLoggerData.Image = Resources.Nav_Link___Logger__;
			picGeneralSettings.Image = Resources.Nav_Link___Settings__;
			picAbout.Image = Resources.Nav_Link___about__;
		}

		/// <summary>
		/// Maps a sidebar index to a tab page, sets the active image, title and header button, and
		/// returns the page number the callers store in activePage. Any index outside 1 to 6 falls
		/// back to the realtime page 0.
		/// </summary>
		private int SideBarSelect(int index)
		{
			int page = 0;
			switch(index)
			{
				case 1:
					page = 1;
					picMetalToMetalAlarm.Image = Resources.Nav_Link___Mtm___active;
					lblActivePageName.Text = "Metal to metal definition";
					cmdMultiFunctionHeaderButton.Text = "Write to module";
					cmdMultiFunctionHeaderButton.Visible = true;
					cmdMultiFunctionHeaderButton.Enabled = true;
					tabCtrlMain.SelectedIndex = page;
					break;
				case 2:
					page = 2;
					picCipAlarm.Image = Resources.Nav_Link___Cip___active;
					lblActivePageName.Text = "CIP alarm definition";
					cmdMultiFunctionHeaderButton.Text = "Write to module";
					cmdMultiFunctionHeaderButton.Visible = true;
					cmdMultiFunctionHeaderButton.Enabled = true;
					tabCtrlMain.SelectedIndex = page;
					break;
				case 3:
					page = 3;
					picContaminationAlarm.Image = Resources.Nav_Link___Contamination___active;
					lblActivePageName.Text = "Contamination alarm";
					cmdMultiFunctionHeaderButton.Text = "Write to module";
					cmdMultiFunctionHeaderButton.Visible = true;
					cmdMultiFunctionHeaderButton.Enabled = true;
					tabCtrlMain.SelectedIndex = page;
					break;
				// The logger page does not set Enabled, so the header button keeps whatever
				// enabled state it had.
				case 4:
					page = 4;
					picLoggerData.Image = Resources.Nav_Link___Logger___active;
					lblActivePageName.Text = "Logger data";
					cmdMultiFunctionHeaderButton.Text = "Save logged data to file";
					cmdMultiFunctionHeaderButton.Visible = true;
					tabCtrlMain.SelectedIndex = page;
					break;
				case 5:
					page = 5;
					picGeneralSettings.Image = Resources.Nav_Link___Settings___active;
					lblActivePageName.Text = "General settings";
					cmdMultiFunctionHeaderButton.Text = "Write to module";
					cmdMultiFunctionHeaderButton.Visible = true;
					cmdMultiFunctionHeaderButton.Enabled = true;
					tabCtrlMain.SelectedIndex = page;
					break;
				// The about page has no header action, so the button is hidden.
				case 6:
					page = 6;
					picAbout.Image = Resources.Nav_Link___about___active;
					lblActivePageName.Text = "About";
					cmdMultiFunctionHeaderButton.Text = "";
					cmdMultiFunctionHeaderButton.Visible = false;
					tabCtrlMain.SelectedIndex = page;
					break;
				case 0:
				default:
					page = 0;
					picRealTimeMonitor.Image = Resources.Nav_Link___Realtime___active;
					lblActivePageName.Text = "Realtime alarm monitor";
					cmdMultiFunctionHeaderButton.Text = "Reset Alarms";
					cmdMultiFunctionHeaderButton.Visible = true;
					cmdMultiFunctionHeaderButton.Enabled = true;
					tabCtrlMain.SelectedIndex = page;
					break;
			}
			return page;
		}
		
		/// <summary>
		/// Hover images are swapped only on inactive entries, so the active image is never
		/// replaced. Each of the seven sidebar entries follows this pattern with its own page
		/// number.
		/// </summary>
		private void picRealTimeMonitor_MouseEnter(object sender, System.EventArgs e)
		{
			if(activePage != 0)
				picRealTimeMonitor.Image = Resources.Nav_Link___Realtime___hover;
		}

		private void picRealTimeMonitor_MouseLeave(object sender, System.EventArgs e)
		{
			if(activePage != 0)
				picRealTimeMonitor.Image = Resources.Nav_Link___Realtime__;
		}

		/// <summary>
		/// Clicking the entry that is already active does nothing. Otherwise all images are reset
		/// before the new page is selected.
		/// </summary>
		private void picRealTimeMonitor_Click(object sender, System.EventArgs e)
		{
			if(activePage != 0)
			{
				SideBarUnselectAll();
				activePage = SideBarSelect(0);
			}
		}

		private void picMetalToMetalAlarm_MouseEnter(object sender, System.EventArgs e)
		{
			if(activePage != 1)
				picMetalToMetalAlarm.Image = Resources.Nav_Link___Mtm___hover;
		}

		private void picMetalToMetalAlarm_MouseLeave(object sender, System.EventArgs e)
		{
			if(activePage != 1)
				picMetalToMetalAlarm.Image = Resources.Nav_Link___Mtm__;
		}

		private void picMetalToMetalAlarm_Click(object sender, System.EventArgs e)
		{
			if(activePage != 1)
			{
				SideBarUnselectAll();
				activePage = SideBarSelect(1);
			}
		}

		private void picCipAlarm_MouseEnter(object sender, System.EventArgs e)
		{
			if(activePage != 2)
				picCipAlarm.Image = Resources.Nav_Link___Cip___hover;
		}

		private void picCipAlarm_MouseLeave(object sender, System.EventArgs e)
		{
			if(activePage != 2)
				picCipAlarm.Image = Resources.Nav_Link___Cip__;
		}

		private void picCipAlarm_Click(object sender, System.EventArgs e)
		{
			if(activePage != 2)
			{
				SideBarUnselectAll();
				activePage = SideBarSelect(2);
			}
		}

		private void picContaminationAlarm_MouseEnter(object sender, System.EventArgs e)
		{
			if(activePage != 3)
				picContaminationAlarm.Image = Resources.Nav_Link___Contamination___hover;
		}

		private void picContaminationAlarm_MouseLeave(object sender, System.EventArgs e)
		{
			if(activePage != 3)
				picContaminationAlarm.Image = Resources.Nav_Link___Contamination__;
		}

		private void picContaminationAlarm_Click(object sender, System.EventArgs e)
		{
			if(activePage != 3)
			{
				SideBarUnselectAll();
				activePage = SideBarSelect(3);
			}
		}

		private void picLoggerData_MouseEnter(object sender, System.EventArgs e)
		{
			if(activePage != 4)
				picLoggerData.Image = Resources.Nav_Link___Logger___hover;
		}

		private void picLoggerData_MouseLeave(object sender, System.EventArgs e)
		{
			if(activePage != 4)
				picLoggerData.Image = Resources.Nav_Link___Logger__;
		}

		private void picLoggerData_Click(object sender, System.EventArgs e)
		{
			if(activePage != 4)
			{
				SideBarUnselectAll();
				activePage = SideBarSelect(4);
			}
		}

		private void picGeneralSettings_MouseEnter(object sender, System.EventArgs e)
		{
			if(activePage != 5)
				picGeneralSettings.Image = Resources.Nav_Link___Settings___hover;
		}

		private void picGeneralSettings_MouseLeave(object sender, System.EventArgs e)
		{
			if(activePage != 5)
				picGeneralSettings.Image = Resources.Nav_Link___Settings__;
		}

		private void picGeneralSettings_Click(object sender, System.EventArgs e)
		{
			if(activePage != 5)
			{
				SideBarUnselectAll();
				activePage = SideBarSelect(5);
			}
		}

		private void picAbout_MouseEnter(object sender, System.EventArgs e)
		{
			if(activePage != 6)
				picAbout.Image = Resources.Nav_Link___about___hover;
		}

		private void picAbout_MouseLeave(object sender, System.EventArgs e)
		{
			if(activePage != 6)
				picAbout.Image = Resources.Nav_Link___about__;
		}

		/// <summary>
		/// The about page is also filled with its content each time it is opened.
		/// </summary>
		private void picAbout_Click(object sender, System.EventArgs e)
		{
			if(activePage != 6)
			{
				SideBarUnselectAll();
				activePage = SideBarSelect(6);
				FillAboutWindowPage();
			}
		}

		/// <summary>
		/// The header button acts on activePage: reset on page 0, writing settings on pages 1, 2, 3
		/// and 5, saving logged data on page 4, and nothing on page 6.
		/// </summary>
		private void cmdMultiFunctionHeaderButton_Click(object sender, System.EventArgs e)
		{
			if(activePage == 0)
			{
				resetModule = true;
			}
			else if(activePage == 1 || 
					activePage == 2 || 
					activePage == 3 || 
					activePage == 5)
			{
				if(MessageBox.Show(this, "Are you sure you want to write the parameters to the module?", "RID", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    // Check the new Alarm Time and Background check in ms: revision 2 takes the within time in s
                    if (((numMtmDetTime.Value * numMtmNumIncidents.Value) >= numMtmWithinTime.Value * (moduleRevision == 3 ? 1 : 1000) && numMtmWithinTime.Value > 0) ||
                        ((numCipDetTime.Value * numCipNumIncidents.Value) >= numCipWithinTime.Value * (moduleRevision == 3 ? 1 : 1000) && numCipWithinTime.Value > 0))
                    {
                        // Writing is refused when detection time times incidents reaches the
                        // within time, compared in ms; revision 2 within times are in seconds,
                        // hence the factor 1000. Example: 200 ms times 5 incidents is 1000 ms,
                        // which reaches a 1 s within time on revision 2, so nothing is written. A
                        // within time of 0 skips the check for that alarm.
                        MessageBox.Show(this, "Warning, the time within the alarm will occur (MTM or CIP), is larger then the 'Within Time'. Settings will not be saved to the module", "RID", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
					else
					{
						updateModule = true;
					}
				else
					MessageBox.Show(this, "Values Not written", "RID", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else if(activePage == 4)
			{
				// Saving is blocked until the scrollbar selection has been fetched, since moving
				// either bar sets NeedToGetLoggedData.
				if(NeedToGetLoggedData == true)
				{
					MessageBox.Show(this, "You have to press 'Get logged data from RID or File' first to update the selection", "RID", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}

				cmdGetLoggedDataFromFile.Enabled = false;
				lblFileSelected.Text = "";

				// The save uses timeFrom and the start value from the time scrollbar.
				Logger.SaveData(this, timeFrom, (uint)scrollTimeFrom.Value);
			}
		}
 
		/// <summary>
		/// The tooltip is sized for the image. Width is imageMargin plus the image width plus 20;
		/// height is at least the image height plus 20, with imageMargin added on top.
		/// </summary>
		private void toolTip1_Popup(object sender, PopupEventArgs e)
		{
			//Calculate size of tool tip
      
			int imageWidth = 20 + Resources.calculation_final.Width;
			int imageHeight = 20 + Resources.calculation_final.Height;
      
			int toolTipWidth = imageMargin + imageWidth;
			int toolTipHeight = e.ToolTipSize.Height;
			if(toolTipHeight < imageHeight)
				toolTipHeight = imageHeight;

			e.ToolTipSize = new Size(toolTipWidth, toolTipHeight + imageMargin); 

		}
 
		/// <summary>
		/// Owner-drawn: the default background and border are drawn, then the image is placed
		/// imageMargin from the top-left corner. No tooltip text is drawn.
		/// </summary>
		private void toolTip1_Draw(object sender, DrawToolTipEventArgs e)
		{
			e.DrawBackground();
			e.DrawBorder();

			//Draw the image
			Image image = Resources.calculation_final;
			e.Graphics.DrawImage(image, imageMargin, imageMargin);
		}

		/// <summary>
		/// Same sizing as toolTip1_Popup, with the same image.
		/// </summary>
		private void toolTipCalculations_Popup(object sender, PopupEventArgs e)
		{
			//Calculate size of tool tip
      
			int imageWidth = 20 + Resources.calculation_final.Width;
			int imageHeight = 20 + Resources.calculation_final.Height;
      
			int toolTipWidth = imageMargin + imageWidth;
			int toolTipHeight = e.ToolTipSize.Height;
			if(toolTipHeight < imageHeight)
				toolTipHeight = imageHeight;

			e.ToolTipSize = new Size(toolTipWidth, toolTipHeight + imageMargin);		
		}
		/// <summary>
		/// Same drawing as toolTip1_Draw.
		/// </summary>
		private void toolTipCalculations_Draw(object sender, DrawToolTipEventArgs e)
		{
			e.DrawBackground();
			e.DrawBorder();

			//Draw the image
			Image image = Resources.calculation_final;
			e.Graphics.DrawImage(image, imageMargin, imageMargin);
		}

        /// <summary>
        /// If the speed is in rpm and the angle in degrees, 6 × speed is degrees per second, so
        /// angle / (6 × speed) × 1000 gives ms. For example, 30 degrees at 100 rpm gives 30000 /
        /// 600 = 50 ms. The within time is the duration of the given revolutions: 60000 × 2 / 100 =
        /// 1200 ms for 2 revolutions at 100 rpm. Math.Round on decimal rounds midpoints to the even
        /// value.
        /// </summary>
        private void cmdCalculatorCalculateMtm_Click(object sender, EventArgs e)
        {
            lblCalculatedMinDetectionTimeMtm.Text = (Math.Round(((1000m * nudCriticalAngleMtm.Value) / (6m * nudRotationalSpeedMtm.Value)))).ToString() + " ms";
            lblCalculatedWithinTimeMtm.Text = (Math.Round((60000m * nudNumberOfRevolutionsMtm.Value) / (nudRotationalSpeedMtm.Value))).ToString() + " ms";
        }

		/// <summary>
		/// Copies the calculated values back by parsing the label texts with " ms" removed, so a
		/// label that was never calculated fails to parse and is reported. The two values are
		/// checked and reported separately, and a failure on the first does not stop the second.
		/// </summary>
		private void cmdAddToMtm_Click(object sender, EventArgs e)
		{
			bool errorOccured = false;
			int intMinDetTime;

            if ((Int32.TryParse(lblCalculatedMinDetectionTimeMtm.Text.Replace(" ms", ""), out intMinDetTime)))
            {
                if ((intMinDetTime >= numMtmDetTime.Minimum) && (intMinDetTime <= numMtmDetTime.Maximum))
                {
                    numMtmDetTime.Value = intMinDetTime;
                }
                else
                {
                    errorOccured = true;
                }
            }
            else
            {
                errorOccured = true;
            }

            if (errorOccured)
            {
                MessageBox.Show(this, "Minimum Detection Time value possible out of range or not set. Value not copied to MTM.", "RID", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            errorOccured = false;

			int intWithinTime;

            if (Int32.TryParse(lblCalculatedWithinTimeMtm.Text.Replace(" ms", ""), out intWithinTime))
            {
                // Revision 2 takes the within time in whole seconds. Adding 500 before dividing
                // rounds half up, so 1200 ms becomes 1 s and 1500 ms becomes 2 s, and anything
                // under 500 ms is raised to the 1 s minimum.
                if (moduleRevision == 2) // RID2
                {
                    intWithinTime += 500; //for rounding
                    intWithinTime = intWithinTime / 1000; //convert from msec to sec

                    //take care of min time of 1 sec
                    if (intWithinTime == 0)
                    {
                        intWithinTime = 1;
                    }
                }

                // The range check uses the control's own Minimum and Maximum, so the Value
                // assignment stays within what the control accepts.
                if ((intWithinTime >= numMtmWithinTime.Minimum) && (intWithinTime <= numMtmWithinTime.Maximum))
                {
                    numMtmWithinTime.Value = intWithinTime;
                }
                else
                {
                    errorOccured = true;
                }
            }
            else
            {
                errorOccured = true;
            }

            if (errorOccured)
            {
                MessageBox.Show(this, "Within Time value possible out of range or not set. Value not copied to MTM.", "RID", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
		}	

		/// <summary>
		/// Same formulas as cmdCalculatorCalculateMtm_Click, applied to the CIP inputs.
		/// </summary>
		private void cmdCalculatorCalculateCip_Click(object sender, EventArgs e)
		{
            lblCalculatedMinDetectionTimeCip.Text = (Math.Round(((1000m * nudCriticalAngleCip.Value) / (6m * nudRotationalSpeedCip.Value)))).ToString() + " ms";
            lblCalculatedWithinTimeCip.Text = (Math.Round((60000m * nudNumberOfRevolutionsCip.Value) / (nudRotationalSpeedCip.Value))).ToString() + " ms";
		}
	}
}
