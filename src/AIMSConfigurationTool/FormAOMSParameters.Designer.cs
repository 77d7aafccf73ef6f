namespace AIMSConfigurationTool
{
    partial class FormAOMSParameters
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
            this.gbxFileOperation = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.btnReadFromFile = new System.Windows.Forms.Button();
            this.btnWriteToFile = new System.Windows.Forms.Button();
            this.gbxDeviceOperation = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.btnReadFromDevice = new System.Windows.Forms.Button();
            this.btnWriteToDevice = new System.Windows.Forms.Button();
            this.tmrPeriodic = new System.Windows.Forms.Timer(this.components);
            this.gbxCpyToAll = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.btnCopytoAll = new System.Windows.Forms.Button();
            this.lblCpyToAll = new System.Windows.Forms.Label();
            this.lineSeparator1 = new LineSeparator();
            this.gbxAnalogOP4 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.gbxAO4FailSafeEnable = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudAO4FailSafeCounts = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.chkAO4FailSafeEnable = new System.Windows.Forms.CheckBox();
            this.lblAO4FaiSafeCounts = new System.Windows.Forms.Label();
            this.nudAO4High = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudAO4Low = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.cbxAO4Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblAO4Type = new System.Windows.Forms.Label();
            this.lblAO4Low = new System.Windows.Forms.Label();
            this.lblAO4High = new System.Windows.Forms.Label();
            this.gbxAnalogOP3 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.gbxAO3FailSafeEnable = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudAO3FailSafeCounts = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.chkAO3FailSafeEnable = new System.Windows.Forms.CheckBox();
            this.lblAO3FaiSafeCounts = new System.Windows.Forms.Label();
            this.nudAO3High = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudAO3Low = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.cbxAO3Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblAO3Type = new System.Windows.Forms.Label();
            this.lblAO3Low = new System.Windows.Forms.Label();
            this.lblAO3High = new System.Windows.Forms.Label();
            this.gbxAnalogOP2 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.gbxAO2FailSafeEnable = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudAO2FailSafeCounts = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.chkAO2FailSafeEnable = new System.Windows.Forms.CheckBox();
            this.lblAO2FaiSafeCounts = new System.Windows.Forms.Label();
            this.nudAO2High = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudAO2Low = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.cbxAO2Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblAO2Type = new System.Windows.Forms.Label();
            this.lblAO2Low = new System.Windows.Forms.Label();
            this.lblAO2High = new System.Windows.Forms.Label();
            this.gbxAnalogOP1 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.gbxAO1FailSafeEnable = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudAO1FailSafeCounts = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.chkAO1FailSafeEnable = new System.Windows.Forms.CheckBox();
            this.lblAO1FaiSafeCounts = new System.Windows.Forms.Label();
            this.nudAO1High = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudAO1Low = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.cbxAO1Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblAO1Type = new System.Windows.Forms.Label();
            this.lblAO1Low = new System.Windows.Forms.Label();
            this.lblAO1High = new System.Windows.Forms.Label();
            this.gbxFailSafeTime = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudFailSafeTime = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.lblFailSafeTime = new System.Windows.Forms.Label();
            this.gbxAnalogOP8 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.gbxAO8FailSafeEnable = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudAO8FailSafeCounts = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.chkAO8FailSafeEnable = new System.Windows.Forms.CheckBox();
            this.lblAO8FaiSafeCounts = new System.Windows.Forms.Label();
            this.nudAO8High = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudAO8Low = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.cbxAO8Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblAO8Type = new System.Windows.Forms.Label();
            this.lblAO8Low = new System.Windows.Forms.Label();
            this.lblAO8High = new System.Windows.Forms.Label();
            this.gbxAnalogOP7 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.gbxAO7FailSafeEnable = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudAO7FailSafeCounts = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.chkAO7FailSafeEnable = new System.Windows.Forms.CheckBox();
            this.lblAO7FaiSafeCounts = new System.Windows.Forms.Label();
            this.nudAO7High = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudAO7Low = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.cbxAO7Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblAO7Type = new System.Windows.Forms.Label();
            this.lblAO7Low = new System.Windows.Forms.Label();
            this.lblAO7High = new System.Windows.Forms.Label();
            this.gbxAnalogOP6 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.gbxAO6FailSafeEnable = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudAO6FailSafeCounts = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.chkAO6FailSafeEnable = new System.Windows.Forms.CheckBox();
            this.lblAO6FaiSafeCounts = new System.Windows.Forms.Label();
            this.nudAO6High = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudAO6Low = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.cbxAO6Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblAO6Type = new System.Windows.Forms.Label();
            this.lblAO6Low = new System.Windows.Forms.Label();
            this.lblAO6High = new System.Windows.Forms.Label();
            this.gbxAnalogOP5 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.gbxAO5FailSafeEnable = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudAO5FailSafeCounts = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.chkAO5FailSafeEnable = new System.Windows.Forms.CheckBox();
            this.lblAO5FaiSafeCounts = new System.Windows.Forms.Label();
            this.nudAO5High = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudAO5Low = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.cbxAO5Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblAO5Type = new System.Windows.Forms.Label();
            this.lblAO5Low = new System.Windows.Forms.Label();
            this.lblAO5High = new System.Windows.Forms.Label();
            this.gbxFileOperation.SuspendLayout();
            this.gbxDeviceOperation.SuspendLayout();
            this.gbxCpyToAll.SuspendLayout();
            this.gbxAnalogOP4.SuspendLayout();
            this.gbxAO4FailSafeEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO4FailSafeCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO4High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO4Low)).BeginInit();
            this.gbxAnalogOP3.SuspendLayout();
            this.gbxAO3FailSafeEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO3FailSafeCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO3High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO3Low)).BeginInit();
            this.gbxAnalogOP2.SuspendLayout();
            this.gbxAO2FailSafeEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO2FailSafeCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO2High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO2Low)).BeginInit();
            this.gbxAnalogOP1.SuspendLayout();
            this.gbxAO1FailSafeEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO1FailSafeCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO1High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO1Low)).BeginInit();
            this.gbxFailSafeTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFailSafeTime)).BeginInit();
            this.gbxAnalogOP8.SuspendLayout();
            this.gbxAO8FailSafeEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO8FailSafeCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO8High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO8Low)).BeginInit();
            this.gbxAnalogOP7.SuspendLayout();
            this.gbxAO7FailSafeEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO7FailSafeCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO7High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO7Low)).BeginInit();
            this.gbxAnalogOP6.SuspendLayout();
            this.gbxAO6FailSafeEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO6FailSafeCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO6High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO6Low)).BeginInit();
            this.gbxAnalogOP5.SuspendLayout();
            this.gbxAO5FailSafeEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO5FailSafeCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO5High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO5Low)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxFileOperation
            // 
            this.gbxFileOperation.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxFileOperation.Controls.Add(this.btnReadFromFile);
            this.gbxFileOperation.Controls.Add(this.btnWriteToFile);
            this.gbxFileOperation.Location = new System.Drawing.Point(18, 14);
            this.gbxFileOperation.Name = "gbxFileOperation";
            this.gbxFileOperation.Size = new System.Drawing.Size(197, 70);
            this.gbxFileOperation.TabIndex = 83;
            this.gbxFileOperation.TabStop = false;
            this.gbxFileOperation.Text = " FILE OPERATION";
            this.gbxFileOperation.TextColor = System.Drawing.Color.Blue;
            // 
            // btnReadFromFile
            // 
            this.btnReadFromFile.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnReadFromFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadFromFile.Location = new System.Drawing.Point(11, 24);
            this.btnReadFromFile.Name = "btnReadFromFile";
            this.btnReadFromFile.Size = new System.Drawing.Size(80, 30);
            this.btnReadFromFile.TabIndex = 62;
            this.btnReadFromFile.Text = "Read ";
            this.btnReadFromFile.UseVisualStyleBackColor = true;
            this.btnReadFromFile.Click += new System.EventHandler(this.btnReadFromFile_Click);
            // 
            // btnWriteToFile
            // 
            this.btnWriteToFile.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnWriteToFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWriteToFile.Location = new System.Drawing.Point(103, 25);
            this.btnWriteToFile.Name = "btnWriteToFile";
            this.btnWriteToFile.Size = new System.Drawing.Size(80, 30);
            this.btnWriteToFile.TabIndex = 61;
            this.btnWriteToFile.Text = "Write";
            this.btnWriteToFile.UseVisualStyleBackColor = true;
            this.btnWriteToFile.Click += new System.EventHandler(this.btnWriteToFile_Click);
            // 
            // gbxDeviceOperation
            // 
            this.gbxDeviceOperation.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDeviceOperation.Controls.Add(this.btnReadFromDevice);
            this.gbxDeviceOperation.Controls.Add(this.btnWriteToDevice);
            this.gbxDeviceOperation.Location = new System.Drawing.Point(224, 14);
            this.gbxDeviceOperation.Name = "gbxDeviceOperation";
            this.gbxDeviceOperation.Size = new System.Drawing.Size(197, 70);
            this.gbxDeviceOperation.TabIndex = 82;
            this.gbxDeviceOperation.TabStop = false;
            this.gbxDeviceOperation.Text = " DEVICE OPERATION";
            this.gbxDeviceOperation.TextColor = System.Drawing.Color.Blue;
            // 
            // btnReadFromDevice
            // 
            this.btnReadFromDevice.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnReadFromDevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadFromDevice.Location = new System.Drawing.Point(11, 24);
            this.btnReadFromDevice.Name = "btnReadFromDevice";
            this.btnReadFromDevice.Size = new System.Drawing.Size(80, 30);
            this.btnReadFromDevice.TabIndex = 63;
            this.btnReadFromDevice.Text = "Read";
            this.btnReadFromDevice.UseVisualStyleBackColor = true;
            this.btnReadFromDevice.Click += new System.EventHandler(this.btnReadFromDevice_Click);
            // 
            // btnWriteToDevice
            // 
            this.btnWriteToDevice.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnWriteToDevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWriteToDevice.Location = new System.Drawing.Point(103, 24);
            this.btnWriteToDevice.Name = "btnWriteToDevice";
            this.btnWriteToDevice.Size = new System.Drawing.Size(80, 30);
            this.btnWriteToDevice.TabIndex = 64;
            this.btnWriteToDevice.Text = "Write";
            this.btnWriteToDevice.UseVisualStyleBackColor = true;
            this.btnWriteToDevice.Click += new System.EventHandler(this.btnWriteToDevice_Click);
            // 
            // tmrPeriodic
            // 
            this.tmrPeriodic.Interval = 1000;
            this.tmrPeriodic.Tick += new System.EventHandler(this.tmrPeriodic_Tick);
            // 
            // gbxCpyToAll
            // 
            this.gbxCpyToAll.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxCpyToAll.Controls.Add(this.btnCopytoAll);
            this.gbxCpyToAll.Controls.Add(this.lblCpyToAll);
            this.gbxCpyToAll.Location = new System.Drawing.Point(905, 19);
            this.gbxCpyToAll.Name = "gbxCpyToAll";
            this.gbxCpyToAll.Size = new System.Drawing.Size(190, 65);
            this.gbxCpyToAll.TabIndex = 100;
            this.gbxCpyToAll.TabStop = false;
            this.gbxCpyToAll.TextColor = System.Drawing.Color.Blue;
            // 
            // btnCopytoAll
            // 
            this.btnCopytoAll.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnCopytoAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCopytoAll.Location = new System.Drawing.Point(55, 32);
            this.btnCopytoAll.Name = "btnCopytoAll";
            this.btnCopytoAll.Size = new System.Drawing.Size(80, 24);
            this.btnCopytoAll.TabIndex = 63;
            this.btnCopytoAll.Text = "Copy";
            this.btnCopytoAll.UseVisualStyleBackColor = true;
            this.btnCopytoAll.Click += new System.EventHandler(this.btnCopytoAll_Click);
            // 
            // lblCpyToAll
            // 
            this.lblCpyToAll.AutoSize = true;
            this.lblCpyToAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCpyToAll.Location = new System.Drawing.Point(7, 11);
            this.lblCpyToAll.Name = "lblCpyToAll";
            this.lblCpyToAll.Size = new System.Drawing.Size(177, 15);
            this.lblCpyToAll.TabIndex = 0;
            this.lblCpyToAll.Text = "Copy Channel 1 to All Channels";
            // 
            // lineSeparator1
            // 
            this.lineSeparator1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lineSeparator1.Location = new System.Drawing.Point(19, 100);
            this.lineSeparator1.MaximumSize = new System.Drawing.Size(2000, 5);
            this.lineSeparator1.MinimumSize = new System.Drawing.Size(4, 5);
            this.lineSeparator1.Name = "lineSeparator1";
            this.lineSeparator1.Size = new System.Drawing.Size(1081, 5);
            this.lineSeparator1.TabIndex = 84;
            // 
            // gbxAnalogOP4
            // 
            this.gbxAnalogOP4.BackColor = System.Drawing.SystemColors.Control;
            this.gbxAnalogOP4.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAnalogOP4.Controls.Add(this.gbxAO4FailSafeEnable);
            this.gbxAnalogOP4.Controls.Add(this.nudAO4High);
            this.gbxAnalogOP4.Controls.Add(this.nudAO4Low);
            this.gbxAnalogOP4.Controls.Add(this.cbxAO4Type);
            this.gbxAnalogOP4.Controls.Add(this.lblAO4Type);
            this.gbxAnalogOP4.Controls.Add(this.lblAO4Low);
            this.gbxAnalogOP4.Controls.Add(this.lblAO4High);
            this.gbxAnalogOP4.Location = new System.Drawing.Point(835, 117);
            this.gbxAnalogOP4.Name = "gbxAnalogOP4";
            this.gbxAnalogOP4.Size = new System.Drawing.Size(265, 214);
            this.gbxAnalogOP4.TabIndex = 107;
            this.gbxAnalogOP4.TabStop = false;
            this.gbxAnalogOP4.Text = "AO - 4";
            this.gbxAnalogOP4.TextColor = System.Drawing.Color.Blue;
            this.gbxAnalogOP4.Enter += new System.EventHandler(this.gbxAnalogOP_Enter);
            // 
            // gbxAO4FailSafeEnable
            // 
            this.gbxAO4FailSafeEnable.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAO4FailSafeEnable.Controls.Add(this.nudAO4FailSafeCounts);
            this.gbxAO4FailSafeEnable.Controls.Add(this.chkAO4FailSafeEnable);
            this.gbxAO4FailSafeEnable.Controls.Add(this.lblAO4FaiSafeCounts);
            this.gbxAO4FailSafeEnable.Location = new System.Drawing.Point(19, 118);
            this.gbxAO4FailSafeEnable.Name = "gbxAO4FailSafeEnable";
            this.gbxAO4FailSafeEnable.Size = new System.Drawing.Size(227, 80);
            this.gbxAO4FailSafeEnable.TabIndex = 91;
            this.gbxAO4FailSafeEnable.TabStop = false;
            this.gbxAO4FailSafeEnable.Text = "Fail Safe";
            this.gbxAO4FailSafeEnable.TextColor = System.Drawing.Color.Blue;
            // 
            // nudAO4FailSafeCounts
            // 
            this.nudAO4FailSafeCounts.Location = new System.Drawing.Point(87, 49);
            this.nudAO4FailSafeCounts.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO4FailSafeCounts.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO4FailSafeCounts.Name = "nudAO4FailSafeCounts";
            this.nudAO4FailSafeCounts.Size = new System.Drawing.Size(124, 20);
            this.nudAO4FailSafeCounts.TabIndex = 58;
            this.nudAO4FailSafeCounts.Tag = "";
            this.nudAO4FailSafeCounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO4FailSafeCounts.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chkAO4FailSafeEnable
            // 
            this.chkAO4FailSafeEnable.AutoSize = true;
            this.chkAO4FailSafeEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAO4FailSafeEnable.Checked = true;
            this.chkAO4FailSafeEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAO4FailSafeEnable.Location = new System.Drawing.Point(15, 25);
            this.chkAO4FailSafeEnable.Name = "chkAO4FailSafeEnable";
            this.chkAO4FailSafeEnable.Size = new System.Drawing.Size(86, 17);
            this.chkAO4FailSafeEnable.TabIndex = 57;
            this.chkAO4FailSafeEnable.Text = "Enable         ";
            this.chkAO4FailSafeEnable.UseVisualStyleBackColor = true;
            // 
            // lblAO4FaiSafeCounts
            // 
            this.lblAO4FaiSafeCounts.AutoSize = true;
            this.lblAO4FaiSafeCounts.Location = new System.Drawing.Point(15, 53);
            this.lblAO4FaiSafeCounts.Name = "lblAO4FaiSafeCounts";
            this.lblAO4FaiSafeCounts.Size = new System.Drawing.Size(40, 13);
            this.lblAO4FaiSafeCounts.TabIndex = 56;
            this.lblAO4FaiSafeCounts.Text = "Counts";
            // 
            // nudAO4High
            // 
            this.nudAO4High.Location = new System.Drawing.Point(122, 86);
            this.nudAO4High.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO4High.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO4High.Name = "nudAO4High";
            this.nudAO4High.Size = new System.Drawing.Size(124, 20);
            this.nudAO4High.TabIndex = 51;
            this.nudAO4High.Tag = "";
            this.nudAO4High.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO4High.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudAO4Low
            // 
            this.nudAO4Low.Location = new System.Drawing.Point(122, 56);
            this.nudAO4Low.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO4Low.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO4Low.Name = "nudAO4Low";
            this.nudAO4Low.Size = new System.Drawing.Size(124, 20);
            this.nudAO4Low.TabIndex = 50;
            this.nudAO4Low.Tag = "";
            this.nudAO4Low.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxAO4Type
            // 
            this.cbxAO4Type.FormattingEnabled = true;
            this.cbxAO4Type.Location = new System.Drawing.Point(122, 26);
            this.cbxAO4Type.Name = "cbxAO4Type";
            this.cbxAO4Type.Size = new System.Drawing.Size(124, 21);
            this.cbxAO4Type.TabIndex = 41;
            this.cbxAO4Type.Text = "0 - 20mA";
            // 
            // lblAO4Type
            // 
            this.lblAO4Type.AutoSize = true;
            this.lblAO4Type.Location = new System.Drawing.Point(19, 30);
            this.lblAO4Type.Name = "lblAO4Type";
            this.lblAO4Type.Size = new System.Drawing.Size(31, 13);
            this.lblAO4Type.TabIndex = 37;
            this.lblAO4Type.Text = "Type";
            // 
            // lblAO4Low
            // 
            this.lblAO4Low.AutoSize = true;
            this.lblAO4Low.Location = new System.Drawing.Point(19, 60);
            this.lblAO4Low.Name = "lblAO4Low";
            this.lblAO4Low.Size = new System.Drawing.Size(62, 13);
            this.lblAO4Low.TabIndex = 38;
            this.lblAO4Low.Text = "Range Low";
            // 
            // lblAO4High
            // 
            this.lblAO4High.AutoSize = true;
            this.lblAO4High.Location = new System.Drawing.Point(19, 90);
            this.lblAO4High.Name = "lblAO4High";
            this.lblAO4High.Size = new System.Drawing.Size(64, 13);
            this.lblAO4High.TabIndex = 39;
            this.lblAO4High.Text = "Range High";
            // 
            // gbxAnalogOP3
            // 
            this.gbxAnalogOP3.BackColor = System.Drawing.SystemColors.Control;
            this.gbxAnalogOP3.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAnalogOP3.Controls.Add(this.gbxAO3FailSafeEnable);
            this.gbxAnalogOP3.Controls.Add(this.nudAO3High);
            this.gbxAnalogOP3.Controls.Add(this.nudAO3Low);
            this.gbxAnalogOP3.Controls.Add(this.cbxAO3Type);
            this.gbxAnalogOP3.Controls.Add(this.lblAO3Type);
            this.gbxAnalogOP3.Controls.Add(this.lblAO3Low);
            this.gbxAnalogOP3.Controls.Add(this.lblAO3High);
            this.gbxAnalogOP3.Location = new System.Drawing.Point(563, 117);
            this.gbxAnalogOP3.Name = "gbxAnalogOP3";
            this.gbxAnalogOP3.Size = new System.Drawing.Size(265, 214);
            this.gbxAnalogOP3.TabIndex = 108;
            this.gbxAnalogOP3.TabStop = false;
            this.gbxAnalogOP3.Text = "AO - 3";
            this.gbxAnalogOP3.TextColor = System.Drawing.Color.Blue;
            this.gbxAnalogOP3.Enter += new System.EventHandler(this.gbxAnalogOP_Enter);
            // 
            // gbxAO3FailSafeEnable
            // 
            this.gbxAO3FailSafeEnable.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAO3FailSafeEnable.Controls.Add(this.nudAO3FailSafeCounts);
            this.gbxAO3FailSafeEnable.Controls.Add(this.chkAO3FailSafeEnable);
            this.gbxAO3FailSafeEnable.Controls.Add(this.lblAO3FaiSafeCounts);
            this.gbxAO3FailSafeEnable.Location = new System.Drawing.Point(19, 118);
            this.gbxAO3FailSafeEnable.Name = "gbxAO3FailSafeEnable";
            this.gbxAO3FailSafeEnable.Size = new System.Drawing.Size(227, 80);
            this.gbxAO3FailSafeEnable.TabIndex = 91;
            this.gbxAO3FailSafeEnable.TabStop = false;
            this.gbxAO3FailSafeEnable.Text = "Fail Safe";
            this.gbxAO3FailSafeEnable.TextColor = System.Drawing.Color.Blue;
            // 
            // nudAO3FailSafeCounts
            // 
            this.nudAO3FailSafeCounts.Location = new System.Drawing.Point(87, 49);
            this.nudAO3FailSafeCounts.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO3FailSafeCounts.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO3FailSafeCounts.Name = "nudAO3FailSafeCounts";
            this.nudAO3FailSafeCounts.Size = new System.Drawing.Size(124, 20);
            this.nudAO3FailSafeCounts.TabIndex = 58;
            this.nudAO3FailSafeCounts.Tag = "";
            this.nudAO3FailSafeCounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO3FailSafeCounts.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chkAO3FailSafeEnable
            // 
            this.chkAO3FailSafeEnable.AutoSize = true;
            this.chkAO3FailSafeEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAO3FailSafeEnable.Checked = true;
            this.chkAO3FailSafeEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAO3FailSafeEnable.Location = new System.Drawing.Point(15, 25);
            this.chkAO3FailSafeEnable.Name = "chkAO3FailSafeEnable";
            this.chkAO3FailSafeEnable.Size = new System.Drawing.Size(86, 17);
            this.chkAO3FailSafeEnable.TabIndex = 57;
            this.chkAO3FailSafeEnable.Text = "Enable         ";
            this.chkAO3FailSafeEnable.UseVisualStyleBackColor = true;
            // 
            // lblAO3FaiSafeCounts
            // 
            this.lblAO3FaiSafeCounts.AutoSize = true;
            this.lblAO3FaiSafeCounts.Location = new System.Drawing.Point(15, 53);
            this.lblAO3FaiSafeCounts.Name = "lblAO3FaiSafeCounts";
            this.lblAO3FaiSafeCounts.Size = new System.Drawing.Size(40, 13);
            this.lblAO3FaiSafeCounts.TabIndex = 56;
            this.lblAO3FaiSafeCounts.Text = "Counts";
            // 
            // nudAO3High
            // 
            this.nudAO3High.Location = new System.Drawing.Point(122, 86);
            this.nudAO3High.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO3High.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO3High.Name = "nudAO3High";
            this.nudAO3High.Size = new System.Drawing.Size(124, 20);
            this.nudAO3High.TabIndex = 51;
            this.nudAO3High.Tag = "";
            this.nudAO3High.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO3High.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudAO3Low
            // 
            this.nudAO3Low.Location = new System.Drawing.Point(122, 56);
            this.nudAO3Low.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO3Low.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO3Low.Name = "nudAO3Low";
            this.nudAO3Low.Size = new System.Drawing.Size(124, 20);
            this.nudAO3Low.TabIndex = 50;
            this.nudAO3Low.Tag = "";
            this.nudAO3Low.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxAO3Type
            // 
            this.cbxAO3Type.FormattingEnabled = true;
            this.cbxAO3Type.Location = new System.Drawing.Point(122, 26);
            this.cbxAO3Type.Name = "cbxAO3Type";
            this.cbxAO3Type.Size = new System.Drawing.Size(124, 21);
            this.cbxAO3Type.TabIndex = 41;
            this.cbxAO3Type.Text = "0 - 20mA";
            // 
            // lblAO3Type
            // 
            this.lblAO3Type.AutoSize = true;
            this.lblAO3Type.Location = new System.Drawing.Point(19, 30);
            this.lblAO3Type.Name = "lblAO3Type";
            this.lblAO3Type.Size = new System.Drawing.Size(31, 13);
            this.lblAO3Type.TabIndex = 37;
            this.lblAO3Type.Text = "Type";
            // 
            // lblAO3Low
            // 
            this.lblAO3Low.AutoSize = true;
            this.lblAO3Low.Location = new System.Drawing.Point(19, 60);
            this.lblAO3Low.Name = "lblAO3Low";
            this.lblAO3Low.Size = new System.Drawing.Size(62, 13);
            this.lblAO3Low.TabIndex = 38;
            this.lblAO3Low.Text = "Range Low";
            // 
            // lblAO3High
            // 
            this.lblAO3High.AutoSize = true;
            this.lblAO3High.Location = new System.Drawing.Point(19, 90);
            this.lblAO3High.Name = "lblAO3High";
            this.lblAO3High.Size = new System.Drawing.Size(64, 13);
            this.lblAO3High.TabIndex = 39;
            this.lblAO3High.Text = "Range High";
            // 
            // gbxAnalogOP2
            // 
            this.gbxAnalogOP2.BackColor = System.Drawing.SystemColors.Control;
            this.gbxAnalogOP2.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAnalogOP2.Controls.Add(this.gbxAO2FailSafeEnable);
            this.gbxAnalogOP2.Controls.Add(this.nudAO2High);
            this.gbxAnalogOP2.Controls.Add(this.nudAO2Low);
            this.gbxAnalogOP2.Controls.Add(this.cbxAO2Type);
            this.gbxAnalogOP2.Controls.Add(this.lblAO2Type);
            this.gbxAnalogOP2.Controls.Add(this.lblAO2Low);
            this.gbxAnalogOP2.Controls.Add(this.lblAO2High);
            this.gbxAnalogOP2.Location = new System.Drawing.Point(290, 117);
            this.gbxAnalogOP2.Name = "gbxAnalogOP2";
            this.gbxAnalogOP2.Size = new System.Drawing.Size(265, 214);
            this.gbxAnalogOP2.TabIndex = 105;
            this.gbxAnalogOP2.TabStop = false;
            this.gbxAnalogOP2.Text = "AO - 2";
            this.gbxAnalogOP2.TextColor = System.Drawing.Color.Blue;
            this.gbxAnalogOP2.Enter += new System.EventHandler(this.gbxAnalogOP_Enter);
            // 
            // gbxAO2FailSafeEnable
            // 
            this.gbxAO2FailSafeEnable.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAO2FailSafeEnable.Controls.Add(this.nudAO2FailSafeCounts);
            this.gbxAO2FailSafeEnable.Controls.Add(this.chkAO2FailSafeEnable);
            this.gbxAO2FailSafeEnable.Controls.Add(this.lblAO2FaiSafeCounts);
            this.gbxAO2FailSafeEnable.Location = new System.Drawing.Point(19, 119);
            this.gbxAO2FailSafeEnable.Name = "gbxAO2FailSafeEnable";
            this.gbxAO2FailSafeEnable.Size = new System.Drawing.Size(227, 80);
            this.gbxAO2FailSafeEnable.TabIndex = 90;
            this.gbxAO2FailSafeEnable.TabStop = false;
            this.gbxAO2FailSafeEnable.Text = "Fail Safe";
            this.gbxAO2FailSafeEnable.TextColor = System.Drawing.Color.Blue;
            // 
            // nudAO2FailSafeCounts
            // 
            this.nudAO2FailSafeCounts.Location = new System.Drawing.Point(87, 49);
            this.nudAO2FailSafeCounts.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO2FailSafeCounts.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO2FailSafeCounts.Name = "nudAO2FailSafeCounts";
            this.nudAO2FailSafeCounts.Size = new System.Drawing.Size(124, 20);
            this.nudAO2FailSafeCounts.TabIndex = 58;
            this.nudAO2FailSafeCounts.Tag = "";
            this.nudAO2FailSafeCounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO2FailSafeCounts.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chkAO2FailSafeEnable
            // 
            this.chkAO2FailSafeEnable.AutoSize = true;
            this.chkAO2FailSafeEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAO2FailSafeEnable.Checked = true;
            this.chkAO2FailSafeEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAO2FailSafeEnable.Location = new System.Drawing.Point(15, 25);
            this.chkAO2FailSafeEnable.Name = "chkAO2FailSafeEnable";
            this.chkAO2FailSafeEnable.Size = new System.Drawing.Size(86, 17);
            this.chkAO2FailSafeEnable.TabIndex = 57;
            this.chkAO2FailSafeEnable.Text = "Enable         ";
            this.chkAO2FailSafeEnable.UseVisualStyleBackColor = true;
            // 
            // lblAO2FaiSafeCounts
            // 
            this.lblAO2FaiSafeCounts.AutoSize = true;
            this.lblAO2FaiSafeCounts.Location = new System.Drawing.Point(15, 53);
            this.lblAO2FaiSafeCounts.Name = "lblAO2FaiSafeCounts";
            this.lblAO2FaiSafeCounts.Size = new System.Drawing.Size(40, 13);
            this.lblAO2FaiSafeCounts.TabIndex = 56;
            this.lblAO2FaiSafeCounts.Text = "Counts";
            // 
            // nudAO2High
            // 
            this.nudAO2High.Location = new System.Drawing.Point(122, 86);
            this.nudAO2High.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO2High.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO2High.Name = "nudAO2High";
            this.nudAO2High.Size = new System.Drawing.Size(124, 20);
            this.nudAO2High.TabIndex = 51;
            this.nudAO2High.Tag = "";
            this.nudAO2High.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO2High.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudAO2Low
            // 
            this.nudAO2Low.Location = new System.Drawing.Point(122, 56);
            this.nudAO2Low.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO2Low.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO2Low.Name = "nudAO2Low";
            this.nudAO2Low.Size = new System.Drawing.Size(124, 20);
            this.nudAO2Low.TabIndex = 50;
            this.nudAO2Low.Tag = "";
            this.nudAO2Low.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxAO2Type
            // 
            this.cbxAO2Type.FormattingEnabled = true;
            this.cbxAO2Type.Location = new System.Drawing.Point(122, 26);
            this.cbxAO2Type.Name = "cbxAO2Type";
            this.cbxAO2Type.Size = new System.Drawing.Size(124, 21);
            this.cbxAO2Type.TabIndex = 41;
            this.cbxAO2Type.Text = "0 - 20mA";
            // 
            // lblAO2Type
            // 
            this.lblAO2Type.AutoSize = true;
            this.lblAO2Type.Location = new System.Drawing.Point(19, 30);
            this.lblAO2Type.Name = "lblAO2Type";
            this.lblAO2Type.Size = new System.Drawing.Size(31, 13);
            this.lblAO2Type.TabIndex = 37;
            this.lblAO2Type.Text = "Type";
            // 
            // lblAO2Low
            // 
            this.lblAO2Low.AutoSize = true;
            this.lblAO2Low.Location = new System.Drawing.Point(19, 60);
            this.lblAO2Low.Name = "lblAO2Low";
            this.lblAO2Low.Size = new System.Drawing.Size(62, 13);
            this.lblAO2Low.TabIndex = 38;
            this.lblAO2Low.Text = "Range Low";
            // 
            // lblAO2High
            // 
            this.lblAO2High.AutoSize = true;
            this.lblAO2High.Location = new System.Drawing.Point(19, 90);
            this.lblAO2High.Name = "lblAO2High";
            this.lblAO2High.Size = new System.Drawing.Size(64, 13);
            this.lblAO2High.TabIndex = 39;
            this.lblAO2High.Text = "Range High";
            // 
            // gbxAnalogOP1
            // 
            this.gbxAnalogOP1.BackColor = System.Drawing.SystemColors.Control;
            this.gbxAnalogOP1.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAnalogOP1.Controls.Add(this.gbxAO1FailSafeEnable);
            this.gbxAnalogOP1.Controls.Add(this.nudAO1High);
            this.gbxAnalogOP1.Controls.Add(this.nudAO1Low);
            this.gbxAnalogOP1.Controls.Add(this.cbxAO1Type);
            this.gbxAnalogOP1.Controls.Add(this.lblAO1Type);
            this.gbxAnalogOP1.Controls.Add(this.lblAO1Low);
            this.gbxAnalogOP1.Controls.Add(this.lblAO1High);
            this.gbxAnalogOP1.Location = new System.Drawing.Point(19, 117);
            this.gbxAnalogOP1.Name = "gbxAnalogOP1";
            this.gbxAnalogOP1.Size = new System.Drawing.Size(265, 214);
            this.gbxAnalogOP1.TabIndex = 106;
            this.gbxAnalogOP1.TabStop = false;
            this.gbxAnalogOP1.Text = "AO - 1";
            this.gbxAnalogOP1.TextColor = System.Drawing.Color.Blue;
            this.gbxAnalogOP1.Enter += new System.EventHandler(this.gbxAnalogOP_Enter);
            // 
            // gbxAO1FailSafeEnable
            // 
            this.gbxAO1FailSafeEnable.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAO1FailSafeEnable.Controls.Add(this.nudAO1FailSafeCounts);
            this.gbxAO1FailSafeEnable.Controls.Add(this.chkAO1FailSafeEnable);
            this.gbxAO1FailSafeEnable.Controls.Add(this.lblAO1FaiSafeCounts);
            this.gbxAO1FailSafeEnable.Location = new System.Drawing.Point(19, 117);
            this.gbxAO1FailSafeEnable.Name = "gbxAO1FailSafeEnable";
            this.gbxAO1FailSafeEnable.Size = new System.Drawing.Size(227, 80);
            this.gbxAO1FailSafeEnable.TabIndex = 91;
            this.gbxAO1FailSafeEnable.TabStop = false;
            this.gbxAO1FailSafeEnable.Text = "Fail Safe";
            this.gbxAO1FailSafeEnable.TextColor = System.Drawing.Color.Blue;
            // 
            // nudAO1FailSafeCounts
            // 
            this.nudAO1FailSafeCounts.Location = new System.Drawing.Point(87, 49);
            this.nudAO1FailSafeCounts.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO1FailSafeCounts.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO1FailSafeCounts.Name = "nudAO1FailSafeCounts";
            this.nudAO1FailSafeCounts.Size = new System.Drawing.Size(124, 20);
            this.nudAO1FailSafeCounts.TabIndex = 58;
            this.nudAO1FailSafeCounts.Tag = "";
            this.nudAO1FailSafeCounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO1FailSafeCounts.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chkAO1FailSafeEnable
            // 
            this.chkAO1FailSafeEnable.AutoSize = true;
            this.chkAO1FailSafeEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAO1FailSafeEnable.Checked = true;
            this.chkAO1FailSafeEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAO1FailSafeEnable.Location = new System.Drawing.Point(15, 25);
            this.chkAO1FailSafeEnable.Name = "chkAO1FailSafeEnable";
            this.chkAO1FailSafeEnable.Size = new System.Drawing.Size(86, 17);
            this.chkAO1FailSafeEnable.TabIndex = 57;
            this.chkAO1FailSafeEnable.Text = "Enable         ";
            this.chkAO1FailSafeEnable.UseVisualStyleBackColor = true;
            // 
            // lblAO1FaiSafeCounts
            // 
            this.lblAO1FaiSafeCounts.AutoSize = true;
            this.lblAO1FaiSafeCounts.Location = new System.Drawing.Point(15, 53);
            this.lblAO1FaiSafeCounts.Name = "lblAO1FaiSafeCounts";
            this.lblAO1FaiSafeCounts.Size = new System.Drawing.Size(40, 13);
            this.lblAO1FaiSafeCounts.TabIndex = 56;
            this.lblAO1FaiSafeCounts.Text = "Counts";
            // 
            // nudAO1High
            // 
            this.nudAO1High.Location = new System.Drawing.Point(122, 86);
            this.nudAO1High.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO1High.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO1High.Name = "nudAO1High";
            this.nudAO1High.Size = new System.Drawing.Size(124, 20);
            this.nudAO1High.TabIndex = 51;
            this.nudAO1High.Tag = "";
            this.nudAO1High.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO1High.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudAO1Low
            // 
            this.nudAO1Low.Location = new System.Drawing.Point(122, 56);
            this.nudAO1Low.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO1Low.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO1Low.Name = "nudAO1Low";
            this.nudAO1Low.Size = new System.Drawing.Size(124, 20);
            this.nudAO1Low.TabIndex = 50;
            this.nudAO1Low.Tag = "";
            this.nudAO1Low.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxAO1Type
            // 
            this.cbxAO1Type.FormattingEnabled = true;
            this.cbxAO1Type.Location = new System.Drawing.Point(122, 26);
            this.cbxAO1Type.Name = "cbxAO1Type";
            this.cbxAO1Type.Size = new System.Drawing.Size(124, 21);
            this.cbxAO1Type.TabIndex = 41;
            this.cbxAO1Type.Text = "0 - 20mA";
            // 
            // lblAO1Type
            // 
            this.lblAO1Type.AutoSize = true;
            this.lblAO1Type.Location = new System.Drawing.Point(19, 30);
            this.lblAO1Type.Name = "lblAO1Type";
            this.lblAO1Type.Size = new System.Drawing.Size(31, 13);
            this.lblAO1Type.TabIndex = 37;
            this.lblAO1Type.Text = "Type";
            // 
            // lblAO1Low
            // 
            this.lblAO1Low.AutoSize = true;
            this.lblAO1Low.Location = new System.Drawing.Point(19, 60);
            this.lblAO1Low.Name = "lblAO1Low";
            this.lblAO1Low.Size = new System.Drawing.Size(62, 13);
            this.lblAO1Low.TabIndex = 38;
            this.lblAO1Low.Text = "Range Low";
            // 
            // lblAO1High
            // 
            this.lblAO1High.AutoSize = true;
            this.lblAO1High.Location = new System.Drawing.Point(19, 90);
            this.lblAO1High.Name = "lblAO1High";
            this.lblAO1High.Size = new System.Drawing.Size(64, 13);
            this.lblAO1High.TabIndex = 39;
            this.lblAO1High.Text = "Range High";
            // 
            // gbxFailSafeTime
            // 
            this.gbxFailSafeTime.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxFailSafeTime.Controls.Add(this.nudFailSafeTime);
            this.gbxFailSafeTime.Controls.Add(this.lblFailSafeTime);
            this.gbxFailSafeTime.Location = new System.Drawing.Point(745, 19);
            this.gbxFailSafeTime.Name = "gbxFailSafeTime";
            this.gbxFailSafeTime.Size = new System.Drawing.Size(150, 65);
            this.gbxFailSafeTime.TabIndex = 109;
            this.gbxFailSafeTime.TabStop = false;
            this.gbxFailSafeTime.TextColor = System.Drawing.Color.Blue;
            this.gbxFailSafeTime.Enter += new System.EventHandler(this.gbxAnalogOP_Enter);
            // 
            // nudFailSafeTime
            // 
            this.nudFailSafeTime.Location = new System.Drawing.Point(28, 34);
            this.nudFailSafeTime.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudFailSafeTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudFailSafeTime.Name = "nudFailSafeTime";
            this.nudFailSafeTime.Size = new System.Drawing.Size(98, 20);
            this.nudFailSafeTime.TabIndex = 90;
            this.nudFailSafeTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudFailSafeTime.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblFailSafeTime
            // 
            this.lblFailSafeTime.AutoSize = true;
            this.lblFailSafeTime.Location = new System.Drawing.Point(23, 11);
            this.lblFailSafeTime.Name = "lblFailSafeTime";
            this.lblFailSafeTime.Size = new System.Drawing.Size(108, 13);
            this.lblFailSafeTime.TabIndex = 104;
            this.lblFailSafeTime.Text = "Fail Safe Time ( Sec )";
            // 
            // gbxAnalogOP8
            // 
            this.gbxAnalogOP8.BackColor = System.Drawing.SystemColors.Control;
            this.gbxAnalogOP8.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAnalogOP8.Controls.Add(this.gbxAO8FailSafeEnable);
            this.gbxAnalogOP8.Controls.Add(this.nudAO8High);
            this.gbxAnalogOP8.Controls.Add(this.nudAO8Low);
            this.gbxAnalogOP8.Controls.Add(this.cbxAO8Type);
            this.gbxAnalogOP8.Controls.Add(this.lblAO8Type);
            this.gbxAnalogOP8.Controls.Add(this.lblAO8Low);
            this.gbxAnalogOP8.Controls.Add(this.lblAO8High);
            this.gbxAnalogOP8.Location = new System.Drawing.Point(835, 334);
            this.gbxAnalogOP8.Name = "gbxAnalogOP8";
            this.gbxAnalogOP8.Size = new System.Drawing.Size(265, 218);
            this.gbxAnalogOP8.TabIndex = 117;
            this.gbxAnalogOP8.TabStop = false;
            this.gbxAnalogOP8.Text = "AO - 8";
            this.gbxAnalogOP8.TextColor = System.Drawing.Color.Blue;
            this.gbxAnalogOP8.Enter += new System.EventHandler(this.gbxAnalogOP_Enter);
            // 
            // gbxAO8FailSafeEnable
            // 
            this.gbxAO8FailSafeEnable.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAO8FailSafeEnable.Controls.Add(this.nudAO8FailSafeCounts);
            this.gbxAO8FailSafeEnable.Controls.Add(this.chkAO8FailSafeEnable);
            this.gbxAO8FailSafeEnable.Controls.Add(this.lblAO8FaiSafeCounts);
            this.gbxAO8FailSafeEnable.Location = new System.Drawing.Point(19, 123);
            this.gbxAO8FailSafeEnable.Name = "gbxAO8FailSafeEnable";
            this.gbxAO8FailSafeEnable.Size = new System.Drawing.Size(227, 80);
            this.gbxAO8FailSafeEnable.TabIndex = 91;
            this.gbxAO8FailSafeEnable.TabStop = false;
            this.gbxAO8FailSafeEnable.Text = "Fail Safe";
            this.gbxAO8FailSafeEnable.TextColor = System.Drawing.Color.Blue;
            // 
            // nudAO8FailSafeCounts
            // 
            this.nudAO8FailSafeCounts.Location = new System.Drawing.Point(87, 49);
            this.nudAO8FailSafeCounts.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO8FailSafeCounts.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO8FailSafeCounts.Name = "nudAO8FailSafeCounts";
            this.nudAO8FailSafeCounts.Size = new System.Drawing.Size(124, 20);
            this.nudAO8FailSafeCounts.TabIndex = 58;
            this.nudAO8FailSafeCounts.Tag = "";
            this.nudAO8FailSafeCounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO8FailSafeCounts.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chkAO8FailSafeEnable
            // 
            this.chkAO8FailSafeEnable.AutoSize = true;
            this.chkAO8FailSafeEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAO8FailSafeEnable.Checked = true;
            this.chkAO8FailSafeEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAO8FailSafeEnable.Location = new System.Drawing.Point(15, 25);
            this.chkAO8FailSafeEnable.Name = "chkAO8FailSafeEnable";
            this.chkAO8FailSafeEnable.Size = new System.Drawing.Size(86, 17);
            this.chkAO8FailSafeEnable.TabIndex = 57;
            this.chkAO8FailSafeEnable.Text = "Enable         ";
            this.chkAO8FailSafeEnable.UseVisualStyleBackColor = true;
            // 
            // lblAO8FaiSafeCounts
            // 
            this.lblAO8FaiSafeCounts.AutoSize = true;
            this.lblAO8FaiSafeCounts.Location = new System.Drawing.Point(15, 53);
            this.lblAO8FaiSafeCounts.Name = "lblAO8FaiSafeCounts";
            this.lblAO8FaiSafeCounts.Size = new System.Drawing.Size(40, 13);
            this.lblAO8FaiSafeCounts.TabIndex = 56;
            this.lblAO8FaiSafeCounts.Text = "Counts";
            // 
            // nudAO8High
            // 
            this.nudAO8High.Location = new System.Drawing.Point(122, 86);
            this.nudAO8High.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO8High.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO8High.Name = "nudAO8High";
            this.nudAO8High.Size = new System.Drawing.Size(124, 20);
            this.nudAO8High.TabIndex = 51;
            this.nudAO8High.Tag = "";
            this.nudAO8High.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO8High.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudAO8Low
            // 
            this.nudAO8Low.Location = new System.Drawing.Point(122, 56);
            this.nudAO8Low.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO8Low.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO8Low.Name = "nudAO8Low";
            this.nudAO8Low.Size = new System.Drawing.Size(124, 20);
            this.nudAO8Low.TabIndex = 50;
            this.nudAO8Low.Tag = "";
            this.nudAO8Low.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxAO8Type
            // 
            this.cbxAO8Type.FormattingEnabled = true;
            this.cbxAO8Type.Location = new System.Drawing.Point(122, 26);
            this.cbxAO8Type.Name = "cbxAO8Type";
            this.cbxAO8Type.Size = new System.Drawing.Size(124, 21);
            this.cbxAO8Type.TabIndex = 41;
            this.cbxAO8Type.Text = "0 - 20mA";
            // 
            // lblAO8Type
            // 
            this.lblAO8Type.AutoSize = true;
            this.lblAO8Type.Location = new System.Drawing.Point(19, 30);
            this.lblAO8Type.Name = "lblAO8Type";
            this.lblAO8Type.Size = new System.Drawing.Size(31, 13);
            this.lblAO8Type.TabIndex = 37;
            this.lblAO8Type.Text = "Type";
            // 
            // lblAO8Low
            // 
            this.lblAO8Low.AutoSize = true;
            this.lblAO8Low.Location = new System.Drawing.Point(19, 60);
            this.lblAO8Low.Name = "lblAO8Low";
            this.lblAO8Low.Size = new System.Drawing.Size(62, 13);
            this.lblAO8Low.TabIndex = 38;
            this.lblAO8Low.Text = "Range Low";
            // 
            // lblAO8High
            // 
            this.lblAO8High.AutoSize = true;
            this.lblAO8High.Location = new System.Drawing.Point(19, 90);
            this.lblAO8High.Name = "lblAO8High";
            this.lblAO8High.Size = new System.Drawing.Size(64, 13);
            this.lblAO8High.TabIndex = 39;
            this.lblAO8High.Text = "Range High";
            // 
            // gbxAnalogOP7
            // 
            this.gbxAnalogOP7.BackColor = System.Drawing.SystemColors.Control;
            this.gbxAnalogOP7.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAnalogOP7.Controls.Add(this.gbxAO7FailSafeEnable);
            this.gbxAnalogOP7.Controls.Add(this.nudAO7High);
            this.gbxAnalogOP7.Controls.Add(this.nudAO7Low);
            this.gbxAnalogOP7.Controls.Add(this.cbxAO7Type);
            this.gbxAnalogOP7.Controls.Add(this.lblAO7Type);
            this.gbxAnalogOP7.Controls.Add(this.lblAO7Low);
            this.gbxAnalogOP7.Controls.Add(this.lblAO7High);
            this.gbxAnalogOP7.Location = new System.Drawing.Point(562, 334);
            this.gbxAnalogOP7.Name = "gbxAnalogOP7";
            this.gbxAnalogOP7.Size = new System.Drawing.Size(265, 218);
            this.gbxAnalogOP7.TabIndex = 118;
            this.gbxAnalogOP7.TabStop = false;
            this.gbxAnalogOP7.Text = "AO - 7";
            this.gbxAnalogOP7.TextColor = System.Drawing.Color.Blue;
            this.gbxAnalogOP7.Enter += new System.EventHandler(this.gbxAnalogOP_Enter);
            // 
            // gbxAO7FailSafeEnable
            // 
            this.gbxAO7FailSafeEnable.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAO7FailSafeEnable.Controls.Add(this.nudAO7FailSafeCounts);
            this.gbxAO7FailSafeEnable.Controls.Add(this.chkAO7FailSafeEnable);
            this.gbxAO7FailSafeEnable.Controls.Add(this.lblAO7FaiSafeCounts);
            this.gbxAO7FailSafeEnable.Location = new System.Drawing.Point(19, 123);
            this.gbxAO7FailSafeEnable.Name = "gbxAO7FailSafeEnable";
            this.gbxAO7FailSafeEnable.Size = new System.Drawing.Size(227, 80);
            this.gbxAO7FailSafeEnable.TabIndex = 91;
            this.gbxAO7FailSafeEnable.TabStop = false;
            this.gbxAO7FailSafeEnable.Text = "Fail Safe";
            this.gbxAO7FailSafeEnable.TextColor = System.Drawing.Color.Blue;
            // 
            // nudAO7FailSafeCounts
            // 
            this.nudAO7FailSafeCounts.Location = new System.Drawing.Point(87, 49);
            this.nudAO7FailSafeCounts.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO7FailSafeCounts.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO7FailSafeCounts.Name = "nudAO7FailSafeCounts";
            this.nudAO7FailSafeCounts.Size = new System.Drawing.Size(124, 20);
            this.nudAO7FailSafeCounts.TabIndex = 58;
            this.nudAO7FailSafeCounts.Tag = "";
            this.nudAO7FailSafeCounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO7FailSafeCounts.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chkAO7FailSafeEnable
            // 
            this.chkAO7FailSafeEnable.AutoSize = true;
            this.chkAO7FailSafeEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAO7FailSafeEnable.Checked = true;
            this.chkAO7FailSafeEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAO7FailSafeEnable.Location = new System.Drawing.Point(15, 25);
            this.chkAO7FailSafeEnable.Name = "chkAO7FailSafeEnable";
            this.chkAO7FailSafeEnable.Size = new System.Drawing.Size(86, 17);
            this.chkAO7FailSafeEnable.TabIndex = 57;
            this.chkAO7FailSafeEnable.Text = "Enable         ";
            this.chkAO7FailSafeEnable.UseVisualStyleBackColor = true;
            // 
            // lblAO7FaiSafeCounts
            // 
            this.lblAO7FaiSafeCounts.AutoSize = true;
            this.lblAO7FaiSafeCounts.Location = new System.Drawing.Point(15, 53);
            this.lblAO7FaiSafeCounts.Name = "lblAO7FaiSafeCounts";
            this.lblAO7FaiSafeCounts.Size = new System.Drawing.Size(40, 13);
            this.lblAO7FaiSafeCounts.TabIndex = 56;
            this.lblAO7FaiSafeCounts.Text = "Counts";
            // 
            // nudAO7High
            // 
            this.nudAO7High.Location = new System.Drawing.Point(122, 86);
            this.nudAO7High.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO7High.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO7High.Name = "nudAO7High";
            this.nudAO7High.Size = new System.Drawing.Size(124, 20);
            this.nudAO7High.TabIndex = 51;
            this.nudAO7High.Tag = "";
            this.nudAO7High.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO7High.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudAO7Low
            // 
            this.nudAO7Low.Location = new System.Drawing.Point(122, 56);
            this.nudAO7Low.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO7Low.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO7Low.Name = "nudAO7Low";
            this.nudAO7Low.Size = new System.Drawing.Size(124, 20);
            this.nudAO7Low.TabIndex = 50;
            this.nudAO7Low.Tag = "";
            this.nudAO7Low.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxAO7Type
            // 
            this.cbxAO7Type.FormattingEnabled = true;
            this.cbxAO7Type.Location = new System.Drawing.Point(122, 26);
            this.cbxAO7Type.Name = "cbxAO7Type";
            this.cbxAO7Type.Size = new System.Drawing.Size(124, 21);
            this.cbxAO7Type.TabIndex = 41;
            this.cbxAO7Type.Text = "0 - 20mA";
            // 
            // lblAO7Type
            // 
            this.lblAO7Type.AutoSize = true;
            this.lblAO7Type.Location = new System.Drawing.Point(19, 30);
            this.lblAO7Type.Name = "lblAO7Type";
            this.lblAO7Type.Size = new System.Drawing.Size(31, 13);
            this.lblAO7Type.TabIndex = 37;
            this.lblAO7Type.Text = "Type";
            // 
            // lblAO7Low
            // 
            this.lblAO7Low.AutoSize = true;
            this.lblAO7Low.Location = new System.Drawing.Point(19, 60);
            this.lblAO7Low.Name = "lblAO7Low";
            this.lblAO7Low.Size = new System.Drawing.Size(62, 13);
            this.lblAO7Low.TabIndex = 38;
            this.lblAO7Low.Text = "Range Low";
            // 
            // lblAO7High
            // 
            this.lblAO7High.AutoSize = true;
            this.lblAO7High.Location = new System.Drawing.Point(19, 90);
            this.lblAO7High.Name = "lblAO7High";
            this.lblAO7High.Size = new System.Drawing.Size(64, 13);
            this.lblAO7High.TabIndex = 39;
            this.lblAO7High.Text = "Range High";
            // 
            // gbxAnalogOP6
            // 
            this.gbxAnalogOP6.BackColor = System.Drawing.SystemColors.Control;
            this.gbxAnalogOP6.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAnalogOP6.Controls.Add(this.gbxAO6FailSafeEnable);
            this.gbxAnalogOP6.Controls.Add(this.nudAO6High);
            this.gbxAnalogOP6.Controls.Add(this.nudAO6Low);
            this.gbxAnalogOP6.Controls.Add(this.cbxAO6Type);
            this.gbxAnalogOP6.Controls.Add(this.lblAO6Type);
            this.gbxAnalogOP6.Controls.Add(this.lblAO6Low);
            this.gbxAnalogOP6.Controls.Add(this.lblAO6High);
            this.gbxAnalogOP6.Location = new System.Drawing.Point(291, 334);
            this.gbxAnalogOP6.Name = "gbxAnalogOP6";
            this.gbxAnalogOP6.Size = new System.Drawing.Size(265, 218);
            this.gbxAnalogOP6.TabIndex = 115;
            this.gbxAnalogOP6.TabStop = false;
            this.gbxAnalogOP6.Text = "AO - 6";
            this.gbxAnalogOP6.TextColor = System.Drawing.Color.Blue;
            this.gbxAnalogOP6.Enter += new System.EventHandler(this.gbxAnalogOP_Enter);
            // 
            // gbxAO6FailSafeEnable
            // 
            this.gbxAO6FailSafeEnable.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAO6FailSafeEnable.Controls.Add(this.nudAO6FailSafeCounts);
            this.gbxAO6FailSafeEnable.Controls.Add(this.chkAO6FailSafeEnable);
            this.gbxAO6FailSafeEnable.Controls.Add(this.lblAO6FaiSafeCounts);
            this.gbxAO6FailSafeEnable.Location = new System.Drawing.Point(19, 123);
            this.gbxAO6FailSafeEnable.Name = "gbxAO6FailSafeEnable";
            this.gbxAO6FailSafeEnable.Size = new System.Drawing.Size(227, 80);
            this.gbxAO6FailSafeEnable.TabIndex = 90;
            this.gbxAO6FailSafeEnable.TabStop = false;
            this.gbxAO6FailSafeEnable.Text = "Fail Safe";
            this.gbxAO6FailSafeEnable.TextColor = System.Drawing.Color.Blue;
            // 
            // nudAO6FailSafeCounts
            // 
            this.nudAO6FailSafeCounts.Location = new System.Drawing.Point(87, 49);
            this.nudAO6FailSafeCounts.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO6FailSafeCounts.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO6FailSafeCounts.Name = "nudAO6FailSafeCounts";
            this.nudAO6FailSafeCounts.Size = new System.Drawing.Size(124, 20);
            this.nudAO6FailSafeCounts.TabIndex = 58;
            this.nudAO6FailSafeCounts.Tag = "";
            this.nudAO6FailSafeCounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO6FailSafeCounts.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chkAO6FailSafeEnable
            // 
            this.chkAO6FailSafeEnable.AutoSize = true;
            this.chkAO6FailSafeEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAO6FailSafeEnable.Checked = true;
            this.chkAO6FailSafeEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAO6FailSafeEnable.Location = new System.Drawing.Point(15, 25);
            this.chkAO6FailSafeEnable.Name = "chkAO6FailSafeEnable";
            this.chkAO6FailSafeEnable.Size = new System.Drawing.Size(86, 17);
            this.chkAO6FailSafeEnable.TabIndex = 57;
            this.chkAO6FailSafeEnable.Text = "Enable         ";
            this.chkAO6FailSafeEnable.UseVisualStyleBackColor = true;
            // 
            // lblAO6FaiSafeCounts
            // 
            this.lblAO6FaiSafeCounts.AutoSize = true;
            this.lblAO6FaiSafeCounts.Location = new System.Drawing.Point(15, 53);
            this.lblAO6FaiSafeCounts.Name = "lblAO6FaiSafeCounts";
            this.lblAO6FaiSafeCounts.Size = new System.Drawing.Size(40, 13);
            this.lblAO6FaiSafeCounts.TabIndex = 56;
            this.lblAO6FaiSafeCounts.Text = "Counts";
            // 
            // nudAO6High
            // 
            this.nudAO6High.Location = new System.Drawing.Point(122, 86);
            this.nudAO6High.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO6High.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO6High.Name = "nudAO6High";
            this.nudAO6High.Size = new System.Drawing.Size(124, 20);
            this.nudAO6High.TabIndex = 51;
            this.nudAO6High.Tag = "";
            this.nudAO6High.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO6High.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudAO6Low
            // 
            this.nudAO6Low.Location = new System.Drawing.Point(122, 56);
            this.nudAO6Low.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO6Low.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO6Low.Name = "nudAO6Low";
            this.nudAO6Low.Size = new System.Drawing.Size(124, 20);
            this.nudAO6Low.TabIndex = 50;
            this.nudAO6Low.Tag = "";
            this.nudAO6Low.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxAO6Type
            // 
            this.cbxAO6Type.FormattingEnabled = true;
            this.cbxAO6Type.Location = new System.Drawing.Point(122, 26);
            this.cbxAO6Type.Name = "cbxAO6Type";
            this.cbxAO6Type.Size = new System.Drawing.Size(124, 21);
            this.cbxAO6Type.TabIndex = 41;
            this.cbxAO6Type.Text = "0 - 20mA";
            // 
            // lblAO6Type
            // 
            this.lblAO6Type.AutoSize = true;
            this.lblAO6Type.Location = new System.Drawing.Point(19, 30);
            this.lblAO6Type.Name = "lblAO6Type";
            this.lblAO6Type.Size = new System.Drawing.Size(31, 13);
            this.lblAO6Type.TabIndex = 37;
            this.lblAO6Type.Text = "Type";
            // 
            // lblAO6Low
            // 
            this.lblAO6Low.AutoSize = true;
            this.lblAO6Low.Location = new System.Drawing.Point(19, 60);
            this.lblAO6Low.Name = "lblAO6Low";
            this.lblAO6Low.Size = new System.Drawing.Size(62, 13);
            this.lblAO6Low.TabIndex = 38;
            this.lblAO6Low.Text = "Range Low";
            // 
            // lblAO6High
            // 
            this.lblAO6High.AutoSize = true;
            this.lblAO6High.Location = new System.Drawing.Point(19, 90);
            this.lblAO6High.Name = "lblAO6High";
            this.lblAO6High.Size = new System.Drawing.Size(64, 13);
            this.lblAO6High.TabIndex = 39;
            this.lblAO6High.Text = "Range High";
            // 
            // gbxAnalogOP5
            // 
            this.gbxAnalogOP5.BackColor = System.Drawing.SystemColors.Control;
            this.gbxAnalogOP5.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAnalogOP5.Controls.Add(this.gbxAO5FailSafeEnable);
            this.gbxAnalogOP5.Controls.Add(this.nudAO5High);
            this.gbxAnalogOP5.Controls.Add(this.nudAO5Low);
            this.gbxAnalogOP5.Controls.Add(this.cbxAO5Type);
            this.gbxAnalogOP5.Controls.Add(this.lblAO5Type);
            this.gbxAnalogOP5.Controls.Add(this.lblAO5Low);
            this.gbxAnalogOP5.Controls.Add(this.lblAO5High);
            this.gbxAnalogOP5.Location = new System.Drawing.Point(19, 334);
            this.gbxAnalogOP5.Name = "gbxAnalogOP5";
            this.gbxAnalogOP5.Size = new System.Drawing.Size(265, 218);
            this.gbxAnalogOP5.TabIndex = 116;
            this.gbxAnalogOP5.TabStop = false;
            this.gbxAnalogOP5.Text = "AO - 5";
            this.gbxAnalogOP5.TextColor = System.Drawing.Color.Blue;
            this.gbxAnalogOP5.Enter += new System.EventHandler(this.gbxAnalogOP_Enter);
            // 
            // gbxAO5FailSafeEnable
            // 
            this.gbxAO5FailSafeEnable.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxAO5FailSafeEnable.Controls.Add(this.nudAO5FailSafeCounts);
            this.gbxAO5FailSafeEnable.Controls.Add(this.chkAO5FailSafeEnable);
            this.gbxAO5FailSafeEnable.Controls.Add(this.lblAO5FaiSafeCounts);
            this.gbxAO5FailSafeEnable.Location = new System.Drawing.Point(19, 120);
            this.gbxAO5FailSafeEnable.Name = "gbxAO5FailSafeEnable";
            this.gbxAO5FailSafeEnable.Size = new System.Drawing.Size(227, 80);
            this.gbxAO5FailSafeEnable.TabIndex = 91;
            this.gbxAO5FailSafeEnable.TabStop = false;
            this.gbxAO5FailSafeEnable.Text = "Fail Safe";
            this.gbxAO5FailSafeEnable.TextColor = System.Drawing.Color.Blue;
            // 
            // nudAO5FailSafeCounts
            // 
            this.nudAO5FailSafeCounts.Location = new System.Drawing.Point(87, 49);
            this.nudAO5FailSafeCounts.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO5FailSafeCounts.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO5FailSafeCounts.Name = "nudAO5FailSafeCounts";
            this.nudAO5FailSafeCounts.Size = new System.Drawing.Size(124, 20);
            this.nudAO5FailSafeCounts.TabIndex = 58;
            this.nudAO5FailSafeCounts.Tag = "";
            this.nudAO5FailSafeCounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO5FailSafeCounts.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chkAO5FailSafeEnable
            // 
            this.chkAO5FailSafeEnable.AutoSize = true;
            this.chkAO5FailSafeEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAO5FailSafeEnable.Checked = true;
            this.chkAO5FailSafeEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAO5FailSafeEnable.Location = new System.Drawing.Point(15, 25);
            this.chkAO5FailSafeEnable.Name = "chkAO5FailSafeEnable";
            this.chkAO5FailSafeEnable.Size = new System.Drawing.Size(86, 17);
            this.chkAO5FailSafeEnable.TabIndex = 57;
            this.chkAO5FailSafeEnable.Text = "Enable         ";
            this.chkAO5FailSafeEnable.UseVisualStyleBackColor = true;
            // 
            // lblAO5FaiSafeCounts
            // 
            this.lblAO5FaiSafeCounts.AutoSize = true;
            this.lblAO5FaiSafeCounts.Location = new System.Drawing.Point(15, 53);
            this.lblAO5FaiSafeCounts.Name = "lblAO5FaiSafeCounts";
            this.lblAO5FaiSafeCounts.Size = new System.Drawing.Size(40, 13);
            this.lblAO5FaiSafeCounts.TabIndex = 56;
            this.lblAO5FaiSafeCounts.Text = "Counts";
            // 
            // nudAO5High
            // 
            this.nudAO5High.Location = new System.Drawing.Point(122, 86);
            this.nudAO5High.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO5High.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO5High.Name = "nudAO5High";
            this.nudAO5High.Size = new System.Drawing.Size(124, 20);
            this.nudAO5High.TabIndex = 51;
            this.nudAO5High.Tag = "";
            this.nudAO5High.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAO5High.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudAO5Low
            // 
            this.nudAO5Low.Location = new System.Drawing.Point(122, 56);
            this.nudAO5Low.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudAO5Low.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
            this.nudAO5Low.Name = "nudAO5Low";
            this.nudAO5Low.Size = new System.Drawing.Size(124, 20);
            this.nudAO5Low.TabIndex = 50;
            this.nudAO5Low.Tag = "";
            this.nudAO5Low.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbxAO5Type
            // 
            this.cbxAO5Type.FormattingEnabled = true;
            this.cbxAO5Type.Location = new System.Drawing.Point(122, 26);
            this.cbxAO5Type.Name = "cbxAO5Type";
            this.cbxAO5Type.Size = new System.Drawing.Size(124, 21);
            this.cbxAO5Type.TabIndex = 41;
            this.cbxAO5Type.Text = "0 - 20mA";
            // 
            // lblAO5Type
            // 
            this.lblAO5Type.AutoSize = true;
            this.lblAO5Type.Location = new System.Drawing.Point(19, 30);
            this.lblAO5Type.Name = "lblAO5Type";
            this.lblAO5Type.Size = new System.Drawing.Size(31, 13);
            this.lblAO5Type.TabIndex = 37;
            this.lblAO5Type.Text = "Type";
            // 
            // lblAO5Low
            // 
            this.lblAO5Low.AutoSize = true;
            this.lblAO5Low.Location = new System.Drawing.Point(19, 60);
            this.lblAO5Low.Name = "lblAO5Low";
            this.lblAO5Low.Size = new System.Drawing.Size(62, 13);
            this.lblAO5Low.TabIndex = 38;
            this.lblAO5Low.Text = "Range Low";
            // 
            // lblAO5High
            // 
            this.lblAO5High.AutoSize = true;
            this.lblAO5High.Location = new System.Drawing.Point(19, 90);
            this.lblAO5High.Name = "lblAO5High";
            this.lblAO5High.Size = new System.Drawing.Size(64, 13);
            this.lblAO5High.TabIndex = 39;
            this.lblAO5High.Text = "Range High";
            // 
            // FormAOMSParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1116, 568);
            this.Controls.Add(this.gbxAnalogOP8);
            this.Controls.Add(this.gbxAnalogOP7);
            this.Controls.Add(this.gbxAnalogOP6);
            this.Controls.Add(this.gbxAnalogOP5);
            this.Controls.Add(this.gbxFailSafeTime);
            this.Controls.Add(this.gbxAnalogOP4);
            this.Controls.Add(this.gbxAnalogOP3);
            this.Controls.Add(this.gbxAnalogOP2);
            this.Controls.Add(this.gbxAnalogOP1);
            this.Controls.Add(this.lineSeparator1);
            this.Controls.Add(this.gbxCpyToAll);
            this.Controls.Add(this.gbxFileOperation);
            this.Controls.Add(this.gbxDeviceOperation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAOMSParameters";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormAOMSParameters";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormAOMSParameters_FormClosed);
            this.Load += new System.EventHandler(this.FormAOMSParameters_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormAOMSParameters_Paint);
            this.gbxFileOperation.ResumeLayout(false);
            this.gbxDeviceOperation.ResumeLayout(false);
            this.gbxCpyToAll.ResumeLayout(false);
            this.gbxCpyToAll.PerformLayout();
            this.gbxAnalogOP4.ResumeLayout(false);
            this.gbxAnalogOP4.PerformLayout();
            this.gbxAO4FailSafeEnable.ResumeLayout(false);
            this.gbxAO4FailSafeEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO4FailSafeCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO4High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO4Low)).EndInit();
            this.gbxAnalogOP3.ResumeLayout(false);
            this.gbxAnalogOP3.PerformLayout();
            this.gbxAO3FailSafeEnable.ResumeLayout(false);
            this.gbxAO3FailSafeEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO3FailSafeCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO3High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO3Low)).EndInit();
            this.gbxAnalogOP2.ResumeLayout(false);
            this.gbxAnalogOP2.PerformLayout();
            this.gbxAO2FailSafeEnable.ResumeLayout(false);
            this.gbxAO2FailSafeEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO2FailSafeCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO2High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO2Low)).EndInit();
            this.gbxAnalogOP1.ResumeLayout(false);
            this.gbxAnalogOP1.PerformLayout();
            this.gbxAO1FailSafeEnable.ResumeLayout(false);
            this.gbxAO1FailSafeEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO1FailSafeCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO1High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO1Low)).EndInit();
            this.gbxFailSafeTime.ResumeLayout(false);
            this.gbxFailSafeTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFailSafeTime)).EndInit();
            this.gbxAnalogOP8.ResumeLayout(false);
            this.gbxAnalogOP8.PerformLayout();
            this.gbxAO8FailSafeEnable.ResumeLayout(false);
            this.gbxAO8FailSafeEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO8FailSafeCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO8High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO8Low)).EndInit();
            this.gbxAnalogOP7.ResumeLayout(false);
            this.gbxAnalogOP7.PerformLayout();
            this.gbxAO7FailSafeEnable.ResumeLayout(false);
            this.gbxAO7FailSafeEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO7FailSafeCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO7High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO7Low)).EndInit();
            this.gbxAnalogOP6.ResumeLayout(false);
            this.gbxAnalogOP6.PerformLayout();
            this.gbxAO6FailSafeEnable.ResumeLayout(false);
            this.gbxAO6FailSafeEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO6FailSafeCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO6High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO6Low)).EndInit();
            this.gbxAnalogOP5.ResumeLayout(false);
            this.gbxAnalogOP5.PerformLayout();
            this.gbxAO5FailSafeEnable.ResumeLayout(false);
            this.gbxAO5FailSafeEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO5FailSafeCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO5High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAO5Low)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxFileOperation;
        private System.Windows.Forms.Button btnReadFromFile;
        private System.Windows.Forms.Button btnWriteToFile;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDeviceOperation;
        private System.Windows.Forms.Button btnReadFromDevice;
        private System.Windows.Forms.Button btnWriteToDevice;
        private LineSeparator lineSeparator1;
        private System.Windows.Forms.Timer tmrPeriodic;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxCpyToAll;
        private System.Windows.Forms.Button btnCopytoAll;
        private System.Windows.Forms.Label lblCpyToAll;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAnalogOP4;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAO4FailSafeEnable;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO4FailSafeCounts;
        private System.Windows.Forms.CheckBox chkAO4FailSafeEnable;
        private System.Windows.Forms.Label lblAO4FaiSafeCounts;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO4High;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO4Low;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxAO4Type;
        private System.Windows.Forms.Label lblAO4Type;
        private System.Windows.Forms.Label lblAO4Low;
        private System.Windows.Forms.Label lblAO4High;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAnalogOP3;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAO3FailSafeEnable;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO3FailSafeCounts;
        private System.Windows.Forms.CheckBox chkAO3FailSafeEnable;
        private System.Windows.Forms.Label lblAO3FaiSafeCounts;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO3High;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO3Low;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxAO3Type;
        private System.Windows.Forms.Label lblAO3Type;
        private System.Windows.Forms.Label lblAO3Low;
        private System.Windows.Forms.Label lblAO3High;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAnalogOP2;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAO2FailSafeEnable;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO2FailSafeCounts;
        private System.Windows.Forms.CheckBox chkAO2FailSafeEnable;
        private System.Windows.Forms.Label lblAO2FaiSafeCounts;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO2High;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO2Low;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxAO2Type;
        private System.Windows.Forms.Label lblAO2Type;
        private System.Windows.Forms.Label lblAO2Low;
        private System.Windows.Forms.Label lblAO2High;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAnalogOP1;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAO1FailSafeEnable;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO1FailSafeCounts;
        private System.Windows.Forms.CheckBox chkAO1FailSafeEnable;
        private System.Windows.Forms.Label lblAO1FaiSafeCounts;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO1High;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO1Low;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxAO1Type;
        private System.Windows.Forms.Label lblAO1Type;
        private System.Windows.Forms.Label lblAO1Low;
        private System.Windows.Forms.Label lblAO1High;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxFailSafeTime;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudFailSafeTime;
        private System.Windows.Forms.Label lblFailSafeTime;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAnalogOP8;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAO8FailSafeEnable;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO8FailSafeCounts;
        private System.Windows.Forms.CheckBox chkAO8FailSafeEnable;
        private System.Windows.Forms.Label lblAO8FaiSafeCounts;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO8High;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO8Low;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxAO8Type;
        private System.Windows.Forms.Label lblAO8Type;
        private System.Windows.Forms.Label lblAO8Low;
        private System.Windows.Forms.Label lblAO8High;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAnalogOP7;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAO7FailSafeEnable;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO7FailSafeCounts;
        private System.Windows.Forms.CheckBox chkAO7FailSafeEnable;
        private System.Windows.Forms.Label lblAO7FaiSafeCounts;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO7High;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO7Low;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxAO7Type;
        private System.Windows.Forms.Label lblAO7Type;
        private System.Windows.Forms.Label lblAO7Low;
        private System.Windows.Forms.Label lblAO7High;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAnalogOP6;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAO6FailSafeEnable;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO6FailSafeCounts;
        private System.Windows.Forms.CheckBox chkAO6FailSafeEnable;
        private System.Windows.Forms.Label lblAO6FaiSafeCounts;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO6High;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO6Low;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxAO6Type;
        private System.Windows.Forms.Label lblAO6Type;
        private System.Windows.Forms.Label lblAO6Low;
        private System.Windows.Forms.Label lblAO6High;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAnalogOP5;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAO5FailSafeEnable;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO5FailSafeCounts;
        private System.Windows.Forms.CheckBox chkAO5FailSafeEnable;
        private System.Windows.Forms.Label lblAO5FaiSafeCounts;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO5High;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudAO5Low;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxAO5Type;
        private System.Windows.Forms.Label lblAO5Type;
        private System.Windows.Forms.Label lblAO5Low;
        private System.Windows.Forms.Label lblAO5High;
    }
}
