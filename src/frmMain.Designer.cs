using System;

namespace Servicetool
{
    public partial class frmMain
    {
        private void InitializeComponentPart2()
        {
            this.label45.Location = new System.Drawing.Point(8, 15);
            this.label45.Margin = new System.Windows.Forms.Padding(8, 15, 3, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(14, 15);
            this.label45.TabIndex = 3;
            this.label45.Text = "0";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pgbCurrLevel
            // 
            this.pgbCurrLevel.Location = new System.Drawing.Point(36, 11);
            this.pgbCurrLevel.Margin = new System.Windows.Forms.Padding(3, 11, 3, 3);
            this.pgbCurrLevel.Maximum = 10000;
            this.pgbCurrLevel.Name = "pgbCurrLevel";
            this.pgbCurrLevel.Size = new System.Drawing.Size(620, 23);
            this.pgbCurrLevel.TabIndex = 0;
            this.pgbCurrLevel.Value = 30;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 263));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 430));
            this.tableLayoutPanel13.Controls.Add(this.lblCurrResist, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.label54, 0, 0);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(1, 52);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(693, 49);
            this.tableLayoutPanel13.TabIndex = 3;
            // 
            // lblCurrResist
            // 
            this.lblCurrResist.AutoSize = true;
            this.lblCurrResist.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrResist.Location = new System.Drawing.Point(266, 18);
            this.lblCurrResist.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.lblCurrResist.Name = "lblCurrResist";
            this.lblCurrResist.Size = new System.Drawing.Size(76, 14);
            this.lblCurrResist.TabIndex = 3;
            this.lblCurrResist.Text = ">= 10000 Ω";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(3, 18);
            this.label54.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(111, 14);
            this.label54.TabIndex = 2;
            this.label54.Text = "Realtime resistance";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(3, 213);
            this.label56.Margin = new System.Windows.Forms.Padding(3, 20, 3, 0);
            this.label56.Name = "label56";
            this.label56.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.label56.Size = new System.Drawing.Size(125, 24);
            this.label56.TabIndex = 13;
            this.label56.Text = "Realtime resistance";
            // 
            // tabMtm
            // 
            this.tabMtm.Controls.Add(this.pnlMtm);
            this.tabMtm.Location = new System.Drawing.Point(4, 22);
            this.tabMtm.Name = "tabMtm";
            this.tabMtm.Padding = new System.Windows.Forms.Padding(3);
            this.tabMtm.Size = new System.Drawing.Size(717, 478);
            this.tabMtm.TabIndex = 1;
            this.tabMtm.Text = "MTM";
            this.tabMtm.UseVisualStyleBackColor = true;
            // 
            // pnlMtm
            // 
            this.pnlMtm.ColumnCount = 2;
            this.pnlMtm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlMtm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlMtm.Controls.Add(this.pnlMtmAlarmDefinitionBorder, 1, 1);
            this.pnlMtm.Controls.Add(this.label12, 0, 0);
            this.pnlMtm.Controls.Add(this.label13, 1, 0);
            this.pnlMtm.Controls.Add(this.pnlMtmIncidentDefenitionBorder, 0, 1);
            this.pnlMtm.Controls.Add(this.pnlMtmCalculatorBorder1, 0, 4);
            this.pnlMtm.Controls.Add(this.pnlMtmCalculatorBorder2, 0, 5);
            this.pnlMtm.Controls.Add(this.tableLayoutPanel25, 0, 3);
            this.pnlMtm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMtm.Location = new System.Drawing.Point(3, 3);
            this.pnlMtm.Name = "pnlMtm";
            this.pnlMtm.RowCount = 6;
            this.pnlMtm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.pnlMtm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.pnlMtm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.pnlMtm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 157F));
            this.pnlMtm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.pnlMtm.Size = new System.Drawing.Size(711, 472);
            this.pnlMtm.TabIndex = 2;
            // 
            // pnlMtmAlarmDefinitionBorder
            // 
            this.pnlMtmAlarmDefinitionBorder.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.pnlMtmAlarmDefinitionBorder.ColumnCount = 1;
            this.pnlMtmAlarmDefinitionBorder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlMtmAlarmDefinitionBorder.Controls.Add(this.pnlMtmWithinTime, 0, 1);
            this.pnlMtmAlarmDefinitionBorder.Controls.Add(this.pnlMtmNumberOfIncidents, 0, 0);
            this.pnlMtmAlarmDefinitionBorder.Location = new System.Drawing.Point(355, 40);
            this.pnlMtmAlarmDefinitionBorder.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmAlarmDefinitionBorder.Name = "pnlMtmAlarmDefinitionBorder";
            this.pnlMtmAlarmDefinitionBorder.RowCount = 2;
            this.pnlMtm.SetRowSpan(this.pnlMtmAlarmDefinitionBorder, 2);
            this.pnlMtmAlarmDefinitionBorder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmAlarmDefinitionBorder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmAlarmDefinitionBorder.Size = new System.Drawing.Size(340, 108);
            this.pnlMtmAlarmDefinitionBorder.TabIndex = 10;
            // 
            // pnlMtmWithinTime
            // 
            this.pnlMtmWithinTime.ColumnCount = 2;
            this.pnlMtmWithinTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 258));
            this.pnlMtmWithinTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80));
            this.pnlMtmWithinTime.Controls.Add(this.lblMtmWithinTimeUnits, 0, 0);
            this.pnlMtmWithinTime.Controls.Add(this.numMtmWithinTime, 1, 0);
            this.pnlMtmWithinTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMtmWithinTime.Location = new System.Drawing.Point(1, 52);
            this.pnlMtmWithinTime.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmWithinTime.Name = "pnlMtmWithinTime";
            this.pnlMtmWithinTime.RowCount = 1;
            this.pnlMtmWithinTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.pnlMtmWithinTime.Size = new System.Drawing.Size(338, 55);
            this.pnlMtmWithinTime.TabIndex = 9;
            // 
            // lblMtmWithinTimeUnits
            // 
            this.lblMtmWithinTimeUnits.AutoSize = true;
            this.lblMtmWithinTimeUnits.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtmWithinTimeUnits.Location = new System.Drawing.Point(3, 18);
            this.lblMtmWithinTimeUnits.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.lblMtmWithinTimeUnits.Name = "lblMtmWithinTimeUnits";
            this.lblMtmWithinTimeUnits.Size = new System.Drawing.Size(99, 14);
            this.lblMtmWithinTimeUnits.TabIndex = 1;
            this.lblMtmWithinTimeUnits.Text = "Within time [ms]";
            // 
            // numMtmWithinTime
            // 
            this.numMtmWithinTime.Location = new System.Drawing.Point(261, 18);
            this.numMtmWithinTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.numMtmWithinTime.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.numMtmWithinTime.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numMtmWithinTime.Name = "numMtmWithinTime";
            this.numMtmWithinTime.Size = new System.Drawing.Size(66, 20);
            this.numMtmWithinTime.TabIndex = 2;
            this.numMtmWithinTime.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            // 
            // pnlMtmNumberOfIncidents
            // 
            this.pnlMtmNumberOfIncidents.ColumnCount = 2;
            this.pnlMtmNumberOfIncidents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 258));
            this.pnlMtmNumberOfIncidents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80));
            this.pnlMtmNumberOfIncidents.Controls.Add(this.label3, 0, 0);
            this.pnlMtmNumberOfIncidents.Controls.Add(this.numMtmNumIncidents, 1, 0);
            this.pnlMtmNumberOfIncidents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMtmNumberOfIncidents.Location = new System.Drawing.Point(1, 1);
            this.pnlMtmNumberOfIncidents.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmNumberOfIncidents.Name = "pnlMtmNumberOfIncidents";
            this.pnlMtmNumberOfIncidents.RowCount = 1;
            this.pnlMtmNumberOfIncidents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmNumberOfIncidents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmNumberOfIncidents.Size = new System.Drawing.Size(338, 50);
            this.pnlMtmNumberOfIncidents.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 18);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(117, 14);
            this.label3.TabIndex = 1;
            this.label3.Text = "Number of incidents";
            // 
            // numMtmNumIncidents
            // 
            this.numMtmNumIncidents.Location = new System.Drawing.Point(261, 18);
            this.numMtmNumIncidents.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.numMtmNumIncidents.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numMtmNumIncidents.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMtmNumIncidents.Name = "numMtmNumIncidents";
            this.numMtmNumIncidents.Size = new System.Drawing.Size(66, 20);
            this.numMtmNumIncidents.TabIndex = 2;
            this.numMtmNumIncidents.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 10);
            this.label12.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.label12.Name = "label12";
            this.label12.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.label12.Size = new System.Drawing.Size(121, 24);
            this.label12.TabIndex = 6;
            this.label12.Text = "Incident definition";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(358, 10);
            this.label13.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.label13.Name = "label13";
            this.label13.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.label13.Size = new System.Drawing.Size(105, 24);
            this.label13.TabIndex = 7;
            this.label13.Text = "Alarm definition";
            // 
            // pnlMtmIncidentDefenitionBorder
            // 
            this.pnlMtmIncidentDefenitionBorder.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.pnlMtmIncidentDefenitionBorder.ColumnCount = 1;
            this.pnlMtmIncidentDefenitionBorder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlMtmIncidentDefenitionBorder.Controls.Add(this.pnlMtmMinimumDetectionTime, 0, 1);
            this.pnlMtmIncidentDefenitionBorder.Controls.Add(this.pnlMtmDetectionLevel, 0, 0);
            this.pnlMtmIncidentDefenitionBorder.Location = new System.Drawing.Point(0, 40);
            this.pnlMtmIncidentDefenitionBorder.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmIncidentDefenitionBorder.Name = "pnlMtmIncidentDefenitionBorder";
            this.pnlMtmIncidentDefenitionBorder.RowCount = 2;
            this.pnlMtm.SetRowSpan(this.pnlMtmIncidentDefenitionBorder, 2);
            this.pnlMtmIncidentDefenitionBorder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmIncidentDefenitionBorder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmIncidentDefenitionBorder.Size = new System.Drawing.Size(340, 107);
            this.pnlMtmIncidentDefenitionBorder.TabIndex = 9;
            // 
            // pnlMtmMinimumDetectionTime
            // 
            this.pnlMtmMinimumDetectionTime.ColumnCount = 2;
            this.pnlMtmMinimumDetectionTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 259));
            this.pnlMtmMinimumDetectionTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79));
            this.pnlMtmMinimumDetectionTime.Controls.Add(this.label11, 0, 0);
            this.pnlMtmMinimumDetectionTime.Controls.Add(this.numMtmDetTime, 1, 0);
            this.pnlMtmMinimumDetectionTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMtmMinimumDetectionTime.Location = new System.Drawing.Point(1, 52);
            this.pnlMtmMinimumDetectionTime.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmMinimumDetectionTime.Name = "pnlMtmMinimumDetectionTime";
            this.pnlMtmMinimumDetectionTime.RowCount = 1;
            this.pnlMtmMinimumDetectionTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.pnlMtmMinimumDetectionTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.pnlMtmMinimumDetectionTime.Size = new System.Drawing.Size(338, 54);
            this.pnlMtmMinimumDetectionTime.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 18);
            this.label11.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(168, 14);
            this.label11.TabIndex = 1;
            this.label11.Text = "Minimum detection time [ms]";
            // 
            // numMtmDetTime
            // 
            this.numMtmDetTime.Location = new System.Drawing.Point(262, 18);
            this.numMtmDetTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.numMtmDetTime.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numMtmDetTime.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numMtmDetTime.Name = "numMtmDetTime";
            this.numMtmDetTime.Size = new System.Drawing.Size(66, 20);
            this.numMtmDetTime.TabIndex = 2;
            this.numMtmDetTime.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // pnlMtmDetectionLevel
            // 
            this.pnlMtmDetectionLevel.ColumnCount = 2;
            this.pnlMtmDetectionLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 259));
            this.pnlMtmDetectionLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79));
            this.pnlMtmDetectionLevel.Controls.Add(this.label2, 0, 0);
            this.pnlMtmDetectionLevel.Controls.Add(this.numMtmLevel, 1, 0);
            this.pnlMtmDetectionLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMtmDetectionLevel.Location = new System.Drawing.Point(1, 1);
            this.pnlMtmDetectionLevel.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmDetectionLevel.Name = "pnlMtmDetectionLevel";
            this.pnlMtmDetectionLevel.RowCount = 1;
            this.pnlMtmDetectionLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmDetectionLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmDetectionLevel.Size = new System.Drawing.Size(338, 50);
            this.pnlMtmDetectionLevel.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 18);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "Detection level [Ω]";
            // 
            // numMtmLevel
            // 
            this.numMtmLevel.Location = new System.Drawing.Point(262, 18);
            this.numMtmLevel.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.numMtmLevel.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numMtmLevel.Name = "numMtmLevel";
            this.numMtmLevel.Size = new System.Drawing.Size(66, 20);
            this.numMtmLevel.TabIndex = 2;
            this.numMtmLevel.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // pnlMtmCalculatorBorder1
            // 
            this.pnlMtmCalculatorBorder1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.pnlMtmCalculatorBorder1.ColumnCount = 2;
            this.pnlMtm.SetColumnSpan(this.pnlMtmCalculatorBorder1, 2);
            this.pnlMtmCalculatorBorder1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 345));
            this.pnlMtmCalculatorBorder1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 390));
            this.pnlMtmCalculatorBorder1.Controls.Add(this.pnlMtmCalcNumberOfRevolutions, 0, 2);
            this.pnlMtmCalculatorBorder1.Controls.Add(this.pnlMtmCalcWithinTime, 1, 1);
            this.pnlMtmCalculatorBorder1.Controls.Add(this.pnlMtmCalcCriticalAngle, 0, 1);
            this.pnlMtmCalculatorBorder1.Controls.Add(this.pnlMtmCalcMinimumDetectionTime, 1, 0);
            this.pnlMtmCalculatorBorder1.Controls.Add(this.pnlMtmCalcRotationalSpeed, 0, 0);
            this.pnlMtmCalculatorBorder1.Location = new System.Drawing.Point(0, 212);
            this.pnlMtmCalculatorBorder1.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmCalculatorBorder1.Name = "pnlMtmCalculatorBorder1";
            this.pnlMtmCalculatorBorder1.RowCount = 3;
            this.pnlMtmCalculatorBorder1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmCalculatorBorder1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmCalculatorBorder1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmCalculatorBorder1.Size = new System.Drawing.Size(694, 156);
            this.pnlMtmCalculatorBorder1.TabIndex = 14;
            // 
            // pnlMtmCalcNumberOfRevolutions
            // 
            this.pnlMtmCalcNumberOfRevolutions.ColumnCount = 2;
            this.pnlMtmCalcNumberOfRevolutions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.65218F));
            this.pnlMtmCalcNumberOfRevolutions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.34783F));
            this.pnlMtmCalcNumberOfRevolutions.Controls.Add(this.nudNumberOfRevolutionsMtm, 0, 0);
            this.pnlMtmCalcNumberOfRevolutions.Controls.Add(this.label18, 0, 0);
            this.pnlMtmCalcNumberOfRevolutions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMtmCalcNumberOfRevolutions.Location = new System.Drawing.Point(1, 103);
            this.pnlMtmCalcNumberOfRevolutions.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmCalcNumberOfRevolutions.Name = "pnlMtmCalcNumberOfRevolutions";
            this.pnlMtmCalcNumberOfRevolutions.RowCount = 1;
            this.pnlMtmCalcNumberOfRevolutions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.pnlMtmCalcNumberOfRevolutions.Size = new System.Drawing.Size(345, 52);
            this.pnlMtmCalcNumberOfRevolutions.TabIndex = 4;
            // 
            // nudNumberOfRevolutionsMtm
            // 
            this.nudNumberOfRevolutionsMtm.Location = new System.Drawing.Point(263, 18);
            this.nudNumberOfRevolutionsMtm.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.nudNumberOfRevolutionsMtm.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudNumberOfRevolutionsMtm.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNumberOfRevolutionsMtm.Name = "nudNumberOfRevolutionsMtm";
            this.nudNumberOfRevolutionsMtm.Size = new System.Drawing.Size(66, 20);
            this.nudNumberOfRevolutionsMtm.TabIndex = 3;
            this.nudNumberOfRevolutionsMtm.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 18);
            this.label18.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(128, 14);
            this.label18.TabIndex = 2;
            this.label18.Text = "Number of revolutions";
            // 
            // pnlMtmCalcWithinTime
            // 
            this.pnlMtmCalcWithinTime.ColumnCount = 2;
            this.pnlMtmCalcWithinTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 77.16763F));
            this.pnlMtmCalcWithinTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.83237F));
            this.pnlMtmCalcWithinTime.Controls.Add(this.lblCalculatedWithinTimeMtm, 0, 0);
            this.pnlMtmCalcWithinTime.Controls.Add(this.label20, 0, 0);
            this.pnlMtmCalcWithinTime.Location = new System.Drawing.Point(347, 52);
            this.pnlMtmCalcWithinTime.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmCalcWithinTime.Name = "pnlMtmCalcWithinTime";
            this.pnlMtmCalcWithinTime.RowCount = 1;
            this.pnlMtmCalcWithinTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlMtmCalcWithinTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmCalcWithinTime.Size = new System.Drawing.Size(345, 50);
            this.pnlMtmCalcWithinTime.TabIndex = 3;
            // 
            // lblCalculatedWithinTimeMtm
            // 
            this.lblCalculatedWithinTimeMtm.AutoSize = true;
            this.lblCalculatedWithinTimeMtm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCalculatedWithinTimeMtm.Location = new System.Drawing.Point(269, 18);
            this.lblCalculatedWithinTimeMtm.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.lblCalculatedWithinTimeMtm.Name = "lblCalculatedWithinTimeMtm";
            this.lblCalculatedWithinTimeMtm.Size = new System.Drawing.Size(35, 13);
            this.lblCalculatedWithinTimeMtm.TabIndex = 3;
            this.lblCalculatedWithinTimeMtm.Text = "... ms";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 18);
            this.label20.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 14);
            this.label20.TabIndex = 2;
            this.label20.Text = "Within time";
            // 
            // pnlMtmCalcCriticalAngle
            // 
            this.pnlMtmCalcCriticalAngle.ColumnCount = 2;
            this.pnlMtmCalcCriticalAngle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.65218F));
            this.pnlMtmCalcCriticalAngle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.34783F));
            this.pnlMtmCalcCriticalAngle.Controls.Add(this.nudCriticalAngleMtm, 0, 0);
            this.pnlMtmCalcCriticalAngle.Controls.Add(this.label17, 0, 0);
            this.pnlMtmCalcCriticalAngle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMtmCalcCriticalAngle.Location = new System.Drawing.Point(1, 52);
            this.pnlMtmCalcCriticalAngle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmCalcCriticalAngle.Name = "pnlMtmCalcCriticalAngle";
            this.pnlMtmCalcCriticalAngle.RowCount = 1;
            this.pnlMtmCalcCriticalAngle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlMtmCalcCriticalAngle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmCalcCriticalAngle.Size = new System.Drawing.Size(345, 50);
            this.pnlMtmCalcCriticalAngle.TabIndex = 2;
            // 
            // nudCriticalAngleMtm
            // 
            this.nudCriticalAngleMtm.Location = new System.Drawing.Point(263, 18);
            this.nudCriticalAngleMtm.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.nudCriticalAngleMtm.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.nudCriticalAngleMtm.Name = "nudCriticalAngleMtm";
            this.nudCriticalAngleMtm.Size = new System.Drawing.Size(66, 20);
            this.nudCriticalAngleMtm.TabIndex = 3;
            this.nudCriticalAngleMtm.Value = new decimal(new int[] {
            36,
            0,
            0,
            0});
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 18);
            this.label17.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(109, 14);
            this.label17.TabIndex = 2;
            this.label17.Text = "Critical angle [deg]";
            // 
            // pnlMtmCalcMinimumDetectionTime
            // 
            this.pnlMtmCalcMinimumDetectionTime.ColumnCount = 2;
            this.pnlMtmCalcMinimumDetectionTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 77.16763F));
            this.pnlMtmCalcMinimumDetectionTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.83237F));
            this.pnlMtmCalcMinimumDetectionTime.Controls.Add(this.lblCalculatedMinDetectionTimeMtm, 0, 0);
            this.pnlMtmCalcMinimumDetectionTime.Controls.Add(this.label19, 0, 0);
            this.pnlMtmCalcMinimumDetectionTime.Location = new System.Drawing.Point(347, 1);
            this.pnlMtmCalcMinimumDetectionTime.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmCalcMinimumDetectionTime.Name = "pnlMtmCalcMinimumDetectionTime";
            this.pnlMtmCalcMinimumDetectionTime.RowCount = 1;
            this.pnlMtmCalcMinimumDetectionTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlMtmCalcMinimumDetectionTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmCalcMinimumDetectionTime.Size = new System.Drawing.Size(345, 50);
            this.pnlMtmCalcMinimumDetectionTime.TabIndex = 1;
            // 
            // lblCalculatedMinDetectionTimeMtm
            // 
            this.lblCalculatedMinDetectionTimeMtm.AutoSize = true;
            this.lblCalculatedMinDetectionTimeMtm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCalculatedMinDetectionTimeMtm.Location = new System.Drawing.Point(269, 18);
            this.lblCalculatedMinDetectionTimeMtm.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.lblCalculatedMinDetectionTimeMtm.Name = "lblCalculatedMinDetectionTimeMtm";
            this.lblCalculatedMinDetectionTimeMtm.Size = new System.Drawing.Size(35, 13);
            this.lblCalculatedMinDetectionTimeMtm.TabIndex = 3;
            this.lblCalculatedMinDetectionTimeMtm.Text = "... ms";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 18);
            this.label19.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(139, 14);
            this.label19.TabIndex = 2;
            this.label19.Text = "Minimum detection time";
            // 
            // pnlMtmCalcRotationalSpeed
            // 
            this.pnlMtmCalcRotationalSpeed.ColumnCount = 2;
            this.pnlMtmCalcRotationalSpeed.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.65218F));
            this.pnlMtmCalcRotationalSpeed.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.34783F));
            this.pnlMtmCalcRotationalSpeed.Controls.Add(this.nudRotationalSpeedMtm, 0, 0);
            this.pnlMtmCalcRotationalSpeed.Controls.Add(this.label16, 0, 0);
            this.pnlMtmCalcRotationalSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMtmCalcRotationalSpeed.Location = new System.Drawing.Point(1, 1);
            this.pnlMtmCalcRotationalSpeed.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMtmCalcRotationalSpeed.Name = "pnlMtmCalcRotationalSpeed";
            this.pnlMtmCalcRotationalSpeed.RowCount = 1;
            this.pnlMtmCalcRotationalSpeed.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlMtmCalcRotationalSpeed.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlMtmCalcRotationalSpeed.Size = new System.Drawing.Size(345, 50);
            this.pnlMtmCalcRotationalSpeed.TabIndex = 0;
            // 
            // nudRotationalSpeedMtm
            // 
            this.nudRotationalSpeedMtm.Location = new System.Drawing.Point(263, 18);
            this.nudRotationalSpeedMtm.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.nudRotationalSpeedMtm.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudRotationalSpeedMtm.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRotationalSpeedMtm.Name = "nudRotationalSpeedMtm";
            this.nudRotationalSpeedMtm.Size = new System.Drawing.Size(66, 20);
            this.nudRotationalSpeedMtm.TabIndex = 3;
            this.nudRotationalSpeedMtm.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(3, 18);
            this.label16.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(133, 14);
            this.label16.TabIndex = 2;
            this.label16.Text = "Rotational speed [rpm]";
            // 
            // pnlMtmCalculatorBorder2
            // 
            this.pnlMtmCalculatorBorder2.ColumnCount = 3;
            this.pnlMtm.SetColumnSpan(this.pnlMtmCalculatorBorder2, 2);
            this.pnlMtmCalculatorBorder2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118));
            this.pnlMtmCalculatorBorder2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 244));
            this.pnlMtmCalculatorBorder2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 176));
            this.pnlMtmCalculatorBorder2.Controls.Add(this.cmdAddToMtm, 0, 0);
            this.pnlMtmCalculatorBorder2.Controls.Add(this.cmdCalculatorCalculateMtm, 0, 0);
            this.pnlMtmCalculatorBorder2.Location = new System.Drawing.Point(3, 372);
            this.pnlMtmCalculatorBorder2.Name = "pnlMtmCalculatorBorder2";
            this.pnlMtmCalculatorBorder2.RowCount = 1;
            this.pnlMtmCalculatorBorder2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.pnlMtmCalculatorBorder2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.pnlMtmCalculatorBorder2.Size = new System.Drawing.Size(538, 97);
            this.pnlMtmCalculatorBorder2.TabIndex = 15;
            // 
            // cmdAddToMtm
            // 
            this.cmdAddToMtm.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAddToMtm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdAddToMtm.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAddToMtm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdAddToMtm.Location = new System.Drawing.Point(118, 10);
            this.cmdAddToMtm.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.cmdAddToMtm.Name = "cmdAddToMtm";
            this.cmdAddToMtm.Size = new System.Drawing.Size(170, 30);
            this.cmdAddToMtm.TabIndex = 6;
            this.cmdAddToMtm.Text = "Apply calculated values";
            this.cmdAddToMtm.UseVisualStyleBackColor = false;
            this.cmdAddToMtm.Click += new System.EventHandler(this.cmdAddToMtm_Click);
            // 
            // cmdCalculatorCalculateMtm
            // 
            this.cmdCalculatorCalculateMtm.BackColor = System.Drawing.SystemColors.Control;
            this.cmdCalculatorCalculateMtm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdCalculatorCalculateMtm.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCalculatorCalculateMtm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdCalculatorCalculateMtm.Location = new System.Drawing.Point(0, 10);
            this.cmdCalculatorCalculateMtm.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.cmdCalculatorCalculateMtm.Name = "cmdCalculatorCalculateMtm";
            this.cmdCalculatorCalculateMtm.Size = new System.Drawing.Size(110, 30);
            this.cmdCalculatorCalculateMtm.TabIndex = 5;
            this.cmdCalculatorCalculateMtm.Text = "Calculate";
            this.cmdCalculatorCalculateMtm.UseVisualStyleBackColor = false;
            this.cmdCalculatorCalculateMtm.Click += new System.EventHandler(this.cmdCalculatorCalculateMtm_Click);
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel25.Controls.Add(this.lblLearnMoreAboutCalcMtm, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.label15, 0, 0);
            this.tableLayoutPanel25.Location = new System.Drawing.Point(3, 152);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(349, 57);
            this.tableLayoutPanel25.TabIndex = 16;
            // 
            // lblLearnMoreAboutCalcMtm
            // 
            this.lblLearnMoreAboutCalcMtm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLearnMoreAboutCalcMtm.AutoSize = true;
            this.lblLearnMoreAboutCalcMtm.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLearnMoreAboutCalcMtm.Location = new System.Drawing.Point(177, 34);
            this.lblLearnMoreAboutCalcMtm.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.lblLearnMoreAboutCalcMtm.Name = "lblLearnMoreAboutCalcMtm";
            this.lblLearnMoreAboutCalcMtm.Size = new System.Drawing.Size(165, 14);
            this.lblLearnMoreAboutCalcMtm.TabIndex = 7;
            this.lblLearnMoreAboutCalcMtm.Text = "Learn more about calculation";
            this.toolTipCalculations.SetToolTip(this.lblLearnMoreAboutCalcMtm, "Deze tekst wordt niet afgedrukt");
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 34);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(68, 14);
            this.label15.TabIndex = 13;
            this.label15.Text = "Calculator";
            // 
            // tabCip
            // 
            this.tabCip.Controls.Add(this.pnlCip);
            this.tabCip.Location = new System.Drawing.Point(4, 22);
            this.tabCip.Name = "tabCip";
            this.tabCip.Padding = new System.Windows.Forms.Padding(3);
            this.tabCip.Size = new System.Drawing.Size(717, 478);
            this.tabCip.TabIndex = 2;
            this.tabCip.Text = "CIP";
            this.tabCip.UseVisualStyleBackColor = true;
            // 
            // pnlCip
            // 
            this.pnlCip.ColumnCount = 2;
            this.pnlCip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlCip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlCip.Controls.Add(this.pnlCipAlarmDefinition, 1, 1);
            this.pnlCip.Controls.Add(this.label26, 0, 0);
            this.pnlCip.Controls.Add(this.label27, 1, 0);
            this.pnlCip.Controls.Add(this.pnlCipIncidentDefinition, 0, 1);
            this.pnlCip.Controls.Add(this.pnlCipCalculatorBorder1, 0, 4);
            this.pnlCip.Controls.Add(this.pnlCipCalculatorBorder2, 0, 5);
            this.pnlCip.Controls.Add(this.tableLayoutPanel24, 0, 3);
            this.pnlCip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCip.Location = new System.Drawing.Point(3, 3);
            this.pnlCip.Name = "pnlCip";
            this.pnlCip.RowCount = 6;
            this.pnlCip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.pnlCip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.pnlCip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.pnlCip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 157F));
            this.pnlCip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.pnlCip.Size = new System.Drawing.Size(711, 472);
            this.pnlCip.TabIndex = 1;
            // 
            // pnlCipAlarmDefinition
            // 
            this.pnlCipAlarmDefinition.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.pnlCipAlarmDefinition.ColumnCount = 1;
            this.pnlCipAlarmDefinition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlCipAlarmDefinition.Controls.Add(this.pnlCipWithinTime, 0, 1);
            this.pnlCipAlarmDefinition.Controls.Add(this.pnlCipNumberOfIncidents, 0, 0);
            this.pnlCipAlarmDefinition.Location = new System.Drawing.Point(355, 40);
            this.pnlCipAlarmDefinition.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCipAlarmDefinition.Name = "pnlCipAlarmDefinition";
            this.pnlCipAlarmDefinition.RowCount = 2;
            this.pnlCip.SetRowSpan(this.pnlCipAlarmDefinition, 2);
            this.pnlCipAlarmDefinition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipAlarmDefinition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipAlarmDefinition.Size = new System.Drawing.Size(340, 108);
            this.pnlCipAlarmDefinition.TabIndex = 10;
            // 
            // pnlCipWithinTime
            // 
            this.pnlCipWithinTime.ColumnCount = 2;
            this.pnlCipWithinTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 258));
            this.pnlCipWithinTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80));
            this.pnlCipWithinTime.Controls.Add(this.lblCipWithinTimeUnits, 0, 0);
            this.pnlCipWithinTime.Controls.Add(this.numCipWithinTime, 1, 0);
            this.pnlCipWithinTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCipWithinTime.Location = new System.Drawing.Point(1, 52);
            this.pnlCipWithinTime.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCipWithinTime.Name = "pnlCipWithinTime";
            this.pnlCipWithinTime.RowCount = 1;
            this.pnlCipWithinTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.pnlCipWithinTime.Size = new System.Drawing.Size(338, 55);
            this.pnlCipWithinTime.TabIndex = 9;
            // 
            // lblCipWithinTimeUnits
            // 
            this.lblCipWithinTimeUnits.AutoSize = true;
            this.lblCipWithinTimeUnits.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCipWithinTimeUnits.Location = new System.Drawing.Point(3, 18);
            this.lblCipWithinTimeUnits.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.lblCipWithinTimeUnits.Name = "lblCipWithinTimeUnits";
            this.lblCipWithinTimeUnits.Size = new System.Drawing.Size(99, 14);
            this.lblCipWithinTimeUnits.TabIndex = 1;
            this.lblCipWithinTimeUnits.Text = "Within time [ms]";
            // 
            // numCipWithinTime
            // 
            this.numCipWithinTime.Location = new System.Drawing.Point(261, 18);
            this.numCipWithinTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.numCipWithinTime.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.numCipWithinTime.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numCipWithinTime.Name = "numCipWithinTime";
            this.numCipWithinTime.Size = new System.Drawing.Size(66, 20);
            this.numCipWithinTime.TabIndex = 2;
            this.numCipWithinTime.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            // 
            // pnlCipNumberOfIncidents
            // 
            this.pnlCipNumberOfIncidents.ColumnCount = 2;
            this.pnlCipNumberOfIncidents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 258));
            this.pnlCipNumberOfIncidents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80));
            this.pnlCipNumberOfIncidents.Controls.Add(this.label25, 0, 0);
            this.pnlCipNumberOfIncidents.Controls.Add(this.numCipNumIncidents, 1, 0);
            this.pnlCipNumberOfIncidents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCipNumberOfIncidents.Location = new System.Drawing.Point(1, 1);
            this.pnlCipNumberOfIncidents.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCipNumberOfIncidents.Name = "pnlCipNumberOfIncidents";
            this.pnlCipNumberOfIncidents.RowCount = 1;
            this.pnlCipNumberOfIncidents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipNumberOfIncidents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipNumberOfIncidents.Size = new System.Drawing.Size(338, 50);
            this.pnlCipNumberOfIncidents.TabIndex = 8;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 18);
            this.label25.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(117, 14);
            this.label25.TabIndex = 1;
            this.label25.Text = "Number of incidents";
            // 
            // numCipNumIncidents
            // 
            this.numCipNumIncidents.Location = new System.Drawing.Point(261, 18);
            this.numCipNumIncidents.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.numCipNumIncidents.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numCipNumIncidents.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numCipNumIncidents.Name = "numCipNumIncidents";
            this.numCipNumIncidents.Size = new System.Drawing.Size(66, 20);
            this.numCipNumIncidents.TabIndex = 2;
            this.numCipNumIncidents.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(3, 10);
            this.label26.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.label26.Name = "label26";
            this.label26.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.label26.Size = new System.Drawing.Size(121, 24);
            this.label26.TabIndex = 6;
            this.label26.Text = "Incident definition";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(358, 10);
            this.label27.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.label27.Name = "label27";
            this.label27.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.label27.Size = new System.Drawing.Size(105, 24);
            this.label27.TabIndex = 7;
            this.label27.Text = "Alarm definition";
            // 
            // pnlCipIncidentDefinition
            // 
            this.pnlCipIncidentDefinition.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.pnlCipIncidentDefinition.ColumnCount = 1;
            this.pnlCipIncidentDefinition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlCipIncidentDefinition.Controls.Add(this.pnlCipMinimumDetectionTime, 0, 1);
            this.pnlCipIncidentDefinition.Controls.Add(this.pnlCipDetectionLevel, 0, 0);
            this.pnlCipIncidentDefinition.Location = new System.Drawing.Point(0, 40);
            this.pnlCipIncidentDefinition.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCipIncidentDefinition.Name = "pnlCipIncidentDefinition";
            this.pnlCipIncidentDefinition.RowCount = 2;
            this.pnlCip.SetRowSpan(this.pnlCipIncidentDefinition, 2);
            this.pnlCipIncidentDefinition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipIncidentDefinition.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipIncidentDefinition.Size = new System.Drawing.Size(340, 107);
            this.pnlCipIncidentDefinition.TabIndex = 9;
            // 
            // pnlCipMinimumDetectionTime
            // 
            this.pnlCipMinimumDetectionTime.ColumnCount = 2;
            this.pnlCipMinimumDetectionTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 259));
            this.pnlCipMinimumDetectionTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79));
            this.pnlCipMinimumDetectionTime.Controls.Add(this.label28, 0, 0);
            this.pnlCipMinimumDetectionTime.Controls.Add(this.numCipDetTime, 1, 0);
            this.pnlCipMinimumDetectionTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCipMinimumDetectionTime.Location = new System.Drawing.Point(1, 52);
            this.pnlCipMinimumDetectionTime.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCipMinimumDetectionTime.Name = "pnlCipMinimumDetectionTime";
            this.pnlCipMinimumDetectionTime.RowCount = 1;
            this.pnlCipMinimumDetectionTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.pnlCipMinimumDetectionTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.pnlCipMinimumDetectionTime.Size = new System.Drawing.Size(338, 54);
            this.pnlCipMinimumDetectionTime.TabIndex = 9;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(3, 18);
            this.label28.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(168, 14);
            this.label28.TabIndex = 1;
            this.label28.Text = "Minimum detection time [ms]";
            // 
            // numCipDetTime
            // 
            this.numCipDetTime.Location = new System.Drawing.Point(262, 18);
            this.numCipDetTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.numCipDetTime.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numCipDetTime.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numCipDetTime.Name = "numCipDetTime";
            this.numCipDetTime.Size = new System.Drawing.Size(66, 20);
            this.numCipDetTime.TabIndex = 2;
            this.numCipDetTime.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // pnlCipDetectionLevel
            // 
            this.pnlCipDetectionLevel.ColumnCount = 2;
            this.pnlCipDetectionLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 259));
            this.pnlCipDetectionLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79));
            this.pnlCipDetectionLevel.Controls.Add(this.label29, 0, 0);
            this.pnlCipDetectionLevel.Controls.Add(this.numCipLevel, 1, 0);
            this.pnlCipDetectionLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCipDetectionLevel.Location = new System.Drawing.Point(1, 1);
            this.pnlCipDetectionLevel.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCipDetectionLevel.Name = "pnlCipDetectionLevel";
            this.pnlCipDetectionLevel.RowCount = 1;
            this.pnlCipDetectionLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipDetectionLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipDetectionLevel.Size = new System.Drawing.Size(338, 50);
            this.pnlCipDetectionLevel.TabIndex = 8;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(3, 18);
            this.label29.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(111, 14);
            this.label29.TabIndex = 1;
            this.label29.Text = "Detection level [Ω]";
            // 
            // numCipLevel
            // 
            this.numCipLevel.Location = new System.Drawing.Point(262, 18);
            this.numCipLevel.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.numCipLevel.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numCipLevel.Name = "numCipLevel";
            this.numCipLevel.Size = new System.Drawing.Size(66, 20);
            this.numCipLevel.TabIndex = 2;
            this.numCipLevel.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // pnlCipCalculatorBorder1
            // 
            this.pnlCipCalculatorBorder1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.pnlCipCalculatorBorder1.ColumnCount = 2;
            this.pnlCip.SetColumnSpan(this.pnlCipCalculatorBorder1, 2);
            this.pnlCipCalculatorBorder1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 345));
            this.pnlCipCalculatorBorder1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 390));
            this.pnlCipCalculatorBorder1.Controls.Add(this.pnlCipCalcNumberOfRevolutions, 0, 2);
            this.pnlCipCalculatorBorder1.Controls.Add(this.pnlCipCalcWithinTime, 1, 1);
            this.pnlCipCalculatorBorder1.Controls.Add(this.pnlCipCalcCriticalAngle, 0, 1);
            this.pnlCipCalculatorBorder1.Controls.Add(this.pnlCipCalcMinimumDetectionTime, 1, 0);
            this.pnlCipCalculatorBorder1.Controls.Add(this.pnlCipCalcRotationalSpeed, 0, 0);
            this.pnlCipCalculatorBorder1.Location = new System.Drawing.Point(0, 212);
            this.pnlCipCalculatorBorder1.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCipCalculatorBorder1.Name = "pnlCipCalculatorBorder1";
            this.pnlCipCalculatorBorder1.RowCount = 3;
            this.pnlCipCalculatorBorder1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipCalculatorBorder1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipCalculatorBorder1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipCalculatorBorder1.Size = new System.Drawing.Size(695, 157);
            this.pnlCipCalculatorBorder1.TabIndex = 14;
            // 
            // pnlCipCalcNumberOfRevolutions
            // 
            this.pnlCipCalcNumberOfRevolutions.ColumnCount = 2;
            this.pnlCipCalcNumberOfRevolutions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.65218F));
            this.pnlCipCalcNumberOfRevolutions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.34783F));
            this.pnlCipCalcNumberOfRevolutions.Controls.Add(this.nudNumberOfRevolutionsCip, 0, 0);
            this.pnlCipCalcNumberOfRevolutions.Controls.Add(this.label30, 0, 0);
            this.pnlCipCalcNumberOfRevolutions.Location = new System.Drawing.Point(1, 103);
            this.pnlCipCalcNumberOfRevolutions.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCipCalcNumberOfRevolutions.Name = "pnlCipCalcNumberOfRevolutions";
            this.pnlCipCalcNumberOfRevolutions.RowCount = 1;
            this.pnlCipCalcNumberOfRevolutions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.pnlCipCalcNumberOfRevolutions.Size = new System.Drawing.Size(345, 53);
            this.pnlCipCalcNumberOfRevolutions.TabIndex = 4;
            // 
            // nudNumberOfRevolutionsCip
            // 
            this.nudNumberOfRevolutionsCip.Location = new System.Drawing.Point(263, 18);
            this.nudNumberOfRevolutionsCip.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.nudNumberOfRevolutionsCip.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudNumberOfRevolutionsCip.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNumberOfRevolutionsCip.Name = "nudNumberOfRevolutionsCip";
            this.nudNumberOfRevolutionsCip.Size = new System.Drawing.Size(66, 20);
            this.nudNumberOfRevolutionsCip.TabIndex = 3;
            this.nudNumberOfRevolutionsCip.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(3, 18);
            this.label30.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(128, 14);
            this.label30.TabIndex = 2;
            this.label30.Text = "Number of revolutions";
            // 
            // pnlCipCalcWithinTime
            // 
            this.pnlCipCalcWithinTime.ColumnCount = 2;
            this.pnlCipCalcWithinTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 77.16763F));
            this.pnlCipCalcWithinTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.83237F));
            this.pnlCipCalcWithinTime.Controls.Add(this.lblCalculatedWithinTimeCip, 0, 0);
            this.pnlCipCalcWithinTime.Controls.Add(this.label32, 0, 0);
            this.pnlCipCalcWithinTime.Location = new System.Drawing.Point(347, 52);
            this.pnlCipCalcWithinTime.Margin = new System.Windows.Forms.Padding(0);
            this.pnlCipCalcWithinTime.Name = "pnlCipCalcWithinTime";
            this.pnlCipCalcWithinTime.RowCount = 1;
            this.pnlCipCalcWithinTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlCipCalcWithinTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlCipCalcWithinTime.Size = new System.Drawing.Size(347, 50);
            this.pnlCipCalcWithinTime.TabIndex = 3;
            // 
            // lblCalculatedWithinTimeCip
            // 
            this.lblCalculatedWithinTimeCip.AutoSize = true;
            this.lblCalculatedWithinTimeCip.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCalculatedWithinTimeCip.Location = new System.Drawing.Point(270, 18);
            this.lblCalculatedWithinTimeCip.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.lblCalculatedWithinTimeCip.Name = "lblCalculatedWithinTimeCip";
            this.lblCalculatedWithinTimeCip.Size = new System.Drawing.Size(35, 13);
            this.lblCalculatedWithinTimeCip.TabIndex = 3;
            this.lblCalculatedWithinTimeCip.Text = "... ms";
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel pnlMain;
        private System.Windows.Forms.TableLayoutPanel pnlHorDiv;
        private System.Windows.Forms.TableLayoutPanel pnlMainVerticalDivider;
        private System.Windows.Forms.TableLayoutPanel pnlHeader;
        private System.Windows.Forms.TableLayoutPanel pnlStatusBorder;
        private System.Windows.Forms.TableLayoutPanel pnlStatus;
        private System.Windows.Forms.Label lblAlarmStatus;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSwVersion;
        private System.Windows.Forms.Label lblHwVersion;
        private System.Windows.Forms.Label lblDeviceFound;
        private System.Windows.Forms.TableLayoutPanel pnlActivePageBorder;
        private System.Windows.Forms.TableLayoutPanel pnlPage;
        private System.Windows.Forms.Button cmdMultiFunctionHeaderButton;
        private System.Windows.Forms.Label lblActivePageName;
        private System.Windows.Forms.TabControl tabCtrlMain;
        private System.Windows.Forms.TabPage tabRealTimeMonitor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label lblCipCurrWithinTime;
        private System.Windows.Forms.Label lblCipWithinTime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label lblCipCurrIncidents;
        private System.Windows.Forms.Label lblCipNumIncidents;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.Label lblMtmCurrIncidents;
        private System.Windows.Forms.Label lblMtmNumIncidents;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Label lblMtmCurrWithinTime;
        private System.Windows.Forms.Label lblMtmNumWithinTime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.Label lblContCurrDuration;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ProgressBar pgbCurrLevel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.Label lblCurrResist;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TabPage tabMtm;
        private System.Windows.Forms.TableLayoutPanel pnlMtm;
        private System.Windows.Forms.TableLayoutPanel pnlMtmAlarmDefinitionBorder;
        private System.Windows.Forms.TableLayoutPanel pnlMtmWithinTime;
        private System.Windows.Forms.Label lblMtmWithinTimeUnits;
        private System.Windows.Forms.NumericUpDown numMtmWithinTime;
        private System.Windows.Forms.TableLayoutPanel pnlMtmNumberOfIncidents;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numMtmNumIncidents;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TableLayoutPanel pnlMtmIncidentDefenitionBorder;
        private System.Windows.Forms.TableLayoutPanel pnlMtmMinimumDetectionTime;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown numMtmDetTime;
        private System.Windows.Forms.TableLayoutPanel pnlMtmDetectionLevel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numMtmLevel;
        private System.Windows.Forms.TableLayoutPanel pnlMtmCalculatorBorder1;
        private System.Windows.Forms.TableLayoutPanel pnlMtmCalcNumberOfRevolutions;
        private System.Windows.Forms.NumericUpDown nudNumberOfRevolutionsMtm;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TableLayoutPanel pnlMtmCalcWithinTime;
        private System.Windows.Forms.Label lblCalculatedWithinTimeMtm;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TableLayoutPanel pnlMtmCalcCriticalAngle;
        private System.Windows.Forms.NumericUpDown nudCriticalAngleMtm;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TableLayoutPanel pnlMtmCalcMinimumDetectionTime;
        private System.Windows.Forms.Label lblCalculatedMinDetectionTimeMtm;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TableLayoutPanel pnlMtmCalcRotationalSpeed;
        private System.Windows.Forms.NumericUpDown nudRotationalSpeedMtm;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TableLayoutPanel pnlMtmCalculatorBorder2;
        private System.Windows.Forms.Button cmdAddToMtm;
        private System.Windows.Forms.Button cmdCalculatorCalculateMtm;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
        private System.Windows.Forms.Label lblLearnMoreAboutCalcMtm;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TabPage tabCip;
        private System.Windows.Forms.TableLayoutPanel pnlCip;
        private System.Windows.Forms.TableLayoutPanel pnlCipAlarmDefinition;
        private System.Windows.Forms.TableLayoutPanel pnlCipWithinTime;
        private System.Windows.Forms.Label lblCipWithinTimeUnits;
        private System.Windows.Forms.NumericUpDown numCipWithinTime;
        private System.Windows.Forms.TableLayoutPanel pnlCipNumberOfIncidents;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown numCipNumIncidents;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TableLayoutPanel pnlCipIncidentDefinition;
        private System.Windows.Forms.TableLayoutPanel pnlCipMinimumDetectionTime;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown numCipDetTime;
        private System.Windows.Forms.TableLayoutPanel pnlCipDetectionLevel;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown numCipLevel;
        private System.Windows.Forms.TableLayoutPanel pnlCipCalculatorBorder1;
        private System.Windows.Forms.TableLayoutPanel pnlCipCalcNumberOfRevolutions;
        private System.Windows.Forms.NumericUpDown nudNumberOfRevolutionsCip;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TableLayoutPanel pnlCipCalcWithinTime;
        private System.Windows.Forms.Label lblCalculatedWithinTimeCip;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TableLayoutPanel pnlCipCalcCriticalAngle;
        private System.Windows.Forms.NumericUpDown nudCriticalAngleCip;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TableLayoutPanel pnlCipCalcMinimumDetectionTime;
        private System.Windows.Forms.Label lblCalculatedMinDetectionTimeCip;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TableLayoutPanel pnlCipCalcRotationalSpeed;
        private System.Windows.Forms.NumericUpDown nudRotationalSpeedCip;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TableLayoutPanel pnlCipCalculatorBorder2;
        private System.Windows.Forms.Button cmdAddToCip;
        private System.Windows.Forms.Button cmdCalculatorCalculateCip;
        private System.Windows.Forms.TableLayoutPanel pnlSwitchToCip;
        private System.Windows.Forms.CheckBox chkSwitchToCip;
        private System.Windows.Forms.Label lblActivateCipMode;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
        private System.Windows.Forms.Label lblLearnMoreAboutCalcCip;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TabPage tabContamination;
        private System.Windows.Forms.TableLayoutPanel pnlContamination;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TableLayoutPanel pnlContAlarmDefinitionBorder;
        private System.Windows.Forms.TableLayoutPanel pnlContMinimumDuration;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown numContaminationDuration;
        private System.Windows.Forms.TableLayoutPanel pnlContDetectionLevel;
        private System.Windows.Forms.Label lblContaminationLevelUnits;
        private System.Windows.Forms.NumericUpDown numContaminationLevel;
        private System.Windows.Forms.TabPage tabLoggerData;
        private System.Windows.Forms.TableLayoutPanel pnlLogger;
        private System.Windows.Forms.Label lblTotalTime;
        private ZedGraph.ZedGraphControl zg1;
        private System.Windows.Forms.TableLayoutPanel pnlLoggerHowToUse;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TableLayoutPanel pnlLoggerUpdateSelection;
        private System.Windows.Forms.Button cmdUpdateFromFile;
        private System.Windows.Forms.Button cmdUpdate;
        private System.Windows.Forms.TableLayoutPanel pnlLoggerScroll;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblPeriod;
        private System.Windows.Forms.HScrollBar scrollTimeFrom;
        private System.Windows.Forms.HScrollBar scrollPeriod;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblTimeFrom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel23;
        private System.Windows.Forms.Button cmdGetLoggedDataFromFile;
        private System.Windows.Forms.Button cmdGetRecords;
        private System.Windows.Forms.Label lblFileSelected;
        private System.Windows.Forms.ProgressBar pgbRecordsToGo;
        private System.Windows.Forms.Button cmdLoggerCancel;
        private System.Windows.Forms.TabPage tabGeneralSettings;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox chkAutoReset;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.Label lblCurrentLowerSetpoint;
        private System.Windows.Forms.NumericUpDown nudCurrentRangeLower;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.Label lblCurrentUpperSetpoint;
        private System.Windows.Forms.NumericUpDown nudCurrentRangeUpper;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown numOpenLoopTime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numMtmRelTime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.Label lblCipRelayTime;
        private System.Windows.Forms.NumericUpDown numCipRelTime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown numContaminationRelTime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private System.Windows.Forms.Button cmdCalibrateWiring;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
        private System.Windows.Forms.Button cmdResetToFactorySettings;
        private System.Windows.Forms.TabPage tabAbout;
        private System.Windows.Forms.TableLayoutPanel panAboutMain;
        private System.Windows.Forms.TableLayoutPanel pnlAboutMain;
        private System.Windows.Forms.Label labelCopyright;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labelProductName;
        private System.Windows.Forms.TableLayoutPanel pnlAboutSub;
        private System.Windows.Forms.TextBox txtAboutDescription;
        private System.Windows.Forms.PictureBox picAboutImage;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TableLayoutPanel pnlVerticalBorder;
        private System.Windows.Forms.TableLayoutPanel pnlSide;
        private System.Windows.Forms.PictureBox picLogoBRIDAREN;
        private System.Windows.Forms.PictureBox picRealTimeMonitor;
        private System.Windows.Forms.PictureBox picMetalToMetalAlarm;
        private System.Windows.Forms.PictureBox picCipAlarm;
        private System.Windows.Forms.PictureBox picContaminationAlarm;
        private System.Windows.Forms.PictureBox picLoggerData;
        private System.Windows.Forms.PictureBox picGeneralSettings;
        private System.Windows.Forms.PictureBox picAbout;
        private System.Windows.Forms.ToolTip toolTipCalculations;
        private System.ComponentModel.BackgroundWorker ReadWriteThread;
        private System.Windows.Forms.Timer FormUpdateTimer;
    }
}
