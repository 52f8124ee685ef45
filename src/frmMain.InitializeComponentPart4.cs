using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using ZedGraph;

namespace Servicetool
{
    public partial class frmMain : Form
    {
        // NOTE: The following procedure is required by the Windows Form Designer.
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.tableLayoutPanel12.Controls.Add(this.numMtmRelTime, 1, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(347, 2);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(336, 45);
            this.tableLayoutPanel12.TabIndex = 16;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 18);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(237, 14);
            this.label4.TabIndex = 1;
            this.label4.Text = "Metal to metal alarm Pulse time relay [s] *";
            // 
            // numMtmRelTime
            // 
            this.numMtmRelTime.Location = new System.Drawing.Point(262, 18);
            this.numMtmRelTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.numMtmRelTime.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numMtmRelTime.Name = "numMtmRelTime";
            this.numMtmRelTime.Size = new System.Drawing.Size(66, 20);
            this.numMtmRelTime.TabIndex = 2;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 259F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel14.Controls.Add(this.lblCipRelayTime, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.numCipRelTime, 1, 0);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(347, 53);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(336, 45);
            this.tableLayoutPanel14.TabIndex = 17;
            // 
            // lblCipRelayTime
            // 
            this.lblCipRelayTime.AutoSize = true;
            this.lblCipRelayTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCipRelayTime.Location = new System.Drawing.Point(3, 18);
            this.lblCipRelayTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.lblCipRelayTime.Name = "lblCipRelayTime";
            this.lblCipRelayTime.Size = new System.Drawing.Size(176, 14);
            this.lblCipRelayTime.TabIndex = 1;
            this.lblCipRelayTime.Text = "CIP alarm Pulse time relay [s] *";
            // 
            // numCipRelTime
            // 
            this.numCipRelTime.Location = new System.Drawing.Point(262, 18);
            this.numCipRelTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.numCipRelTime.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numCipRelTime.Name = "numCipRelTime";
            this.numCipRelTime.Size = new System.Drawing.Size(66, 20);
            this.numCipRelTime.TabIndex = 2;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 259F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel15.Controls.Add(this.label58, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.numContaminationRelTime, 1, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(347, 104);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(336, 45);
            this.tableLayoutPanel15.TabIndex = 18;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(3, 18);
            this.label58.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(236, 14);
            this.label58.TabIndex = 1;
            this.label58.Text = "Contamination alarm Pulse time relay [s] *";
            // 
            // numContaminationRelTime
            // 
            this.numContaminationRelTime.Location = new System.Drawing.Point(262, 18);
            this.numContaminationRelTime.Margin = new System.Windows.Forms.Padding(3, 18, 3, 3);
            this.numContaminationRelTime.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numContaminationRelTime.Name = "numContaminationRelTime";
            this.numContaminationRelTime.Size = new System.Drawing.Size(66, 20);
            this.numContaminationRelTime.TabIndex = 2;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 1;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Controls.Add(this.label5, 0, 4);
            this.tableLayoutPanel21.Controls.Add(this.label1, 0, 3);
            this.tableLayoutPanel21.Controls.Add(this.label63, 0, 2);
            this.tableLayoutPanel21.Controls.Add(this.label62, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label61, 0, 0);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(3, 349);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 5;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(349, 96);
            this.tableLayoutPanel21.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 75);
            this.label5.Margin = new System.Windows.Forms.Padding(12, 3, 3, 0);
            this.label5.MaximumSize = new System.Drawing.Size(350, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(239, 14);
            this.label5.TabIndex = 15;
            this.label5.Text = "alarm relays are also reset after 5 seconds.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 57);
            this.label1.Margin = new System.Windows.Forms.Padding(12, 3, 3, 0);
            this.label1.MaximumSize = new System.Drawing.Size(350, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(256, 14);
            this.label1.TabIndex = 14;
            this.label1.Text = "If ‘Auto reset alarm after 5 seconds’ is active,";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(12, 39);
            this.label63.Margin = new System.Windows.Forms.Padding(12, 3, 3, 0);
            this.label63.MaximumSize = new System.Drawing.Size(350, 50);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(81, 14);
            this.label63.TabIndex = 13;
            this.label63.Text = "automatically.";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(12, 21);
            this.label62.Margin = new System.Windows.Forms.Padding(12, 3, 3, 0);
            this.label62.MaximumSize = new System.Drawing.Size(350, 50);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(309, 14);
            this.label62.TabIndex = 12;
            this.label62.Text = "If \'Pulse time relay\' is set to 0, alarm relay will not reset";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(3, 3);
            this.label61.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label61.MaximumSize = new System.Drawing.Size(350, 50);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(305, 14);
            this.label61.TabIndex = 11;
            this.label61.Text = "* ’Pulse time relay’ will reset alarm relay after set time.";
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 1;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Controls.Add(this.cmdCalibrateWiring, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.label60, 0, 1);
            this.tableLayoutPanel22.Location = new System.Drawing.Point(3, 247);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 2;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 57.29167F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 42.70833F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(334, 96);
            this.tableLayoutPanel22.TabIndex = 14;
            // 
            // cmdCalibrateWiring
            // 
            this.cmdCalibrateWiring.BackColor = System.Drawing.SystemColors.Control;
            this.cmdCalibrateWiring.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdCalibrateWiring.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCalibrateWiring.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdCalibrateWiring.Location = new System.Drawing.Point(3, 10);
            this.cmdCalibrateWiring.Margin = new System.Windows.Forms.Padding(3, 10, 0, 0);
            this.cmdCalibrateWiring.Name = "cmdCalibrateWiring";
            this.cmdCalibrateWiring.Size = new System.Drawing.Size(200, 30);
            this.cmdCalibrateWiring.TabIndex = 13;
            this.cmdCalibrateWiring.Text = "Calibrate wiring";
            this.cmdCalibrateWiring.UseVisualStyleBackColor = false;
            this.cmdCalibrateWiring.Click += new System.EventHandler(this.cmdCalibrateWiring_Click);
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(3, 82);
            this.label60.Margin = new System.Windows.Forms.Padding(3, 18, 3, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(36, 14);
            this.label60.TabIndex = 10;
            this.label60.Text = "Note";
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 1;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.Controls.Add(this.cmdResetToFactorySettings, 0, 0);
            this.tableLayoutPanel26.Location = new System.Drawing.Point(358, 247);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 2;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 57.29167F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 42.70833F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(334, 96);
            this.tableLayoutPanel26.TabIndex = 15;
            // 
            // cmdResetToFactorySettings
            // 
            this.cmdResetToFactorySettings.BackColor = System.Drawing.SystemColors.Control;
            this.cmdResetToFactorySettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdResetToFactorySettings.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdResetToFactorySettings.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdResetToFactorySettings.Location = new System.Drawing.Point(3, 10);
            this.cmdResetToFactorySettings.Margin = new System.Windows.Forms.Padding(3, 10, 0, 0);
            this.cmdResetToFactorySettings.Name = "cmdResetToFactorySettings";
            this.cmdResetToFactorySettings.Size = new System.Drawing.Size(200, 30);
            this.cmdResetToFactorySettings.TabIndex = 13;
            this.cmdResetToFactorySettings.Text = "Reset to factory settings";
            this.cmdResetToFactorySettings.UseVisualStyleBackColor = false;
            this.cmdResetToFactorySettings.Click += new System.EventHandler(this.cmdResetToFactorySettings_Click);
            // 
            // tabAbout
            // 
            this.tabAbout.Controls.Add(this.panAboutMain);
            this.tabAbout.Location = new System.Drawing.Point(4, 22);
            this.tabAbout.Name = "tabAbout";
            this.tabAbout.Padding = new System.Windows.Forms.Padding(3);
            this.tabAbout.Size = new System.Drawing.Size(717, 478);
            this.tabAbout.TabIndex = 7;
            this.tabAbout.Text = "About";
            this.tabAbout.UseVisualStyleBackColor = true;
            // 
            // panAboutMain
            // 
            this.panAboutMain.ColumnCount = 2;
            this.panAboutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 341F));
            this.panAboutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 370F));
            this.panAboutMain.Controls.Add(this.pnlAboutMain, 0, 0);
            this.panAboutMain.Controls.Add(this.picAboutImage, 1, 0);
            this.panAboutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panAboutMain.Location = new System.Drawing.Point(3, 3);
            this.panAboutMain.Name = "panAboutMain";
            this.panAboutMain.RowCount = 1;
            this.panAboutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 472F));
            this.panAboutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 472F));
            this.panAboutMain.Size = new System.Drawing.Size(711, 472);
            this.panAboutMain.TabIndex = 0;
            // 
            // pnlAboutMain
            // 
            this.pnlAboutMain.ColumnCount = 1;
            this.pnlAboutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 418F));
            this.pnlAboutMain.Controls.Add(this.labelCopyright, 0, 2);
            this.pnlAboutMain.Controls.Add(this.labelVersion, 0, 1);
            this.pnlAboutMain.Controls.Add(this.labelProductName, 0, 0);
            this.pnlAboutMain.Controls.Add(this.pnlAboutSub, 0, 3);
            this.pnlAboutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAboutMain.Location = new System.Drawing.Point(3, 3);
            this.pnlAboutMain.Name = "pnlAboutMain";
            this.pnlAboutMain.RowCount = 4;
            this.pnlAboutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.pnlAboutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.pnlAboutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.pnlAboutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.pnlAboutMain.Size = new System.Drawing.Size(335, 466);
            this.pnlAboutMain.TabIndex = 0;
            // 
            // labelCopyright
            // 
            this.labelCopyright.AutoSize = true;
            this.labelCopyright.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCopyright.Location = new System.Drawing.Point(3, 80);
            this.labelCopyright.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.Size = new System.Drawing.Size(13, 16);
            this.labelCopyright.TabIndex = 3;
            this.labelCopyright.Text = "-";
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVersion.Location = new System.Drawing.Point(3, 45);
            this.labelVersion.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(13, 16);
            this.labelVersion.TabIndex = 2;
            this.labelVersion.Text = "-";
            // 
            // labelProductName
            // 
            this.labelProductName.AutoSize = true;
            this.labelProductName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProductName.Location = new System.Drawing.Point(3, 12);
            this.labelProductName.Margin = new System.Windows.Forms.Padding(3, 12, 3, 0);
            this.labelProductName.Name = "labelProductName";
            this.labelProductName.Size = new System.Drawing.Size(13, 16);
            this.labelProductName.TabIndex = 1;
            this.labelProductName.Text = "-";
            // 
            // pnlAboutSub
            // 
            this.pnlAboutSub.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.pnlAboutSub.ColumnCount = 1;
            this.pnlAboutSub.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlAboutSub.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlAboutSub.Controls.Add(this.txtAboutDescription, 0, 0);
            this.pnlAboutSub.Location = new System.Drawing.Point(3, 142);
            this.pnlAboutSub.Name = "pnlAboutSub";
            this.pnlAboutSub.RowCount = 1;
            this.pnlAboutSub.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlAboutSub.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 320F));
            this.pnlAboutSub.Size = new System.Drawing.Size(332, 321);
            this.pnlAboutSub.TabIndex = 4;
            // 
            // txtAboutDescription
            // 
            this.txtAboutDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAboutDescription.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAboutDescription.Location = new System.Drawing.Point(4, 4);
            this.txtAboutDescription.Multiline = true;
            this.txtAboutDescription.Name = "txtAboutDescription";
            this.txtAboutDescription.ReadOnly = true;
            this.txtAboutDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAboutDescription.Size = new System.Drawing.Size(324, 313);
            this.txtAboutDescription.TabIndex = 0;
            // 
            // picAboutImage
            // 
            this.picAboutImage.Image = global::Servicetool.Properties.Resources.RID_3_0_0037_v2_crop;
            this.picAboutImage.Location = new System.Drawing.Point(351, 11);
            this.picAboutImage.Margin = new System.Windows.Forms.Padding(10, 11, 10, 11);
            this.picAboutImage.Name = "picAboutImage";
            this.picAboutImage.Size = new System.Drawing.Size(350, 450);
            this.picAboutImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAboutImage.TabIndex = 1;
            this.picAboutImage.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::Servicetool.Properties.Resources.futureProof;
            this.pictureBox1.Location = new System.Drawing.Point(524, 642);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(207, 30);
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // pnlVerticalBorder
            // 
            this.pnlVerticalBorder.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlVerticalBorder.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.pnlVerticalBorder.ColumnCount = 1;
            this.pnlVerticalBorder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlVerticalBorder.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlVerticalBorder.Location = new System.Drawing.Point(300, 1);
            this.pnlVerticalBorder.Margin = new System.Windows.Forms.Padding(0);
            this.pnlVerticalBorder.Name = "pnlVerticalBorder";
            this.pnlVerticalBorder.RowCount = 1;
            this.pnlVerticalBorder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlVerticalBorder.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 669F));
            this.pnlVerticalBorder.Size = new System.Drawing.Size(2, 670);
            this.pnlVerticalBorder.TabIndex = 2;
            // 
            // pnlSide
            // 
            this.pnlSide.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pnlSide.ColumnCount = 3;
            this.pnlSide.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.pnlSide.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.pnlSide.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.pnlSide.Controls.Add(this.picLogoBRIDAREN, 1, 1);
            this.pnlSide.Controls.Add(this.picRealTimeMonitor, 1, 2);
            this.pnlSide.Controls.Add(this.picMetalToMetalAlarm, 1, 3);
            this.pnlSide.Controls.Add(this.picCipAlarm, 1, 4);
            this.pnlSide.Controls.Add(this.picContaminationAlarm, 1, 5);
            this.pnlSide.Controls.Add(this.picLoggerData, 1, 6);
            this.pnlSide.Controls.Add(this.picGeneralSettings, 1, 7);
            this.pnlSide.Controls.Add(this.picAbout, 1, 8);
            this.pnlSide.Location = new System.Drawing.Point(0, 0);
            this.pnlSide.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSide.Name = "pnlSide";
            this.pnlSide.RowCount = 12;
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlSide.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlSide.Size = new System.Drawing.Size(300, 670);
            this.pnlSide.TabIndex = 5;
            // 
            // picLogoBRIDAREN
            // 
            this.picLogoBRIDAREN.Image = ((System.Drawing.Image)(resources.GetObject("picLogoBRIDAREN.Image")));
            this.picLogoBRIDAREN.Location = new System.Drawing.Point(13, 23);
            this.picLogoBRIDAREN.Name = "picLogoBRIDAREN";
            this.picLogoBRIDAREN.Size = new System.Drawing.Size(83, 43);
            this.picLogoBRIDAREN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLogoBRIDAREN.TabIndex = 3;
            this.picLogoBRIDAREN.TabStop = false;
            // 
            // picRealTimeMonitor
            // 
            this.picRealTimeMonitor.Image = global::Servicetool.Properties.Resources.Nav_Link___Realtime___active;
            this.picRealTimeMonitor.Location = new System.Drawing.Point(10, 70);
            this.picRealTimeMonitor.Margin = new System.Windows.Forms.Padding(0);
            this.picRealTimeMonitor.Name = "picRealTimeMonitor";
            this.picRealTimeMonitor.Size = new System.Drawing.Size(280, 40);
            this.picRealTimeMonitor.TabIndex = 6;
            this.picRealTimeMonitor.TabStop = false;
            this.picRealTimeMonitor.Click += new System.EventHandler(this.picRealTimeMonitor_Click);
            this.picRealTimeMonitor.MouseEnter += new System.EventHandler(this.picRealTimeMonitor_MouseEnter);
            this.picRealTimeMonitor.MouseLeave += new System.EventHandler(this.picRealTimeMonitor_MouseLeave);
            // 
            // picMetalToMetalAlarm
            // 
            this.picMetalToMetalAlarm.Image = global::Servicetool.Properties.Resources.Nav_Link___Mtm__;
            this.picMetalToMetalAlarm.Location = new System.Drawing.Point(10, 120);
            this.picMetalToMetalAlarm.Margin = new System.Windows.Forms.Padding(0);
            this.picMetalToMetalAlarm.Name = "picMetalToMetalAlarm";
            this.picMetalToMetalAlarm.Size = new System.Drawing.Size(280, 40);
            this.picMetalToMetalAlarm.TabIndex = 7;
            this.picMetalToMetalAlarm.TabStop = false;
            this.picMetalToMetalAlarm.Click += new System.EventHandler(this.picMetalToMetalAlarm_Click);
            this.picMetalToMetalAlarm.MouseEnter += new System.EventHandler(this.picMetalToMetalAlarm_MouseEnter);
            this.picMetalToMetalAlarm.MouseLeave += new System.EventHandler(this.picMetalToMetalAlarm_MouseLeave);
            // 
            // picCipAlarm
            // 
            this.picCipAlarm.Image = global::Servicetool.Properties.Resources.Nav_Link___Cip__;
            this.picCipAlarm.Location = new System.Drawing.Point(10, 170);
            this.picCipAlarm.Margin = new System.Windows.Forms.Padding(0);
            this.picCipAlarm.Name = "picCipAlarm";
            this.picCipAlarm.Size = new System.Drawing.Size(280, 40);
            this.picCipAlarm.TabIndex = 8;
            this.picCipAlarm.TabStop = false;
            this.picCipAlarm.Click += new System.EventHandler(this.picCipAlarm_Click);
            this.picCipAlarm.MouseEnter += new System.EventHandler(this.picCipAlarm_MouseEnter);
            this.picCipAlarm.MouseLeave += new System.EventHandler(this.picCipAlarm_MouseLeave);
            // 
            // picContaminationAlarm
            // 
            this.picContaminationAlarm.Image = global::Servicetool.Properties.Resources.Nav_Link___Contamination__;
            this.picContaminationAlarm.Location = new System.Drawing.Point(10, 220);
            this.picContaminationAlarm.Margin = new System.Windows.Forms.Padding(0);
            this.picContaminationAlarm.Name = "picContaminationAlarm";
            this.picContaminationAlarm.Size = new System.Drawing.Size(280, 40);
            this.picContaminationAlarm.TabIndex = 9;
            this.picContaminationAlarm.TabStop = false;
            this.picContaminationAlarm.Click += new System.EventHandler(this.picContaminationAlarm_Click);
            this.picContaminationAlarm.MouseEnter += new System.EventHandler(this.picContaminationAlarm_MouseEnter);
            this.picContaminationAlarm.MouseLeave += new System.EventHandler(this.picContaminationAlarm_MouseLeave);
            // 
            // picLoggerData
            // 
            this.picLoggerData.Image = global::Servicetool.Properties.Resources.Nav_Link___Logger__;
            this.picLoggerData.Location = new System.Drawing.Point(10, 270);
            this.picLoggerData.Margin = new System.Windows.Forms.Padding(0);
            this.picLoggerData.Name = "picLoggerData";
            this.picLoggerData.Size = new System.Drawing.Size(280, 40);
            this.picLoggerData.TabIndex = 10;
            this.picLoggerData.TabStop = false;
            this.picLoggerData.Click += new System.EventHandler(this.picLoggerData_Click);
            this.picLoggerData.MouseEnter += new System.EventHandler(this.picLoggerData_MouseEnter);
            this.picLoggerData.MouseLeave += new System.EventHandler(this.picLoggerData_MouseLeave);
            // 
            // picGeneralSettings
            // 
            this.picGeneralSettings.Image = global::Servicetool.Properties.Resources.Nav_Link___Settings__;
            this.picGeneralSettings.Location = new System.Drawing.Point(10, 320);
            this.picGeneralSettings.Margin = new System.Windows.Forms.Padding(0);
            this.picGeneralSettings.Name = "picGeneralSettings";
            this.picGeneralSettings.Size = new System.Drawing.Size(280, 40);
            this.picGeneralSettings.TabIndex = 11;
            this.picGeneralSettings.TabStop = false;
            this.picGeneralSettings.Click += new System.EventHandler(this.picGeneralSettings_Click);
            this.picGeneralSettings.MouseEnter += new System.EventHandler(this.picGeneralSettings_MouseEnter);
            this.picGeneralSettings.MouseLeave += new System.EventHandler(this.picGeneralSettings_MouseLeave);
            // 
            // picAbout
            // 
            this.picAbout.Image = global::Servicetool.Properties.Resources.Nav_Link___about__;
            this.picAbout.Location = new System.Drawing.Point(10, 370);
            this.picAbout.Margin = new System.Windows.Forms.Padding(0);
            this.picAbout.Name = "picAbout";
            this.picAbout.Size = new System.Drawing.Size(280, 40);
            this.picAbout.TabIndex = 12;
            this.picAbout.TabStop = false;
            this.picAbout.Click += new System.EventHandler(this.picAbout_Click);
            this.picAbout.MouseEnter += new System.EventHandler(this.picAbout_MouseEnter);
            this.picAbout.MouseLeave += new System.EventHandler(this.picAbout_MouseLeave);
            // 
            // toolTipCalculations
            // 
            this.toolTipCalculations.BackColor = System.Drawing.SystemColors.HighlightText;
            this.toolTipCalculations.OwnerDraw = true;
            this.toolTipCalculations.Draw += new System.Windows.Forms.DrawToolTipEventHandler(this.toolTipCalculations_Draw);
            this.toolTipCalculations.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTipCalculations_Popup);
            // 
            // ReadWriteThread
            // 
            this.ReadWriteThread.WorkerReportsProgress = true;
            this.ReadWriteThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ReadWriteThread_DoWork);
            // 
            // FormUpdateTimer
            // 
            this.FormUpdateTimer.Enabled = true;
            this.FormUpdateTimer.Interval = 6;
            this.FormUpdateTimer.Tick += new System.EventHandler(this.FormUpdateTimer_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 686);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1050, 725);
            this.MinimumSize = new System.Drawing.Size(1050, 725);
            this.Name = "frmMain";
            this.Text = "Rotor Interference Detection";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.pnlMain.ResumeLayout(false);
            this.pnlHorDiv.ResumeLayout(false);
            this.pnlMainVerticalDivider.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlStatusBorder.ResumeLayout(false);
            this.pnlStatus.ResumeLayout(false);
            this.pnlStatus.PerformLayout();
            this.pnlActivePageBorder.ResumeLayout(false);
            this.pnlPage.ResumeLayout(false);
            this.pnlPage.PerformLayout();
            this.tabCtrlMain.ResumeLayout(false);
            this.tabRealTimeMonitor.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.tabMtm.ResumeLayout(false);
            this.pnlMtm.ResumeLayout(false);
            this.pnlMtm.PerformLayout();
            this.pnlMtmAlarmDefinitionBorder.ResumeLayout(false);
            this.pnlMtmWithinTime.ResumeLayout(false);
            this.pnlMtmWithinTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMtmWithinTime)).EndInit();
            this.pnlMtmNumberOfIncidents.ResumeLayout(false);
            this.pnlMtmNumberOfIncidents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMtmNumIncidents)).EndInit();
            this.pnlMtmIncidentDefenitionBorder.ResumeLayout(false);
            this.pnlMtmMinimumDetectionTime.ResumeLayout(false);
            this.pnlMtmMinimumDetectionTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMtmDetTime)).EndInit();
            this.pnlMtmDetectionLevel.ResumeLayout(false);
            this.pnlMtmDetectionLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMtmLevel)).EndInit();
            this.pnlMtmCalculatorBorder1.ResumeLayout(false);
            this.pnlMtmCalcNumberOfRevolutions.ResumeLayout(false);
            this.pnlMtmCalcNumberOfRevolutions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNumberOfRevolutionsMtm)).EndInit();
            this.pnlMtmCalcWithinTime.ResumeLayout(false);
            this.pnlMtmCalcWithinTime.PerformLayout();
            this.pnlMtmCalcCriticalAngle.ResumeLayout(false);
            this.pnlMtmCalcCriticalAngle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCriticalAngleMtm)).EndInit();
            this.pnlMtmCalcMinimumDetectionTime.ResumeLayout(false);
            this.pnlMtmCalcMinimumDetectionTime.PerformLayout();
            this.pnlMtmCalcRotationalSpeed.ResumeLayout(false);
            this.pnlMtmCalcRotationalSpeed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRotationalSpeedMtm)).EndInit();
            this.pnlMtmCalculatorBorder2.ResumeLayout(false);
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel25.PerformLayout();
            this.tabCip.ResumeLayout(false);
            this.pnlCip.ResumeLayout(false);
            this.pnlCip.PerformLayout();
            this.pnlCipAlarmDefinition.ResumeLayout(false);
            this.pnlCipWithinTime.ResumeLayout(false);
            this.pnlCipWithinTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCipWithinTime)).EndInit();
            this.pnlCipNumberOfIncidents.ResumeLayout(false);
            this.pnlCipNumberOfIncidents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCipNumIncidents)).EndInit();
            this.pnlCipIncidentDefinition.ResumeLayout(false);
            this.pnlCipMinimumDetectionTime.ResumeLayout(false);
            this.pnlCipMinimumDetectionTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCipDetTime)).EndInit();
            this.pnlCipDetectionLevel.ResumeLayout(false);
            this.pnlCipDetectionLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCipLevel)).EndInit();
            this.pnlCipCalculatorBorder1.ResumeLayout(false);
            this.pnlCipCalcNumberOfRevolutions.ResumeLayout(false);
            this.pnlCipCalcNumberOfRevolutions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNumberOfRevolutionsCip)).EndInit();
            this.pnlCipCalcWithinTime.ResumeLayout(false);
            this.pnlCipCalcWithinTime.PerformLayout();
            this.pnlCipCalcCriticalAngle.ResumeLayout(false);
            this.pnlCipCalcCriticalAngle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCriticalAngleCip)).EndInit();
            this.pnlCipCalcMinimumDetectionTime.ResumeLayout(false);
            this.pnlCipCalcMinimumDetectionTime.PerformLayout();
            this.pnlCipCalcRotationalSpeed.ResumeLayout(false);
            this.pnlCipCalcRotationalSpeed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRotationalSpeedCip)).EndInit();
            this.pnlCipCalculatorBorder2.ResumeLayout(false);
            this.pnlSwitchToCip.ResumeLayout(false);
            this.pnlSwitchToCip.PerformLayout();
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            this.tabContamination.ResumeLayout(false);
            this.pnlContamination.ResumeLayout(false);
            this.pnlContamination.PerformLayout();
            this.pnlContAlarmDefinitionBorder.ResumeLayout(false);
            this.pnlContMinimumDuration.ResumeLayout(false);
            this.pnlContMinimumDuration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numContaminationDuration)).EndInit();
            this.pnlContDetectionLevel.ResumeLayout(false);
            this.pnlContDetectionLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numContaminationLevel)).EndInit();
            this.tabLoggerData.ResumeLayout(false);
            this.pnlLogger.ResumeLayout(false);
            this.pnlLogger.PerformLayout();
            this.pnlLoggerHowToUse.ResumeLayout(false);
            this.pnlLoggerHowToUse.PerformLayout();
            this.pnlLoggerUpdateSelection.ResumeLayout(false);
            this.pnlLoggerScroll.ResumeLayout(false);
            this.pnlLoggerScroll.PerformLayout();
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tabGeneralSettings.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentRangeLower)).EndInit();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentRangeUpper)).EndInit();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOpenLoopTime)).EndInit();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMtmRelTime)).EndInit();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCipRelTime)).EndInit();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numContaminationRelTime)).EndInit();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tabAbout.ResumeLayout(false);
            this.panAboutMain.ResumeLayout(false);
            this.pnlAboutMain.ResumeLayout(false);
            this.pnlAboutMain.PerformLayout();
            this.pnlAboutSub.ResumeLayout(false);
            this.pnlAboutSub.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAboutImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlSide.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogoBRIDAREN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRealTimeMonitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMetalToMetalAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCipAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picContaminationAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLoggerData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGeneralSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAbout)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
