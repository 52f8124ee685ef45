using System;
using System.Drawing;
using System.Windows.Forms;

namespace Servicetool
{
	public partial class frmMain : Form
	{
		/// <summary>
		/// Lays out CIP, contamination, logger and settings tabs.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.label32.AutoSize = true;
			this.label32.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label32.Location = new Point(3, 18);
			this.label32.Margin = new Padding(3, 18, 3, 0);
			this.label32.Name = "label32";
			this.label32.Size = new Size(70, 14);
			this.label32.TabIndex = 2;
			this.label32.Text = "Within time";
			this.pnlCipCalcCriticalAngle.ColumnCount = 2;
			this.pnlCipCalcCriticalAngle.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 75.65218f));
			this.pnlCipCalcCriticalAngle.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.34783f));
			this.pnlCipCalcCriticalAngle.Controls.Add(this.nudCriticalAngleCip, 0, 0);
			this.pnlCipCalcCriticalAngle.Controls.Add(this.label33, 0, 0);
			this.pnlCipCalcCriticalAngle.Dock = DockStyle.Fill;
			this.pnlCipCalcCriticalAngle.Location = new Point(1, 52);
			this.pnlCipCalcCriticalAngle.Margin = new Padding(0);
			this.pnlCipCalcCriticalAngle.Name = "pnlCipCalcCriticalAngle";
			this.pnlCipCalcCriticalAngle.RowCount = 1;
			this.pnlCipCalcCriticalAngle.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.pnlCipCalcCriticalAngle.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.pnlCipCalcCriticalAngle.Size = new Size(345, 50);
			this.pnlCipCalcCriticalAngle.TabIndex = 2;
			this.nudCriticalAngleCip.Location = new Point(263, 18);
			this.nudCriticalAngleCip.Margin = new Padding(3, 18, 3, 3);
			this.nudCriticalAngleCip.Maximum = new decimal(new int[]
			{
				360,
				0,
				0,
				0
			});
			this.nudCriticalAngleCip.Name = "nudCriticalAngleCip";
			this.nudCriticalAngleCip.Size = new Size(66, 20);
			this.nudCriticalAngleCip.TabIndex = 3;
			this.nudCriticalAngleCip.Value = new decimal(new int[]
			{
				36,
				0,
				0,
				0
			});
			this.label33.AutoSize = true;
			this.label33.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label33.Location = new Point(3, 18);
			this.label33.Margin = new Padding(3, 18, 3, 0);
			this.label33.Name = "label33";
			this.label33.Size = new Size(109, 14);
			this.label33.TabIndex = 2;
			this.label33.Text = "Critical angle [deg]";
			this.pnlCipCalcMinimumDetectionTime.ColumnCount = 2;
			this.pnlCipCalcMinimumDetectionTime.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 77.16763f));
			this.pnlCipCalcMinimumDetectionTime.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22.83237f));
			this.pnlCipCalcMinimumDetectionTime.Controls.Add(this.lblCalculatedMinDetectionTimeCip, 0, 0);
			this.pnlCipCalcMinimumDetectionTime.Controls.Add(this.label35, 0, 0);
			this.pnlCipCalcMinimumDetectionTime.Location = new Point(347, 1);
			this.pnlCipCalcMinimumDetectionTime.Margin = new Padding(0);
			this.pnlCipCalcMinimumDetectionTime.Name = "pnlCipCalcMinimumDetectionTime";
			this.pnlCipCalcMinimumDetectionTime.RowCount = 1;
			this.pnlCipCalcMinimumDetectionTime.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.pnlCipCalcMinimumDetectionTime.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.pnlCipCalcMinimumDetectionTime.Size = new Size(347, 50);
			this.pnlCipCalcMinimumDetectionTime.TabIndex = 1;
			this.lblCalculatedMinDetectionTimeCip.AutoSize = true;
			this.lblCalculatedMinDetectionTimeCip.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblCalculatedMinDetectionTimeCip.Location = new Point(270, 18);
			this.lblCalculatedMinDetectionTimeCip.Margin = new Padding(3, 18, 3, 3);
			this.lblCalculatedMinDetectionTimeCip.Name = "lblCalculatedMinDetectionTimeCip";
			this.lblCalculatedMinDetectionTimeCip.Size = new Size(35, 13);
			this.lblCalculatedMinDetectionTimeCip.TabIndex = 3;
			this.lblCalculatedMinDetectionTimeCip.Text = "... ms";
			this.label35.AutoSize = true;
			this.label35.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label35.Location = new Point(3, 18);
			this.label35.Margin = new Padding(3, 18, 3, 0);
			this.label35.Name = "label35";
			this.label35.Size = new Size(139, 14);
			this.label35.TabIndex = 2;
			this.label35.Text = "Minimum detection time";
			this.pnlCipCalcRotationalSpeed.ColumnCount = 2;
			this.pnlCipCalcRotationalSpeed.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 75.65218f));
			this.pnlCipCalcRotationalSpeed.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 24.34783f));
			this.pnlCipCalcRotationalSpeed.Controls.Add(this.nudRotationalSpeedCip, 0, 0);
			this.pnlCipCalcRotationalSpeed.Controls.Add(this.label36, 0, 0);
			this.pnlCipCalcRotationalSpeed.Dock = DockStyle.Fill;
			this.pnlCipCalcRotationalSpeed.Location = new Point(1, 1);
			this.pnlCipCalcRotationalSpeed.Margin = new Padding(0);
			this.pnlCipCalcRotationalSpeed.Name = "pnlCipCalcRotationalSpeed";
			this.pnlCipCalcRotationalSpeed.RowCount = 1;
			this.pnlCipCalcRotationalSpeed.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.pnlCipCalcRotationalSpeed.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.pnlCipCalcRotationalSpeed.Size = new Size(345, 50);
			this.pnlCipCalcRotationalSpeed.TabIndex = 0;
			this.nudRotationalSpeedCip.Location = new Point(263, 18);
			this.nudRotationalSpeedCip.Margin = new Padding(3, 18, 3, 3);
			this.nudRotationalSpeedCip.Maximum = new decimal(new int[]
			{
				99,
				0,
				0,
				0
			});
			this.nudRotationalSpeedCip.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.nudRotationalSpeedCip.Name = "nudRotationalSpeedCip";
			this.nudRotationalSpeedCip.Size = new Size(66, 20);
			this.nudRotationalSpeedCip.TabIndex = 3;
			this.nudRotationalSpeedCip.Value = new decimal(new int[]
			{
				20,
				0,
				0,
				0
			});
			this.label36.AutoSize = true;
			this.label36.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label36.Location = new Point(3, 18);
			this.label36.Margin = new Padding(3, 18, 3, 0);
			this.label36.Name = "label36";
			this.label36.Size = new Size(133, 14);
			this.label36.TabIndex = 2;
			this.label36.Text = "Rotational speed [rpm]";
			this.pnlCipCalculatorBorder2.ColumnCount = 3;
			this.pnlCip.SetColumnSpan(this.pnlCipCalculatorBorder2, 2);
			this.pnlCipCalculatorBorder2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 118f));
			this.pnlCipCalculatorBorder2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 232f));
			this.pnlCipCalculatorBorder2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 355f));
			this.pnlCipCalculatorBorder2.Controls.Add(this.cmdAddToCip, 0, 0);
			this.pnlCipCalculatorBorder2.Controls.Add(this.cmdCalculatorCalculateCip, 0, 0);
			this.pnlCipCalculatorBorder2.Controls.Add(this.pnlSwitchToCip, 2, 0);
			this.pnlCipCalculatorBorder2.Location = new Point(3, 372);
			this.pnlCipCalculatorBorder2.Name = "pnlCipCalculatorBorder2";
			this.pnlCipCalculatorBorder2.RowCount = 1;
			this.pnlCipCalculatorBorder2.RowStyles.Add(new RowStyle(SizeType.Absolute, 100f));
			this.pnlCipCalculatorBorder2.RowStyles.Add(new RowStyle(SizeType.Absolute, 100f));
			this.pnlCipCalculatorBorder2.Size = new Size(705, 97);
			this.pnlCipCalculatorBorder2.TabIndex = 15;
			this.cmdAddToCip.BackColor = SystemColors.Control;
			this.cmdAddToCip.FlatStyle = FlatStyle.Flat;
			this.cmdAddToCip.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdAddToCip.ForeColor = SystemColors.ControlText;
			this.cmdAddToCip.Location = new Point(118, 10);
			this.cmdAddToCip.Margin = new Padding(0, 10, 0, 0);
			this.cmdAddToCip.Name = "cmdAddToCip";
			this.cmdAddToCip.Size = new Size(170, 30);
			this.cmdAddToCip.TabIndex = 6;
			this.cmdAddToCip.Text = "Apply calculated values";
			this.cmdAddToCip.UseVisualStyleBackColor = false;
			this.cmdAddToCip.Click += new EventHandler(this.cmdAddToCip_Click);
			this.cmdCalculatorCalculateCip.BackColor = SystemColors.Control;
			this.cmdCalculatorCalculateCip.FlatStyle = FlatStyle.Flat;
			this.cmdCalculatorCalculateCip.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdCalculatorCalculateCip.ForeColor = SystemColors.ControlText;
			this.cmdCalculatorCalculateCip.Location = new Point(0, 10);
			this.cmdCalculatorCalculateCip.Margin = new Padding(0, 10, 0, 0);
			this.cmdCalculatorCalculateCip.Name = "cmdCalculatorCalculateCip";
			this.cmdCalculatorCalculateCip.Size = new Size(110, 30);
			this.cmdCalculatorCalculateCip.TabIndex = 5;
			this.cmdCalculatorCalculateCip.Text = "Calculate";
			this.cmdCalculatorCalculateCip.UseVisualStyleBackColor = false;
			this.cmdCalculatorCalculateCip.Click += new EventHandler(this.cmdCalculatorCalculateCip_Click);
			this.pnlSwitchToCip.ColumnCount = 1;
			this.pnlSwitchToCip.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.pnlSwitchToCip.Controls.Add(this.chkSwitchToCip, 0, 0);
			this.pnlSwitchToCip.Controls.Add(this.lblActivateCipMode, 0, 1);
			this.pnlSwitchToCip.Location = new Point(353, 3);
			this.pnlSwitchToCip.Name = "pnlSwitchToCip";
			this.pnlSwitchToCip.RowCount = 2;
			this.pnlSwitchToCip.RowStyles.Add(new RowStyle(SizeType.Percent, 56.60378f));
			this.pnlSwitchToCip.RowStyles.Add(new RowStyle(SizeType.Percent, 43.39622f));
			this.pnlSwitchToCip.Size = new Size(349, 75);
			this.pnlSwitchToCip.TabIndex = 5;
			this.chkSwitchToCip.AutoSize = true;
			this.chkSwitchToCip.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.chkSwitchToCip.Location = new Point(3, 20);
			this.chkSwitchToCip.Margin = new Padding(3, 20, 3, 3);
			this.chkSwitchToCip.Name = "chkSwitchToCip";
			this.chkSwitchToCip.Size = new Size(140, 18);
			this.chkSwitchToCip.TabIndex = 13;
			this.chkSwitchToCip.Text = "Activate CIP mode";
			this.chkSwitchToCip.UseVisualStyleBackColor = true;
			this.lblActivateCipMode.AutoSize = true;
			this.lblActivateCipMode.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblActivateCipMode.Location = new Point(3, 45);
			this.lblActivateCipMode.Margin = new Padding(3, 3, 3, 0);
			this.lblActivateCipMode.Name = "lblActivateCipMode";
			this.lblActivateCipMode.Size = new Size(327, 13);
			this.lblActivateCipMode.TabIndex = 5;
			this.lblActivateCipMode.Text = "Do NOT use this function simultaneously with the 24VDC CIP input.";
			this.tableLayoutPanel24.ColumnCount = 2;
			this.tableLayoutPanel24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel24.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel24.Controls.Add(this.lblLearnMoreAboutCalcCip, 1, 0);
			this.tableLayoutPanel24.Controls.Add(this.label38, 0, 0);
			this.tableLayoutPanel24.Location = new Point(3, 152);
			this.tableLayoutPanel24.Name = "tableLayoutPanel24";
			this.tableLayoutPanel24.RowCount = 1;
			this.tableLayoutPanel24.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel24.Size = new Size(349, 57);
			this.tableLayoutPanel24.TabIndex = 16;
			this.lblLearnMoreAboutCalcCip.Anchor = AnchorStyles.Left;
			this.lblLearnMoreAboutCalcCip.AutoSize = true;
			this.lblLearnMoreAboutCalcCip.Font = new Font("Tahoma", 9f, FontStyle.Underline, GraphicsUnit.Point, 0);
			this.lblLearnMoreAboutCalcCip.Location = new Point(177, 34);
			this.lblLearnMoreAboutCalcCip.Margin = new Padding(3, 25, 3, 0);
			this.lblLearnMoreAboutCalcCip.Name = "lblLearnMoreAboutCalcCip";
			this.lblLearnMoreAboutCalcCip.Size = new Size(165, 14);
			this.lblLearnMoreAboutCalcCip.TabIndex = 7;
			this.lblLearnMoreAboutCalcCip.Text = "Learn more about calculation";
			this.toolTipCalculations.SetToolTip(this.lblLearnMoreAboutCalcCip, "Deze tekst wordt niet afgedrukt");
			this.label38.Anchor = AnchorStyles.Left;
			this.label38.AutoSize = true;
			this.label38.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label38.Location = new Point(3, 34);
			this.label38.Margin = new Padding(3, 25, 3, 0);
			this.label38.Name = "label38";
			this.label38.Size = new Size(68, 14);
			this.label38.TabIndex = 13;
			this.label38.Text = "Calculator";
			this.tabContamination.Controls.Add(this.pnlContamination);
			this.tabContamination.Location = new Point(4, 22);
			this.tabContamination.Name = "tabContamination";
			this.tabContamination.Padding = new Padding(3);
			this.tabContamination.Size = new Size(717, 478);
			this.tabContamination.TabIndex = 3;
			this.tabContamination.Text = "Contamination";
			this.tabContamination.UseVisualStyleBackColor = true;
			this.pnlContamination.ColumnCount = 1;
			this.pnlContamination.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.pnlContamination.Controls.Add(this.label41, 0, 0);
			this.pnlContamination.Controls.Add(this.pnlContAlarmDefinitionBorder, 0, 1);
			this.pnlContamination.Dock = DockStyle.Fill;
			this.pnlContamination.Location = new Point(3, 3);
			this.pnlContamination.Name = "pnlContamination";
			this.pnlContamination.RowCount = 6;
			this.pnlContamination.RowStyles.Add(new RowStyle(SizeType.Absolute, 40f));
			this.pnlContamination.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.pnlContamination.RowStyles.Add(new RowStyle(SizeType.Absolute, 59f));
			this.pnlContamination.RowStyles.Add(new RowStyle(SizeType.Absolute, 39f));
			this.pnlContamination.RowStyles.Add(new RowStyle(SizeType.Absolute, 156f));
			this.pnlContamination.RowStyles.Add(new RowStyle(SizeType.Absolute, 22f));
			this.pnlContamination.Size = new Size(711, 472);
			this.pnlContamination.TabIndex = 3;
			this.label41.AutoSize = true;
			this.label41.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label41.Location = new Point(3, 10);
			this.label41.Margin = new Padding(3, 10, 3, 0);
			this.label41.Name = "label41";
			this.label41.Padding = new Padding(0, 10, 0, 0);
			this.label41.Size = new Size(105, 24);
			this.label41.TabIndex = 6;
			this.label41.Text = "Alarm definition";
			this.pnlContAlarmDefinitionBorder.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			this.pnlContAlarmDefinitionBorder.ColumnCount = 1;
			this.pnlContAlarmDefinitionBorder.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.pnlContAlarmDefinitionBorder.Controls.Add(this.pnlContMinimumDuration, 0, 1);
			this.pnlContAlarmDefinitionBorder.Controls.Add(this.pnlContDetectionLevel, 0, 0);
			this.pnlContAlarmDefinitionBorder.Location = new Point(0, 40);
			this.pnlContAlarmDefinitionBorder.Margin = new Padding(0);
			this.pnlContAlarmDefinitionBorder.Name = "pnlContAlarmDefinitionBorder";
			this.pnlContAlarmDefinitionBorder.RowCount = 2;
			this.pnlContamination.SetRowSpan(this.pnlContAlarmDefinitionBorder, 2);
			this.pnlContAlarmDefinitionBorder.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.pnlContAlarmDefinitionBorder.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.pnlContAlarmDefinitionBorder.Size = new Size(691, 107);
			this.pnlContAlarmDefinitionBorder.TabIndex = 9;
			this.pnlContMinimumDuration.ColumnCount = 2;
			this.pnlContMinimumDuration.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 259f));
			this.pnlContMinimumDuration.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 79f));
			this.pnlContMinimumDuration.Controls.Add(this.label43, 0, 0);
			this.pnlContMinimumDuration.Controls.Add(this.numContaminationDuration, 1, 0);
			this.pnlContMinimumDuration.Location = new Point(1, 52);
			this.pnlContMinimumDuration.Margin = new Padding(0);
			this.pnlContMinimumDuration.Name = "pnlContMinimumDuration";
			this.pnlContMinimumDuration.RowCount = 1;
			this.pnlContMinimumDuration.RowStyles.Add(new RowStyle(SizeType.Absolute, 54f));
			this.pnlContMinimumDuration.RowStyles.Add(new RowStyle(SizeType.Absolute, 54f));
			this.pnlContMinimumDuration.Size = new Size(338, 54);
			this.pnlContMinimumDuration.TabIndex = 9;
			this.label43.AutoSize = true;
			this.label43.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label43.Location = new Point(3, 18);
			this.label43.Margin = new Padding(3, 18, 3, 0);
			this.label43.Name = "label43";
			this.label43.Size = new Size(122, 14);
			this.label43.TabIndex = 1;
			this.label43.Text = "Minimum duration [s]";
			this.numContaminationDuration.Location = new Point(262, 18);
			this.numContaminationDuration.Margin = new Padding(3, 18, 3, 3);
			this.numContaminationDuration.Maximum = new decimal(new int[]
			{
				600,
				0,
				0,
				0
			});
			this.numContaminationDuration.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.numContaminationDuration.Name = "numContaminationDuration";
			this.numContaminationDuration.Size = new Size(66, 20);
			this.numContaminationDuration.TabIndex = 2;
			this.numContaminationDuration.Value = new decimal(new int[]
			{
				60,
				0,
				0,
				0
			});
			this.pnlContDetectionLevel.ColumnCount = 2;
			this.pnlContDetectionLevel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 259f));
			this.pnlContDetectionLevel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 79f));
			this.pnlContDetectionLevel.Controls.Add(this.lblContaminationLevelUnits, 0, 0);
			this.pnlContDetectionLevel.Controls.Add(this.numContaminationLevel, 1, 0);
			this.pnlContDetectionLevel.Location = new Point(1, 1);
			this.pnlContDetectionLevel.Margin = new Padding(0);
			this.pnlContDetectionLevel.Name = "pnlContDetectionLevel";
			this.pnlContDetectionLevel.RowCount = 1;
			this.pnlContDetectionLevel.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.pnlContDetectionLevel.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.pnlContDetectionLevel.Size = new Size(338, 50);
			this.pnlContDetectionLevel.TabIndex = 8;
			this.lblContaminationLevelUnits.AutoSize = true;
			this.lblContaminationLevelUnits.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblContaminationLevelUnits.Location = new Point(3, 18);
			this.lblContaminationLevelUnits.Margin = new Padding(3, 18, 3, 0);
			this.lblContaminationLevelUnits.Name = "lblContaminationLevelUnits";
			this.lblContaminationLevelUnits.Size = new Size(111, 14);
			this.lblContaminationLevelUnits.TabIndex = 1;
			this.lblContaminationLevelUnits.Text = "Detection level [Ω]";
			this.numContaminationLevel.Location = new Point(262, 18);
			this.numContaminationLevel.Margin = new Padding(3, 18, 3, 3);
			this.numContaminationLevel.Maximum = new decimal(new int[]
			{
				10000,
				0,
				0,
				0
			});
			this.numContaminationLevel.Minimum = new decimal(new int[]
			{
				100,
				0,
				0,
				0
			});
			this.numContaminationLevel.Name = "numContaminationLevel";
			this.numContaminationLevel.Size = new Size(66, 20);
			this.numContaminationLevel.TabIndex = 2;
			this.numContaminationLevel.Value = new decimal(new int[]
			{
				1000,
				0,
				0,
				0
			});
			this.tabLoggerData.Controls.Add(this.pnlLogger);
			this.tabLoggerData.Location = new Point(4, 22);
			this.tabLoggerData.Name = "tabLoggerData";
			this.tabLoggerData.Padding = new Padding(3);
			this.tabLoggerData.Size = new Size(717, 478);
			this.tabLoggerData.TabIndex = 4;
			this.tabLoggerData.Text = "Logger data";
			this.tabLoggerData.UseVisualStyleBackColor = true;
			this.pnlLogger.ColumnCount = 2;
			this.pnlLogger.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70.04219f));
			this.pnlLogger.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 29.95781f));
			this.pnlLogger.Controls.Add(this.lblTotalTime, 0, 3);
			this.pnlLogger.Controls.Add(this.zg1, 0, 0);
			this.pnlLogger.Controls.Add(this.pnlLoggerHowToUse, 0, 1);
			this.pnlLogger.Controls.Add(this.pnlLoggerUpdateSelection, 1, 1);
			this.pnlLogger.Controls.Add(this.pnlLoggerScroll, 0, 2);
			this.pnlLogger.Controls.Add(this.tableLayoutPanel23, 0, 5);
			this.pnlLogger.Controls.Add(this.lblFileSelected, 0, 4);
			this.pnlLogger.Controls.Add(this.pgbRecordsToGo, 1, 4);
			this.pnlLogger.Controls.Add(this.cmdLoggerCancel, 1, 5);
			this.pnlLogger.Location = new Point(3, 3);
			this.pnlLogger.Name = "pnlLogger";
			this.pnlLogger.RowCount = 6;
			this.pnlLogger.RowStyles.Add(new RowStyle(SizeType.Absolute, 219f));
			this.pnlLogger.RowStyles.Add(new RowStyle(SizeType.Absolute, 93f));
			this.pnlLogger.RowStyles.Add(new RowStyle(SizeType.Absolute, 64f));
			this.pnlLogger.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.pnlLogger.RowStyles.Add(new RowStyle(SizeType.Absolute, 23f));
			this.pnlLogger.RowStyles.Add(new RowStyle(SizeType.Absolute, 12f));
			this.pnlLogger.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
			this.pnlLogger.Size = new Size(711, 472);
			this.pnlLogger.TabIndex = 3;
			this.lblTotalTime.AutoSize = true;
			this.lblTotalTime.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblTotalTime.Location = new Point(3, 379);
			this.lblTotalTime.Margin = new Padding(3, 3, 3, 0);
			this.lblTotalTime.MaximumSize = new Size(350, 50);
			this.lblTotalTime.Name = "lblTotalTime";
			this.lblTotalTime.Size = new Size(139, 14);
			this.lblTotalTime.TabIndex = 91;
			this.lblTotalTime.Text = "Total time: 0d 00:00:00";
			this.pnlLogger.SetColumnSpan(this.zg1, 2);
			this.zg1.EditButtons = MouseButtons.Left;
			this.zg1.Location = new Point(4, 4);
			this.zg1.Margin = new Padding(4);
			this.zg1.Name = "zg1";
			this.zg1.PanModifierKeys = Keys.Shift;
			this.zg1.ScrollGrace = 0.0;
			this.zg1.ScrollMaxX = 0.0;
			this.zg1.ScrollMaxY = 0.0;
			this.zg1.ScrollMaxY2 = 0.0;
			this.zg1.ScrollMinX = 0.0;
			this.zg1.ScrollMinY = 0.0;
			this.zg1.ScrollMinY2 = 0.0;
			this.zg1.Size = new Size(703, 211);
			this.zg1.TabIndex = 84;
			this.pnlLoggerHowToUse.ColumnCount = 1;
			this.pnlLoggerHowToUse.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.pnlLoggerHowToUse.Controls.Add(this.label67, 0, 3);
			this.pnlLoggerHowToUse.Controls.Add(this.label64, 0, 2);
			this.pnlLoggerHowToUse.Controls.Add(this.label65, 0, 1);
			this.pnlLoggerHowToUse.Controls.Add(this.label66, 0, 0);
			this.pnlLoggerHowToUse.Location = new Point(3, 222);
			this.pnlLoggerHowToUse.Name = "pnlLoggerHowToUse";
			this.pnlLoggerHowToUse.RowCount = 4;
			this.pnlLoggerHowToUse.RowStyles.Add(new RowStyle(SizeType.Absolute, 18f));
			this.pnlLoggerHowToUse.RowStyles.Add(new RowStyle(SizeType.Absolute, 18f));
			this.pnlLoggerHowToUse.RowStyles.Add(new RowStyle(SizeType.Absolute, 18f));
			this.pnlLoggerHowToUse.RowStyles.Add(new RowStyle(SizeType.Absolute, 10f));
			this.pnlLoggerHowToUse.Size = new Size(491, 87);
			this.pnlLoggerHowToUse.TabIndex = 85;
			this.label67.AutoSize = true;
			this.label67.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label67.Location = new Point(3, 57);
			this.label67.Margin = new Padding(3, 3, 3, 0);
			this.label67.MaximumSize = new Size(350, 50);
			this.label67.Name = "label67";
			this.label67.Size = new Size(268, 14);
			this.label67.TabIndex = 14;
			this.label67.Text = "3. Press 'Get logged data from RID or from file'.";
			this.label64.AutoSize = true;
			this.label64.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label64.Location = new Point(3, 39);
			this.label64.Margin = new Padding(3, 3, 3, 0);
			this.label64.MaximumSize = new Size(350, 50);
			this.label64.Name = "label64";
			this.label64.Size = new Size(325, 14);
			this.label64.TabIndex = 13;
			this.label64.Text = "2. Adjust Start and End slider to select the desired range.";
			this.label65.AutoSize = true;
			this.label65.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label65.Location = new Point(3, 21);
			this.label65.Margin = new Padding(3, 3, 3, 0);
			this.label65.MaximumSize = new Size(500, 50);
			this.label65.Name = "label65";
			this.label65.Size = new Size(474, 14);
			this.label65.TabIndex = 12;
			this.label65.Text = "1. Select one of the 'Update Buttons' to retrieve Start and End position of the data.";
			this.label66.AutoSize = true;
			this.label66.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label66.Location = new Point(3, 3);
			this.label66.Margin = new Padding(3, 3, 3, 0);
			this.label66.MaximumSize = new Size(350, 50);
			this.label66.Name = "label66";
			this.label66.Size = new Size(178, 14);
			this.label66.TabIndex = 11;
			this.label66.Text = "How to use the data logger";
			this.pnlLoggerUpdateSelection.ColumnCount = 1;
			this.pnlLoggerUpdateSelection.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.pnlLoggerUpdateSelection.Controls.Add(this.cmdUpdateFromFile, 0, 1);
			this.pnlLoggerUpdateSelection.Controls.Add(this.cmdUpdate, 0, 0);
			this.pnlLoggerUpdateSelection.Location = new Point(500, 222);
			this.pnlLoggerUpdateSelection.Name = "pnlLoggerUpdateSelection";
			this.pnlLoggerUpdateSelection.RowCount = 2;
			this.pnlLoggerUpdateSelection.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.pnlLoggerUpdateSelection.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.pnlLoggerUpdateSelection.Size = new Size(208, 87);
			this.pnlLoggerUpdateSelection.TabIndex = 87;
			this.cmdUpdateFromFile.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cmdUpdateFromFile.BackColor = SystemColors.Control;
			this.cmdUpdateFromFile.FlatStyle = FlatStyle.Flat;
			this.cmdUpdateFromFile.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdUpdateFromFile.ForeColor = SystemColors.ControlText;
			this.cmdUpdateFromFile.Location = new Point(15, 53);
			this.cmdUpdateFromFile.Margin = new Padding(0, 10, 0, 0);
			this.cmdUpdateFromFile.Name = "cmdUpdateFromFile";
			this.cmdUpdateFromFile.Size = new Size(193, 30);
			this.cmdUpdateFromFile.TabIndex = 87;
			this.cmdUpdateFromFile.Text = "Update selection from file";
			this.cmdUpdateFromFile.UseVisualStyleBackColor = false;
			this.cmdUpdateFromFile.Click += new EventHandler(this.cmdUpdateFromFile_Click);
			this.cmdUpdate.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cmdUpdate.BackColor = SystemColors.Control;
			this.cmdUpdate.FlatStyle = FlatStyle.Flat;
			this.cmdUpdate.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdUpdate.ForeColor = SystemColors.ControlText;
			this.cmdUpdate.Location = new Point(15, 10);
			this.cmdUpdate.Margin = new Padding(0, 10, 0, 0);
			this.cmdUpdate.Name = "cmdUpdate";
			this.cmdUpdate.Size = new Size(193, 30);
			this.cmdUpdate.TabIndex = 86;
			this.cmdUpdate.Text = "Update selection from RID";
			this.cmdUpdate.UseVisualStyleBackColor = false;
			this.cmdUpdate.Click += new EventHandler(this.cmdUpdate_Click);
			this.pnlLoggerScroll.ColumnCount = 3;
			this.pnlLogger.SetColumnSpan(this.pnlLoggerScroll, 2);
			this.pnlLoggerScroll.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.pnlLoggerScroll.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 510f));
			this.pnlLoggerScroll.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 146f));
			this.pnlLoggerScroll.Controls.Add(this.label71, 0, 1);
			this.pnlLoggerScroll.Controls.Add(this.lblPeriod, 2, 1);
			this.pnlLoggerScroll.Controls.Add(this.scrollTimeFrom, 1, 0);
			this.pnlLoggerScroll.Controls.Add(this.scrollPeriod, 1, 1);
			this.pnlLoggerScroll.Controls.Add(this.label69, 0, 0);
			this.pnlLoggerScroll.Controls.Add(this.lblTimeFrom, 2, 0);
			this.pnlLoggerScroll.Location = new Point(3, 315);
			this.pnlLoggerScroll.Name = "pnlLoggerScroll";
			this.pnlLoggerScroll.RowCount = 2;
			this.pnlLoggerScroll.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.pnlLoggerScroll.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.pnlLoggerScroll.Size = new Size(704, 58);
			this.pnlLoggerScroll.TabIndex = 88;
			this.label71.AutoSize = true;
			this.label71.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label71.Location = new Point(3, 32);
			this.label71.Margin = new Padding(3, 3, 3, 0);
			this.label71.MaximumSize = new Size(350, 50);
			this.label71.Name = "label71";
			this.label71.Size = new Size(28, 14);
			this.label71.TabIndex = 91;
			this.label71.Text = "End";
			this.lblPeriod.AutoSize = true;
			this.lblPeriod.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblPeriod.Location = new Point(561, 32);
			this.lblPeriod.Margin = new Padding(3, 3, 3, 0);
			this.lblPeriod.MaximumSize = new Size(350, 50);
			this.lblPeriod.Name = "lblPeriod";
			this.lblPeriod.Size = new Size(111, 14);
			this.lblPeriod.TabIndex = 90;
			this.lblPeriod.Text = "00-00-00 00:00:00";
			this.scrollTimeFrom.LargeChange = 1;
			this.scrollTimeFrom.Location = new Point(48, 0);
			this.scrollTimeFrom.Maximum = 0;
			this.scrollTimeFrom.Name = "scrollTimeFrom";
			this.scrollTimeFrom.Size = new Size(510, 18);
			this.scrollTimeFrom.TabIndex = 86;
			this.scrollTimeFrom.Scroll += new ScrollEventHandler(this.scrollTimeFrom_Scroll);
			this.scrollTimeFrom.ValueChanged += new EventHandler(this.scrollTimeFrom_ValueChanged);
			this.scrollPeriod.Location = new Point(48, 29);
			this.scrollPeriod.Name = "scrollPeriod";
			this.scrollPeriod.Size = new Size(510, 18);
			this.scrollPeriod.TabIndex = 87;
			this.scrollPeriod.Scroll += new ScrollEventHandler(this.scrollPeriod_Scroll);
			this.scrollPeriod.ValueChanged += new EventHandler(this.scrollPeriod_ValueChanged);
			this.label69.AutoSize = true;
			this.label69.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label69.Location = new Point(3, 3);
			this.label69.Margin = new Padding(3, 3, 3, 0);
			this.label69.MaximumSize = new Size(350, 50);
			this.label69.Name = "label69";
			this.label69.Size = new Size(34, 14);
			this.label69.TabIndex = 89;
			this.label69.Text = "Start";
			this.lblTimeFrom.AutoSize = true;
			this.lblTimeFrom.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblTimeFrom.Location = new Point(561, 3);
			this.lblTimeFrom.Margin = new Padding(3, 3, 3, 0);
			this.lblTimeFrom.MaximumSize = new Size(350, 50);
			this.lblTimeFrom.Name = "lblTimeFrom";
			this.lblTimeFrom.Size = new Size(111, 14);
			this.lblTimeFrom.TabIndex = 88;
			this.lblTimeFrom.Text = "00-00-00 00:00:00";
			this.tableLayoutPanel23.ColumnCount = 2;
			this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45.47677f));
			this.tableLayoutPanel23.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 54.52323f));
			this.tableLayoutPanel23.Controls.Add(this.cmdGetLoggedDataFromFile, 1, 0);
			this.tableLayoutPanel23.Controls.Add(this.cmdGetRecords, 0, 0);
			this.tableLayoutPanel23.Location = new Point(3, 432);
			this.tableLayoutPanel23.Name = "tableLayoutPanel23";
			this.tableLayoutPanel23.RowCount = 1;
			this.tableLayoutPanel23.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel23.Size = new Size(479, 37);
			this.tableLayoutPanel23.TabIndex = 93;
			this.cmdGetLoggedDataFromFile.BackColor = SystemColors.Control;
			this.cmdGetLoggedDataFromFile.Enabled = false;
			this.cmdGetLoggedDataFromFile.FlatStyle = FlatStyle.Flat;
			this.cmdGetLoggedDataFromFile.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdGetLoggedDataFromFile.ForeColor = SystemColors.ControlText;
			this.cmdGetLoggedDataFromFile.Location = new Point(217, 10);
			this.cmdGetLoggedDataFromFile.Margin = new Padding(0, 10, 0, 0);
			this.cmdGetLoggedDataFromFile.Name = "cmdGetLoggedDataFromFile";
			this.cmdGetLoggedDataFromFile.Size = new Size(200, 27);
			this.cmdGetLoggedDataFromFile.TabIndex = 93;
			this.cmdGetLoggedDataFromFile.Text = "Get logged data from file";
			this.cmdGetLoggedDataFromFile.UseVisualStyleBackColor = false;
			this.cmdGetLoggedDataFromFile.Click += new EventHandler(this.cmdGetLoggedDataFromFile_Click);
			this.cmdGetRecords.BackColor = SystemColors.Control;
			this.cmdGetRecords.FlatStyle = FlatStyle.Flat;
			this.cmdGetRecords.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdGetRecords.ForeColor = SystemColors.ControlText;
			this.cmdGetRecords.Location = new Point(0, 10);
			this.cmdGetRecords.Margin = new Padding(0, 10, 0, 0);
			this.cmdGetRecords.Name = "cmdGetRecords";
			this.cmdGetRecords.Size = new Size(200, 27);
			this.cmdGetRecords.TabIndex = 92;
			this.cmdGetRecords.Text = "Get logged data from RID";
			this.cmdGetRecords.UseVisualStyleBackColor = false;
			this.cmdGetRecords.Click += new EventHandler(this.cmdGetRecords_Click);
			this.lblFileSelected.AutoSize = true;
			this.lblFileSelected.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblFileSelected.Location = new Point(3, 409);
			this.lblFileSelected.Margin = new Padding(3, 3, 3, 0);
			this.lblFileSelected.MaximumSize = new Size(350, 50);
			this.lblFileSelected.Name = "lblFileSelected";
			this.lblFileSelected.Size = new Size(11, 14);
			this.lblFileSelected.TabIndex = 94;
			this.lblFileSelected.Text = "-";
			this.pgbRecordsToGo.Location = new Point(500, 409);
			this.pgbRecordsToGo.Name = "pgbRecordsToGo";
			this.pgbRecordsToGo.Size = new Size(208, 17);
			this.pgbRecordsToGo.TabIndex = 96;
			this.cmdLoggerCancel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.cmdLoggerCancel.BackColor = SystemColors.Control;
			this.cmdLoggerCancel.Enabled = true;
			this.cmdLoggerCancel.FlatStyle = FlatStyle.Flat;
			this.cmdLoggerCancel.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdLoggerCancel.ForeColor = SystemColors.ControlText;
			this.cmdLoggerCancel.Location = new Point(592, 445);
			this.cmdLoggerCancel.Margin = new Padding(0, 10, 0, 0);
			this.cmdLoggerCancel.Name = "cmdLoggerCancel";
			this.cmdLoggerCancel.Size = new Size(119, 27);
			this.cmdLoggerCancel.TabIndex = 97;
			this.cmdLoggerCancel.Text = "Cancel";
			this.cmdLoggerCancel.UseVisualStyleBackColor = false;
			this.cmdLoggerCancel.Click += new EventHandler(this.cmdLoggerCancel_Click);
			this.tabGeneralSettings.Controls.Add(this.tableLayoutPanel11);
			this.tabGeneralSettings.Location = new Point(4, 22);
			this.tabGeneralSettings.Name = "tabGeneralSettings";
			this.tabGeneralSettings.Padding = new Padding(3);
			this.tabGeneralSettings.Size = new Size(717, 478);
			this.tabGeneralSettings.TabIndex = 6;
			this.tabGeneralSettings.Text = "General settings";
			this.tabGeneralSettings.UseVisualStyleBackColor = true;
			this.tableLayoutPanel11.ColumnCount = 2;
			this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50.07032f));
			this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 49.92968f));
			this.tableLayoutPanel11.Controls.Add(this.label52, 0, 0);
			this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel16, 0, 1);
			this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel21, 0, 6);
			this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel22, 0, 5);
			this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel26, 1, 5);
			this.tableLayoutPanel11.Dock = DockStyle.Fill;
			this.tableLayoutPanel11.Location = new Point(3, 3);
			this.tableLayoutPanel11.Name = "tableLayoutPanel11";
			this.tableLayoutPanel11.RowCount = 7;
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 40f));
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 52f));
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 51f));
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 51f));
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 102f));
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 37f));
			this.tableLayoutPanel11.Size = new Size(711, 472);
			this.tableLayoutPanel11.TabIndex = 3;
			this.label52.AutoSize = true;
			this.label52.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label52.Location = new Point(3, 10);
			this.label52.Margin = new Padding(3, 10, 3, 0);
			this.label52.Name = "label52";
			this.label52.Padding = new Padding(0, 10, 0, 0);
			this.label52.Size = new Size(121, 24);
			this.label52.TabIndex = 6;
			this.label52.Text = "Incident definition";
			this.tableLayoutPanel16.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel16.ColumnCount = 2;
			this.tableLayoutPanel11.SetColumnSpan(this.tableLayoutPanel16, 2);
			this.tableLayoutPanel16.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel16.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 363f));
			this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel20, 0, 3);
			this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel17, 0, 0);
			this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel18, 0, 1);
			this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel19, 0, 2);
			this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel12, 1, 0);
			this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel14, 1, 1);
			this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel15, 1, 2);
			this.tableLayoutPanel16.Location = new Point(0, 40);
			this.tableLayoutPanel16.Margin = new Padding(0);
			this.tableLayoutPanel16.Name = "tableLayoutPanel16";
			this.tableLayoutPanel16.RowCount = 4;
			this.tableLayoutPanel11.SetRowSpan(this.tableLayoutPanel16, 4);
			this.tableLayoutPanel16.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.tableLayoutPanel16.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.tableLayoutPanel16.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.tableLayoutPanel16.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.tableLayoutPanel16.Size = new Size(710, 204);
			this.tableLayoutPanel16.TabIndex = 9;
			this.tableLayoutPanel20.ColumnCount = 2;
			this.tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 259f));
			this.tableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 79f));
			this.tableLayoutPanel20.Controls.Add(this.label59, 0, 0);
			this.tableLayoutPanel20.Controls.Add(this.chkAutoReset, 1, 0);
			this.tableLayoutPanel20.Location = new Point(2, 155);
			this.tableLayoutPanel20.Margin = new Padding(1);
			this.tableLayoutPanel20.Name = "tableLayoutPanel20";
			this.tableLayoutPanel20.RowCount = 1;
			this.tableLayoutPanel20.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.tableLayoutPanel20.Size = new Size(326, 45);
			this.tableLayoutPanel20.TabIndex = 19;
			this.label59.AutoSize = true;
			this.label59.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label59.Location = new Point(3, 18);
			this.label59.Margin = new Padding(3, 18, 3, 0);
			this.label59.Name = "label59";
			this.label59.Size = new Size(187, 14);
			this.label59.TabIndex = 1;
			this.label59.Text = "Auto reset alarm after 5 seconds";
			this.chkAutoReset.AutoSize = true;
			this.chkAutoReset.Location = new Point(309, 15);
			this.chkAutoReset.Margin = new Padding(50, 15, 3, 3);
			this.chkAutoReset.Name = "chkAutoReset";
			this.chkAutoReset.Size = new Size(15, 14);
			this.chkAutoReset.TabIndex = 2;
			this.chkAutoReset.UseVisualStyleBackColor = true;
			this.chkAutoReset.CheckedChanged += new EventHandler(this.chkAutoReset_CheckedChanged);
			this.tableLayoutPanel17.ColumnCount = 2;
			this.tableLayoutPanel17.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 259f));
			this.tableLayoutPanel17.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 79f));
			this.tableLayoutPanel17.Controls.Add(this.lblCurrentLowerSetpoint, 0, 0);
			this.tableLayoutPanel17.Controls.Add(this.nudCurrentRangeLower, 1, 0);
			this.tableLayoutPanel17.Location = new Point(2, 2);
			this.tableLayoutPanel17.Margin = new Padding(1);
			this.tableLayoutPanel17.Name = "tableLayoutPanel17";
			this.tableLayoutPanel17.RowCount = 1;
			this.tableLayoutPanel17.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.tableLayoutPanel17.Size = new Size(326, 48);
			this.tableLayoutPanel17.TabIndex = 8;
			this.lblCurrentLowerSetpoint.AutoSize = true;
			this.lblCurrentLowerSetpoint.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblCurrentLowerSetpoint.Location = new Point(3, 18);
			this.lblCurrentLowerSetpoint.Margin = new Padding(3, 18, 3, 0);
			this.lblCurrentLowerSetpoint.Name = "lblCurrentLowerSetpoint";
			this.lblCurrentLowerSetpoint.Size = new Size(157, 14);
			this.lblCurrentLowerSetpoint.TabIndex = 1;
			this.lblCurrentLowerSetpoint.Text = "4-20mA lower Setpoint [Ω]";
			this.nudCurrentRangeLower.Location = new Point(262, 18);
			this.nudCurrentRangeLower.Margin = new Padding(3, 18, 3, 3);
			this.nudCurrentRangeLower.Maximum = new decimal(new int[]
			{
				10000,
				0,
				0,
				0
			});
			this.nudCurrentRangeLower.Name = "nudCurrentRangeLower";
			this.nudCurrentRangeLower.Size = new Size(66, 20);
			this.nudCurrentRangeLower.TabIndex = 2;
			this.tableLayoutPanel18.ColumnCount = 2;
			this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 259f));
			this.tableLayoutPanel18.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 79f));
			this.tableLayoutPanel18.Controls.Add(this.lblCurrentUpperSetpoint, 0, 0);
			this.tableLayoutPanel18.Controls.Add(this.nudCurrentRangeUpper, 1, 0);
			this.tableLayoutPanel18.Location = new Point(2, 53);
			this.tableLayoutPanel18.Margin = new Padding(1);
			this.tableLayoutPanel18.Name = "tableLayoutPanel18";
			this.tableLayoutPanel18.RowCount = 1;
			this.tableLayoutPanel18.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
			this.tableLayoutPanel18.Size = new Size(326, 45);
			this.tableLayoutPanel18.TabIndex = 9;
			this.lblCurrentUpperSetpoint.AutoSize = true;
			this.lblCurrentUpperSetpoint.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblCurrentUpperSetpoint.Location = new Point(3, 18);
			this.lblCurrentUpperSetpoint.Margin = new Padding(3, 18, 3, 0);
			this.lblCurrentUpperSetpoint.Name = "lblCurrentUpperSetpoint";
			this.lblCurrentUpperSetpoint.Size = new Size(159, 14);
			this.lblCurrentUpperSetpoint.TabIndex = 1;
			this.lblCurrentUpperSetpoint.Text = "4-20mA upper Setpoint [Ω]";
			this.nudCurrentRangeUpper.Increment = new decimal(new int[]
			{
				500,
				0,
				0,
				0
			});
			this.nudCurrentRangeUpper.Location = new Point(262, 18);
			this.nudCurrentRangeUpper.Margin = new Padding(3, 18, 3, 3);
			this.nudCurrentRangeUpper.Maximum = new decimal(new int[]
			{
				10000,
				0,
				0,
				0
			});
			this.nudCurrentRangeUpper.Minimum = new decimal(new int[]
			{
				100,
				0,
				0,
				0
			});
			this.nudCurrentRangeUpper.Name = "nudCurrentRangeUpper";
			this.nudCurrentRangeUpper.Size = new Size(66, 20);
			this.nudCurrentRangeUpper.TabIndex = 2;
			this.nudCurrentRangeUpper.Value = new decimal(new int[]
			{
				1000,
				0,
				0,
				0
			});
			this.tableLayoutPanel19.ColumnCount = 2;
			this.tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 259f));
			this.tableLayoutPanel19.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 386f));
			this.tableLayoutPanel19.Controls.Add(this.label57, 0, 0);
			this.tableLayoutPanel19.Controls.Add(this.numOpenLoopTime, 1, 0);
			this.tableLayoutPanel19.Location = new Point(2, 104);
			this.tableLayoutPanel19.Margin = new Padding(1);
			this.tableLayoutPanel19.Name = "tableLayoutPanel19";
			this.tableLayoutPanel19.RowCount = 1;
			this.tableLayoutPanel19.RowStyles.Add(new RowStyle(SizeType.Absolute, 54f));
			this.tableLayoutPanel19.RowStyles.Add(new RowStyle(SizeType.Absolute, 54f));
			this.tableLayoutPanel19.Size = new Size(326, 48);
			this.tableLayoutPanel19.TabIndex = 15;
			this.label57.AutoSize = true;
			this.label57.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label57.Location = new Point(3, 18);
			this.label57.Margin = new Padding(3, 18, 3, 0);
			this.label57.Name = "label57";
			this.label57.Size = new Size(180, 14);
			this.label57.TabIndex = 1;
			this.label57.Text = "Open loop detection after [ms]";
			this.numOpenLoopTime.Increment = new decimal(new int[]
			{
				500,
				0,
				0,
				0
			});
			this.numOpenLoopTime.Location = new Point(262, 18);
			this.numOpenLoopTime.Margin = new Padding(3, 18, 3, 3);
			this.numOpenLoopTime.Maximum = new decimal(new int[]
			{
				10000,
				0,
				0,
				0
			});
			this.numOpenLoopTime.Minimum = new decimal(new int[]
			{
				1000,
				0,
				0,
				0
			});
			this.numOpenLoopTime.Name = "numOpenLoopTime";
			this.numOpenLoopTime.Size = new Size(66, 20);
			this.numOpenLoopTime.TabIndex = 2;
			this.numOpenLoopTime.Value = new decimal(new int[]
			{
				5000,
				0,
				0,
				0
			});
			this.tableLayoutPanel12.ColumnCount = 2;
			this.tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 259f));
			this.tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 79f));
			this.tableLayoutPanel12.Controls.Add(this.label4, 0, 0);
		}
	}
}
