namespace AIMSConfigurationTool
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.btnNext = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.gbxCommPort = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.btnComPortRefresh = new System.Windows.Forms.Button();
            this.nudSlaveID = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.cbxBaudRate = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.cbxParity = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.cbxPortName = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblPortName = new System.Windows.Forms.Label();
            this.lblSlaveID = new System.Windows.Forms.Label();
            this.lblParity = new System.Windows.Forms.Label();
            this.lblBaudRate = new System.Windows.Forms.Label();
            this.gbxAction = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbMonitor = new System.Windows.Forms.RadioButton();
            this.rdbOffLinePara = new System.Windows.Forms.RadioButton();
            this.rdbPortConfig = new System.Windows.Forms.RadioButton();
            this.rdbOnLinePara = new System.Windows.Forms.RadioButton();
            this.gbxDeviceSelect = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.cbxVersion = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.cbxModel = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.tbxDescription = new System.Windows.Forms.RichTextBox();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblModel = new System.Windows.Forms.Label();
            this.lblClickHere = new System.Windows.Forms.Label();
            this.lblClickModel = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.gbxCommPort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSlaveID)).BeginInit();
            this.gbxAction.SuspendLayout();
            this.gbxDeviceSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnNext.Location = new System.Drawing.Point(880, 452);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 30);
            this.btnNext.TabIndex = 3;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(26, 28);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(626, 122);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // gbxCommPort
            // 
            this.gbxCommPort.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxCommPort.Controls.Add(this.btnComPortRefresh);
            this.gbxCommPort.Controls.Add(this.nudSlaveID);
            this.gbxCommPort.Controls.Add(this.cbxBaudRate);
            this.gbxCommPort.Controls.Add(this.cbxParity);
            this.gbxCommPort.Controls.Add(this.cbxPortName);
            this.gbxCommPort.Controls.Add(this.lblPortName);
            this.gbxCommPort.Controls.Add(this.lblSlaveID);
            this.gbxCommPort.Controls.Add(this.lblParity);
            this.gbxCommPort.Controls.Add(this.lblBaudRate);
            this.gbxCommPort.Location = new System.Drawing.Point(685, 245);
            this.gbxCommPort.Name = "gbxCommPort";
            this.gbxCommPort.Size = new System.Drawing.Size(270, 192);
            this.gbxCommPort.TabIndex = 7;
            this.gbxCommPort.TabStop = false;
            this.gbxCommPort.Text = " PC COMM PORT";
            this.gbxCommPort.TextColor = System.Drawing.Color.Blue;
            // 
            // btnComPortRefresh
            // 
            this.btnComPortRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnComPortRefresh.Image")));
            this.btnComPortRefresh.Location = new System.Drawing.Point(104, 28);
            this.btnComPortRefresh.Name = "btnComPortRefresh";
            this.btnComPortRefresh.Size = new System.Drawing.Size(25, 24);
            this.btnComPortRefresh.TabIndex = 10;
            this.btnComPortRefresh.UseVisualStyleBackColor = true;
            this.btnComPortRefresh.Click += new System.EventHandler(this.btnComPortRefresh_Click);
            // 
            // nudSlaveID
            // 
            this.nudSlaveID.Location = new System.Drawing.Point(131, 70);
            this.nudSlaveID.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.nudSlaveID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSlaveID.Name = "nudSlaveID";
            this.nudSlaveID.Size = new System.Drawing.Size(120, 22);
            this.nudSlaveID.TabIndex = 10;
            this.nudSlaveID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudSlaveID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cbxBaudRate
            // 
            this.cbxBaudRate.FormattingEnabled = true;
            this.cbxBaudRate.Items.AddRange(new object[] {
            " 2400 bps",
            " 4800 bps",
            " 9600 bps",
            " 19200 bps",
            " 38400 bps",
            " 57600 bps",
            " 115200 bps"});
            this.cbxBaudRate.Location = new System.Drawing.Point(131, 149);
            this.cbxBaudRate.Name = "cbxBaudRate";
            this.cbxBaudRate.Size = new System.Drawing.Size(120, 24);
            this.cbxBaudRate.TabIndex = 10;
            // 
            // cbxParity
            // 
            this.cbxParity.FormattingEnabled = true;
            this.cbxParity.Items.AddRange(new object[] {
            " None",
            " Odd",
            " Even"});
            this.cbxParity.Location = new System.Drawing.Point(131, 109);
            this.cbxParity.Name = "cbxParity";
            this.cbxParity.Size = new System.Drawing.Size(120, 24);
            this.cbxParity.TabIndex = 9;
            // 
            // cbxPortName
            // 
            this.cbxPortName.FormattingEnabled = true;
            this.cbxPortName.Location = new System.Drawing.Point(132, 28);
            this.cbxPortName.Name = "cbxPortName";
            this.cbxPortName.Size = new System.Drawing.Size(120, 24);
            this.cbxPortName.TabIndex = 8;
            // 
            // lblPortName
            // 
            this.lblPortName.AutoSize = true;
            this.lblPortName.Location = new System.Drawing.Point(15, 32);
            this.lblPortName.Name = "lblPortName";
            this.lblPortName.Size = new System.Drawing.Size(72, 16);
            this.lblPortName.TabIndex = 1;
            this.lblPortName.Text = "Port Name";
            // 
            // lblSlaveID
            // 
            this.lblSlaveID.AutoSize = true;
            this.lblSlaveID.Location = new System.Drawing.Point(15, 73);
            this.lblSlaveID.Name = "lblSlaveID";
            this.lblSlaveID.Size = new System.Drawing.Size(67, 16);
            this.lblSlaveID.TabIndex = 0;
            this.lblSlaveID.Text = "Device ID";
            // 
            // lblParity
            // 
            this.lblParity.AutoSize = true;
            this.lblParity.Location = new System.Drawing.Point(15, 113);
            this.lblParity.Name = "lblParity";
            this.lblParity.Size = new System.Drawing.Size(42, 16);
            this.lblParity.TabIndex = 2;
            this.lblParity.Text = "Parity";
            // 
            // lblBaudRate
            // 
            this.lblBaudRate.AutoSize = true;
            this.lblBaudRate.Location = new System.Drawing.Point(15, 153);
            this.lblBaudRate.Name = "lblBaudRate";
            this.lblBaudRate.Size = new System.Drawing.Size(72, 16);
            this.lblBaudRate.TabIndex = 3;
            this.lblBaudRate.Text = "Baud Rate";
            // 
            // gbxAction
            // 
            this.gbxAction.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAction.Controls.Add(this.rdbMonitor);
            this.gbxAction.Controls.Add(this.rdbOffLinePara);
            this.gbxAction.Controls.Add(this.rdbPortConfig);
            this.gbxAction.Controls.Add(this.rdbOnLinePara);
            this.gbxAction.Location = new System.Drawing.Point(685, 18);
            this.gbxAction.Name = "gbxAction";
            this.gbxAction.Size = new System.Drawing.Size(270, 200);
            this.gbxAction.TabIndex = 6;
            this.gbxAction.TabStop = false;
            this.gbxAction.Text = " SELECT TASK";
            this.gbxAction.TextColor = System.Drawing.Color.Blue;
            // 
            // rdbMonitor
            // 
            this.rdbMonitor.AutoSize = true;
            this.rdbMonitor.Location = new System.Drawing.Point(15, 158);
            this.rdbMonitor.Margin = new System.Windows.Forms.Padding(4);
            this.rdbMonitor.Name = "rdbMonitor";
            this.rdbMonitor.Size = new System.Drawing.Size(218, 20);
            this.rdbMonitor.TabIndex = 3;
            this.rdbMonitor.Text = "     On-Line PV / Alarm Monitoring";
            this.rdbMonitor.UseVisualStyleBackColor = true;
            this.rdbMonitor.CheckedChanged += new System.EventHandler(this.rdbMonitor_CheckedChanged);
            // 
            // rdbOffLinePara
            // 
            this.rdbOffLinePara.AutoSize = true;
            this.rdbOffLinePara.Location = new System.Drawing.Point(15, 74);
            this.rdbOffLinePara.Margin = new System.Windows.Forms.Padding(4);
            this.rdbOffLinePara.Name = "rdbOffLinePara";
            this.rdbOffLinePara.Size = new System.Drawing.Size(233, 20);
            this.rdbOffLinePara.TabIndex = 0;
            this.rdbOffLinePara.Text = "     Off-Line Parameter Configuration";
            this.rdbOffLinePara.UseVisualStyleBackColor = true;
            this.rdbOffLinePara.CheckedChanged += new System.EventHandler(this.rdbOffLinePara_CheckedChanged);
            // 
            // rdbPortConfig
            // 
            this.rdbPortConfig.AutoSize = true;
            this.rdbPortConfig.Location = new System.Drawing.Point(15, 32);
            this.rdbPortConfig.Margin = new System.Windows.Forms.Padding(4);
            this.rdbPortConfig.Name = "rdbPortConfig";
            this.rdbPortConfig.Size = new System.Drawing.Size(230, 20);
            this.rdbPortConfig.TabIndex = 2;
            this.rdbPortConfig.Text = "     Device Serial Port Configuration";
            this.rdbPortConfig.UseVisualStyleBackColor = true;
            this.rdbPortConfig.CheckedChanged += new System.EventHandler(this.rdbPortConfig_CheckedChanged);
            // 
            // rdbOnLinePara
            // 
            this.rdbOnLinePara.AutoSize = true;
            this.rdbOnLinePara.Location = new System.Drawing.Point(15, 116);
            this.rdbOnLinePara.Margin = new System.Windows.Forms.Padding(4);
            this.rdbOnLinePara.Name = "rdbOnLinePara";
            this.rdbOnLinePara.Size = new System.Drawing.Size(234, 20);
            this.rdbOnLinePara.TabIndex = 1;
            this.rdbOnLinePara.Text = "     On-Line Parameter Configuration";
            this.rdbOnLinePara.UseVisualStyleBackColor = true;
            this.rdbOnLinePara.CheckedChanged += new System.EventHandler(this.rdbOnLinePara_CheckedChanged);
            // 
            // gbxDeviceSelect
            // 
            this.gbxDeviceSelect.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDeviceSelect.Controls.Add(this.cbxVersion);
            this.gbxDeviceSelect.Controls.Add(this.cbxModel);
            this.gbxDeviceSelect.Controls.Add(this.lblDescription);
            this.gbxDeviceSelect.Controls.Add(this.tbxDescription);
            this.gbxDeviceSelect.Controls.Add(this.lblVersion);
            this.gbxDeviceSelect.Controls.Add(this.lblModel);
            this.gbxDeviceSelect.Location = new System.Drawing.Point(26, 167);
            this.gbxDeviceSelect.Name = "gbxDeviceSelect";
            this.gbxDeviceSelect.Size = new System.Drawing.Size(626, 270);
            this.gbxDeviceSelect.TabIndex = 4;
            this.gbxDeviceSelect.TabStop = false;
            this.gbxDeviceSelect.Text = " SELECT DEVICE";
            this.gbxDeviceSelect.TextColor = System.Drawing.Color.Blue;
            // 
            // cbxVersion
            // 
            this.cbxVersion.FormattingEnabled = true;
            this.cbxVersion.Location = new System.Drawing.Point(454, 31);
            this.cbxVersion.Name = "cbxVersion";
            this.cbxVersion.Size = new System.Drawing.Size(140, 24);
            this.cbxVersion.TabIndex = 5;
            this.cbxVersion.SelectedIndexChanged += new System.EventHandler(this.cbxVersion_SelectedIndexChanged);
            // 
            // cbxModel
            // 
            this.cbxModel.FormattingEnabled = true;
            this.cbxModel.Location = new System.Drawing.Point(99, 31);
            this.cbxModel.Name = "cbxModel";
            this.cbxModel.Size = new System.Drawing.Size(140, 24);
            this.cbxModel.TabIndex = 4;
            this.cbxModel.SelectedIndexChanged += new System.EventHandler(this.cbxModel_SelectedIndexChanged);
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(261, 65);
            this.lblDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 20);
            this.lblDescription.TabIndex = 3;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbxDescription
            // 
            this.tbxDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbxDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxDescription.ForeColor = System.Drawing.Color.Navy;
            this.tbxDescription.Location = new System.Drawing.Point(29, 89);
            this.tbxDescription.Margin = new System.Windows.Forms.Padding(4);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.ReadOnly = true;
            this.tbxDescription.Size = new System.Drawing.Size(565, 159);
            this.tbxDescription.TabIndex = 1;
            this.tbxDescription.Text = "";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(382, 35);
            this.lblVersion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(54, 16);
            this.lblVersion.TabIndex = 2;
            this.lblVersion.Text = "Version";
            // 
            // lblModel
            // 
            this.lblModel.AutoSize = true;
            this.lblModel.Location = new System.Drawing.Point(29, 35);
            this.lblModel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(46, 16);
            this.lblModel.TabIndex = 1;
            this.lblModel.Text = "Model";
            // 
            // lblClickHere
            // 
            this.lblClickHere.AutoSize = true;
            this.lblClickHere.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblClickHere.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClickHere.ForeColor = System.Drawing.Color.Blue;
            this.lblClickHere.Location = new System.Drawing.Point(23, 459);
            this.lblClickHere.Name = "lblClickHere";
            this.lblClickHere.Size = new System.Drawing.Size(77, 16);
            this.lblClickHere.TabIndex = 8;
            this.lblClickHere.Text = "Click here";
            this.lblClickHere.Click += new System.EventHandler(this.lblClickHere_Click);
            // 
            // lblClickModel
            // 
            this.lblClickModel.AutoSize = true;
            this.lblClickModel.Location = new System.Drawing.Point(96, 459);
            this.lblClickModel.Name = "lblClickModel";
            this.lblClickModel.Size = new System.Drawing.Size(214, 16);
            this.lblClickModel.TabIndex = 9;
            this.lblClickModel.Text = "to open detailed manual for model ";
            // 
            // timer1
            // 
            this.timer1.Interval = 130;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 490);
            this.Controls.Add(this.lblClickModel);
            this.Controls.Add(this.lblClickHere);
            this.Controls.Add(this.gbxCommPort);
            this.Controls.Add(this.gbxAction);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.gbxDeviceSelect);
            this.Controls.Add(this.btnNext);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuration Tool";
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.gbxCommPort.ResumeLayout(false);
            this.gbxCommPort.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSlaveID)).EndInit();
            this.gbxAction.ResumeLayout(false);
            this.gbxAction.PerformLayout();
            this.gbxDeviceSelect.ResumeLayout(false);
            this.gbxDeviceSelect.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.RadioButton rdbMonitor;
        private System.Windows.Forms.RadioButton rdbPortConfig;
        private System.Windows.Forms.RadioButton rdbOnLinePara;
        private System.Windows.Forms.RadioButton rdbOffLinePara;
        private System.Windows.Forms.Label lblBaudRate;
        private System.Windows.Forms.Label lblParity;
        private System.Windows.Forms.Label lblPortName;
        private System.Windows.Forms.Label lblSlaveID;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Label lblVersion;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDeviceSelect;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAction;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxCommPort;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.RichTextBox tbxDescription;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxModel;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxVersion;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxPortName;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxParity;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxBaudRate;
        private System.Windows.Forms.Label lblClickHere;
        private System.Windows.Forms.Label lblClickModel;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudSlaveID;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btnComPortRefresh;
    }
}
