namespace Project_LUT
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbUpperPoint = new System.Windows.Forms.GroupBox();
            this.txtUPm = new System.Windows.Forms.TextBox();
            this.lblUPM = new System.Windows.Forms.Label();
            this.txtUPy = new System.Windows.Forms.TextBox();
            this.lblUPY = new System.Windows.Forms.Label();
            this.txtUPx = new System.Windows.Forms.TextBox();
            this.lblUPX = new System.Windows.Forms.Label();
            this.gbLowerPoint = new System.Windows.Forms.GroupBox();
            this.txtLPm = new System.Windows.Forms.TextBox();
            this.lblLPM = new System.Windows.Forms.Label();
            this.txtLPy = new System.Windows.Forms.TextBox();
            this.lblLPY = new System.Windows.Forms.Label();
            this.txtLPx = new System.Windows.Forms.TextBox();
            this.lblLPX = new System.Windows.Forms.Label();
            this.gbSetup = new System.Windows.Forms.GroupBox();
            this.cbDegrade = new System.Windows.Forms.CheckBox();
            this.cmdProcess = new System.Windows.Forms.Button();
            this.cbInverseMode = new System.Windows.Forms.CheckBox();
            this.txtResDepth = new System.Windows.Forms.TextBox();
            this.lblResolution = new System.Windows.Forms.Label();
            this.zedGC = new ZedGraph.ZedGraphControl();
            this.cmdExport = new System.Windows.Forms.Button();
            this.gbFiles = new System.Windows.Forms.GroupBox();
            this.txtFolder = new System.Windows.Forms.TextBox();
            this.lblFolder = new System.Windows.Forms.Label();
            this.cmd_ExportFolder = new System.Windows.Forms.Button();
            this.txtFilenameExport = new System.Windows.Forms.TextBox();
            this.lblFileName = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.fBD_Export = new System.Windows.Forms.FolderBrowserDialog();
            this.cmdExit = new System.Windows.Forms.Button();
            this.gbUpperPoint.SuspendLayout();
            this.gbLowerPoint.SuspendLayout();
            this.gbSetup.SuspendLayout();
            this.gbFiles.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbUpperPoint
            // 
            this.gbUpperPoint.Controls.Add(this.txtUPm);
            this.gbUpperPoint.Controls.Add(this.lblUPM);
            this.gbUpperPoint.Controls.Add(this.txtUPy);
            this.gbUpperPoint.Controls.Add(this.lblUPY);
            this.gbUpperPoint.Controls.Add(this.txtUPx);
            this.gbUpperPoint.Controls.Add(this.lblUPX);
            this.gbUpperPoint.Location = new System.Drawing.Point(12, 27);
            this.gbUpperPoint.Name = "gbUpperPoint";
            this.gbUpperPoint.Size = new System.Drawing.Size(189, 71);
            this.gbUpperPoint.TabIndex = 0;
            this.gbUpperPoint.TabStop = false;
            this.gbUpperPoint.Text = "Upper Break Point";
            // 
            // txtUPm
            // 
            this.txtUPm.Location = new System.Drawing.Point(50, 43);
            this.txtUPm.Name = "txtUPm";
            this.txtUPm.Size = new System.Drawing.Size(133, 20);
            this.txtUPm.TabIndex = 5;
            this.txtUPm.Text = "1.0";
            this.txtUPm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUPm.WordWrap = false;
            this.txtUPm.TextChanged += new System.EventHandler(this.txtUPm_TextChanged);
            // 
            // lblUPM
            // 
            this.lblUPM.AutoSize = true;
            this.lblUPM.Location = new System.Drawing.Point(7, 46);
            this.lblUPM.Name = "lblUPM";
            this.lblUPM.Size = new System.Drawing.Size(37, 13);
            this.lblUPM.TabIndex = 4;
            this.lblUPM.Text = "Slope:";
            this.lblUPM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtUPy
            // 
            this.txtUPy.Location = new System.Drawing.Point(120, 17);
            this.txtUPy.Name = "txtUPy";
            this.txtUPy.Size = new System.Drawing.Size(61, 20);
            this.txtUPy.TabIndex = 3;
            this.txtUPy.Text = "0.75";
            this.txtUPy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUPy.WordWrap = false;
            this.txtUPy.TextChanged += new System.EventHandler(this.txtUPy_TextChanged);
            // 
            // lblUPY
            // 
            this.lblUPY.AutoSize = true;
            this.lblUPY.Location = new System.Drawing.Point(97, 20);
            this.lblUPY.Name = "lblUPY";
            this.lblUPY.Size = new System.Drawing.Size(17, 13);
            this.lblUPY.TabIndex = 2;
            this.lblUPY.Text = "Y:";
            this.lblUPY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtUPx
            // 
            this.txtUPx.Location = new System.Drawing.Point(30, 17);
            this.txtUPx.Name = "txtUPx";
            this.txtUPx.Size = new System.Drawing.Size(61, 20);
            this.txtUPx.TabIndex = 1;
            this.txtUPx.Text = "0.75";
            this.txtUPx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUPx.WordWrap = false;
            this.txtUPx.TextChanged += new System.EventHandler(this.txtUPx_TextChanged);
            // 
            // lblUPX
            // 
            this.lblUPX.AutoSize = true;
            this.lblUPX.Location = new System.Drawing.Point(7, 20);
            this.lblUPX.Name = "lblUPX";
            this.lblUPX.Size = new System.Drawing.Size(17, 13);
            this.lblUPX.TabIndex = 0;
            this.lblUPX.Text = "X:";
            this.lblUPX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbLowerPoint
            // 
            this.gbLowerPoint.Controls.Add(this.txtLPm);
            this.gbLowerPoint.Controls.Add(this.lblLPM);
            this.gbLowerPoint.Controls.Add(this.txtLPy);
            this.gbLowerPoint.Controls.Add(this.lblLPY);
            this.gbLowerPoint.Controls.Add(this.txtLPx);
            this.gbLowerPoint.Controls.Add(this.lblLPX);
            this.gbLowerPoint.Location = new System.Drawing.Point(12, 104);
            this.gbLowerPoint.Name = "gbLowerPoint";
            this.gbLowerPoint.Size = new System.Drawing.Size(189, 71);
            this.gbLowerPoint.TabIndex = 1;
            this.gbLowerPoint.TabStop = false;
            this.gbLowerPoint.Text = "Lower Break Point";
            // 
            // txtLPm
            // 
            this.txtLPm.Location = new System.Drawing.Point(49, 43);
            this.txtLPm.Name = "txtLPm";
            this.txtLPm.Size = new System.Drawing.Size(134, 20);
            this.txtLPm.TabIndex = 5;
            this.txtLPm.Text = "1.0";
            this.txtLPm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLPm.WordWrap = false;
            this.txtLPm.TextChanged += new System.EventHandler(this.txtLPm_TextChanged);
            // 
            // lblLPM
            // 
            this.lblLPM.AutoSize = true;
            this.lblLPM.Location = new System.Drawing.Point(7, 46);
            this.lblLPM.Name = "lblLPM";
            this.lblLPM.Size = new System.Drawing.Size(37, 13);
            this.lblLPM.TabIndex = 4;
            this.lblLPM.Text = "Slope:";
            this.lblLPM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLPy
            // 
            this.txtLPy.Location = new System.Drawing.Point(120, 17);
            this.txtLPy.Name = "txtLPy";
            this.txtLPy.Size = new System.Drawing.Size(61, 20);
            this.txtLPy.TabIndex = 3;
            this.txtLPy.Text = "0.25";
            this.txtLPy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLPy.WordWrap = false;
            this.txtLPy.TextChanged += new System.EventHandler(this.txtLPy_TextChanged);
            // 
            // lblLPY
            // 
            this.lblLPY.AutoSize = true;
            this.lblLPY.Location = new System.Drawing.Point(97, 20);
            this.lblLPY.Name = "lblLPY";
            this.lblLPY.Size = new System.Drawing.Size(17, 13);
            this.lblLPY.TabIndex = 2;
            this.lblLPY.Text = "Y:";
            this.lblLPY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLPx
            // 
            this.txtLPx.Location = new System.Drawing.Point(30, 17);
            this.txtLPx.Name = "txtLPx";
            this.txtLPx.Size = new System.Drawing.Size(61, 20);
            this.txtLPx.TabIndex = 1;
            this.txtLPx.Text = "0.5";
            this.txtLPx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLPx.WordWrap = false;
            this.txtLPx.TextChanged += new System.EventHandler(this.txtLPx_TextChanged);
            // 
            // lblLPX
            // 
            this.lblLPX.AutoSize = true;
            this.lblLPX.Location = new System.Drawing.Point(7, 20);
            this.lblLPX.Name = "lblLPX";
            this.lblLPX.Size = new System.Drawing.Size(17, 13);
            this.lblLPX.TabIndex = 0;
            this.lblLPX.Text = "X:";
            this.lblLPX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbSetup
            // 
            this.gbSetup.Controls.Add(this.cbDegrade);
            this.gbSetup.Controls.Add(this.cmdProcess);
            this.gbSetup.Controls.Add(this.cbInverseMode);
            this.gbSetup.Controls.Add(this.txtResDepth);
            this.gbSetup.Controls.Add(this.lblResolution);
            this.gbSetup.Location = new System.Drawing.Point(12, 181);
            this.gbSetup.Name = "gbSetup";
            this.gbSetup.Size = new System.Drawing.Size(189, 85);
            this.gbSetup.TabIndex = 2;
            this.gbSetup.TabStop = false;
            this.gbSetup.Text = "Setup";
            // 
            // cbDegrade
            // 
            this.cbDegrade.AutoSize = true;
            this.cbDegrade.Location = new System.Drawing.Point(10, 56);
            this.cbDegrade.Name = "cbDegrade";
            this.cbDegrade.Size = new System.Drawing.Size(100, 17);
            this.cbDegrade.TabIndex = 3;
            this.cbDegrade.Text = "Plot Decimation";
            this.cbDegrade.UseVisualStyleBackColor = true;
            // 
            // cmdProcess
            // 
            this.cmdProcess.Location = new System.Drawing.Point(116, 52);
            this.cmdProcess.Name = "cmdProcess";
            this.cmdProcess.Size = new System.Drawing.Size(65, 23);
            this.cmdProcess.TabIndex = 5;
            this.cmdProcess.Text = "Process";
            this.cmdProcess.UseVisualStyleBackColor = true;
            this.cmdProcess.Click += new System.EventHandler(this.cmdProcess_Click);
            // 
            // cbInverseMode
            // 
            this.cbInverseMode.AutoSize = true;
            this.cbInverseMode.Location = new System.Drawing.Point(10, 32);
            this.cbInverseMode.Name = "cbInverseMode";
            this.cbInverseMode.Size = new System.Drawing.Size(91, 17);
            this.cbInverseMode.TabIndex = 2;
            this.cbInverseMode.Text = "Inverse Slope";
            this.cbInverseMode.UseVisualStyleBackColor = true;
            // 
            // txtResDepth
            // 
            this.txtResDepth.Location = new System.Drawing.Point(97, 13);
            this.txtResDepth.Name = "txtResDepth";
            this.txtResDepth.Size = new System.Drawing.Size(36, 20);
            this.txtResDepth.TabIndex = 1;
            this.txtResDepth.Text = "8";
            this.txtResDepth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtResDepth.WordWrap = false;
            this.txtResDepth.TextChanged += new System.EventHandler(this.txtResDepth_TextChanged);
            // 
            // lblResolution
            // 
            this.lblResolution.AutoSize = true;
            this.lblResolution.Location = new System.Drawing.Point(7, 16);
            this.lblResolution.Name = "lblResolution";
            this.lblResolution.Size = new System.Drawing.Size(84, 13);
            this.lblResolution.TabIndex = 0;
            this.lblResolution.Text = "LUT Resolution:";
            this.lblResolution.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zedGC
            // 
            this.zedGC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.zedGC.Location = new System.Drawing.Point(207, 27);
            this.zedGC.Name = "zedGC";
            this.zedGC.ScrollGrace = 0;
            this.zedGC.ScrollMaxX = 0;
            this.zedGC.ScrollMaxY = 0;
            this.zedGC.ScrollMaxY2 = 0;
            this.zedGC.ScrollMinX = 0;
            this.zedGC.ScrollMinY = 0;
            this.zedGC.ScrollMinY2 = 0;
            this.zedGC.Size = new System.Drawing.Size(399, 400);
            this.zedGC.TabIndex = 4;
            // 
            // cmdExport
            // 
            this.cmdExport.Location = new System.Drawing.Point(10, 84);
            this.cmdExport.Name = "cmdExport";
            this.cmdExport.Size = new System.Drawing.Size(81, 23);
            this.cmdExport.TabIndex = 6;
            this.cmdExport.Text = "Export LUT";
            this.cmdExport.UseVisualStyleBackColor = true;
            this.cmdExport.Click += new System.EventHandler(this.cmdExport_Click);
            // 
            // gbFiles
            // 
            this.gbFiles.Controls.Add(this.txtFolder);
            this.gbFiles.Controls.Add(this.lblFolder);
            this.gbFiles.Controls.Add(this.cmd_ExportFolder);
            this.gbFiles.Controls.Add(this.txtFilenameExport);
            this.gbFiles.Controls.Add(this.lblFileName);
            this.gbFiles.Controls.Add(this.cmdExport);
            this.gbFiles.Location = new System.Drawing.Point(12, 272);
            this.gbFiles.Name = "gbFiles";
            this.gbFiles.Size = new System.Drawing.Size(189, 115);
            this.gbFiles.TabIndex = 7;
            this.gbFiles.TabStop = false;
            this.gbFiles.Text = "Lut Files";
            // 
            // txtFolder
            // 
            this.txtFolder.Location = new System.Drawing.Point(10, 58);
            this.txtFolder.Name = "txtFolder";
            this.txtFolder.Size = new System.Drawing.Size(137, 20);
            this.txtFolder.TabIndex = 11;
            // 
            // lblFolder
            // 
            this.lblFolder.AutoSize = true;
            this.lblFolder.Location = new System.Drawing.Point(7, 42);
            this.lblFolder.Name = "lblFolder";
            this.lblFolder.Size = new System.Drawing.Size(39, 13);
            this.lblFolder.TabIndex = 10;
            this.lblFolder.Text = "Folder:";
            // 
            // cmd_ExportFolder
            // 
            this.cmd_ExportFolder.Location = new System.Drawing.Point(153, 56);
            this.cmd_ExportFolder.Name = "cmd_ExportFolder";
            this.cmd_ExportFolder.Size = new System.Drawing.Size(28, 23);
            this.cmd_ExportFolder.TabIndex = 9;
            this.cmd_ExportFolder.Text = "...";
            this.cmd_ExportFolder.UseVisualStyleBackColor = true;
            this.cmd_ExportFolder.Click += new System.EventHandler(this.cmd_ExportFolder_Click);
            // 
            // txtFilenameExport
            // 
            this.txtFilenameExport.Location = new System.Drawing.Point(65, 13);
            this.txtFilenameExport.Name = "txtFilenameExport";
            this.txtFilenameExport.Size = new System.Drawing.Size(116, 20);
            this.txtFilenameExport.TabIndex = 8;
            this.txtFilenameExport.Text = "Export";
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(7, 16);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(52, 13);
            this.lblFileName.TabIndex = 7;
            this.lblFileName.Text = "Filename:";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(618, 24);
            this.menuStrip1.TabIndex = 8;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(37, 20);
            this.mnuFile.Text = "&File";
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(92, 22);
            this.mnuExit.Text = "&Exit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAbout});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Size = new System.Drawing.Size(44, 20);
            this.mnuHelp.Text = "&Help";
            // 
            // mnuAbout
            // 
            this.mnuAbout.Name = "mnuAbout";
            this.mnuAbout.Size = new System.Drawing.Size(107, 22);
            this.mnuAbout.Text = "&About";
            this.mnuAbout.Click += new System.EventHandler(this.mnuAbout_Click);
            // 
            // cmdExit
            // 
            this.cmdExit.Location = new System.Drawing.Point(13, 403);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(75, 23);
            this.cmdExit.TabIndex = 9;
            this.cmdExit.Text = "&Exit";
            this.cmdExit.UseVisualStyleBackColor = true;
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(618, 440);
            this.Controls.Add(this.cmdExit);
            this.Controls.Add(this.gbFiles);
            this.Controls.Add(this.zedGC);
            this.Controls.Add(this.gbSetup);
            this.Controls.Add(this.gbLowerPoint);
            this.Controls.Add(this.gbUpperPoint);
            this.Controls.Add(this.menuStrip1);
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Text = "RALRENEX LUT Generator";
            this.gbUpperPoint.ResumeLayout(false);
            this.gbUpperPoint.PerformLayout();
            this.gbLowerPoint.ResumeLayout(false);
            this.gbLowerPoint.PerformLayout();
            this.gbSetup.ResumeLayout(false);
            this.gbSetup.PerformLayout();
            this.gbFiles.ResumeLayout(false);
            this.gbFiles.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
