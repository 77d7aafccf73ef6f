namespace AIMSConfigurationTool
{
    partial class FormDOMSParameters
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDOMSParameters));
            this.gbxFileOperation = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.btnReadFromFile = new System.Windows.Forms.Button();
            this.btnWriteToFile = new System.Windows.Forms.Button();
            this.gbxDeviceOperation = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.btnReadFromDevice = new System.Windows.Forms.Button();
            this.btnWriteToDevice = new System.Windows.Forms.Button();
            this.gbxDO1 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudPulseOffTimeDO1 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudPulseOnTimeDO1 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxfailSafeDo1 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbFailsafeOffDO1 = new System.Windows.Forms.RadioButton();
            this.rdbFailsafeOnDO1 = new System.Windows.Forms.RadioButton();
            this.chkfailSafeEnableDO1 = new System.Windows.Forms.CheckBox();
            this.lblFailsafeStsDO1 = new System.Windows.Forms.Label();
            this.lblPulseOffTimeDO1 = new System.Windows.Forms.Label();
            this.lblPulseOnTimeDO1 = new System.Windows.Forms.Label();
            this.cbxDO1Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblDO1Type = new System.Windows.Forms.Label();
            this.gbxDO2 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudPulseOffTimeDO2 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudPulseOnTimeDO2 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxfailSafeDo2 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbFailsafeOffDO2 = new System.Windows.Forms.RadioButton();
            this.rdbFailsafeOnDO2 = new System.Windows.Forms.RadioButton();
            this.chkfailSafeEnableDO2 = new System.Windows.Forms.CheckBox();
            this.lblFailsafeStsDO2 = new System.Windows.Forms.Label();
            this.lblPulseOffTimeDO2 = new System.Windows.Forms.Label();
            this.lblPulseOnTimeDO2 = new System.Windows.Forms.Label();
            this.cbxDO2Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblDO2Type = new System.Windows.Forms.Label();
            this.gbxDO3 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudPulseOffTimeDO3 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudPulseOnTimeDO3 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxfailSafeDo3 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbFailsafeOffDO3 = new System.Windows.Forms.RadioButton();
            this.rdbFailsafeOnDO3 = new System.Windows.Forms.RadioButton();
            this.chkfailSafeEnableDO3 = new System.Windows.Forms.CheckBox();
            this.lblFailsafeStsDO3 = new System.Windows.Forms.Label();
            this.lblPulseOffTimeDO3 = new System.Windows.Forms.Label();
            this.lblPulseOnTimeDO3 = new System.Windows.Forms.Label();
            this.cbxDO3Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblDO3Type = new System.Windows.Forms.Label();
            this.gbxDO6 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudPulseOffTimeDO6 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudPulseOnTimeDO6 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxfailSafeDo6 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbFailsafeOffDO6 = new System.Windows.Forms.RadioButton();
            this.rdbFailsafeOnDO6 = new System.Windows.Forms.RadioButton();
            this.chkfailSafeEnableDO6 = new System.Windows.Forms.CheckBox();
            this.lblFailsafeStsDO6 = new System.Windows.Forms.Label();
            this.lblPulseOffTimeDO6 = new System.Windows.Forms.Label();
            this.lblPulseOnTimeDO6 = new System.Windows.Forms.Label();
            this.cbxDO6Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblDO6Type = new System.Windows.Forms.Label();
            this.gbxDO5 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudPulseOffTimeDO5 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudPulseOnTimeDO5 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxfailSafeDo5 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbFailsafeOffDO5 = new System.Windows.Forms.RadioButton();
            this.rdbFailsafeOnDO5 = new System.Windows.Forms.RadioButton();
            this.chkfailSafeEnableDO5 = new System.Windows.Forms.CheckBox();
            this.lblFailsafeStsDO5 = new System.Windows.Forms.Label();
            this.lblPulseOffTimeDO5 = new System.Windows.Forms.Label();
            this.lblPulseOnTimeDO5 = new System.Windows.Forms.Label();
            this.cbxDO5Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblDO5Type = new System.Windows.Forms.Label();
            this.gbxDO4 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudPulseOffTimeDO4 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.nudPulseOnTimeDO4 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxfailSafeDo4 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbFailsafeOffDO4 = new System.Windows.Forms.RadioButton();
            this.rdbFailsafeOnDO4 = new System.Windows.Forms.RadioButton();
            this.chkfailSafeEnableDO4 = new System.Windows.Forms.CheckBox();
            this.lblFailsafeStsDO4 = new System.Windows.Forms.Label();
            this.lblPulseOffTimeDO4 = new System.Windows.Forms.Label();
            this.lblPulseOnTimeDO4 = new System.Windows.Forms.Label();
            this.cbxDO4Type = new ZALVOTRAComboBoxLib.ZALVOTRAComboBox();
            this.lblDO4Type = new System.Windows.Forms.Label();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.tmrPeriodic = new System.Windows.Forms.Timer(this.components);
            this.gbxCpyToAll = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.btnCopytoAll = new System.Windows.Forms.Button();
            this.lblCpyToAll = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblFailSafeTime = new System.Windows.Forms.Label();
            this.nudFailSafeTime = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxFailSafeTime = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lineSeparator2 = new LineSeparator();
            this.lineSeparator1 = new LineSeparator();
            this.gbxFileOperation.SuspendLayout();
            this.gbxDeviceOperation.SuspendLayout();
            this.gbxDO1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO1)).BeginInit();
            this.gbxfailSafeDo1.SuspendLayout();
            this.gbxDO2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO2)).BeginInit();
            this.gbxfailSafeDo2.SuspendLayout();
            this.gbxDO3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO3)).BeginInit();
            this.gbxfailSafeDo3.SuspendLayout();
            this.gbxDO6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO6)).BeginInit();
            this.gbxfailSafeDo6.SuspendLayout();
            this.gbxDO5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO5)).BeginInit();
            this.gbxfailSafeDo5.SuspendLayout();
            this.gbxDO4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO4)).BeginInit();
            this.gbxfailSafeDo4.SuspendLayout();
            this.gbxCpyToAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFailSafeTime)).BeginInit();
            this.gbxFailSafeTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxFileOperation
            // 
            this.gbxFileOperation.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxFileOperation.Controls.Add(this.btnReadFromFile);
            this.gbxFileOperation.Controls.Add(this.btnWriteToFile);
            this.gbxFileOperation.Location = new System.Drawing.Point(26, 12);
            this.gbxFileOperation.Name = "gbxFileOperation";
            this.gbxFileOperation.Size = new System.Drawing.Size(210, 70);
            this.gbxFileOperation.TabIndex = 84;
            this.gbxFileOperation.TabStop = false;
            this.gbxFileOperation.Text = " FILE OPERATION";
            this.gbxFileOperation.TextColor = System.Drawing.Color.Blue;
            // 
            // btnReadFromFile
            // 
            this.btnReadFromFile.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnReadFromFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadFromFile.Location = new System.Drawing.Point(18, 23);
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
            this.btnWriteToFile.Location = new System.Drawing.Point(113, 23);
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
            this.gbxDeviceOperation.Location = new System.Drawing.Point(253, 12);
            this.gbxDeviceOperation.Name = "gbxDeviceOperation";
            this.gbxDeviceOperation.Size = new System.Drawing.Size(210, 70);
            this.gbxDeviceOperation.TabIndex = 83;
            this.gbxDeviceOperation.TabStop = false;
            this.gbxDeviceOperation.Text = " DEVICE OPERATION";
            this.gbxDeviceOperation.TextColor = System.Drawing.Color.Blue;
            // 
            // btnReadFromDevice
            // 
            this.btnReadFromDevice.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnReadFromDevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadFromDevice.Location = new System.Drawing.Point(18, 23);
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
            this.btnWriteToDevice.Location = new System.Drawing.Point(113, 23);
            this.btnWriteToDevice.Name = "btnWriteToDevice";
            this.btnWriteToDevice.Size = new System.Drawing.Size(80, 30);
            this.btnWriteToDevice.TabIndex = 64;
            this.btnWriteToDevice.Text = "Write";
            this.btnWriteToDevice.UseVisualStyleBackColor = true;
            this.btnWriteToDevice.Click += new System.EventHandler(this.btnWriteToDevice_Click);
            // 
            // gbxDO1
            // 
            this.gbxDO1.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO1.Controls.Add(this.nudPulseOffTimeDO1);
            this.gbxDO1.Controls.Add(this.nudPulseOnTimeDO1);
            this.gbxDO1.Controls.Add(this.gbxfailSafeDo1);
            this.gbxDO1.Controls.Add(this.lblPulseOffTimeDO1);
            this.gbxDO1.Controls.Add(this.lblPulseOnTimeDO1);
            this.gbxDO1.Controls.Add(this.cbxDO1Type);
            this.gbxDO1.Controls.Add(this.lblDO1Type);
            this.gbxDO1.Location = new System.Drawing.Point(26, 121);
            this.gbxDO1.Name = "gbxDO1";
            this.gbxDO1.Size = new System.Drawing.Size(265, 227);
            this.gbxDO1.TabIndex = 86;
            this.gbxDO1.TabStop = false;
            this.gbxDO1.Text = "DO - 1";
            this.gbxDO1.TextColor = System.Drawing.Color.Blue;
            this.gbxDO1.Enter += new System.EventHandler(this.gbxDO_Enter);
            // 
            // nudPulseOffTimeDO1
            // 
            this.nudPulseOffTimeDO1.Location = new System.Drawing.Point(155, 90);
            this.nudPulseOffTimeDO1.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOffTimeDO1.Name = "nudPulseOffTimeDO1";
            this.nudPulseOffTimeDO1.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOffTimeDO1.TabIndex = 89;
            this.nudPulseOffTimeDO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOffTimeDO1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudPulseOnTimeDO1
            // 
            this.nudPulseOnTimeDO1.Location = new System.Drawing.Point(155, 58);
            this.nudPulseOnTimeDO1.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOnTimeDO1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudPulseOnTimeDO1.Name = "nudPulseOnTimeDO1";
            this.nudPulseOnTimeDO1.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOnTimeDO1.TabIndex = 88;
            this.nudPulseOnTimeDO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOnTimeDO1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxfailSafeDo1
            // 
            this.gbxfailSafeDo1.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxfailSafeDo1.Controls.Add(this.rdbFailsafeOffDO1);
            this.gbxfailSafeDo1.Controls.Add(this.rdbFailsafeOnDO1);
            this.gbxfailSafeDo1.Controls.Add(this.chkfailSafeEnableDO1);
            this.gbxfailSafeDo1.Controls.Add(this.lblFailsafeStsDO1);
            this.gbxfailSafeDo1.Location = new System.Drawing.Point(18, 126);
            this.gbxfailSafeDo1.Name = "gbxfailSafeDo1";
            this.gbxfailSafeDo1.Size = new System.Drawing.Size(227, 84);
            this.gbxfailSafeDo1.TabIndex = 87;
            this.gbxfailSafeDo1.TabStop = false;
            this.gbxfailSafeDo1.Text = "Fail Safe";
            this.gbxfailSafeDo1.TextColor = System.Drawing.Color.Blue;
            // 
            // rdbFailsafeOffDO1
            // 
            this.rdbFailsafeOffDO1.AutoSize = true;
            this.rdbFailsafeOffDO1.Location = new System.Drawing.Point(143, 57);
            this.rdbFailsafeOffDO1.Name = "rdbFailsafeOffDO1";
            this.rdbFailsafeOffDO1.Size = new System.Drawing.Size(45, 17);
            this.rdbFailsafeOffDO1.TabIndex = 8;
            this.rdbFailsafeOffDO1.TabStop = true;
            this.rdbFailsafeOffDO1.Text = "OFF";
            this.rdbFailsafeOffDO1.UseVisualStyleBackColor = true;
            // 
            // rdbFailsafeOnDO1
            // 
            this.rdbFailsafeOnDO1.AutoSize = true;
            this.rdbFailsafeOnDO1.Location = new System.Drawing.Point(81, 57);
            this.rdbFailsafeOnDO1.Name = "rdbFailsafeOnDO1";
            this.rdbFailsafeOnDO1.Size = new System.Drawing.Size(41, 17);
            this.rdbFailsafeOnDO1.TabIndex = 7;
            this.rdbFailsafeOnDO1.TabStop = true;
            this.rdbFailsafeOnDO1.Text = "ON";
            this.rdbFailsafeOnDO1.UseVisualStyleBackColor = true;
            // 
            // chkfailSafeEnableDO1
            // 
            this.chkfailSafeEnableDO1.AutoSize = true;
            this.chkfailSafeEnableDO1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkfailSafeEnableDO1.Location = new System.Drawing.Point(15, 30);
            this.chkfailSafeEnableDO1.Name = "chkfailSafeEnableDO1";
            this.chkfailSafeEnableDO1.Size = new System.Drawing.Size(80, 17);
            this.chkfailSafeEnableDO1.TabIndex = 6;
            this.chkfailSafeEnableDO1.Text = "Enable       ";
            this.chkfailSafeEnableDO1.UseVisualStyleBackColor = true;
            this.chkfailSafeEnableDO1.CheckedChanged += new System.EventHandler(this.chkfailSafeEnableDO_CheckedChanged);
            // 
            // lblFailsafeStsDO1
            // 
            this.lblFailsafeStsDO1.AutoSize = true;
            this.lblFailsafeStsDO1.Location = new System.Drawing.Point(15, 59);
            this.lblFailsafeStsDO1.Name = "lblFailsafeStsDO1";
            this.lblFailsafeStsDO1.Size = new System.Drawing.Size(37, 13);
            this.lblFailsafeStsDO1.TabIndex = 5;
            this.lblFailsafeStsDO1.Text = "Status";
            // 
            // lblPulseOffTimeDO1
            // 
            this.lblPulseOffTimeDO1.AutoSize = true;
            this.lblPulseOffTimeDO1.Location = new System.Drawing.Point(15, 94);
            this.lblPulseOffTimeDO1.Name = "lblPulseOffTimeDO1";
            this.lblPulseOffTimeDO1.Size = new System.Drawing.Size(135, 13);
            this.lblPulseOffTimeDO1.TabIndex = 3;
            this.lblPulseOffTimeDO1.Text = "Pulse OFF Time ( x 10 mS )";
            // 
            // lblPulseOnTimeDO1
            // 
            this.lblPulseOnTimeDO1.AutoSize = true;
            this.lblPulseOnTimeDO1.Location = new System.Drawing.Point(15, 62);
            this.lblPulseOnTimeDO1.Name = "lblPulseOnTimeDO1";
            this.lblPulseOnTimeDO1.Size = new System.Drawing.Size(131, 13);
            this.lblPulseOnTimeDO1.TabIndex = 2;
            this.lblPulseOnTimeDO1.Text = "Pulse ON Time ( x 10 mS )";
            // 
            // cbxDO1Type
            // 
            this.cbxDO1Type.FormattingEnabled = true;
            this.cbxDO1Type.Location = new System.Drawing.Point(155, 26);
            this.cbxDO1Type.Name = "cbxDO1Type";
            this.cbxDO1Type.Size = new System.Drawing.Size(90, 21);
            this.cbxDO1Type.TabIndex = 1;
            this.cbxDO1Type.SelectedIndexChanged += new System.EventHandler(this.cbxDOType_SelectedIndexChanged);
            // 
            // lblDO1Type
            // 
            this.lblDO1Type.AutoSize = true;
            this.lblDO1Type.Location = new System.Drawing.Point(15, 30);
            this.lblDO1Type.Name = "lblDO1Type";
            this.lblDO1Type.Size = new System.Drawing.Size(66, 13);
            this.lblDO1Type.TabIndex = 0;
            this.lblDO1Type.Text = "Output Type";
            // 
            // gbxDO2
            // 
            this.gbxDO2.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO2.Controls.Add(this.nudPulseOffTimeDO2);
            this.gbxDO2.Controls.Add(this.nudPulseOnTimeDO2);
            this.gbxDO2.Controls.Add(this.gbxfailSafeDo2);
            this.gbxDO2.Controls.Add(this.lblPulseOffTimeDO2);
            this.gbxDO2.Controls.Add(this.lblPulseOnTimeDO2);
            this.gbxDO2.Controls.Add(this.cbxDO2Type);
            this.gbxDO2.Controls.Add(this.lblDO2Type);
            this.gbxDO2.Location = new System.Drawing.Point(321, 121);
            this.gbxDO2.Name = "gbxDO2";
            this.gbxDO2.Size = new System.Drawing.Size(265, 227);
            this.gbxDO2.TabIndex = 90;
            this.gbxDO2.TabStop = false;
            this.gbxDO2.Text = "DO - 2";
            this.gbxDO2.TextColor = System.Drawing.Color.Blue;
            this.gbxDO2.Enter += new System.EventHandler(this.gbxDO_Enter);
            // 
            // nudPulseOffTimeDO2
            // 
            this.nudPulseOffTimeDO2.Location = new System.Drawing.Point(155, 90);
            this.nudPulseOffTimeDO2.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOffTimeDO2.Name = "nudPulseOffTimeDO2";
            this.nudPulseOffTimeDO2.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOffTimeDO2.TabIndex = 89;
            this.nudPulseOffTimeDO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOffTimeDO2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudPulseOnTimeDO2
            // 
            this.nudPulseOnTimeDO2.Location = new System.Drawing.Point(155, 58);
            this.nudPulseOnTimeDO2.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOnTimeDO2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudPulseOnTimeDO2.Name = "nudPulseOnTimeDO2";
            this.nudPulseOnTimeDO2.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOnTimeDO2.TabIndex = 88;
            this.nudPulseOnTimeDO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOnTimeDO2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxfailSafeDo2
            // 
            this.gbxfailSafeDo2.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxfailSafeDo2.Controls.Add(this.rdbFailsafeOffDO2);
            this.gbxfailSafeDo2.Controls.Add(this.rdbFailsafeOnDO2);
            this.gbxfailSafeDo2.Controls.Add(this.chkfailSafeEnableDO2);
            this.gbxfailSafeDo2.Controls.Add(this.lblFailsafeStsDO2);
            this.gbxfailSafeDo2.Location = new System.Drawing.Point(18, 126);
            this.gbxfailSafeDo2.Name = "gbxfailSafeDo2";
            this.gbxfailSafeDo2.Size = new System.Drawing.Size(227, 84);
            this.gbxfailSafeDo2.TabIndex = 87;
            this.gbxfailSafeDo2.TabStop = false;
            this.gbxfailSafeDo2.Text = "Fail Safe";
            this.gbxfailSafeDo2.TextColor = System.Drawing.Color.Blue;
            // 
            // rdbFailsafeOffDO2
            // 
            this.rdbFailsafeOffDO2.AutoSize = true;
            this.rdbFailsafeOffDO2.Location = new System.Drawing.Point(143, 57);
            this.rdbFailsafeOffDO2.Name = "rdbFailsafeOffDO2";
            this.rdbFailsafeOffDO2.Size = new System.Drawing.Size(45, 17);
            this.rdbFailsafeOffDO2.TabIndex = 8;
            this.rdbFailsafeOffDO2.TabStop = true;
            this.rdbFailsafeOffDO2.Text = "OFF";
            this.rdbFailsafeOffDO2.UseVisualStyleBackColor = true;
            // 
            // rdbFailsafeOnDO2
            // 
            this.rdbFailsafeOnDO2.AutoSize = true;
            this.rdbFailsafeOnDO2.Location = new System.Drawing.Point(81, 57);
            this.rdbFailsafeOnDO2.Name = "rdbFailsafeOnDO2";
            this.rdbFailsafeOnDO2.Size = new System.Drawing.Size(41, 17);
            this.rdbFailsafeOnDO2.TabIndex = 7;
            this.rdbFailsafeOnDO2.TabStop = true;
            this.rdbFailsafeOnDO2.Text = "ON";
            this.rdbFailsafeOnDO2.UseVisualStyleBackColor = true;
            // 
            // chkfailSafeEnableDO2
            // 
            this.chkfailSafeEnableDO2.AutoSize = true;
            this.chkfailSafeEnableDO2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkfailSafeEnableDO2.Location = new System.Drawing.Point(15, 30);
            this.chkfailSafeEnableDO2.Name = "chkfailSafeEnableDO2";
            this.chkfailSafeEnableDO2.Size = new System.Drawing.Size(80, 17);
            this.chkfailSafeEnableDO2.TabIndex = 6;
            this.chkfailSafeEnableDO2.Text = "Enable       ";
            this.chkfailSafeEnableDO2.UseVisualStyleBackColor = true;
            this.chkfailSafeEnableDO2.CheckedChanged += new System.EventHandler(this.chkfailSafeEnableDO_CheckedChanged);
            // 
            // lblFailsafeStsDO2
            // 
            this.lblFailsafeStsDO2.AutoSize = true;
            this.lblFailsafeStsDO2.Location = new System.Drawing.Point(15, 59);
            this.lblFailsafeStsDO2.Name = "lblFailsafeStsDO2";
            this.lblFailsafeStsDO2.Size = new System.Drawing.Size(37, 13);
            this.lblFailsafeStsDO2.TabIndex = 5;
            this.lblFailsafeStsDO2.Text = "Status";
            // 
            // lblPulseOffTimeDO2
            // 
            this.lblPulseOffTimeDO2.AutoSize = true;
            this.lblPulseOffTimeDO2.Location = new System.Drawing.Point(15, 94);
            this.lblPulseOffTimeDO2.Name = "lblPulseOffTimeDO2";
            this.lblPulseOffTimeDO2.Size = new System.Drawing.Size(135, 13);
            this.lblPulseOffTimeDO2.TabIndex = 3;
            this.lblPulseOffTimeDO2.Text = "Pulse OFF Time ( x 10 mS )";
            // 
            // lblPulseOnTimeDO2
            // 
            this.lblPulseOnTimeDO2.AutoSize = true;
            this.lblPulseOnTimeDO2.Location = new System.Drawing.Point(15, 62);
            this.lblPulseOnTimeDO2.Name = "lblPulseOnTimeDO2";
            this.lblPulseOnTimeDO2.Size = new System.Drawing.Size(131, 13);
            this.lblPulseOnTimeDO2.TabIndex = 2;
            this.lblPulseOnTimeDO2.Text = "Pulse ON Time ( x 10 mS )";
            // 
            // cbxDO2Type
            // 
            this.cbxDO2Type.FormattingEnabled = true;
            this.cbxDO2Type.Location = new System.Drawing.Point(155, 26);
            this.cbxDO2Type.Name = "cbxDO2Type";
            this.cbxDO2Type.Size = new System.Drawing.Size(90, 21);
            this.cbxDO2Type.TabIndex = 1;
            this.cbxDO2Type.SelectedIndexChanged += new System.EventHandler(this.cbxDOType_SelectedIndexChanged);
            // 
            // lblDO2Type
            // 
            this.lblDO2Type.AutoSize = true;
            this.lblDO2Type.Location = new System.Drawing.Point(15, 30);
            this.lblDO2Type.Name = "lblDO2Type";
            this.lblDO2Type.Size = new System.Drawing.Size(66, 13);
            this.lblDO2Type.TabIndex = 0;
            this.lblDO2Type.Text = "Output Type";
            // 
            // gbxDO3
            // 
            this.gbxDO3.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO3.Controls.Add(this.nudPulseOffTimeDO3);
            this.gbxDO3.Controls.Add(this.nudPulseOnTimeDO3);
            this.gbxDO3.Controls.Add(this.gbxfailSafeDo3);
            this.gbxDO3.Controls.Add(this.lblPulseOffTimeDO3);
            this.gbxDO3.Controls.Add(this.lblPulseOnTimeDO3);
            this.gbxDO3.Controls.Add(this.cbxDO3Type);
            this.gbxDO3.Controls.Add(this.lblDO3Type);
            this.gbxDO3.Location = new System.Drawing.Point(616, 121);
            this.gbxDO3.Name = "gbxDO3";
            this.gbxDO3.Size = new System.Drawing.Size(265, 227);
            this.gbxDO3.TabIndex = 91;
            this.gbxDO3.TabStop = false;
            this.gbxDO3.Text = "DO - 3";
            this.gbxDO3.TextColor = System.Drawing.Color.Blue;
            this.gbxDO3.Enter += new System.EventHandler(this.gbxDO_Enter);
            // 
            // nudPulseOffTimeDO3
            // 
            this.nudPulseOffTimeDO3.Location = new System.Drawing.Point(155, 90);
            this.nudPulseOffTimeDO3.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOffTimeDO3.Name = "nudPulseOffTimeDO3";
            this.nudPulseOffTimeDO3.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOffTimeDO3.TabIndex = 89;
            this.nudPulseOffTimeDO3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOffTimeDO3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudPulseOnTimeDO3
            // 
            this.nudPulseOnTimeDO3.Location = new System.Drawing.Point(155, 58);
            this.nudPulseOnTimeDO3.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOnTimeDO3.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudPulseOnTimeDO3.Name = "nudPulseOnTimeDO3";
            this.nudPulseOnTimeDO3.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOnTimeDO3.TabIndex = 88;
            this.nudPulseOnTimeDO3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOnTimeDO3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxfailSafeDo3
            // 
            this.gbxfailSafeDo3.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxfailSafeDo3.Controls.Add(this.rdbFailsafeOffDO3);
            this.gbxfailSafeDo3.Controls.Add(this.rdbFailsafeOnDO3);
            this.gbxfailSafeDo3.Controls.Add(this.chkfailSafeEnableDO3);
            this.gbxfailSafeDo3.Controls.Add(this.lblFailsafeStsDO3);
            this.gbxfailSafeDo3.Location = new System.Drawing.Point(18, 126);
            this.gbxfailSafeDo3.Name = "gbxfailSafeDo3";
            this.gbxfailSafeDo3.Size = new System.Drawing.Size(227, 84);
            this.gbxfailSafeDo3.TabIndex = 87;
            this.gbxfailSafeDo3.TabStop = false;
            this.gbxfailSafeDo3.Text = "Fail Safe";
            this.gbxfailSafeDo3.TextColor = System.Drawing.Color.Blue;
            // 
            // rdbFailsafeOffDO3
            // 
            this.rdbFailsafeOffDO3.AutoSize = true;
            this.rdbFailsafeOffDO3.Location = new System.Drawing.Point(143, 57);
            this.rdbFailsafeOffDO3.Name = "rdbFailsafeOffDO3";
            this.rdbFailsafeOffDO3.Size = new System.Drawing.Size(45, 17);
            this.rdbFailsafeOffDO3.TabIndex = 8;
            this.rdbFailsafeOffDO3.TabStop = true;
            this.rdbFailsafeOffDO3.Text = "OFF";
            this.rdbFailsafeOffDO3.UseVisualStyleBackColor = true;
            // 
            // rdbFailsafeOnDO3
            // 
            this.rdbFailsafeOnDO3.AutoSize = true;
            this.rdbFailsafeOnDO3.Location = new System.Drawing.Point(81, 57);
            this.rdbFailsafeOnDO3.Name = "rdbFailsafeOnDO3";
            this.rdbFailsafeOnDO3.Size = new System.Drawing.Size(41, 17);
            this.rdbFailsafeOnDO3.TabIndex = 7;
            this.rdbFailsafeOnDO3.TabStop = true;
            this.rdbFailsafeOnDO3.Text = "ON";
            this.rdbFailsafeOnDO3.UseVisualStyleBackColor = true;
            // 
            // chkfailSafeEnableDO3
            // 
            this.chkfailSafeEnableDO3.AutoSize = true;
            this.chkfailSafeEnableDO3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkfailSafeEnableDO3.Location = new System.Drawing.Point(15, 30);
            this.chkfailSafeEnableDO3.Name = "chkfailSafeEnableDO3";
            this.chkfailSafeEnableDO3.Size = new System.Drawing.Size(80, 17);
            this.chkfailSafeEnableDO3.TabIndex = 6;
            this.chkfailSafeEnableDO3.Text = "Enable       ";
            this.chkfailSafeEnableDO3.UseVisualStyleBackColor = true;
            this.chkfailSafeEnableDO3.CheckedChanged += new System.EventHandler(this.chkfailSafeEnableDO_CheckedChanged);
            // 
            // lblFailsafeStsDO3
            // 
            this.lblFailsafeStsDO3.AutoSize = true;
            this.lblFailsafeStsDO3.Location = new System.Drawing.Point(15, 59);
            this.lblFailsafeStsDO3.Name = "lblFailsafeStsDO3";
            this.lblFailsafeStsDO3.Size = new System.Drawing.Size(37, 13);
            this.lblFailsafeStsDO3.TabIndex = 5;
            this.lblFailsafeStsDO3.Text = "Status";
            // 
            // lblPulseOffTimeDO3
            // 
            this.lblPulseOffTimeDO3.AutoSize = true;
            this.lblPulseOffTimeDO3.Location = new System.Drawing.Point(15, 94);
            this.lblPulseOffTimeDO3.Name = "lblPulseOffTimeDO3";
            this.lblPulseOffTimeDO3.Size = new System.Drawing.Size(135, 13);
            this.lblPulseOffTimeDO3.TabIndex = 3;
            this.lblPulseOffTimeDO3.Text = "Pulse OFF Time ( x 10 mS )";
            // 
            // lblPulseOnTimeDO3
            // 
            this.lblPulseOnTimeDO3.AutoSize = true;
            this.lblPulseOnTimeDO3.Location = new System.Drawing.Point(15, 62);
            this.lblPulseOnTimeDO3.Name = "lblPulseOnTimeDO3";
            this.lblPulseOnTimeDO3.Size = new System.Drawing.Size(131, 13);
            this.lblPulseOnTimeDO3.TabIndex = 2;
            this.lblPulseOnTimeDO3.Text = "Pulse ON Time ( x 10 mS )";
            // 
            // cbxDO3Type
            // 
            this.cbxDO3Type.FormattingEnabled = true;
            this.cbxDO3Type.Location = new System.Drawing.Point(155, 26);
            this.cbxDO3Type.Name = "cbxDO3Type";
            this.cbxDO3Type.Size = new System.Drawing.Size(90, 21);
            this.cbxDO3Type.TabIndex = 1;
            this.cbxDO3Type.SelectedIndexChanged += new System.EventHandler(this.cbxDOType_SelectedIndexChanged);
            // 
            // lblDO3Type
            // 
            this.lblDO3Type.AutoSize = true;
            this.lblDO3Type.Location = new System.Drawing.Point(15, 30);
            this.lblDO3Type.Name = "lblDO3Type";
            this.lblDO3Type.Size = new System.Drawing.Size(66, 13);
            this.lblDO3Type.TabIndex = 0;
            this.lblDO3Type.Text = "Output Type";
            // 
            // gbxDO6
            // 
            this.gbxDO6.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO6.Controls.Add(this.nudPulseOffTimeDO6);
            this.gbxDO6.Controls.Add(this.nudPulseOnTimeDO6);
            this.gbxDO6.Controls.Add(this.gbxfailSafeDo6);
            this.gbxDO6.Controls.Add(this.lblPulseOffTimeDO6);
            this.gbxDO6.Controls.Add(this.lblPulseOnTimeDO6);
            this.gbxDO6.Controls.Add(this.cbxDO6Type);
            this.gbxDO6.Controls.Add(this.lblDO6Type);
            this.gbxDO6.Location = new System.Drawing.Point(616, 369);
            this.gbxDO6.Name = "gbxDO6";
            this.gbxDO6.Size = new System.Drawing.Size(265, 227);
            this.gbxDO6.TabIndex = 94;
            this.gbxDO6.TabStop = false;
            this.gbxDO6.Text = "DO -6";
            this.gbxDO6.TextColor = System.Drawing.Color.Blue;
            this.gbxDO6.Enter += new System.EventHandler(this.gbxDO_Enter);
            // 
            // nudPulseOffTimeDO6
            // 
            this.nudPulseOffTimeDO6.Location = new System.Drawing.Point(155, 90);
            this.nudPulseOffTimeDO6.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOffTimeDO6.Name = "nudPulseOffTimeDO6";
            this.nudPulseOffTimeDO6.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOffTimeDO6.TabIndex = 89;
            this.nudPulseOffTimeDO6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOffTimeDO6.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudPulseOnTimeDO6
            // 
            this.nudPulseOnTimeDO6.Location = new System.Drawing.Point(155, 58);
            this.nudPulseOnTimeDO6.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOnTimeDO6.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudPulseOnTimeDO6.Name = "nudPulseOnTimeDO6";
            this.nudPulseOnTimeDO6.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOnTimeDO6.TabIndex = 88;
            this.nudPulseOnTimeDO6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOnTimeDO6.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxfailSafeDo6
            // 
            this.gbxfailSafeDo6.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxfailSafeDo6.Controls.Add(this.rdbFailsafeOffDO6);
            this.gbxfailSafeDo6.Controls.Add(this.rdbFailsafeOnDO6);
            this.gbxfailSafeDo6.Controls.Add(this.chkfailSafeEnableDO6);
            this.gbxfailSafeDo6.Controls.Add(this.lblFailsafeStsDO6);
            this.gbxfailSafeDo6.Location = new System.Drawing.Point(18, 126);
            this.gbxfailSafeDo6.Name = "gbxfailSafeDo6";
            this.gbxfailSafeDo6.Size = new System.Drawing.Size(227, 84);
            this.gbxfailSafeDo6.TabIndex = 87;
            this.gbxfailSafeDo6.TabStop = false;
            this.gbxfailSafeDo6.Text = "Fail Safe";
            this.gbxfailSafeDo6.TextColor = System.Drawing.Color.Blue;
            // 
            // rdbFailsafeOffDO6
            // 
            this.rdbFailsafeOffDO6.AutoSize = true;
            this.rdbFailsafeOffDO6.Location = new System.Drawing.Point(143, 57);
            this.rdbFailsafeOffDO6.Name = "rdbFailsafeOffDO6";
            this.rdbFailsafeOffDO6.Size = new System.Drawing.Size(45, 17);
            this.rdbFailsafeOffDO6.TabIndex = 8;
            this.rdbFailsafeOffDO6.TabStop = true;
            this.rdbFailsafeOffDO6.Text = "OFF";
            this.rdbFailsafeOffDO6.UseVisualStyleBackColor = true;
            // 
            // rdbFailsafeOnDO6
            // 
            this.rdbFailsafeOnDO6.AutoSize = true;
            this.rdbFailsafeOnDO6.Location = new System.Drawing.Point(81, 57);
            this.rdbFailsafeOnDO6.Name = "rdbFailsafeOnDO6";
            this.rdbFailsafeOnDO6.Size = new System.Drawing.Size(41, 17);
            this.rdbFailsafeOnDO6.TabIndex = 7;
            this.rdbFailsafeOnDO6.TabStop = true;
            this.rdbFailsafeOnDO6.Text = "ON";
            this.rdbFailsafeOnDO6.UseVisualStyleBackColor = true;
            // 
            // chkfailSafeEnableDO6
            // 
            this.chkfailSafeEnableDO6.AutoSize = true;
            this.chkfailSafeEnableDO6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkfailSafeEnableDO6.Location = new System.Drawing.Point(15, 30);
            this.chkfailSafeEnableDO6.Name = "chkfailSafeEnableDO6";
            this.chkfailSafeEnableDO6.Size = new System.Drawing.Size(80, 17);
            this.chkfailSafeEnableDO6.TabIndex = 6;
            this.chkfailSafeEnableDO6.Text = "Enable       ";
            this.chkfailSafeEnableDO6.UseVisualStyleBackColor = true;
            this.chkfailSafeEnableDO6.CheckedChanged += new System.EventHandler(this.chkfailSafeEnableDO_CheckedChanged);
            // 
            // lblFailsafeStsDO6
            // 
            this.lblFailsafeStsDO6.AutoSize = true;
            this.lblFailsafeStsDO6.Location = new System.Drawing.Point(15, 59);
            this.lblFailsafeStsDO6.Name = "lblFailsafeStsDO6";
            this.lblFailsafeStsDO6.Size = new System.Drawing.Size(37, 13);
            this.lblFailsafeStsDO6.TabIndex = 5;
            this.lblFailsafeStsDO6.Text = "Status";
            // 
            // lblPulseOffTimeDO6
            // 
            this.lblPulseOffTimeDO6.AutoSize = true;
            this.lblPulseOffTimeDO6.Location = new System.Drawing.Point(15, 94);
            this.lblPulseOffTimeDO6.Name = "lblPulseOffTimeDO6";
            this.lblPulseOffTimeDO6.Size = new System.Drawing.Size(135, 13);
            this.lblPulseOffTimeDO6.TabIndex = 3;
            this.lblPulseOffTimeDO6.Text = "Pulse OFF Time ( x 10 mS )";
            // 
            // lblPulseOnTimeDO6
            // 
            this.lblPulseOnTimeDO6.AutoSize = true;
            this.lblPulseOnTimeDO6.Location = new System.Drawing.Point(15, 62);
            this.lblPulseOnTimeDO6.Name = "lblPulseOnTimeDO6";
            this.lblPulseOnTimeDO6.Size = new System.Drawing.Size(131, 13);
            this.lblPulseOnTimeDO6.TabIndex = 2;
            this.lblPulseOnTimeDO6.Text = "Pulse ON Time ( x 10 mS )";
            // 
            // cbxDO6Type
            // 
            this.cbxDO6Type.FormattingEnabled = true;
            this.cbxDO6Type.Location = new System.Drawing.Point(155, 26);
            this.cbxDO6Type.Name = "cbxDO6Type";
            this.cbxDO6Type.Size = new System.Drawing.Size(90, 21);
            this.cbxDO6Type.TabIndex = 1;
            this.cbxDO6Type.SelectedIndexChanged += new System.EventHandler(this.cbxDOType_SelectedIndexChanged);
            // 
            // lblDO6Type
            // 
            this.lblDO6Type.AutoSize = true;
            this.lblDO6Type.Location = new System.Drawing.Point(15, 30);
            this.lblDO6Type.Name = "lblDO6Type";
            this.lblDO6Type.Size = new System.Drawing.Size(66, 13);
            this.lblDO6Type.TabIndex = 0;
            this.lblDO6Type.Text = "Output Type";
            // 
            // gbxDO5
            // 
            this.gbxDO5.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO5.Controls.Add(this.nudPulseOffTimeDO5);
            this.gbxDO5.Controls.Add(this.nudPulseOnTimeDO5);
            this.gbxDO5.Controls.Add(this.gbxfailSafeDo5);
            this.gbxDO5.Controls.Add(this.lblPulseOffTimeDO5);
            this.gbxDO5.Controls.Add(this.lblPulseOnTimeDO5);
            this.gbxDO5.Controls.Add(this.cbxDO5Type);
            this.gbxDO5.Controls.Add(this.lblDO5Type);
            this.gbxDO5.Location = new System.Drawing.Point(321, 369);
            this.gbxDO5.Name = "gbxDO5";
            this.gbxDO5.Size = new System.Drawing.Size(265, 227);
            this.gbxDO5.TabIndex = 93;
            this.gbxDO5.TabStop = false;
            this.gbxDO5.Text = "DO - 5";
            this.gbxDO5.TextColor = System.Drawing.Color.Blue;
            this.gbxDO5.Enter += new System.EventHandler(this.gbxDO_Enter);
            // 
            // nudPulseOffTimeDO5
            // 
            this.nudPulseOffTimeDO5.Location = new System.Drawing.Point(155, 90);
            this.nudPulseOffTimeDO5.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOffTimeDO5.Name = "nudPulseOffTimeDO5";
            this.nudPulseOffTimeDO5.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOffTimeDO5.TabIndex = 89;
            this.nudPulseOffTimeDO5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOffTimeDO5.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudPulseOnTimeDO5
            // 
            this.nudPulseOnTimeDO5.Location = new System.Drawing.Point(155, 58);
            this.nudPulseOnTimeDO5.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOnTimeDO5.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudPulseOnTimeDO5.Name = "nudPulseOnTimeDO5";
            this.nudPulseOnTimeDO5.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOnTimeDO5.TabIndex = 88;
            this.nudPulseOnTimeDO5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOnTimeDO5.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxfailSafeDo5
            // 
            this.gbxfailSafeDo5.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxfailSafeDo5.Controls.Add(this.rdbFailsafeOffDO5);
            this.gbxfailSafeDo5.Controls.Add(this.rdbFailsafeOnDO5);
            this.gbxfailSafeDo5.Controls.Add(this.chkfailSafeEnableDO5);
            this.gbxfailSafeDo5.Controls.Add(this.lblFailsafeStsDO5);
            this.gbxfailSafeDo5.Location = new System.Drawing.Point(18, 126);
            this.gbxfailSafeDo5.Name = "gbxfailSafeDo5";
            this.gbxfailSafeDo5.Size = new System.Drawing.Size(227, 84);
            this.gbxfailSafeDo5.TabIndex = 87;
            this.gbxfailSafeDo5.TabStop = false;
            this.gbxfailSafeDo5.Text = "Fail Safe";
            this.gbxfailSafeDo5.TextColor = System.Drawing.Color.Blue;
            // 
            // rdbFailsafeOffDO5
            // 
            this.rdbFailsafeOffDO5.AutoSize = true;
            this.rdbFailsafeOffDO5.Location = new System.Drawing.Point(143, 57);
            this.rdbFailsafeOffDO5.Name = "rdbFailsafeOffDO5";
            this.rdbFailsafeOffDO5.Size = new System.Drawing.Size(45, 17);
            this.rdbFailsafeOffDO5.TabIndex = 8;
            this.rdbFailsafeOffDO5.TabStop = true;
            this.rdbFailsafeOffDO5.Text = "OFF";
            this.rdbFailsafeOffDO5.UseVisualStyleBackColor = true;
            // 
            // rdbFailsafeOnDO5
            // 
            this.rdbFailsafeOnDO5.AutoSize = true;
            this.rdbFailsafeOnDO5.Location = new System.Drawing.Point(81, 57);
            this.rdbFailsafeOnDO5.Name = "rdbFailsafeOnDO5";
            this.rdbFailsafeOnDO5.Size = new System.Drawing.Size(41, 17);
            this.rdbFailsafeOnDO5.TabIndex = 7;
            this.rdbFailsafeOnDO5.TabStop = true;
            this.rdbFailsafeOnDO5.Text = "ON";
            this.rdbFailsafeOnDO5.UseVisualStyleBackColor = true;
            // 
            // chkfailSafeEnableDO5
            // 
            this.chkfailSafeEnableDO5.AutoSize = true;
            this.chkfailSafeEnableDO5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkfailSafeEnableDO5.Location = new System.Drawing.Point(15, 30);
            this.chkfailSafeEnableDO5.Name = "chkfailSafeEnableDO5";
            this.chkfailSafeEnableDO5.Size = new System.Drawing.Size(80, 17);
            this.chkfailSafeEnableDO5.TabIndex = 6;
            this.chkfailSafeEnableDO5.Text = "Enable       ";
            this.chkfailSafeEnableDO5.UseVisualStyleBackColor = true;
            this.chkfailSafeEnableDO5.CheckedChanged += new System.EventHandler(this.chkfailSafeEnableDO_CheckedChanged);
            // 
            // lblFailsafeStsDO5
            // 
            this.lblFailsafeStsDO5.AutoSize = true;
            this.lblFailsafeStsDO5.Location = new System.Drawing.Point(15, 59);
            this.lblFailsafeStsDO5.Name = "lblFailsafeStsDO5";
            this.lblFailsafeStsDO5.Size = new System.Drawing.Size(37, 13);
            this.lblFailsafeStsDO5.TabIndex = 5;
            this.lblFailsafeStsDO5.Text = "Status";
            // 
            // lblPulseOffTimeDO5
            // 
            this.lblPulseOffTimeDO5.AutoSize = true;
            this.lblPulseOffTimeDO5.Location = new System.Drawing.Point(15, 94);
            this.lblPulseOffTimeDO5.Name = "lblPulseOffTimeDO5";
            this.lblPulseOffTimeDO5.Size = new System.Drawing.Size(135, 13);
            this.lblPulseOffTimeDO5.TabIndex = 3;
            this.lblPulseOffTimeDO5.Text = "Pulse OFF Time ( x 10 mS )";
            // 
            // lblPulseOnTimeDO5
            // 
            this.lblPulseOnTimeDO5.AutoSize = true;
            this.lblPulseOnTimeDO5.Location = new System.Drawing.Point(15, 62);
            this.lblPulseOnTimeDO5.Name = "lblPulseOnTimeDO5";
            this.lblPulseOnTimeDO5.Size = new System.Drawing.Size(131, 13);
            this.lblPulseOnTimeDO5.TabIndex = 2;
            this.lblPulseOnTimeDO5.Text = "Pulse ON Time ( x 10 mS )";
            // 
            // cbxDO5Type
            // 
            this.cbxDO5Type.FormattingEnabled = true;
            this.cbxDO5Type.Location = new System.Drawing.Point(155, 26);
            this.cbxDO5Type.Name = "cbxDO5Type";
            this.cbxDO5Type.Size = new System.Drawing.Size(90, 21);
            this.cbxDO5Type.TabIndex = 1;
            this.cbxDO5Type.SelectedIndexChanged += new System.EventHandler(this.cbxDOType_SelectedIndexChanged);
            // 
            // lblDO5Type
            // 
            this.lblDO5Type.AutoSize = true;
            this.lblDO5Type.Location = new System.Drawing.Point(15, 30);
            this.lblDO5Type.Name = "lblDO5Type";
            this.lblDO5Type.Size = new System.Drawing.Size(66, 13);
            this.lblDO5Type.TabIndex = 0;
            this.lblDO5Type.Text = "Output Type";
            // 
            // gbxDO4
            // 
            this.gbxDO4.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO4.Controls.Add(this.nudPulseOffTimeDO4);
            this.gbxDO4.Controls.Add(this.nudPulseOnTimeDO4);
            this.gbxDO4.Controls.Add(this.gbxfailSafeDo4);
            this.gbxDO4.Controls.Add(this.lblPulseOffTimeDO4);
            this.gbxDO4.Controls.Add(this.lblPulseOnTimeDO4);
            this.gbxDO4.Controls.Add(this.cbxDO4Type);
            this.gbxDO4.Controls.Add(this.lblDO4Type);
            this.gbxDO4.Location = new System.Drawing.Point(26, 369);
            this.gbxDO4.Name = "gbxDO4";
            this.gbxDO4.Size = new System.Drawing.Size(265, 227);
            this.gbxDO4.TabIndex = 92;
            this.gbxDO4.TabStop = false;
            this.gbxDO4.Text = "DO - 4";
            this.gbxDO4.TextColor = System.Drawing.Color.Blue;
            this.gbxDO4.Enter += new System.EventHandler(this.gbxDO_Enter);
            // 
            // nudPulseOffTimeDO4
            // 
            this.nudPulseOffTimeDO4.Location = new System.Drawing.Point(155, 90);
            this.nudPulseOffTimeDO4.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOffTimeDO4.Name = "nudPulseOffTimeDO4";
            this.nudPulseOffTimeDO4.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOffTimeDO4.TabIndex = 89;
            this.nudPulseOffTimeDO4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOffTimeDO4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudPulseOnTimeDO4
            // 
            this.nudPulseOnTimeDO4.Location = new System.Drawing.Point(155, 58);
            this.nudPulseOnTimeDO4.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudPulseOnTimeDO4.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudPulseOnTimeDO4.Name = "nudPulseOnTimeDO4";
            this.nudPulseOnTimeDO4.Size = new System.Drawing.Size(90, 20);
            this.nudPulseOnTimeDO4.TabIndex = 88;
            this.nudPulseOnTimeDO4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPulseOnTimeDO4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxfailSafeDo4
            // 
            this.gbxfailSafeDo4.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxfailSafeDo4.Controls.Add(this.rdbFailsafeOffDO4);
            this.gbxfailSafeDo4.Controls.Add(this.rdbFailsafeOnDO4);
            this.gbxfailSafeDo4.Controls.Add(this.chkfailSafeEnableDO4);
            this.gbxfailSafeDo4.Controls.Add(this.lblFailsafeStsDO4);
            this.gbxfailSafeDo4.Location = new System.Drawing.Point(18, 126);
            this.gbxfailSafeDo4.Name = "gbxfailSafeDo4";
            this.gbxfailSafeDo4.Size = new System.Drawing.Size(227, 84);
            this.gbxfailSafeDo4.TabIndex = 87;
            this.gbxfailSafeDo4.TabStop = false;
            this.gbxfailSafeDo4.Text = "Fail Safe";
            this.gbxfailSafeDo4.TextColor = System.Drawing.Color.Blue;
            // 
            // rdbFailsafeOffDO4
            // 
            this.rdbFailsafeOffDO4.AutoSize = true;
            this.rdbFailsafeOffDO4.Location = new System.Drawing.Point(143, 57);
            this.rdbFailsafeOffDO4.Name = "rdbFailsafeOffDO4";
            this.rdbFailsafeOffDO4.Size = new System.Drawing.Size(45, 17);
            this.rdbFailsafeOffDO4.TabIndex = 8;
            this.rdbFailsafeOffDO4.TabStop = true;
            this.rdbFailsafeOffDO4.Text = "OFF";
            this.rdbFailsafeOffDO4.UseVisualStyleBackColor = true;
            // 
            // rdbFailsafeOnDO4
            // 
            this.rdbFailsafeOnDO4.AutoSize = true;
            this.rdbFailsafeOnDO4.Location = new System.Drawing.Point(81, 57);
            this.rdbFailsafeOnDO4.Name = "rdbFailsafeOnDO4";
            this.rdbFailsafeOnDO4.Size = new System.Drawing.Size(41, 17);
            this.rdbFailsafeOnDO4.TabIndex = 7;
            this.rdbFailsafeOnDO4.TabStop = true;
            this.rdbFailsafeOnDO4.Text = "ON";
            this.rdbFailsafeOnDO4.UseVisualStyleBackColor = true;
            // 
            // chkfailSafeEnableDO4
            // 
            this.chkfailSafeEnableDO4.AutoSize = true;
            this.chkfailSafeEnableDO4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkfailSafeEnableDO4.Location = new System.Drawing.Point(15, 30);
            this.chkfailSafeEnableDO4.Name = "chkfailSafeEnableDO4";
            this.chkfailSafeEnableDO4.Size = new System.Drawing.Size(80, 17);
            this.chkfailSafeEnableDO4.TabIndex = 6;
            this.chkfailSafeEnableDO4.Text = "Enable       ";
            this.chkfailSafeEnableDO4.UseVisualStyleBackColor = true;
            this.chkfailSafeEnableDO4.CheckedChanged += new System.EventHandler(this.chkfailSafeEnableDO_CheckedChanged);
            // 
            // lblFailsafeStsDO4
            // 
            this.lblFailsafeStsDO4.AutoSize = true;
            this.lblFailsafeStsDO4.Location = new System.Drawing.Point(15, 59);
            this.lblFailsafeStsDO4.Name = "lblFailsafeStsDO4";
            this.lblFailsafeStsDO4.Size = new System.Drawing.Size(37, 13);
            this.lblFailsafeStsDO4.TabIndex = 5;
            this.lblFailsafeStsDO4.Text = "Status";
            // 
            // lblPulseOffTimeDO4
            // 
            this.lblPulseOffTimeDO4.AutoSize = true;
            this.lblPulseOffTimeDO4.Location = new System.Drawing.Point(15, 94);
            this.lblPulseOffTimeDO4.Name = "lblPulseOffTimeDO4";
            this.lblPulseOffTimeDO4.Size = new System.Drawing.Size(135, 13);
            this.lblPulseOffTimeDO4.TabIndex = 3;
            this.lblPulseOffTimeDO4.Text = "Pulse OFF Time ( x 10 mS )";
            // 
            // lblPulseOnTimeDO4
            // 
            this.lblPulseOnTimeDO4.AutoSize = true;
            this.lblPulseOnTimeDO4.Location = new System.Drawing.Point(15, 62);
            this.lblPulseOnTimeDO4.Name = "lblPulseOnTimeDO4";
            this.lblPulseOnTimeDO4.Size = new System.Drawing.Size(131, 13);
            this.lblPulseOnTimeDO4.TabIndex = 2;
            this.lblPulseOnTimeDO4.Text = "Pulse ON Time ( x 10 mS )";
            // 
            // cbxDO4Type
            // 
            this.cbxDO4Type.FormattingEnabled = true;
            this.cbxDO4Type.Location = new System.Drawing.Point(155, 26);
            this.cbxDO4Type.Name = "cbxDO4Type";
            this.cbxDO4Type.Size = new System.Drawing.Size(90, 21);
            this.cbxDO4Type.TabIndex = 1;
            this.cbxDO4Type.SelectedIndexChanged += new System.EventHandler(this.cbxDOType_SelectedIndexChanged);
            // 
            // lblDO4Type
            // 
            this.lblDO4Type.AutoSize = true;
            this.lblDO4Type.Location = new System.Drawing.Point(15, 30);
            this.lblDO4Type.Name = "lblDO4Type";
            this.lblDO4Type.Size = new System.Drawing.Size(66, 13);
            this.lblDO4Type.TabIndex = 0;
            this.lblDO4Type.Text = "Output Type";
            // 
            // btnNext
            // 
            this.btnNext.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.Image")));
            this.btnNext.Location = new System.Drawing.Point(826, 614);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(55, 23);
            this.btnNext.TabIndex = 96;
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Image = ((System.Drawing.Image)(resources.GetObject("btnPrevious.Image")));
            this.btnPrevious.Location = new System.Drawing.Point(26, 614);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(55, 23);
            this.btnPrevious.TabIndex = 97;
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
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
            this.gbxCpyToAll.Location = new System.Drawing.Point(691, 18);
            this.gbxCpyToAll.Name = "gbxCpyToAll";
            this.gbxCpyToAll.Size = new System.Drawing.Size(190, 65);
            this.gbxCpyToAll.TabIndex = 98;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(489, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 13);
            this.label1.TabIndex = 64;
            this.label1.Text = "|";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(489, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 13);
            this.label2.TabIndex = 99;
            this.label2.Text = "|";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(489, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 13);
            this.label3.TabIndex = 101;
            this.label3.Text = "|";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(489, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 13);
            this.label4.TabIndex = 100;
            this.label4.Text = "|";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(489, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 13);
            this.label5.TabIndex = 102;
            this.label5.Text = "|";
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
            // gbxFailSafeTime
            // 
            this.gbxFailSafeTime.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxFailSafeTime.Controls.Add(this.nudFailSafeTime);
            this.gbxFailSafeTime.Controls.Add(this.lblFailSafeTime);
            this.gbxFailSafeTime.Location = new System.Drawing.Point(524, 18);
            this.gbxFailSafeTime.Name = "gbxFailSafeTime";
            this.gbxFailSafeTime.Size = new System.Drawing.Size(150, 65);
            this.gbxFailSafeTime.TabIndex = 99;
            this.gbxFailSafeTime.TabStop = false;
            this.gbxFailSafeTime.TextColor = System.Drawing.Color.Blue;
            this.gbxFailSafeTime.Enter += new System.EventHandler(this.gbxDO_Enter);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(835, 640);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 13);
            this.label7.TabIndex = 105;
            this.label7.Text = "NEXT";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(23, 640);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 13);
            this.label8.TabIndex = 106;
            this.label8.Text = "PREVIOUS";
            // 
            // lineSeparator2
            // 
            this.lineSeparator2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lineSeparator2.Location = new System.Drawing.Point(26, 100);
            this.lineSeparator2.MaximumSize = new System.Drawing.Size(2000, 4);
            this.lineSeparator2.MinimumSize = new System.Drawing.Size(4, 4);
            this.lineSeparator2.Name = "lineSeparator2";
            this.lineSeparator2.Size = new System.Drawing.Size(855, 4);
            this.lineSeparator2.TabIndex = 103;
            // 
            // lineSeparator1
            // 
            this.lineSeparator1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lineSeparator1.Location = new System.Drawing.Point(26, 100);
            this.lineSeparator1.MaximumSize = new System.Drawing.Size(2000, 4);
            this.lineSeparator1.MinimumSize = new System.Drawing.Size(4, 4);
            this.lineSeparator1.Name = "lineSeparator1";
            this.lineSeparator1.Size = new System.Drawing.Size(855, 4);
            this.lineSeparator1.TabIndex = 85;
            // 
            // FormDOMSParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 662);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.gbxFailSafeTime);
            this.Controls.Add(this.lineSeparator2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gbxCpyToAll);
            this.Controls.Add(this.btnPrevious);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.gbxDO6);
            this.Controls.Add(this.gbxDO3);
            this.Controls.Add(this.gbxDO5);
            this.Controls.Add(this.gbxDO2);
            this.Controls.Add(this.gbxDO4);
            this.Controls.Add(this.gbxDO1);
            this.Controls.Add(this.gbxFileOperation);
            this.Controls.Add(this.gbxDeviceOperation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDOMSParameters";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormDOMSParameters_FormClosed);
            this.Load += new System.EventHandler(this.FormDOMSParameters_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormDOMSParameters_Paint);
            this.gbxFileOperation.ResumeLayout(false);
            this.gbxDeviceOperation.ResumeLayout(false);
            this.gbxDO1.ResumeLayout(false);
            this.gbxDO1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO1)).EndInit();
            this.gbxfailSafeDo1.ResumeLayout(false);
            this.gbxfailSafeDo1.PerformLayout();
            this.gbxDO2.ResumeLayout(false);
            this.gbxDO2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO2)).EndInit();
            this.gbxfailSafeDo2.ResumeLayout(false);
            this.gbxfailSafeDo2.PerformLayout();
            this.gbxDO3.ResumeLayout(false);
            this.gbxDO3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO3)).EndInit();
            this.gbxfailSafeDo3.ResumeLayout(false);
            this.gbxfailSafeDo3.PerformLayout();
            this.gbxDO6.ResumeLayout(false);
            this.gbxDO6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO6)).EndInit();
            this.gbxfailSafeDo6.ResumeLayout(false);
            this.gbxfailSafeDo6.PerformLayout();
            this.gbxDO5.ResumeLayout(false);
            this.gbxDO5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO5)).EndInit();
            this.gbxfailSafeDo5.ResumeLayout(false);
            this.gbxfailSafeDo5.PerformLayout();
            this.gbxDO4.ResumeLayout(false);
            this.gbxDO4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOffTimeDO4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPulseOnTimeDO4)).EndInit();
            this.gbxfailSafeDo4.ResumeLayout(false);
            this.gbxfailSafeDo4.PerformLayout();
            this.gbxCpyToAll.ResumeLayout(false);
            this.gbxCpyToAll.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFailSafeTime)).EndInit();
            this.gbxFailSafeTime.ResumeLayout(false);
            this.gbxFailSafeTime.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LineSeparator lineSeparator1;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxFileOperation;
        private System.Windows.Forms.Button btnReadFromFile;
        private System.Windows.Forms.Button btnWriteToFile;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDeviceOperation;
        private System.Windows.Forms.Button btnReadFromDevice;
        private System.Windows.Forms.Button btnWriteToDevice;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO1;
        private System.Windows.Forms.Label lblDO1Type;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxDO1Type;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxfailSafeDo1;
        private System.Windows.Forms.CheckBox chkfailSafeEnableDO1;
        private System.Windows.Forms.Label lblFailsafeStsDO1;
        private System.Windows.Forms.Label lblPulseOffTimeDO1;
        private System.Windows.Forms.Label lblPulseOnTimeDO1;
        private System.Windows.Forms.RadioButton rdbFailsafeOffDO1;
        private System.Windows.Forms.RadioButton rdbFailsafeOnDO1;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO2;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxfailSafeDo2;
        private System.Windows.Forms.RadioButton rdbFailsafeOffDO2;
        private System.Windows.Forms.RadioButton rdbFailsafeOnDO2;
        private System.Windows.Forms.CheckBox chkfailSafeEnableDO2;
        private System.Windows.Forms.Label lblFailsafeStsDO2;
        private System.Windows.Forms.Label lblPulseOffTimeDO2;
        private System.Windows.Forms.Label lblPulseOnTimeDO2;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxDO2Type;
        private System.Windows.Forms.Label lblDO2Type;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO3;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxfailSafeDo3;
        private System.Windows.Forms.RadioButton rdbFailsafeOffDO3;
        private System.Windows.Forms.RadioButton rdbFailsafeOnDO3;
        private System.Windows.Forms.CheckBox chkfailSafeEnableDO3;
        private System.Windows.Forms.Label lblFailsafeStsDO3;
        private System.Windows.Forms.Label lblPulseOffTimeDO3;
        private System.Windows.Forms.Label lblPulseOnTimeDO3;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxDO3Type;
        private System.Windows.Forms.Label lblDO3Type;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO6;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxfailSafeDo6;
        private System.Windows.Forms.RadioButton rdbFailsafeOffDO6;
        private System.Windows.Forms.RadioButton rdbFailsafeOnDO6;
        private System.Windows.Forms.CheckBox chkfailSafeEnableDO6;
        private System.Windows.Forms.Label lblFailsafeStsDO6;
        private System.Windows.Forms.Label lblPulseOffTimeDO6;
        private System.Windows.Forms.Label lblPulseOnTimeDO6;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxDO6Type;
        private System.Windows.Forms.Label lblDO6Type;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO5;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxfailSafeDo5;
        private System.Windows.Forms.RadioButton rdbFailsafeOffDO5;
        private System.Windows.Forms.RadioButton rdbFailsafeOnDO5;
        private System.Windows.Forms.CheckBox chkfailSafeEnableDO5;
        private System.Windows.Forms.Label lblFailsafeStsDO5;
        private System.Windows.Forms.Label lblPulseOffTimeDO5;
        private System.Windows.Forms.Label lblPulseOnTimeDO5;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxDO5Type;
        private System.Windows.Forms.Label lblDO5Type;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO4;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxfailSafeDo4;
        private System.Windows.Forms.RadioButton rdbFailsafeOffDO4;
        private System.Windows.Forms.RadioButton rdbFailsafeOnDO4;
        private System.Windows.Forms.CheckBox chkfailSafeEnableDO4;
        private System.Windows.Forms.Label lblFailsafeStsDO4;
        private System.Windows.Forms.Label lblPulseOffTimeDO4;
        private System.Windows.Forms.Label lblPulseOnTimeDO4;
        private ZALVOTRAComboBoxLib.ZALVOTRAComboBox cbxDO4Type;
        private System.Windows.Forms.Label lblDO4Type;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrevious;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOffTimeDO1;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOnTimeDO1;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOffTimeDO2;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOnTimeDO2;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOffTimeDO3;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOnTimeDO3;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOffTimeDO6;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOnTimeDO6;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOffTimeDO5;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOnTimeDO5;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOffTimeDO4;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudPulseOnTimeDO4;
        private System.Windows.Forms.Timer tmrPeriodic;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxCpyToAll;
        private System.Windows.Forms.Button btnCopytoAll;
        private System.Windows.Forms.Label lblCpyToAll;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private LineSeparator lineSeparator2;
        private System.Windows.Forms.Label lblFailSafeTime;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudFailSafeTime;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxFailSafeTime;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
    }
}
