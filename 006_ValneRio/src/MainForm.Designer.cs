namespace ValneRio
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuLoadVdasFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOutputData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuParameterManual = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.grpBasicInfo = new System.Windows.Forms.GroupBox();
            this.lbVin = new System.Windows.Forms.Label();
            this.lbVinValue = new System.Windows.Forms.Label();
            this.lbKeyCycle = new System.Windows.Forms.Label();
            this.lbKeyCycleValue = new System.Windows.Forms.Label();
            this.lbOdo = new System.Windows.Forms.Label();
            this.lbOdoValue = new System.Windows.Forms.Label();
            this.lbPartsNo = new System.Windows.Forms.Label();
            this.lbPartsNoValue = new System.Windows.Forms.Label();
            this.lbSoftware = new System.Windows.Forms.Label();
            this.lbSoftwareValue = new System.Windows.Forms.Label();
            this.lbDealerCode = new System.Windows.Forms.Label();
            this.lbDealerCodeValue = new System.Windows.Forms.Label();
            this.lbRetrievalDate = new System.Windows.Forms.Label();
            this.lbRetrievalDateValue = new System.Windows.Forms.Label();
            this.lbAirbag = new System.Windows.Forms.Label();
            this.lbLoading = new System.Windows.Forms.Label();
            this.setInVdasData1 = new ValneRio.SetInVdasData();
            this.pnlDetail = new System.Windows.Forms.Panel();
            this.pnlDetailScreen = new System.Windows.Forms.Panel();
            this.lwParameters = new System.Windows.Forms.ListView();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.grpBasicInfo.SuspendLayout();
            this.pnlDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // menuFile
            // 
            this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuLoadVdasFile,
            this.menuOutputData,
            this.toolStripSeparator1,
            this.menuExit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Text = global::ValneRio.Properties.Resources.MAINFORM_MENU_FILE;
            // 
            // menuLoadVdasFile
            // 
            this.menuLoadVdasFile.Name = "menuLoadVdasFile";
            this.menuLoadVdasFile.Text = global::ValneRio.Properties.Resources.MAINFORM_MENU_LOAD_VDAS_FILE;
            this.menuLoadVdasFile.Click += new System.EventHandler(this.menuLoadVdasFile_Click);
            // 
            // menuOutputData
            // 
            this.menuOutputData.Enabled = false;
            this.menuOutputData.Name = "menuOutputData";
            this.menuOutputData.Text = global::ValneRio.Properties.Resources.MAINFORM_MENU_OUTPUT_IXRORIO_DATA;
            this.menuOutputData.Click += new System.EventHandler(this.menuOutputData_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // menuExit
            // 
            this.menuExit.Name = "menuExit";
            this.menuExit.Text = global::ValneRio.Properties.Resources.MAINFORM_MENU_EXIT;
            this.menuExit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // menuHelp
            // 
            this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuParameterManual,
            this.menuAbout});
            this.menuHelp.Name = "menuHelp";
            this.menuHelp.Text = global::ValneRio.Properties.Resources.MAINFORM_MENU_HELP;
            // 
            // menuParameterManual
            // 
            this.menuParameterManual.Name = "menuParameterManual";
            this.menuParameterManual.Text = global::ValneRio.Properties.Resources.MAINFORM_MENU_PARAMETER_MANUAL;
            this.menuParameterManual.Click += new System.EventHandler(this.menuParameterManual_Click);
            // 
            // menuAbout
            // 
            this.menuAbout.Name = "menuAbout";
            this.menuAbout.Text = global::ValneRio.Properties.Resources.MAINFORM_MENU_ABOUT_IXRORIO_DATA_VIEWER;
            this.menuAbout.Click += new System.EventHandler(this.menuAbout_Click);
            // 
            // grpBasicInfo
            // 
            this.grpBasicInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBasicInfo.Controls.Add(this.lbVin);
            this.grpBasicInfo.Controls.Add(this.lbVinValue);
            this.grpBasicInfo.Controls.Add(this.lbKeyCycle);
            this.grpBasicInfo.Controls.Add(this.lbKeyCycleValue);
            this.grpBasicInfo.Controls.Add(this.lbOdo);
            this.grpBasicInfo.Controls.Add(this.lbOdoValue);
            this.grpBasicInfo.Controls.Add(this.lbPartsNo);
            this.grpBasicInfo.Controls.Add(this.lbPartsNoValue);
            this.grpBasicInfo.Controls.Add(this.lbSoftware);
            this.grpBasicInfo.Controls.Add(this.lbSoftwareValue);
            this.grpBasicInfo.Controls.Add(this.lbDealerCode);
            this.grpBasicInfo.Controls.Add(this.lbDealerCodeValue);
            this.grpBasicInfo.Controls.Add(this.lbRetrievalDate);
            this.grpBasicInfo.Controls.Add(this.lbRetrievalDateValue);
            this.grpBasicInfo.Controls.Add(this.lbAirbag);
            this.grpBasicInfo.Location = new System.Drawing.Point(12, 30);
            this.grpBasicInfo.Name = "grpBasicInfo";
            this.grpBasicInfo.Size = new System.Drawing.Size(976, 110);
            this.grpBasicInfo.TabIndex = 1;
            this.grpBasicInfo.TabStop = false;
            // 
            // lbVin
            // 
            this.lbVin.Location = new System.Drawing.Point(10, 20);
            this.lbVin.Name = "lbVin";
            this.lbVin.Size = new System.Drawing.Size(110, 20);
            this.lbVin.Text = global::ValneRio.Properties.Resources.MAINFORM_VIN;
            // 
            // lbVinValue
            // 
            this.lbVinValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbVinValue.Location = new System.Drawing.Point(125, 20);
            this.lbVinValue.Name = "lbVinValue";
            this.lbVinValue.Size = new System.Drawing.Size(180, 20);
            // 
            // lbKeyCycle
            // 
            this.lbKeyCycle.Location = new System.Drawing.Point(10, 48);
            this.lbKeyCycle.Name = "lbKeyCycle";
            this.lbKeyCycle.Size = new System.Drawing.Size(110, 20);
            this.lbKeyCycle.Text = global::ValneRio.Properties.Resources.MAINFORM_KEYCYCLE;
            // 
            // lbKeyCycleValue
            // 
            this.lbKeyCycleValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbKeyCycleValue.Location = new System.Drawing.Point(125, 48);
            this.lbKeyCycleValue.Name = "lbKeyCycleValue";
            this.lbKeyCycleValue.Size = new System.Drawing.Size(180, 20);
            // 
            // lbOdo
            // 
            this.lbOdo.Location = new System.Drawing.Point(10, 76);
            this.lbOdo.Name = "lbOdo";
            this.lbOdo.Size = new System.Drawing.Size(110, 20);
            this.lbOdo.Text = global::ValneRio.Properties.Resources.MAINFORM_ODO;
            // 
            // lbOdoValue
            // 
            this.lbOdoValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbOdoValue.Location = new System.Drawing.Point(125, 76);
            this.lbOdoValue.Name = "lbOdoValue";
            this.lbOdoValue.Size = new System.Drawing.Size(180, 20);
            // 
            // lbPartsNo
            // 
            this.lbPartsNo.Location = new System.Drawing.Point(340, 48);
            this.lbPartsNo.Name = "lbPartsNo";
            this.lbPartsNo.Size = new System.Drawing.Size(110, 20);
            this.lbPartsNo.Text = global::ValneRio.Properties.Resources.MAINFORM_PARTSNO;
            // 
            // lbPartsNoValue
            // 
            this.lbPartsNoValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbPartsNoValue.Location = new System.Drawing.Point(455, 48);
            this.lbPartsNoValue.Name = "lbPartsNoValue";
            this.lbPartsNoValue.Size = new System.Drawing.Size(180, 20);
            // 
            // lbSoftware
            // 
            this.lbSoftware.Location = new System.Drawing.Point(340, 76);
            this.lbSoftware.Name = "lbSoftware";
            this.lbSoftware.Size = new System.Drawing.Size(110, 20);
            this.lbSoftware.Text = global::ValneRio.Properties.Resources.MAINFORM_SOFTWARE;
            // 
            // lbSoftwareValue
            // 
            this.lbSoftwareValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbSoftwareValue.Location = new System.Drawing.Point(455, 76);
            this.lbSoftwareValue.Name = "lbSoftwareValue";
            this.lbSoftwareValue.Size = new System.Drawing.Size(180, 20);
            // 
            // lbDealerCode
            // 
            this.lbDealerCode.Location = new System.Drawing.Point(670, 20);
            this.lbDealerCode.Name = "lbDealerCode";
            this.lbDealerCode.Size = new System.Drawing.Size(110, 20);
            this.lbDealerCode.Text = global::ValneRio.Properties.Resources.MAINFORM_DEALERCODE;
            // 
            // lbDealerCodeValue
            // 
            this.lbDealerCodeValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbDealerCodeValue.Location = new System.Drawing.Point(785, 20);
            this.lbDealerCodeValue.Name = "lbDealerCodeValue";
            this.lbDealerCodeValue.Size = new System.Drawing.Size(180, 20);
            // 
            // lbRetrievalDate
            // 
            this.lbRetrievalDate.Location = new System.Drawing.Point(670, 48);
            this.lbRetrievalDate.Name = "lbRetrievalDate";
            this.lbRetrievalDate.Size = new System.Drawing.Size(110, 20);
            this.lbRetrievalDate.Text = global::ValneRio.Properties.Resources.MAINFORM_RETRIEVALDATE;
            // 
            // lbRetrievalDateValue
            // 
            this.lbRetrievalDateValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbRetrievalDateValue.Location = new System.Drawing.Point(785, 48);
            this.lbRetrievalDateValue.Name = "lbRetrievalDateValue";
            this.lbRetrievalDateValue.Size = new System.Drawing.Size(180, 20);
            // 
            // lbAirbag
            // 
            this.lbAirbag.Location = new System.Drawing.Point(340, 20);
            this.lbAirbag.Name = "lbAirbag";
            this.lbAirbag.Size = new System.Drawing.Size(295, 20);
            this.lbAirbag.Text = global::ValneRio.Properties.Resources.MAINFORM_AIRBAG;
            // 
            // lbLoading
            // 
            this.lbLoading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbLoading.Location = new System.Drawing.Point(12, 672);
            this.lbLoading.Name = "lbLoading";
            this.lbLoading.Size = new System.Drawing.Size(500, 20);
            this.lbLoading.Text = global::ValneRio.Properties.Resources.LOADING_VDAS_FILE;
            this.lbLoading.Visible = false;
            // 
            // setInVdasData1
            // 
            this.setInVdasData1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.setInVdasData1.Location = new System.Drawing.Point(12, 146);
            this.setInVdasData1.Name = "setInVdasData1";
            this.setInVdasData1.Size = new System.Drawing.Size(976, 515);
            this.setInVdasData1.TabIndex = 2;
            this.setInVdasData1.OnShowDetail += new System.EventHandler(this.setInVdasData1_OnShowDetail);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDetail.Controls.Add(this.pnlDetailScreen);
            this.pnlDetail.Controls.Add(this.lwParameters);
            this.pnlDetail.Controls.Add(this.btnBack);
            this.pnlDetail.Controls.Add(this.btnPrint);
            this.pnlDetail.Location = new System.Drawing.Point(12, 146);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.Size = new System.Drawing.Size(976, 515);
            this.pnlDetail.TabIndex = 3;
            this.pnlDetail.Visible = false;
            // 
            // pnlDetailScreen
            // 
            this.pnlDetailScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDetailScreen.Location = new System.Drawing.Point(0, 0);
            this.pnlDetailScreen.Name = "pnlDetailScreen";
            this.pnlDetailScreen.Size = new System.Drawing.Size(766, 515);
            this.pnlDetailScreen.TabIndex = 0;
            // 
            // lwParameters
            // 
            this.lwParameters.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lwParameters.CheckBoxes = true;
            this.lwParameters.Location = new System.Drawing.Point(772, 0);
            this.lwParameters.Name = "lwParameters";
            this.lwParameters.Size = new System.Drawing.Size(204, 470);
            this.lwParameters.TabIndex = 1;
            this.lwParameters.UseCompatibleStateImageBehavior = false;
            this.lwParameters.View = System.Windows.Forms.View.List;
            // 
            // btnBack
            // 
            this.btnBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBack.Location = new System.Drawing.Point(772, 480);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(98, 30);
            this.btnBack.TabIndex = 2;
            this.btnBack.Text = global::ValneRio.Properties.Resources.MAINFORM_BUTTON_BACK;
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(878, 480);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(98, 30);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = global::ValneRio.Properties.Resources.MAINFORM_BUTTON_PRINT;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Location = new System.Drawing.Point(890, 667);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(98, 30);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = global::ValneRio.Properties.Resources.MAINFORM_BUTTON_EXIT;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 705);
            this.Controls.Add(this.pnlDetail);
            this.Controls.Add(this.setInVdasData1);
            this.Controls.Add(this.grpBasicInfo);
            this.Controls.Add(this.lbLoading);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = global::ValneRio.Properties.Resources.MAINFORM_TITLE;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.grpBasicInfo.ResumeLayout(false);
            this.pnlDetail.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.ToolStripMenuItem menuLoadVdasFile;
        private System.Windows.Forms.ToolStripMenuItem menuOutputData;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menuExit;
        private System.Windows.Forms.ToolStripMenuItem menuHelp;
        private System.Windows.Forms.ToolStripMenuItem menuParameterManual;
        private System.Windows.Forms.ToolStripMenuItem menuAbout;
        private System.Windows.Forms.GroupBox grpBasicInfo;
        private System.Windows.Forms.Label lbVin;
        private System.Windows.Forms.Label lbVinValue;
        private System.Windows.Forms.Label lbKeyCycle;
        private System.Windows.Forms.Label lbKeyCycleValue;
        private System.Windows.Forms.Label lbOdo;
        private System.Windows.Forms.Label lbOdoValue;
        private System.Windows.Forms.Label lbPartsNo;
        private System.Windows.Forms.Label lbPartsNoValue;
        private System.Windows.Forms.Label lbSoftware;
        private System.Windows.Forms.Label lbSoftwareValue;
        private System.Windows.Forms.Label lbDealerCode;
        private System.Windows.Forms.Label lbDealerCodeValue;
        private System.Windows.Forms.Label lbRetrievalDate;
        private System.Windows.Forms.Label lbRetrievalDateValue;
        private System.Windows.Forms.Label lbAirbag;
        private System.Windows.Forms.Label lbLoading;
        private ValneRio.SetInVdasData setInVdasData1;
        private System.Windows.Forms.Panel pnlDetail;
        private System.Windows.Forms.Panel pnlDetailScreen;
        private System.Windows.Forms.ListView lwParameters;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnExit;
    }
}
