/*
 * Copies calculated CIP timing values into the CIP inputs, colours the status bar by alarm state,
 * cancels a logger read, loads factory defaults into the parameter controls, and disposes the
 * form. The shared field moduleRevision decides how values are read and set: with revision 2 the
 * within-time inputs hold seconds, while the factory values for revision 3 use 5000 instead of 5.
 * Each handler only changes control values or flags. None of them talks to the module directly
 * here.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Servicetool
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Handles detection time and within time one after the other. A failure in either shows
        /// its own message and does not stop the other value from being copied.
        /// </summary>
        private void cmdAddToCip_Click(object sender, EventArgs e)
        {
            bool errorOccured = false;

            int calcDetTime;
            // The label is expected to read like "1200 ms", so stripping " ms" leaves 1200. The
            // value is taken only if it lies inside the control's Minimum..Maximum, because
            // setting NumericUpDown.Value outside that range throws ArgumentOutOfRangeException.
            if ((int.TryParse(lblCalculatedMinDetectionTimeCip.Text.Replace(" ms", ""), out calcDetTime) == true) &&
                (calcDetTime >= numCipDetTime.Minimum) &&
                (calcDetTime <= numCipDetTime.Maximum))
            {
                numCipDetTime.Value = calcDetTime;
            }
            else
            {
                errorOccured = true;
            }
            if (errorOccured == true)
            {
                MessageBox.Show(this, "Minimum Detection Time value possible out of range or not set. Value not copied to CIP.",
                    "RID", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Cleared again so a failed detection time does not also raise the within-time
            // message.
            errorOccured = false;

            int calcWithinTime;
            if ((int.TryParse(lblCalculatedWithinTimeCip.Text.Replace(" ms", ""), out calcWithinTime) == true))
            {
                // With revision 2 the within-time input holds whole seconds, while the label holds
                // milliseconds. Adding 500 before the integer divide rounds half up: 1499 becomes
                // 1, 1500 becomes 2, and 300 becomes 0, which is then raised to 1.
                if(moduleRevision == 2)
                {
                    calcWithinTime+= (1000 / 2); // round to the nearest full second
                    calcWithinTime /= 1000;
                    if(calcWithinTime==0)
                    {
                        calcWithinTime = 1; // set minimum values
                    }
                }

                // The range check runs after any conversion, so it compares the value in the
                // control's own units.
                if ((calcWithinTime >= numCipWithinTime.Minimum) &&
                    (calcWithinTime <= numCipWithinTime.Maximum))
                {
                    numCipWithinTime.Value = calcWithinTime;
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
            if (errorOccured == true)
            {
                MessageBox.Show(this, "Within Time value possible out of range or not set. Value not copied to CIP.",
                    "RID", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Maps an alarm state to colours and text for the status labels and the first cell of
        /// pnlStatusBorder. UNKNOWN and OK look the same: highlight backgrounds and empty text.
        /// Every alarm state turns the border cell and the device, version and mode labels red.
        /// Only the alarm cases and the default set lblAlarmStatus.ForeColor.
        /// </summary>
        void SetAlarmStatusBar(ALARM_STATUS_e alarmStatus)
        {
            switch (alarmStatus)
            {
                case ALARM_STATUS_e.ALARM_STATUS_UNKNOWN:

                    // GetControlFromPosition(0, 0) returns the control in column 0, row 0 of the
                    // panel, and that control is the one recoloured.
                    pnlStatusBorder.GetControlFromPosition(0, 0).BackColor = SystemColors.ButtonHighlight;
                    lblDeviceFound.BackColor = SystemColors.ButtonHighlight;
                    lblSwVersion.BackColor = SystemColors.ButtonHighlight;
                    lblHwVersion.BackColor = SystemColors.ButtonHighlight;
                    lblAlarmStatus.BackColor = SystemColors.ButtonHighlight;
                    lblMode.BackColor = SystemColors.ButtonHighlight;
                    lblAlarmStatus.Text = "";

                    break;

                case ALARM_STATUS_e.ALARM_STATUS_OK:

                    pnlStatusBorder.GetControlFromPosition(0, 0).BackColor = SystemColors.ButtonHighlight;
                    lblDeviceFound.BackColor = SystemColors.ButtonHighlight;
                    lblSwVersion.BackColor = SystemColors.ButtonHighlight;
                    lblHwVersion.BackColor = SystemColors.ButtonHighlight;
                    lblAlarmStatus.BackColor = SystemColors.ButtonHighlight;
                    lblMode.BackColor = SystemColors.ButtonHighlight;
                    lblAlarmStatus.Text = "";
                    break;

                case ALARM_STATUS_e.ALARM_STATUS_MTM:

                    pnlStatusBorder.GetControlFromPosition(0, 0).BackColor = Color.Red;
                    lblDeviceFound.BackColor = Color.Red;
                    lblSwVersion.BackColor = Color.Red;
                    lblHwVersion.BackColor = Color.Red;
                    // For MTM and CIP the alarm label keeps a light background and shows red text,
                    // so it stands out against the red labels around it.
                    lblAlarmStatus.BackColor = SystemColors.ButtonHighlight;
                    lblAlarmStatus.ForeColor = Color.Red;
                    lblMode.BackColor = Color.Red;
                    lblAlarmStatus.Text = "MTM Alarm";

                    break;
                case ALARM_STATUS_e.ALARM_STATUS_CIP:

                    pnlStatusBorder.GetControlFromPosition(0, 0).BackColor = Color.Red;
                    lblDeviceFound.BackColor = Color.Red;
                    lblSwVersion.BackColor = Color.Red;
                    lblHwVersion.BackColor = Color.Red;
                    lblAlarmStatus.BackColor = SystemColors.ButtonHighlight;
                    lblAlarmStatus.ForeColor = Color.Red;
                    lblMode.BackColor = Color.Red;
                    lblAlarmStatus.Text = "CIP Alarm";

                    break;

                case ALARM_STATUS_e.ALARM_STATUS_CONTAMINATION:

                    pnlStatusBorder.GetControlFromPosition(0, 0).BackColor = Color.Red;
                    lblDeviceFound.BackColor = Color.Red;
                    lblSwVersion.BackColor = Color.Red;
                    lblHwVersion.BackColor = Color.Red;
                    // Contamination uses an orange background and open loop a yellow one. Both use
                    // black text so the two non-red alarm backgrounds stay readable.
                    lblAlarmStatus.BackColor = Color.Orange;
                    lblAlarmStatus.ForeColor = Color.Black;
                    lblMode.BackColor = Color.Red;
                    lblAlarmStatus.Text = "Contamination";

                    break;
                case ALARM_STATUS_e.ALARM_STATUS_OPEN_LOOP:

                    pnlStatusBorder.GetControlFromPosition(0, 0).BackColor = Color.Red;
                    lblDeviceFound.BackColor = Color.Red;
                    lblSwVersion.BackColor = Color.Red;
                    lblHwVersion.BackColor = Color.Red;
                    lblAlarmStatus.BackColor = Color.Yellow;
                    lblAlarmStatus.ForeColor = Color.Black;
                    lblMode.BackColor = Color.Red;
                    lblAlarmStatus.Text = "Open Loop";

                    break;

                // Any other enum value resets the colours like OK but shows "Undefined" in black.
                default:
                    pnlStatusBorder.GetControlFromPosition(0, 0).BackColor = SystemColors.ButtonHighlight;
                    lblDeviceFound.BackColor = SystemColors.ButtonHighlight;
                    lblSwVersion.BackColor = SystemColors.ButtonHighlight;
                    lblHwVersion.BackColor = SystemColors.ButtonHighlight;
                    lblAlarmStatus.BackColor = SystemColors.ButtonHighlight;
                    lblAlarmStatus.ForeColor = Color.Black;
                    lblMode.BackColor = SystemColors.ButtonHighlight;
                    lblAlarmStatus.Text = "Undefined";
                    break;
            }
        }

        /// <summary>
        /// Clears getLoggerData and hides the progress bar together with the cancel button itself.
        /// </summary>
        private void cmdLoggerCancel_Click(object sender, EventArgs e)
        {
            getLoggerData = false;
            pgbRecordsToGo.Visible = false;
            cmdLoggerCancel.Visible = false;
        }

        private void cmdResetToFactorySettings_Click(object sender, EventArgs e)
        {
            // The reset happens only on Yes. Any other answer leaves every control unchanged.
            if (MessageBox.Show(this, "All parameters will now be reset to factory settings. Are you sure you want to proceed? Please note "+
            "that this action will use the 'Write to Module' function to apply the changes to the RID.", 
            "RID", MessageBoxButtons.YesNo, MessageBoxIcon.Information)==DialogResult.Yes)
            {
                // Revision 3 keeps within times in milliseconds (5000). It also uses a CIP level
                // of 10 and a contamination level of 1000.
                if (moduleRevision == 3)
                {
                    numMtmLevel.Value = 50;
                    numMtmDetTime.Value = 1000;
                    numMtmNumIncidents.Value = 3;
                    numMtmWithinTime.Value = 5000;
                    numCipLevel.Value = 10;
                    numCipDetTime.Value = 1000;
                    numCipNumIncidents.Value = 3;
                    numCipWithinTime.Value = 5000;
                    chkSwitchToCip.Checked = false;
                    numContaminationLevel.Value = 1000;
                    numContaminationDuration.Value = 60;
                    nudCurrentRangeLower.Value = 0;
                    nudCurrentRangeUpper.Value = 1000;
                    numOpenLoopTime.Value = 5000;
                    chkAutoReset.Checked = false;
                    numMtmRelTime.Value = 0;
                    numCipRelTime.Value = 0;
                    numContaminationRelTime.Value = 0;
                }
                else
                {
                    // For all other revisions the within times are 5, matching the seconds unit
                    // used for revision 2 in cmdAddToCip_Click. The CIP level is 25 and the
                    // contamination level is 2. Each assignment throws if the value lies outside
                    // that control's configured range.
                    numMtmLevel.Value = 50;
                    numMtmDetTime.Value = 1000;
                    numMtmNumIncidents.Value = 3;
                    numMtmWithinTime.Value = 5;
                    numCipLevel.Value = 25;
                    numCipDetTime.Value = 1000;
                    numCipNumIncidents.Value = 3;
                    numCipWithinTime.Value = 5;
                    chkSwitchToCip.Checked = false;
                    numContaminationLevel.Value = 2;
                    numContaminationDuration.Value = 60;
                    nudCurrentRangeLower.Value = 0;
                    nudCurrentRangeUpper.Value = 1000;
                    numOpenLoopTime.Value = 5000;
                    chkAutoReset.Checked = false;
                    numMtmRelTime.Value = 0;
                    numCipRelTime.Value = 0;
                    numContaminationRelTime.Value = 0;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and may be null. Managed objects are
            // released only when disposing is true, and the base Form cleanup runs in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
