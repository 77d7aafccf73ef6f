namespace AIMSConfigurationTool
{
    partial class FormDIMSParameters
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.nudDebouncingTimedi1 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.lblDebounicingTimedi1 = new System.Windows.Forms.Label();
            this.gbxDI1 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.gbxDI2 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.lblDebounicingTimedi2 = new System.Windows.Forms.Label();
            this.nudDebouncingTimedi2 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxDI3 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.lblDebounicingTimedi3 = new System.Windows.Forms.Label();
            this.nudDebouncingTimedi3 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxDI4 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.lblDebounicingTimedi4 = new System.Windows.Forms.Label();
            this.nudDebouncingTimedi4 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxDI8 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.lblDebounicingTimedi8 = new System.Windows.Forms.Label();
            this.nudDebouncingTimedi8 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxDI7 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.lblDebounicingTimedi7 = new System.Windows.Forms.Label();
            this.nudDebouncingTimedi7 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxDI6 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.lblDebounicingTimedi6 = new System.Windows.Forms.Label();
            this.nudDebouncingTimedi6 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxDI5 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudDebouncingTimedi5 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.lblDebounicingTimedi5 = new System.Windows.Forms.Label();
            this.gbxFileOperation = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.btnReadFromFile = new System.Windows.Forms.Button();
            this.btnWriteToFile = new System.Windows.Forms.Button();
            this.gbxDeviceOperation = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.btnReadFromDevice = new System.Windows.Forms.Button();
            this.btnWriteToDevice = new System.Windows.Forms.Button();
            this.lblDebounicingTimedi9 = new System.Windows.Forms.Label();
            this.nudDebouncingTimedi9 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxDI9 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudDebouncingTimedi10 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.lblDebounicingTimedi10 = new System.Windows.Forms.Label();
            this.gbxDI10 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.lblDebounicingTimedi13 = new System.Windows.Forms.Label();
            this.nudDebouncingTimedi13 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxDI13 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudDebouncingTimedi11 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.lblDebounicingTimedi11 = new System.Windows.Forms.Label();
            this.gbxDI11 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudDebouncingTimedi14 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.lblDebounicingTimedi14 = new System.Windows.Forms.Label();
            this.gbxDI14 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.nudDebouncingTimedi15 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.lblDebounicingTimedi15 = new System.Windows.Forms.Label();
            this.gbxDI15 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.lblDebounicingTimedi12 = new System.Windows.Forms.Label();
            this.nudDebouncingTimedi12 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxDI12 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.lblDebounicingTimedi16 = new System.Windows.Forms.Label();
            this.nudDebouncingTimedi16 = new ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown();
            this.gbxDI16 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.tmrPeriodic = new System.Windows.Forms.Timer(this.components);
            this.zalvotraGroupBox1 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.btnCopytoAll = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lineSeparator1 = new LineSeparator();
            this.lineSeparator2 = new LineSeparator();
            this.nudDebouncingTimedi1.BeginInit();
            this.gbxDI1.SuspendLayout();
            this.gbxDI2.SuspendLayout();
            this.nudDebouncingTimedi2.BeginInit();
            this.gbxDI3.SuspendLayout();
            this.nudDebouncingTimedi3.BeginInit();
            this.gbxDI4.SuspendLayout();
            this.nudDebouncingTimedi4.BeginInit();
            this.gbxDI8.SuspendLayout();
            this.nudDebouncingTimedi8.BeginInit();
            this.gbxDI7.SuspendLayout();
            this.nudDebouncingTimedi7.BeginInit();
            this.gbxDI6.SuspendLayout();
            this.nudDebouncingTimedi6.BeginInit();
            this.gbxDI5.SuspendLayout();
            this.nudDebouncingTimedi5.BeginInit();
            this.gbxFileOperation.SuspendLayout();
            this.gbxDeviceOperation.SuspendLayout();
            this.nudDebouncingTimedi9.BeginInit();
            this.gbxDI9.SuspendLayout();
            this.nudDebouncingTimedi10.BeginInit();
            this.gbxDI10.SuspendLayout();
            this.nudDebouncingTimedi13.BeginInit();
            this.gbxDI13.SuspendLayout();
            this.nudDebouncingTimedi11.BeginInit();
            this.gbxDI11.SuspendLayout();
            this.nudDebouncingTimedi14.BeginInit();
            this.gbxDI14.SuspendLayout();
            this.nudDebouncingTimedi15.BeginInit();
            this.gbxDI15.SuspendLayout();
            this.nudDebouncingTimedi12.BeginInit();
            this.gbxDI12.SuspendLayout();
            this.nudDebouncingTimedi16.BeginInit();
            this.gbxDI16.SuspendLayout();
            this.zalvotraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // nudDebouncingTimedi1
            // 
            this.nudDebouncingTimedi1.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi1.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi1.Name = "nudDebouncingTimedi1";
            this.nudDebouncingTimedi1.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi1.TabIndex = 68;
            this.nudDebouncingTimedi1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblDebounicingTimedi1
            // 
            this.lblDebounicingTimedi1.AutoSize = true;
            this.lblDebounicingTimedi1.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi1.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi1.Name = "lblDebounicingTimedi1";
            this.lblDebounicingTimedi1.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi1.TabIndex = 69;
            this.lblDebounicingTimedi1.Tag = "";
            this.lblDebounicingTimedi1.Text = "Filter Time";
            // 
            // gbxDI1
            // 
            this.gbxDI1.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI1.Controls.Add(this.nudDebouncingTimedi1);
            this.gbxDI1.Controls.Add(this.lblDebounicingTimedi1);
            this.gbxDI1.Location = new System.Drawing.Point(30, 124);
            this.gbxDI1.Name = "gbxDI1";
            this.gbxDI1.Size = new System.Drawing.Size(190, 60);
            this.gbxDI1.TabIndex = 70;
            this.gbxDI1.TabStop = false;
            this.gbxDI1.Text = "DI - 1";
            this.gbxDI1.TextColor = System.Drawing.Color.Blue;
            this.gbxDI1.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // gbxDI2
            // 
            this.gbxDI2.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI2.Controls.Add(this.lblDebounicingTimedi2);
            this.gbxDI2.Controls.Add(this.nudDebouncingTimedi2);
            this.gbxDI2.Location = new System.Drawing.Point(250, 124);
            this.gbxDI2.Name = "gbxDI2";
            this.gbxDI2.Size = new System.Drawing.Size(190, 60);
            this.gbxDI2.TabIndex = 71;
            this.gbxDI2.TabStop = false;
            this.gbxDI2.Text = "DI - 2";
            this.gbxDI2.TextColor = System.Drawing.Color.Blue;
            this.gbxDI2.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // lblDebounicingTimedi2
            // 
            this.lblDebounicingTimedi2.AutoSize = true;
            this.lblDebounicingTimedi2.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi2.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi2.Name = "lblDebounicingTimedi2";
            this.lblDebounicingTimedi2.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi2.TabIndex = 69;
            this.lblDebounicingTimedi2.Tag = "";
            this.lblDebounicingTimedi2.Text = "Filter Time";
            // 
            // nudDebouncingTimedi2
            // 
            this.nudDebouncingTimedi2.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi2.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi2.Name = "nudDebouncingTimedi2";
            this.nudDebouncingTimedi2.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi2.TabIndex = 82;
            this.nudDebouncingTimedi2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxDI3
            // 
            this.gbxDI3.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI3.Controls.Add(this.lblDebounicingTimedi3);
            this.gbxDI3.Controls.Add(this.nudDebouncingTimedi3);
            this.gbxDI3.Location = new System.Drawing.Point(470, 124);
            this.gbxDI3.Name = "gbxDI3";
            this.gbxDI3.Size = new System.Drawing.Size(190, 60);
            this.gbxDI3.TabIndex = 71;
            this.gbxDI3.TabStop = false;
            this.gbxDI3.Text = "DI - 3";
            this.gbxDI3.TextColor = System.Drawing.Color.Blue;
            this.gbxDI3.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // lblDebounicingTimedi3
            // 
            this.lblDebounicingTimedi3.AutoSize = true;
            this.lblDebounicingTimedi3.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi3.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi3.Name = "lblDebounicingTimedi3";
            this.lblDebounicingTimedi3.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi3.TabIndex = 69;
            this.lblDebounicingTimedi3.Tag = "";
            this.lblDebounicingTimedi3.Text = "Filter Time";
            // 
            // nudDebouncingTimedi3
            // 
            this.nudDebouncingTimedi3.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi3.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi3.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi3.Name = "nudDebouncingTimedi3";
            this.nudDebouncingTimedi3.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi3.TabIndex = 110;
            this.nudDebouncingTimedi3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxDI4
            // 
            this.gbxDI4.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI4.Controls.Add(this.lblDebounicingTimedi4);
            this.gbxDI4.Controls.Add(this.nudDebouncingTimedi4);
            this.gbxDI4.Location = new System.Drawing.Point(690, 124);
            this.gbxDI4.Name = "gbxDI4";
            this.gbxDI4.Size = new System.Drawing.Size(190, 60);
            this.gbxDI4.TabIndex = 71;
            this.gbxDI4.TabStop = false;
            this.gbxDI4.Text = "DI - 4";
            this.gbxDI4.TextColor = System.Drawing.Color.Blue;
            this.gbxDI4.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // lblDebounicingTimedi4
            // 
            this.lblDebounicingTimedi4.AutoSize = true;
            this.lblDebounicingTimedi4.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi4.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi4.Name = "lblDebounicingTimedi4";
            this.lblDebounicingTimedi4.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi4.TabIndex = 69;
            this.lblDebounicingTimedi4.Tag = "";
            this.lblDebounicingTimedi4.Text = "Filter Time";
            // 
            // nudDebouncingTimedi4
            // 
            this.nudDebouncingTimedi4.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi4.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi4.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi4.Name = "nudDebouncingTimedi4";
            this.nudDebouncingTimedi4.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi4.TabIndex = 114;
            this.nudDebouncingTimedi4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxDI8
            // 
            this.gbxDI8.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI8.Controls.Add(this.lblDebounicingTimedi8);
            this.gbxDI8.Controls.Add(this.nudDebouncingTimedi8);
            this.gbxDI8.Location = new System.Drawing.Point(690, 209);
            this.gbxDI8.Name = "gbxDI8";
            this.gbxDI8.Size = new System.Drawing.Size(190, 60);
            this.gbxDI8.TabIndex = 73;
            this.gbxDI8.TabStop = false;
            this.gbxDI8.Text = "DI - 8";
            this.gbxDI8.TextColor = System.Drawing.Color.Blue;
            this.gbxDI8.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // lblDebounicingTimedi8
            // 
            this.lblDebounicingTimedi8.AutoSize = true;
            this.lblDebounicingTimedi8.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi8.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi8.Name = "lblDebounicingTimedi8";
            this.lblDebounicingTimedi8.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi8.TabIndex = 69;
            this.lblDebounicingTimedi8.Tag = "";
            this.lblDebounicingTimedi8.Text = "Filter Time";
            // 
            // nudDebouncingTimedi8
            // 
            this.nudDebouncingTimedi8.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi8.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi8.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi8.Name = "nudDebouncingTimedi8";
            this.nudDebouncingTimedi8.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi8.TabIndex = 118;
            this.nudDebouncingTimedi8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi8.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxDI7
            // 
            this.gbxDI7.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI7.Controls.Add(this.lblDebounicingTimedi7);
            this.gbxDI7.Controls.Add(this.nudDebouncingTimedi7);
            this.gbxDI7.Location = new System.Drawing.Point(470, 209);
            this.gbxDI7.Name = "gbxDI7";
            this.gbxDI7.Size = new System.Drawing.Size(190, 60);
            this.gbxDI7.TabIndex = 74;
            this.gbxDI7.TabStop = false;
            this.gbxDI7.Text = "DI  - 7";
            this.gbxDI7.TextColor = System.Drawing.Color.Blue;
            this.gbxDI7.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // lblDebounicingTimedi7
            // 
            this.lblDebounicingTimedi7.AutoSize = true;
            this.lblDebounicingTimedi7.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi7.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi7.Name = "lblDebounicingTimedi7";
            this.lblDebounicingTimedi7.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi7.TabIndex = 69;
            this.lblDebounicingTimedi7.Tag = "";
            this.lblDebounicingTimedi7.Text = "Filter Time";
            // 
            // nudDebouncingTimedi7
            // 
            this.nudDebouncingTimedi7.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi7.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi7.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi7.Name = "nudDebouncingTimedi7";
            this.nudDebouncingTimedi7.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi7.TabIndex = 106;
            this.nudDebouncingTimedi7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi7.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxDI6
            // 
            this.gbxDI6.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI6.Controls.Add(this.lblDebounicingTimedi6);
            this.gbxDI6.Controls.Add(this.nudDebouncingTimedi6);
            this.gbxDI6.Location = new System.Drawing.Point(250, 209);
            this.gbxDI6.Name = "gbxDI6";
            this.gbxDI6.Size = new System.Drawing.Size(190, 60);
            this.gbxDI6.TabIndex = 75;
            this.gbxDI6.TabStop = false;
            this.gbxDI6.Text = "DI - 6";
            this.gbxDI6.TextColor = System.Drawing.Color.Blue;
            this.gbxDI6.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // lblDebounicingTimedi6
            // 
            this.lblDebounicingTimedi6.AutoSize = true;
            this.lblDebounicingTimedi6.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi6.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi6.Name = "lblDebounicingTimedi6";
            this.lblDebounicingTimedi6.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi6.TabIndex = 69;
            this.lblDebounicingTimedi6.Tag = "";
            this.lblDebounicingTimedi6.Text = "Filter Time";
            // 
            // nudDebouncingTimedi6
            // 
            this.nudDebouncingTimedi6.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi6.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi6.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi6.Name = "nudDebouncingTimedi6";
            this.nudDebouncingTimedi6.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi6.TabIndex = 86;
            this.nudDebouncingTimedi6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi6.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxDI5
            // 
            this.gbxDI5.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI5.Controls.Add(this.nudDebouncingTimedi5);
            this.gbxDI5.Controls.Add(this.lblDebounicingTimedi5);
            this.gbxDI5.Location = new System.Drawing.Point(30, 209);
            this.gbxDI5.Name = "gbxDI5";
            this.gbxDI5.Size = new System.Drawing.Size(190, 60);
            this.gbxDI5.TabIndex = 72;
            this.gbxDI5.TabStop = false;
            this.gbxDI5.Text = "DI - 5";
            this.gbxDI5.TextColor = System.Drawing.Color.Blue;
            this.gbxDI5.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // nudDebouncingTimedi5
            // 
            this.nudDebouncingTimedi5.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi5.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi5.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi5.Name = "nudDebouncingTimedi5";
            this.nudDebouncingTimedi5.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi5.TabIndex = 70;
            this.nudDebouncingTimedi5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi5.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblDebounicingTimedi5
            // 
            this.lblDebounicingTimedi5.AutoSize = true;
            this.lblDebounicingTimedi5.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi5.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi5.Name = "lblDebounicingTimedi5";
            this.lblDebounicingTimedi5.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi5.TabIndex = 69;
            this.lblDebounicingTimedi5.Tag = "";
            this.lblDebounicingTimedi5.Text = "Filter Time";
            // 
            // gbxFileOperation
            // 
            this.gbxFileOperation.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxFileOperation.Controls.Add(this.btnReadFromFile);
            this.gbxFileOperation.Controls.Add(this.btnWriteToFile);
            this.gbxFileOperation.Location = new System.Drawing.Point(30, 17);
            this.gbxFileOperation.Name = "gbxFileOperation";
            this.gbxFileOperation.Size = new System.Drawing.Size(211, 71);
            this.gbxFileOperation.TabIndex = 81;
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
            this.gbxDeviceOperation.Location = new System.Drawing.Point(257, 17);
            this.gbxDeviceOperation.Name = "gbxDeviceOperation";
            this.gbxDeviceOperation.Size = new System.Drawing.Size(211, 71);
            this.gbxDeviceOperation.TabIndex = 80;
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
            // lblDebounicingTimedi9
            // 
            this.lblDebounicingTimedi9.AutoSize = true;
            this.lblDebounicingTimedi9.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi9.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi9.Name = "lblDebounicingTimedi9";
            this.lblDebounicingTimedi9.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi9.TabIndex = 69;
            this.lblDebounicingTimedi9.Tag = "";
            this.lblDebounicingTimedi9.Text = "Filter Time";
            // 
            // nudDebouncingTimedi9
            // 
            this.nudDebouncingTimedi9.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi9.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi9.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi9.Name = "nudDebouncingTimedi9";
            this.nudDebouncingTimedi9.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi9.TabIndex = 71;
            this.nudDebouncingTimedi9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi9.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxDI9
            // 
            this.gbxDI9.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI9.Controls.Add(this.nudDebouncingTimedi9);
            this.gbxDI9.Controls.Add(this.lblDebounicingTimedi9);
            this.gbxDI9.Location = new System.Drawing.Point(30, 294);
            this.gbxDI9.Name = "gbxDI9";
            this.gbxDI9.Size = new System.Drawing.Size(190, 60);
            this.gbxDI9.TabIndex = 72;
            this.gbxDI9.TabStop = false;
            this.gbxDI9.Text = "DI - 9";
            this.gbxDI9.TextColor = System.Drawing.Color.Blue;
            this.gbxDI9.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // nudDebouncingTimedi10
            // 
            this.nudDebouncingTimedi10.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi10.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi10.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi10.Name = "nudDebouncingTimedi10";
            this.nudDebouncingTimedi10.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi10.TabIndex = 90;
            this.nudDebouncingTimedi10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi10.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblDebounicingTimedi10
            // 
            this.lblDebounicingTimedi10.AutoSize = true;
            this.lblDebounicingTimedi10.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi10.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi10.Name = "lblDebounicingTimedi10";
            this.lblDebounicingTimedi10.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi10.TabIndex = 69;
            this.lblDebounicingTimedi10.Tag = "";
            this.lblDebounicingTimedi10.Text = "Filter Time";
            // 
            // gbxDI10
            // 
            this.gbxDI10.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI10.Controls.Add(this.lblDebounicingTimedi10);
            this.gbxDI10.Controls.Add(this.nudDebouncingTimedi10);
            this.gbxDI10.Location = new System.Drawing.Point(250, 294);
            this.gbxDI10.Name = "gbxDI10";
            this.gbxDI10.Size = new System.Drawing.Size(190, 60);
            this.gbxDI10.TabIndex = 75;
            this.gbxDI10.TabStop = false;
            this.gbxDI10.Text = "DI - 10";
            this.gbxDI10.TextColor = System.Drawing.Color.Blue;
            this.gbxDI10.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // lblDebounicingTimedi13
            // 
            this.lblDebounicingTimedi13.AutoSize = true;
            this.lblDebounicingTimedi13.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi13.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi13.Name = "lblDebounicingTimedi13";
            this.lblDebounicingTimedi13.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi13.TabIndex = 69;
            this.lblDebounicingTimedi13.Tag = "";
            this.lblDebounicingTimedi13.Text = "Filter Time";
            // 
            // nudDebouncingTimedi13
            // 
            this.nudDebouncingTimedi13.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi13.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi13.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi13.Name = "nudDebouncingTimedi13";
            this.nudDebouncingTimedi13.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi13.TabIndex = 71;
            this.nudDebouncingTimedi13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi13.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxDI13
            // 
            this.gbxDI13.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI13.Controls.Add(this.nudDebouncingTimedi13);
            this.gbxDI13.Controls.Add(this.lblDebounicingTimedi13);
            this.gbxDI13.Location = new System.Drawing.Point(30, 379);
            this.gbxDI13.Name = "gbxDI13";
            this.gbxDI13.Size = new System.Drawing.Size(190, 60);
            this.gbxDI13.TabIndex = 72;
            this.gbxDI13.TabStop = false;
            this.gbxDI13.Text = "DI - 13";
            this.gbxDI13.TextColor = System.Drawing.Color.Blue;
            this.gbxDI13.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // nudDebouncingTimedi11
            // 
            this.nudDebouncingTimedi11.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi11.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi11.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi11.Name = "nudDebouncingTimedi11";
            this.nudDebouncingTimedi11.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi11.TabIndex = 102;
            this.nudDebouncingTimedi11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi11.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblDebounicingTimedi11
            // 
            this.lblDebounicingTimedi11.AutoSize = true;
            this.lblDebounicingTimedi11.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi11.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi11.Name = "lblDebounicingTimedi11";
            this.lblDebounicingTimedi11.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi11.TabIndex = 69;
            this.lblDebounicingTimedi11.Tag = "";
            this.lblDebounicingTimedi11.Text = "Filter Time";
            // 
            // gbxDI11
            // 
            this.gbxDI11.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI11.Controls.Add(this.lblDebounicingTimedi11);
            this.gbxDI11.Controls.Add(this.nudDebouncingTimedi11);
            this.gbxDI11.Location = new System.Drawing.Point(470, 294);
            this.gbxDI11.Name = "gbxDI11";
            this.gbxDI11.Size = new System.Drawing.Size(190, 60);
            this.gbxDI11.TabIndex = 74;
            this.gbxDI11.TabStop = false;
            this.gbxDI11.Text = "DI - 11";
            this.gbxDI11.TextColor = System.Drawing.Color.Blue;
            this.gbxDI11.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // nudDebouncingTimedi14
            // 
            this.nudDebouncingTimedi14.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi14.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi14.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi14.Name = "nudDebouncingTimedi14";
            this.nudDebouncingTimedi14.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi14.TabIndex = 94;
            this.nudDebouncingTimedi14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi14.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblDebounicingTimedi14
            // 
            this.lblDebounicingTimedi14.AutoSize = true;
            this.lblDebounicingTimedi14.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi14.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi14.Name = "lblDebounicingTimedi14";
            this.lblDebounicingTimedi14.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi14.TabIndex = 69;
            this.lblDebounicingTimedi14.Tag = "";
            this.lblDebounicingTimedi14.Text = "Filter Time";
            // 
            // gbxDI14
            // 
            this.gbxDI14.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI14.Controls.Add(this.lblDebounicingTimedi14);
            this.gbxDI14.Controls.Add(this.nudDebouncingTimedi14);
            this.gbxDI14.Location = new System.Drawing.Point(250, 379);
            this.gbxDI14.Name = "gbxDI14";
            this.gbxDI14.Size = new System.Drawing.Size(190, 60);
            this.gbxDI14.TabIndex = 75;
            this.gbxDI14.TabStop = false;
            this.gbxDI14.Text = "DI - 14";
            this.gbxDI14.TextColor = System.Drawing.Color.Blue;
            this.gbxDI14.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // nudDebouncingTimedi15
            // 
            this.nudDebouncingTimedi15.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi15.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi15.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi15.Name = "nudDebouncingTimedi15";
            this.nudDebouncingTimedi15.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi15.TabIndex = 98;
            this.nudDebouncingTimedi15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi15.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblDebounicingTimedi15
            // 
            this.lblDebounicingTimedi15.AutoSize = true;
            this.lblDebounicingTimedi15.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi15.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi15.Name = "lblDebounicingTimedi15";
            this.lblDebounicingTimedi15.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi15.TabIndex = 69;
            this.lblDebounicingTimedi15.Tag = "";
            this.lblDebounicingTimedi15.Text = "Filter Time";
            // 
            // gbxDI15
            // 
            this.gbxDI15.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI15.Controls.Add(this.lblDebounicingTimedi15);
            this.gbxDI15.Controls.Add(this.nudDebouncingTimedi15);
            this.gbxDI15.Location = new System.Drawing.Point(470, 379);
            this.gbxDI15.Name = "gbxDI15";
            this.gbxDI15.Size = new System.Drawing.Size(190, 60);
            this.gbxDI15.TabIndex = 74;
            this.gbxDI15.TabStop = false;
            this.gbxDI15.Text = "DI - 15";
            this.gbxDI15.TextColor = System.Drawing.Color.Blue;
            this.gbxDI15.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // lblDebounicingTimedi12
            // 
            this.lblDebounicingTimedi12.AutoSize = true;
            this.lblDebounicingTimedi12.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi12.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi12.Name = "lblDebounicingTimedi12";
            this.lblDebounicingTimedi12.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi12.TabIndex = 69;
            this.lblDebounicingTimedi12.Tag = "";
            this.lblDebounicingTimedi12.Text = "Filter Time";
            // 
            // nudDebouncingTimedi12
            // 
            this.nudDebouncingTimedi12.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi12.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi12.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi12.Name = "nudDebouncingTimedi12";
            this.nudDebouncingTimedi12.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi12.TabIndex = 120;
            this.nudDebouncingTimedi12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi12.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxDI12
            // 
            this.gbxDI12.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI12.Controls.Add(this.nudDebouncingTimedi12);
            this.gbxDI12.Controls.Add(this.lblDebounicingTimedi12);
            this.gbxDI12.Location = new System.Drawing.Point(690, 294);
            this.gbxDI12.Name = "gbxDI12";
            this.gbxDI12.Size = new System.Drawing.Size(190, 60);
            this.gbxDI12.TabIndex = 73;
            this.gbxDI12.TabStop = false;
            this.gbxDI12.Text = "DI - 12";
            this.gbxDI12.TextColor = System.Drawing.Color.Blue;
            this.gbxDI12.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // lblDebounicingTimedi16
            // 
            this.lblDebounicingTimedi16.AutoSize = true;
            this.lblDebounicingTimedi16.BackColor = System.Drawing.SystemColors.Control;
            this.lblDebounicingTimedi16.Location = new System.Drawing.Point(15, 30);
            this.lblDebounicingTimedi16.Name = "lblDebounicingTimedi16";
            this.lblDebounicingTimedi16.Size = new System.Drawing.Size(55, 13);
            this.lblDebounicingTimedi16.TabIndex = 69;
            this.lblDebounicingTimedi16.Tag = "";
            this.lblDebounicingTimedi16.Text = "Filter Time";
            // 
            // nudDebouncingTimedi16
            // 
            this.nudDebouncingTimedi16.Location = new System.Drawing.Point(75, 26);
            this.nudDebouncingTimedi16.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.nudDebouncingTimedi16.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDebouncingTimedi16.Name = "nudDebouncingTimedi16";
            this.nudDebouncingTimedi16.Size = new System.Drawing.Size(100, 20);
            this.nudDebouncingTimedi16.TabIndex = 124;
            this.nudDebouncingTimedi16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDebouncingTimedi16.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // gbxDI16
            // 
            this.gbxDI16.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDI16.Controls.Add(this.nudDebouncingTimedi16);
            this.gbxDI16.Controls.Add(this.lblDebounicingTimedi16);
            this.gbxDI16.Location = new System.Drawing.Point(690, 379);
            this.gbxDI16.Name = "gbxDI16";
            this.gbxDI16.Size = new System.Drawing.Size(190, 60);
            this.gbxDI16.TabIndex = 73;
            this.gbxDI16.TabStop = false;
            this.gbxDI16.Text = "DI - 16";
            this.gbxDI16.TextColor = System.Drawing.Color.Blue;
            this.gbxDI16.Enter += new System.EventHandler(this.gbxDI_Enter);
            // 
            // tmrPeriodic
            // 
            this.tmrPeriodic.Interval = 1000;
            this.tmrPeriodic.Tick += new System.EventHandler(this.tmrPeriodic_Tick);
            // 
            // zalvotraGroupBox1
            // 
            this.zalvotraGroupBox1.BorderColor = System.Drawing.Color.BlueViolet;
            this.zalvotraGroupBox1.Controls.Add(this.btnCopytoAll);
            this.zalvotraGroupBox1.Controls.Add(this.label1);
            this.zalvotraGroupBox1.Location = new System.Drawing.Point(690, 23);
            this.zalvotraGroupBox1.Name = "zalvotraGroupBox1";
            this.zalvotraGroupBox1.Size = new System.Drawing.Size(190, 65);
            this.zalvotraGroupBox1.TabIndex = 85;
            this.zalvotraGroupBox1.TabStop = false;
            this.zalvotraGroupBox1.TextColor = System.Drawing.Color.Blue;
            // 
            // btnCopytoAll
            // 
            this.btnCopytoAll.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btnCopytoAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCopytoAll.Location = new System.Drawing.Point(55, 33);
            this.btnCopytoAll.Name = "btnCopytoAll";
            this.btnCopytoAll.Size = new System.Drawing.Size(80, 24);
            this.btnCopytoAll.TabIndex = 63;
            this.btnCopytoAll.Text = "Copy";
            this.btnCopytoAll.UseVisualStyleBackColor = true;
            this.btnCopytoAll.Click += new System.EventHandler(this.btnCopytoAll_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Copy Channel 1 to All Channels";
            // 
            // lineSeparator1
            // 
            this.lineSeparator1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lineSeparator1.Location = new System.Drawing.Point(30, 104);
            this.lineSeparator1.MaximumSize = new System.Drawing.Size(2000, 4);
            this.lineSeparator1.MinimumSize = new System.Drawing.Size(4, 4);
            this.lineSeparator1.Name = "lineSeparator1";
            this.lineSeparator1.Size = new System.Drawing.Size(853, 4);
            this.lineSeparator1.TabIndex = 82;
            // 
            // lineSeparator2
            // 
            this.lineSeparator2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lineSeparator2.Location = new System.Drawing.Point(12, 112);
            this.lineSeparator2.MaximumSize = new System.Drawing.Size(2000, 4);
            this.lineSeparator2.MinimumSize = new System.Drawing.Size(4, 4);
            this.lineSeparator2.Name = "lineSeparator2";
            this.lineSeparator2.Size = new System.Drawing.Size(974, 4);
            this.lineSeparator2.TabIndex = 86;
            // 
            // FormDIMSParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(901, 466);
            this.Controls.Add(this.zalvotraGroupBox1);
            this.Controls.Add(this.lineSeparator1);
            this.Controls.Add(this.gbxFileOperation);
            this.Controls.Add(this.gbxDeviceOperation);
            this.Controls.Add(this.gbxDI9);
            this.Controls.Add(this.gbxDI5);
            this.Controls.Add(this.gbxDI16);
            this.Controls.Add(this.gbxDI12);
            this.Controls.Add(this.gbxDI15);
            this.Controls.Add(this.gbxDI8);
            this.Controls.Add(this.gbxDI14);
            this.Controls.Add(this.gbxDI11);
            this.Controls.Add(this.gbxDI13);
            this.Controls.Add(this.gbxDI10);
            this.Controls.Add(this.gbxDI4);
            this.Controls.Add(this.gbxDI7);
            this.Controls.Add(this.gbxDI3);
            this.Controls.Add(this.gbxDI6);
            this.Controls.Add(this.gbxDI2);
            this.Controls.Add(this.gbxDI1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDIMSParameters";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormDIMSParameters";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormDIMSParameters_FormClosed);
            this.Load += new System.EventHandler(this.FormDIMSParameters_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormDIMSParameters_Paint);
            this.nudDebouncingTimedi1.EndInit();
            this.gbxDI1.ResumeLayout(false);
            this.gbxDI1.PerformLayout();
            this.gbxDI2.ResumeLayout(false);
            this.gbxDI2.PerformLayout();
            this.nudDebouncingTimedi2.EndInit();
            this.gbxDI3.ResumeLayout(false);
            this.gbxDI3.PerformLayout();
            this.nudDebouncingTimedi3.EndInit();
            this.gbxDI4.ResumeLayout(false);
            this.gbxDI4.PerformLayout();
            this.nudDebouncingTimedi4.EndInit();
            this.gbxDI8.ResumeLayout(false);
            this.gbxDI8.PerformLayout();
            this.nudDebouncingTimedi8.EndInit();
            this.gbxDI7.ResumeLayout(false);
            this.gbxDI7.PerformLayout();
            this.nudDebouncingTimedi7.EndInit();
            this.gbxDI6.ResumeLayout(false);
            this.gbxDI6.PerformLayout();
            this.nudDebouncingTimedi6.EndInit();
            this.gbxDI5.ResumeLayout(false);
            this.gbxDI5.PerformLayout();
            this.nudDebouncingTimedi5.EndInit();
            this.gbxFileOperation.ResumeLayout(false);
            this.gbxDeviceOperation.ResumeLayout(false);
            this.nudDebouncingTimedi9.EndInit();
            this.gbxDI9.ResumeLayout(false);
            this.gbxDI9.PerformLayout();
            this.nudDebouncingTimedi10.EndInit();
            this.gbxDI10.ResumeLayout(false);
            this.gbxDI10.PerformLayout();
            this.nudDebouncingTimedi13.EndInit();
            this.gbxDI13.ResumeLayout(false);
            this.gbxDI13.PerformLayout();
            this.nudDebouncingTimedi11.EndInit();
            this.gbxDI11.ResumeLayout(false);
            this.gbxDI11.PerformLayout();
            this.nudDebouncingTimedi14.EndInit();
            this.gbxDI14.ResumeLayout(false);
            this.gbxDI14.PerformLayout();
            this.nudDebouncingTimedi15.EndInit();
            this.gbxDI15.ResumeLayout(false);
            this.gbxDI15.PerformLayout();
            this.nudDebouncingTimedi12.EndInit();
            this.gbxDI12.ResumeLayout(false);
            this.gbxDI12.PerformLayout();
            this.nudDebouncingTimedi16.EndInit();
            this.gbxDI16.ResumeLayout(false);
            this.gbxDI16.PerformLayout();
            this.zalvotraGroupBox1.ResumeLayout(false);
            this.zalvotraGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi1;
        private System.Windows.Forms.Label lblDebounicingTimedi1;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI1;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI2;
        private System.Windows.Forms.Label lblDebounicingTimedi2;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI3;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI4;
        private System.Windows.Forms.Label lblDebounicingTimedi4;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI8;
        private System.Windows.Forms.Label lblDebounicingTimedi8;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI7;
        private System.Windows.Forms.Label lblDebounicingTimedi7;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI6;
        private System.Windows.Forms.Label lblDebounicingTimedi6;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI5;
        private System.Windows.Forms.Label lblDebounicingTimedi5;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi2;
        private System.Windows.Forms.Label lblDebounicingTimedi3;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi3;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi4;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi8;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi7;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi6;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi5;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxFileOperation;
        private System.Windows.Forms.Button btnReadFromFile;
        private System.Windows.Forms.Button btnWriteToFile;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDeviceOperation;
        private System.Windows.Forms.Button btnReadFromDevice;
        private System.Windows.Forms.Button btnWriteToDevice;
        private System.Windows.Forms.Label lblDebounicingTimedi9;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi9;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI9;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi10;
        private System.Windows.Forms.Label lblDebounicingTimedi10;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI10;
        private System.Windows.Forms.Label lblDebounicingTimedi13;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi13;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI13;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi11;
        private System.Windows.Forms.Label lblDebounicingTimedi11;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI11;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi14;
        private System.Windows.Forms.Label lblDebounicingTimedi14;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI14;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi15;
        private System.Windows.Forms.Label lblDebounicingTimedi15;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI15;
        private System.Windows.Forms.Label lblDebounicingTimedi12;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi12;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI12;
        private System.Windows.Forms.Label lblDebounicingTimedi16;
        private ZALVOTRANumericUpDownLib.ZALVOTRANumericUpDown nudDebouncingTimedi16;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDI16;
        private LineSeparator lineSeparator2;
        private System.Windows.Forms.Timer tmrPeriodic;
        private LineSeparator lineSeparator1;
        private ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox zalvotraGroupBox1;
        private System.Windows.Forms.Button btnCopytoAll;
        private System.Windows.Forms.Label label1;
    }
}
