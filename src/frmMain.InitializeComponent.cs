/*
 * Builds the main window: a side panel of pictures, a status header, and a seven-page tab control,
 * with layout suspended during setup.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using ZedGraph;
namespace Servicetool
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Creates the controls and suspends layout before configuring them, then continues the
        /// setup through the three follow-on part methods, in order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            pnlMain = new System.Windows.Forms.TableLayoutPanel();
            pnlHorDiv = new System.Windows.Forms.TableLayoutPanel();
            pnlMainVerticalDivider = new System.Windows.Forms.TableLayoutPanel();
            pnlHeader = new System.Windows.Forms.TableLayoutPanel();
            pnlStatusBorder = new System.Windows.Forms.TableLayoutPanel();
            pnlStatus = new System.Windows.Forms.TableLayoutPanel();
            lblAlarmStatus = new System.Windows.Forms.Label();
            lblMode = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            lblSwVersion = new System.Windows.Forms.Label();
            lblHwVersion = new System.Windows.Forms.Label();
            lblDeviceFound = new System.Windows.Forms.Label();
            pnlActivePageBorder = new System.Windows.Forms.TableLayoutPanel();
            pnlPage = new System.Windows.Forms.TableLayoutPanel();
            cmdMultiFunctionHeaderButton = new System.Windows.Forms.Button();
            lblActivePageName = new System.Windows.Forms.Label();
            tabCtrlMain = new System.Windows.Forms.TabControl();
            tabRealTimeMonitor = new System.Windows.Forms.TabPage();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            lblCipCurrWithinTime = new System.Windows.Forms.Label();
            lblCipWithinTime = new System.Windows.Forms.Label();
            tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            lblCipCurrIncidents = new System.Windows.Forms.Label();
            lblCipNumIncidents = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            lblMtmCurrIncidents = new System.Windows.Forms.Label();
            lblMtmNumIncidents = new System.Windows.Forms.Label();
            tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            lblMtmCurrWithinTime = new System.Windows.Forms.Label();
            lblMtmNumWithinTime = new System.Windows.Forms.Label();
            tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            lblContCurrDuration = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            label48 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            pgbCurrLevel = new System.Windows.Forms.ProgressBar();
            tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            lblCurrResist = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            tabMtm = new System.Windows.Forms.TabPage();
            pnlMtm = new System.Windows.Forms.TableLayoutPanel();
            pnlMtmAlarmDefinitionBorder = new System.Windows.Forms.TableLayoutPanel();
            pnlMtmWithinTime = new System.Windows.Forms.TableLayoutPanel();
            lblMtmWithinTimeUnits = new System.Windows.Forms.Label();
            numMtmWithinTime = new System.Windows.Forms.NumericUpDown();
            pnlMtmNumberOfIncidents = new System.Windows.Forms.TableLayoutPanel();
            label3 = new System.Windows.Forms.Label();
            numMtmNumIncidents = new System.Windows.Forms.NumericUpDown();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            pnlMtmIncidentDefenitionBorder = new System.Windows.Forms.TableLayoutPanel();
            pnlMtmMinimumDetectionTime = new System.Windows.Forms.TableLayoutPanel();
            label11 = new System.Windows.Forms.Label();
            numMtmDetTime = new System.Windows.Forms.NumericUpDown();
            pnlMtmDetectionLevel = new System.Windows.Forms.TableLayoutPanel();
            label2 = new System.Windows.Forms.Label();
            numMtmLevel = new System.Windows.Forms.NumericUpDown();
            pnlMtmCalculatorBorder1 = new System.Windows.Forms.TableLayoutPanel();
            pnlMtmCalcNumberOfRevolutions = new System.Windows.Forms.TableLayoutPanel();
            nudNumberOfRevolutionsMtm = new System.Windows.Forms.NumericUpDown();
            label18 = new System.Windows.Forms.Label();
            pnlMtmCalcWithinTime = new System.Windows.Forms.TableLayoutPanel();
            lblCalculatedWithinTimeMtm = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            pnlMtmCalcCriticalAngle = new System.Windows.Forms.TableLayoutPanel();
            nudCriticalAngleMtm = new System.Windows.Forms.NumericUpDown();
            label17 = new System.Windows.Forms.Label();
            pnlMtmCalcMinimumDetectionTime = new System.Windows.Forms.TableLayoutPanel();
            lblCalculatedMinDetectionTimeMtm = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            pnlMtmCalcRotationalSpeed = new System.Windows.Forms.TableLayoutPanel();
            nudRotationalSpeedMtm = new System.Windows.Forms.NumericUpDown();
            label16 = new System.Windows.Forms.Label();
            pnlMtmCalculatorBorder2 = new System.Windows.Forms.TableLayoutPanel();
            cmdAddToMtm = new System.Windows.Forms.Button();
            cmdCalculatorCalculateMtm = new System.Windows.Forms.Button();
            tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            lblLearnMoreAboutCalcMtm = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            tabCip = new System.Windows.Forms.TabPage();
            pnlCip = new System.Windows.Forms.TableLayoutPanel();
            pnlCipAlarmDefinition = new System.Windows.Forms.TableLayoutPanel();
            pnlCipWithinTime = new System.Windows.Forms.TableLayoutPanel();
            lblCipWithinTimeUnits = new System.Windows.Forms.Label();
            numCipWithinTime = new System.Windows.Forms.NumericUpDown();
            pnlCipNumberOfIncidents = new System.Windows.Forms.TableLayoutPanel();
            label25 = new System.Windows.Forms.Label();
            numCipNumIncidents = new System.Windows.Forms.NumericUpDown();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            pnlCipIncidentDefinition = new System.Windows.Forms.TableLayoutPanel();
            pnlCipMinimumDetectionTime = new System.Windows.Forms.TableLayoutPanel();
            label28 = new System.Windows.Forms.Label();
            numCipDetTime = new System.Windows.Forms.NumericUpDown();
            pnlCipDetectionLevel = new System.Windows.Forms.TableLayoutPanel();
            label29 = new System.Windows.Forms.Label();
            numCipLevel = new System.Windows.Forms.NumericUpDown();
            pnlCipCalculatorBorder1 = new System.Windows.Forms.TableLayoutPanel();
            pnlCipCalcNumberOfRevolutions = new System.Windows.Forms.TableLayoutPanel();
            nudNumberOfRevolutionsCip = new System.Windows.Forms.NumericUpDown();
            label30 = new System.Windows.Forms.Label();
            pnlCipCalcWithinTime = new System.Windows.Forms.TableLayoutPanel();
            lblCalculatedWithinTimeCip = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            pnlCipCalcCriticalAngle = new System.Windows.Forms.TableLayoutPanel();
            nudCriticalAngleCip = new System.Windows.Forms.NumericUpDown();
            label33 = new System.Windows.Forms.Label();
            pnlCipCalcMinimumDetectionTime = new System.Windows.Forms.TableLayoutPanel();
            lblCalculatedMinDetectionTimeCip = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            pnlCipCalcRotationalSpeed = new System.Windows.Forms.TableLayoutPanel();
            nudRotationalSpeedCip = new System.Windows.Forms.NumericUpDown();
            label36 = new System.Windows.Forms.Label();
            pnlCipCalculatorBorder2 = new System.Windows.Forms.TableLayoutPanel();
            cmdAddToCip = new System.Windows.Forms.Button();
            cmdCalculatorCalculateCip = new System.Windows.Forms.Button();
            pnlSwitchToCip = new System.Windows.Forms.TableLayoutPanel();
            chkSwitchToCip = new System.Windows.Forms.CheckBox();
            lblActivateCipMode = new System.Windows.Forms.Label();
            tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            lblLearnMoreAboutCalcCip = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            tabContamination = new System.Windows.Forms.TabPage();
            pnlContamination = new System.Windows.Forms.TableLayoutPanel();
            label41 = new System.Windows.Forms.Label();
            pnlContAlarmDefinitionBorder = new System.Windows.Forms.TableLayoutPanel();
            pnlContMinimumDuration = new System.Windows.Forms.TableLayoutPanel();
            label43 = new System.Windows.Forms.Label();
            numContaminationDuration = new System.Windows.Forms.NumericUpDown();
            pnlContDetectionLevel = new System.Windows.Forms.TableLayoutPanel();
            lblContaminationLevelUnits = new System.Windows.Forms.Label();
            numContaminationLevel = new System.Windows.Forms.NumericUpDown();
            tabLoggerData = new System.Windows.Forms.TabPage();
            pnlLogger = new System.Windows.Forms.TableLayoutPanel();
            lblTotalTime = new System.Windows.Forms.Label();
            zg1 = new ZedGraph.ZedGraphControl();
            pnlLoggerHowToUse = new System.Windows.Forms.TableLayoutPanel();
            label67 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            pnlLoggerUpdateSelection = new System.Windows.Forms.TableLayoutPanel();
            cmdUpdateFromFile = new System.Windows.Forms.Button();
            cmdUpdate = new System.Windows.Forms.Button();
            pnlLoggerScroll = new System.Windows.Forms.TableLayoutPanel();
            label71 = new System.Windows.Forms.Label();
            lblPeriod = new System.Windows.Forms.Label();
            scrollTimeFrom = new System.Windows.Forms.HScrollBar();
            scrollPeriod = new System.Windows.Forms.HScrollBar();
            label69 = new System.Windows.Forms.Label();
            lblTimeFrom = new System.Windows.Forms.Label();
            tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            cmdGetLoggedDataFromFile = new System.Windows.Forms.Button();
            cmdGetRecords = new System.Windows.Forms.Button();
            lblFileSelected = new System.Windows.Forms.Label();
            pgbRecordsToGo = new System.Windows.Forms.ProgressBar();
            cmdLoggerCancel = new System.Windows.Forms.Button();
            tabGeneralSettings = new System.Windows.Forms.TabPage();
            tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            label52 = new System.Windows.Forms.Label();
            tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            label59 = new System.Windows.Forms.Label();
            chkAutoReset = new System.Windows.Forms.CheckBox();
            tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            lblCurrentLowerSetpoint = new System.Windows.Forms.Label();
            nudCurrentRangeLower = new System.Windows.Forms.NumericUpDown();
            tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            lblCurrentUpperSetpoint = new System.Windows.Forms.Label();
            nudCurrentRangeUpper = new System.Windows.Forms.NumericUpDown();
            tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            label57 = new System.Windows.Forms.Label();
            numOpenLoopTime = new System.Windows.Forms.NumericUpDown();
            tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            label4 = new System.Windows.Forms.Label();
            numMtmRelTime = new System.Windows.Forms.NumericUpDown();
            tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            lblCipRelayTime = new System.Windows.Forms.Label();
            numCipRelTime = new System.Windows.Forms.NumericUpDown();
            tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            label58 = new System.Windows.Forms.Label();
            numContaminationRelTime = new System.Windows.Forms.NumericUpDown();
            tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            label5 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            cmdCalibrateWiring = new System.Windows.Forms.Button();
            label60 = new System.Windows.Forms.Label();
            tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            cmdResetToFactorySettings = new System.Windows.Forms.Button();
            tabAbout = new System.Windows.Forms.TabPage();
            panAboutMain = new System.Windows.Forms.TableLayoutPanel();
            pnlAboutMain = new System.Windows.Forms.TableLayoutPanel();
            labelCopyright = new System.Windows.Forms.Label();
            labelVersion = new System.Windows.Forms.Label();
            labelProductName = new System.Windows.Forms.Label();
            pnlAboutSub = new System.Windows.Forms.TableLayoutPanel();
            txtAboutDescription = new System.Windows.Forms.TextBox();
            picAboutImage = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            pnlVerticalBorder = new System.Windows.Forms.TableLayoutPanel();
            pnlSide = new System.Windows.Forms.TableLayoutPanel();
            picLogoBRIDAREN = new System.Windows.Forms.PictureBox();
            picRealTimeMonitor = new System.Windows.Forms.PictureBox();
            picMetalToMetalAlarm = new System.Windows.Forms.PictureBox();
            picCipAlarm = new System.Windows.Forms.PictureBox();
            picContaminationAlarm = new System.Windows.Forms.PictureBox();
            picLoggerData = new System.Windows.Forms.PictureBox();
            picGeneralSettings = new System.Windows.Forms.PictureBox();
            picAbout = new System.Windows.Forms.PictureBox();
            toolTipCalculations = new System.Windows.Forms.ToolTip(components);
            ReadWriteThread = new System.ComponentModel.BackgroundWorker();
            FormUpdateTimer = new System.Windows.Forms.Timer(components);
            pnlMain.SuspendLayout();
            pnlHorDiv.SuspendLayout();
            pnlMainVerticalDivider.SuspendLayout();
            pnlHeader.SuspendLayout();
            pnlStatusBorder.SuspendLayout();
            pnlStatus.SuspendLayout();
            pnlActivePageBorder.SuspendLayout();
            pnlPage.SuspendLayout();
            tabCtrlMain.SuspendLayout();
            tabRealTimeMonitor.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            tableLayoutPanel10.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            tableLayoutPanel13.SuspendLayout();
            tabMtm.SuspendLayout();
            pnlMtm.SuspendLayout();
            pnlMtmAlarmDefinitionBorder.SuspendLayout();
            pnlMtmWithinTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numMtmWithinTime)).BeginInit();
            pnlMtmNumberOfIncidents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numMtmNumIncidents)).BeginInit();
            pnlMtmIncidentDefenitionBorder.SuspendLayout();
            pnlMtmMinimumDetectionTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numMtmDetTime)).BeginInit();
            pnlMtmDetectionLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numMtmLevel)).BeginInit();
            pnlMtmCalculatorBorder1.SuspendLayout();
            pnlMtmCalcNumberOfRevolutions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudNumberOfRevolutionsMtm)).BeginInit();
            pnlMtmCalcWithinTime.SuspendLayout();
            pnlMtmCalcCriticalAngle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCriticalAngleMtm)).BeginInit();
            pnlMtmCalcMinimumDetectionTime.SuspendLayout();
            pnlMtmCalcRotationalSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudRotationalSpeedMtm)).BeginInit();
            pnlMtmCalculatorBorder2.SuspendLayout();
            tableLayoutPanel25.SuspendLayout();
            tabCip.SuspendLayout();
            pnlCip.SuspendLayout();
            pnlCipAlarmDefinition.SuspendLayout();
            pnlCipWithinTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numCipWithinTime)).BeginInit();
            pnlCipNumberOfIncidents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numCipNumIncidents)).BeginInit();
            pnlCipIncidentDefinition.SuspendLayout();
            pnlCipMinimumDetectionTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numCipDetTime)).BeginInit();
            pnlCipDetectionLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numCipLevel)).BeginInit();
            pnlCipCalculatorBorder1.SuspendLayout();
            pnlCipCalcNumberOfRevolutions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudNumberOfRevolutionsCip)).BeginInit();
            pnlCipCalcWithinTime.SuspendLayout();
            pnlCipCalcCriticalAngle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCriticalAngleCip)).BeginInit();
            pnlCipCalcMinimumDetectionTime.SuspendLayout();
            pnlCipCalcRotationalSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudRotationalSpeedCip)).BeginInit();
            pnlCipCalculatorBorder2.SuspendLayout();
            pnlSwitchToCip.SuspendLayout();
            tableLayoutPanel24.SuspendLayout();
            tabContamination.SuspendLayout();
            pnlContamination.SuspendLayout();
            pnlContAlarmDefinitionBorder.SuspendLayout();
            pnlContMinimumDuration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numContaminationDuration)).BeginInit();
            pnlContDetectionLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numContaminationLevel)).BeginInit();
            tabLoggerData.SuspendLayout();
            pnlLogger.SuspendLayout();
            pnlLoggerHowToUse.SuspendLayout();
            pnlLoggerUpdateSelection.SuspendLayout();
            pnlLoggerScroll.SuspendLayout();
            tableLayoutPanel23.SuspendLayout();
            tabGeneralSettings.SuspendLayout();
            tableLayoutPanel11.SuspendLayout();
            tableLayoutPanel16.SuspendLayout();
            tableLayoutPanel20.SuspendLayout();
            tableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCurrentRangeLower)).BeginInit();
            tableLayoutPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCurrentRangeUpper)).BeginInit();
            tableLayoutPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numOpenLoopTime)).BeginInit();
            tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numMtmRelTime)).BeginInit();
            tableLayoutPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numCipRelTime)).BeginInit();
            tableLayoutPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numContaminationRelTime)).BeginInit();
            tableLayoutPanel21.SuspendLayout();
            tableLayoutPanel22.SuspendLayout();
            tableLayoutPanel26.SuspendLayout();
            tabAbout.SuspendLayout();
            panAboutMain.SuspendLayout();
            pnlAboutMain.SuspendLayout();
            pnlAboutSub.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(picAboutImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            pnlSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(picLogoBRIDAREN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picRealTimeMonitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picMetalToMetalAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picCipAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picContaminationAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picLoggerData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picGeneralSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picAbout)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.ColumnCount = 1;
            pnlMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            pnlMain.Controls.Add(pnlHorDiv, 0, 0);
            pnlMain.Location = new System.Drawing.Point(0, 0);
            pnlMain.Margin = new System.Windows.Forms.Padding(0);
            pnlMain.Name = "pnlMain";
            pnlMain.RowCount = 2;
            pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 670F));
            pnlMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            pnlMain.Size = new System.Drawing.Size(1042, 688);
            pnlMain.TabIndex = 0;
            pnlMain.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.pnlMain_CellPaint);
            // 
            // pnlHorDiv
            // 
            pnlHorDiv.ColumnCount = 3;
            pnlHorDiv.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            pnlHorDiv.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            pnlHorDiv.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 740F));
            pnlHorDiv.Controls.Add(pnlMainVerticalDivider, 2, 0);
            pnlHorDiv.Controls.Add(pnlVerticalBorder, 1, 0);
            pnlHorDiv.Controls.Add(pnlSide, 0, 0);
            pnlHorDiv.Location = new System.Drawing.Point(0, 0);
            pnlHorDiv.Margin = new System.Windows.Forms.Padding(0);
            pnlHorDiv.Name = "pnlHorDiv";
            pnlHorDiv.RowCount = 2;
            pnlHorDiv.RowStyles.Add(new System.Windows.Forms.RowStyle());
            pnlHorDiv.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            pnlHorDiv.Size = new System.Drawing.Size(1042, 670);
            pnlHorDiv.TabIndex = 1;
            // 
            // pnlMainVerticalDivider
            // 
            pnlMainVerticalDivider.ColumnCount = 1;
            pnlMainVerticalDivider.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            pnlMainVerticalDivider.Controls.Add(pnlHeader, 0, 0);
            pnlMainVerticalDivider.Controls.Add(tabCtrlMain, 0, 1);
            pnlMainVerticalDivider.Controls.Add(pictureBox1, 0, 2);
            pnlMainVerticalDivider.Location = new System.Drawing.Point(305, 3);
            pnlMainVerticalDivider.Name = "pnlMainVerticalDivider";
            pnlMainVerticalDivider.RowCount = 3;
            pnlMainVerticalDivider.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            pnlMainVerticalDivider.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 510F));
            pnlMainVerticalDivider.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            pnlMainVerticalDivider.Size = new System.Drawing.Size(731, 667);
            pnlMainVerticalDivider.TabIndex = 8;
            // 
            // pnlHeader
            // 
            pnlHeader.ColumnCount = 3;
            pnlHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            pnlHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 693F));
            pnlHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            pnlHeader.Controls.Add(pnlStatusBorder, 1, 1);
            pnlHeader.Controls.Add(pnlActivePageBorder, 1, 3);
            pnlHeader.Location = new System.Drawing.Point(0, 0);
            pnlHeader.Margin = new System.Windows.Forms.Padding(0);
            pnlHeader.Name = "pnlHeader";
            pnlHeader.RowCount = 4;
            pnlHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            pnlHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            pnlHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            pnlHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            pnlHeader.Size = new System.Drawing.Size(722, 118);
            pnlHeader.TabIndex = 4;
            // 
            // pnlStatusBorder
            // 
            pnlStatusBorder.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            pnlStatusBorder.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            pnlStatusBorder.ColumnCount = 1;
            pnlStatusBorder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 735F));
            pnlStatusBorder.Controls.Add(pnlStatus, 0, 0);
            pnlStatusBorder.Location = new System.Drawing.Point(9, 30);
            pnlStatusBorder.Margin = new System.Windows.Forms.Padding(0);
            pnlStatusBorder.Name = "pnlStatusBorder";
            pnlStatusBorder.RowCount = 1;
            pnlStatusBorder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 715F));
            pnlStatusBorder.Size = new System.Drawing.Size(693, 24);
            pnlStatusBorder.TabIndex = 1;
            // 
            // pnlStatus
            // 
            pnlStatus.ColumnCount = 7;
            pnlStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            pnlStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            pnlStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            pnlStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            pnlStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            pnlStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            pnlStatus.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            pnlStatus.Controls.Add(lblAlarmStatus, 5, 0);
            pnlStatus.Controls.Add(lblMode, 6, 0);
            pnlStatus.Controls.Add(label6, 3, 0);
            pnlStatus.Controls.Add(label7, 1, 0);
            pnlStatus.Controls.Add(lblSwVersion, 2, 0);
            pnlStatus.Controls.Add(lblHwVersion, 4, 0);
            pnlStatus.Controls.Add(lblDeviceFound, 0, 0);
            pnlStatus.Location = new System.Drawing.Point(1, 1);
            pnlStatus.Margin = new System.Windows.Forms.Padding(0);
            pnlStatus.Name = "pnlStatus";
            pnlStatus.RowCount = 1;
            pnlStatus.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            pnlStatus.Size = new System.Drawing.Size(691, 22);
            pnlStatus.TabIndex = 0;
            // 
            // lblAlarmStatus
            // 
            lblAlarmStatus.AutoSize = true;
            lblAlarmStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            lblAlarmStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAlarmStatus.Location = new System.Drawing.Point(351, 0);
            lblAlarmStatus.MaximumSize = new System.Drawing.Size(0, 22);
            lblAlarmStatus.MinimumSize = new System.Drawing.Size(0, 22);
            lblAlarmStatus.Name = "lblAlarmStatus";
            lblAlarmStatus.Size = new System.Drawing.Size(208, 22);
            lblAlarmStatus.TabIndex = 6;
            lblAlarmStatus.Text = "Contamination";
            lblAlarmStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMode
            // 
            lblMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblMode.AutoSize = true;
            lblMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMode.Location = new System.Drawing.Point(648, 0);
            lblMode.MaximumSize = new System.Drawing.Size(0, 22);
            lblMode.MinimumSize = new System.Drawing.Size(0, 22);
            lblMode.Name = "lblMode";
            lblMode.Size = new System.Drawing.Size(40, 22);
            lblMode.TabIndex = 5;
            lblMode.Text = "Normal";
            lblMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(221, 0);
            label6.MaximumSize = new System.Drawing.Size(0, 22);
            label6.MinimumSize = new System.Drawing.Size(0, 22);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(9, 22);
            label6.TabIndex = 3;
            label6.Text = "|";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(106, 0);
            label7.MaximumSize = new System.Drawing.Size(0, 22);
            label7.MinimumSize = new System.Drawing.Size(0, 22);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(8, 22);
            label7.TabIndex = 2;
            label7.Text = "|";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSwVersion
            // 
            lblSwVersion.AutoSize = true;
            lblSwVersion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSwVersion.Location = new System.Drawing.Point(120, 0);
            lblSwVersion.MaximumSize = new System.Drawing.Size(0, 22);
            lblSwVersion.MinimumSize = new System.Drawing.Size(0, 22);
            lblSwVersion.Name = "lblSwVersion";
            lblSwVersion.Size = new System.Drawing.Size(84, 22);
            lblSwVersion.TabIndex = 1;
            lblSwVersion.Text = "Software: 1.0.4";
            lblSwVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHwVersion
            // 
            lblHwVersion.AutoSize = true;
            lblHwVersion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHwVersion.Location = new System.Drawing.Point(237, 0);
            lblHwVersion.MaximumSize = new System.Drawing.Size(0, 22);
            lblHwVersion.MinimumSize = new System.Drawing.Size(0, 22);
            lblHwVersion.Name = "lblHwVersion";
            lblHwVersion.Size = new System.Drawing.Size(87, 22);
            lblHwVersion.TabIndex = 4;
            lblHwVersion.Text = "Hardware: 1.0.4";
            lblHwVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeviceFound
            // 
            lblDeviceFound.AutoSize = true;
            lblDeviceFound.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDeviceFound.Location = new System.Drawing.Point(3, 0);
            lblDeviceFound.MaximumSize = new System.Drawing.Size(0, 22);
            lblDeviceFound.MinimumSize = new System.Drawing.Size(0, 22);
            lblDeviceFound.Name = "lblDeviceFound";
            lblDeviceFound.Size = new System.Drawing.Size(91, 22);
            lblDeviceFound.TabIndex = 0;
            lblDeviceFound.Text = "Device not Found";
            lblDeviceFound.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlActivePageBorder
            // 
            pnlActivePageBorder.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            pnlActivePageBorder.ColumnCount = 1;
            pnlActivePageBorder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            pnlActivePageBorder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            pnlActivePageBorder.Controls.Add(pnlPage, 0, 0);
            pnlActivePageBorder.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlActivePageBorder.Location = new System.Drawing.Point(9, 62);
            pnlActivePageBorder.Margin = new System.Windows.Forms.Padding(0);
            pnlActivePageBorder.Name = "pnlActivePageBorder";
            pnlActivePageBorder.RowCount = 1;
            pnlActivePageBorder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            pnlActivePageBorder.Size = new System.Drawing.Size(693, 56);
            pnlActivePageBorder.TabIndex = 2;
            // 
            // pnlPage
            // 
            pnlPage.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            pnlPage.ColumnCount = 2;
            pnlPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 61.7945F));
            pnlPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.2055F));
            pnlPage.Controls.Add(cmdMultiFunctionHeaderButton, 0, 0);
            pnlPage.Controls.Add(lblActivePageName, 0, 0);
            pnlPage.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlPage.Location = new System.Drawing.Point(1, 1);
            pnlPage.Margin = new System.Windows.Forms.Padding(0);
            pnlPage.Name = "pnlPage";
            pnlPage.RowCount = 1;
            pnlPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            pnlPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            pnlPage.Size = new System.Drawing.Size(691, 54);
            pnlPage.TabIndex = 0;
            // 
            // cmdMultiFunctionHeaderButton
            // 
            cmdMultiFunctionHeaderButton.BackColor = System.Drawing.SystemColors.AppWorkspace;
            cmdMultiFunctionHeaderButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmdMultiFunctionHeaderButton.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdMultiFunctionHeaderButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            cmdMultiFunctionHeaderButton.Location = new System.Drawing.Point(466, 12);
            cmdMultiFunctionHeaderButton.Margin = new System.Windows.Forms.Padding(40, 12, 0, 0);
            cmdMultiFunctionHeaderButton.Name = "cmdMultiFunctionHeaderButton";
            cmdMultiFunctionHeaderButton.Size = new System.Drawing.Size(200, 30);
            cmdMultiFunctionHeaderButton.TabIndex = 6;
            cmdMultiFunctionHeaderButton.Text = "Write to module";
            cmdMultiFunctionHeaderButton.UseVisualStyleBackColor = false;
            cmdMultiFunctionHeaderButton.Click += new System.EventHandler(this.cmdMultiFunctionHeaderButton_Click);
            // 
            // lblActivePageName
            // 
            lblActivePageName.AutoSize = true;
            lblActivePageName.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblActivePageName.Location = new System.Drawing.Point(30, 15);
            lblActivePageName.Margin = new System.Windows.Forms.Padding(30, 15, 3, 0);
            lblActivePageName.Name = "lblActivePageName";
            lblActivePageName.Size = new System.Drawing.Size(213, 23);
            lblActivePageName.TabIndex = 3;
            lblActivePageName.Text = "Contamination Alarm";
            // 
            // tabCtrlMain
            // 
            tabCtrlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            tabCtrlMain.Controls.Add(tabRealTimeMonitor);
            tabCtrlMain.Controls.Add(tabMtm);
            tabCtrlMain.Controls.Add(tabCip);
            tabCtrlMain.Controls.Add(tabContamination);
            tabCtrlMain.Controls.Add(tabLoggerData);
            tabCtrlMain.Controls.Add(tabGeneralSettings);
            tabCtrlMain.Controls.Add(tabAbout);
            tabCtrlMain.Location = new System.Drawing.Point(3, 134);
            tabCtrlMain.Name = "tabCtrlMain";
            tabCtrlMain.SelectedIndex = 0;
            tabCtrlMain.Size = new System.Drawing.Size(725, 504);
            tabCtrlMain.TabIndex = 5;
            // 
            // tabRealTimeMonitor
            // 
            tabRealTimeMonitor.Controls.Add(tableLayoutPanel1);
            tabRealTimeMonitor.Location = new System.Drawing.Point(4, 22);
            tabRealTimeMonitor.Name = "tabRealTimeMonitor";
            tabRealTimeMonitor.Padding = new System.Windows.Forms.Padding(3);
            tabRealTimeMonitor.Size = new System.Drawing.Size(717, 478);
            tabRealTimeMonitor.TabIndex = 0;
            tabRealTimeMonitor.Text = "Realtime Alarm Monitor";
            tabRealTimeMonitor.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 1, 1);
            tableLayoutPanel1.Controls.Add(label42, 0, 0);
            tableLayoutPanel1.Controls.Add(tableLayoutPanel5, 0, 1);
            tableLayoutPanel1.Controls.Add(tableLayoutPanel8, 0, 5);
            tableLayoutPanel1.Controls.Add(label56, 0, 4);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 7;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            tableLayoutPanel1.Size = new System.Drawing.Size(711, 472);
            tableLayoutPanel1.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel2.ColumnCount = 1;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(tableLayoutPanel3, 0, 1);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel4, 0, 0);
            tableLayoutPanel2.Location = new System.Drawing.Point(355, 40);
            tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 2;
            tableLayoutPanel1.SetRowSpan(tableLayoutPanel2, 2);
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel2.Size = new System.Drawing.Size(340, 100);
            tableLayoutPanel2.TabIndex = 10;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 2;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 258F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel3.Controls.Add(lblCipCurrWithinTime, 0, 0);
            tableLayoutPanel3.Controls.Add(lblCipWithinTime, 0, 0);
            tableLayoutPanel3.Location = new System.Drawing.Point(2, 53);
            tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(1);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 1;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel3.Size = new System.Drawing.Size(336, 45);
            tableLayoutPanel3.TabIndex = 9;
            // 
            // lblCipCurrWithinTime
            // 
            lblCipCurrWithinTime.AutoSize = true;
            lblCipCurrWithinTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCipCurrWithinTime.Location = new System.Drawing.Point(261, 18);
            lblCipCurrWithinTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            lblCipCurrWithinTime.Name = "lblCipCurrWithinTime";
            lblCipCurrWithinTime.Size = new System.Drawing.Size(33, 14);
            lblCipCurrWithinTime.TabIndex = 4;
            lblCipCurrWithinTime.Text = "4 ms";
            // 
            // lblCipWithinTime
            // 
            lblCipWithinTime.AutoSize = true;
            lblCipWithinTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCipWithinTime.Location = new System.Drawing.Point(3, 18);
            lblCipWithinTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            lblCipWithinTime.Name = "lblCipWithinTime";
            lblCipWithinTime.Size = new System.Drawing.Size(122, 14);
            lblCipWithinTime.TabIndex = 1;
            lblCipWithinTime.Text = "CIP alarm within time";
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 258F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel4.Controls.Add(lblCipCurrIncidents, 0, 0);
            tableLayoutPanel4.Controls.Add(lblCipNumIncidents, 0, 0);
            tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel4.Location = new System.Drawing.Point(2, 2);
            tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(1);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel4.Size = new System.Drawing.Size(336, 48);
            tableLayoutPanel4.TabIndex = 8;
            // 
            // lblCipCurrIncidents
            // 
            lblCipCurrIncidents.AutoSize = true;
            lblCipCurrIncidents.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCipCurrIncidents.Location = new System.Drawing.Point(261, 18);
            lblCipCurrIncidents.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            lblCipCurrIncidents.Name = "lblCipCurrIncidents";
            lblCipCurrIncidents.Size = new System.Drawing.Size(14, 14);
            lblCipCurrIncidents.TabIndex = 4;
            lblCipCurrIncidents.Text = "2";
            // 
            // lblCipNumIncidents
            // 
            lblCipNumIncidents.AutoSize = true;
            lblCipNumIncidents.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCipNumIncidents.Location = new System.Drawing.Point(3, 18);
            lblCipNumIncidents.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            lblCipNumIncidents.Name = "lblCipNumIncidents";
            lblCipNumIncidents.Size = new System.Drawing.Size(77, 14);
            lblCipNumIncidents.TabIndex = 1;
            lblCipNumIncidents.Text = "CIP incidents";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label42.Location = new System.Drawing.Point(3, 10);
            label42.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            label42.Name = "label42";
            label42.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            label42.Size = new System.Drawing.Size(95, 24);
            label42.TabIndex = 6;
            label42.Text = "Alarm monitor";
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel5.ColumnCount = 1;
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel5.Controls.Add(tableLayoutPanel7, 0, 0);
            tableLayoutPanel5.Controls.Add(tableLayoutPanel6, 0, 1);
            tableLayoutPanel5.Controls.Add(tableLayoutPanel10, 0, 2);
            tableLayoutPanel5.Location = new System.Drawing.Point(0, 40);
            tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 3;
            tableLayoutPanel1.SetRowSpan(tableLayoutPanel5, 3);
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            tableLayoutPanel5.Size = new System.Drawing.Size(340, 153);
            tableLayoutPanel5.TabIndex = 9;
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.ColumnCount = 2;
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 259F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            tableLayoutPanel7.Controls.Add(lblMtmCurrIncidents, 0, 0);
            tableLayoutPanel7.Controls.Add(lblMtmNumIncidents, 0, 0);
            tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel7.Location = new System.Drawing.Point(2, 2);
            tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(1);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 1;
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel7.Size = new System.Drawing.Size(336, 48);
            tableLayoutPanel7.TabIndex = 8;
            // 
            // lblMtmCurrIncidents
            // 
            lblMtmCurrIncidents.AutoSize = true;
            lblMtmCurrIncidents.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMtmCurrIncidents.Location = new System.Drawing.Point(262, 18);
            lblMtmCurrIncidents.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            lblMtmCurrIncidents.Name = "lblMtmCurrIncidents";
            lblMtmCurrIncidents.Size = new System.Drawing.Size(28, 14);
            lblMtmCurrIncidents.TabIndex = 4;
            lblMtmCurrIncidents.Text = "200";
            // 
            // lblMtmNumIncidents
            // 
            lblMtmNumIncidents.AutoSize = true;
            lblMtmNumIncidents.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMtmNumIncidents.Location = new System.Drawing.Point(3, 18);
            lblMtmNumIncidents.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            lblMtmNumIncidents.Name = "lblMtmNumIncidents";
            lblMtmNumIncidents.Size = new System.Drawing.Size(199, 14);
            lblMtmNumIncidents.TabIndex = 1;
            lblMtmNumIncidents.Text = "Metal to metal number of incidents";
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.ColumnCount = 2;
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 259F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            tableLayoutPanel6.Controls.Add(lblMtmCurrWithinTime, 0, 0);
            tableLayoutPanel6.Controls.Add(lblMtmNumWithinTime, 0, 0);
            tableLayoutPanel6.Location = new System.Drawing.Point(2, 53);
            tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(1);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel6.Size = new System.Drawing.Size(336, 45);
            tableLayoutPanel6.TabIndex = 9;
            // 
            // lblMtmCurrWithinTime
            // 
            lblMtmCurrWithinTime.AutoSize = true;
            lblMtmCurrWithinTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMtmCurrWithinTime.Location = new System.Drawing.Point(262, 18);
            lblMtmCurrWithinTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            lblMtmCurrWithinTime.Name = "lblMtmCurrWithinTime";
            lblMtmCurrWithinTime.Size = new System.Drawing.Size(33, 14);
            lblMtmCurrWithinTime.TabIndex = 4;
            lblMtmCurrWithinTime.Text = "2 ms";
            // 
            // lblMtmNumWithinTime
            // 
            lblMtmNumWithinTime.AutoSize = true;
            lblMtmNumWithinTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMtmNumWithinTime.Location = new System.Drawing.Point(3, 18);
            lblMtmNumWithinTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            lblMtmNumWithinTime.Name = "lblMtmNumWithinTime";
            lblMtmNumWithinTime.Size = new System.Drawing.Size(183, 14);
            lblMtmNumWithinTime.TabIndex = 1;
            lblMtmNumWithinTime.Text = "Metal to metal alarm within time";
            // 
            // tableLayoutPanel10
            // 
            tableLayoutPanel10.ColumnCount = 2;
            tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 259F));
            tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 386F));
            tableLayoutPanel10.Controls.Add(lblContCurrDuration, 0, 0);
            tableLayoutPanel10.Controls.Add(label50, 0, 0);
            tableLayoutPanel10.Location = new System.Drawing.Point(2, 101);
            tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(1);
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            tableLayoutPanel10.RowCount = 1;
            tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            tableLayoutPanel10.Size = new System.Drawing.Size(336, 51);
            tableLayoutPanel10.TabIndex = 15;
            // 
            // lblContCurrDuration
            // 
            lblContCurrDuration.AutoSize = true;
            lblContCurrDuration.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblContCurrDuration.Location = new System.Drawing.Point(262, 18);
            lblContCurrDuration.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            lblContCurrDuration.Name = "lblContCurrDuration";
            lblContCurrDuration.Size = new System.Drawing.Size(23, 14);
            lblContCurrDuration.TabIndex = 4;
            lblContCurrDuration.Text = "3 s";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new System.Drawing.Point(3, 18);
            label50.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(134, 14);
            label50.TabIndex = 1;
            label50.Text = "Contamination duration";
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel8.ColumnCount = 1;
            tableLayoutPanel1.SetColumnSpan(tableLayoutPanel8, 2);
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 734F));
            tableLayoutPanel8.Controls.Add(tableLayoutPanel9, 0, 0);
            tableLayoutPanel8.Controls.Add(tableLayoutPanel13, 0, 1);
            tableLayoutPanel8.Location = new System.Drawing.Point(0, 244);
            tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 2;
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel8.Size = new System.Drawing.Size(695, 102);
            tableLayoutPanel8.TabIndex = 14;
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.ColumnCount = 3;
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 626F));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel9.Controls.Add(label48, 2, 0);
            tableLayoutPanel9.Controls.Add(label45, 0, 0);
            tableLayoutPanel9.Controls.Add(pgbCurrLevel, 1, 0);
            tableLayoutPanel9.Location = new System.Drawing.Point(4, 4);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 1;
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            tableLayoutPanel9.Size = new System.Drawing.Size(687, 44);
            tableLayoutPanel9.TabIndex = 4;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label48.Location = new System.Drawing.Point(664, 15);
            label48.Margin = new System.Windows.Forms.Padding(5, 15, 3, 0);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(17, 18);
            label48.TabIndex = 4;
            label48.Text = "∞";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
