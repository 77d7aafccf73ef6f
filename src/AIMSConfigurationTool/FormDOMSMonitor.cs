/*
 * A Windows Forms screen that reads and sets twelve on/off digital outputs on a serial device
 * through a DOMS object. Load builds a CommunicationHandler over the given port, wraps it in a
 * DOMS addressed by the parent's DeviceID, and starts a one-second timer. The Write and Read
 * buttons start a transfer and raise a flag. Each timer tick waits until the transfer is no longer
 * InProgress, turns a finished write into a follow-up read, and copies the states from a finished
 * read into the radio buttons. Closing stops the handler, closes the port and shows the parent
 * again.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using Modbus;
using Bulb;
using System.Collections.Generic;
using Devices;

namespace AIMSConfigurationTool
{
    public class FormDOMSMonitor : Form
    {
        /// <summary>
        /// Supplies DeviceID and VersionName when the form loads, and is shown again when the form
        /// closes.
        /// </summary>
        FormMain parent;

        CommunicationHandler commHandler = null;
        /// <summary>
        /// Handed in by the parent; closed here when the form closes, if it is open.
        /// </summary>
        SerialPort sp;
        /// <summary>
        /// Holds the per-channel OutputStatus values that the buttons and the timer tick read and
        /// write.
        /// </summary>
        DOMS doms = null;

        bool configParaNotUpdated = false;
        /// <summary>
        /// Set by a Write click; the next idle tick clears it and starts a read-back.
        /// </summary>
        bool writeRequest = false;
        /// <summary>
        /// Set by a Read click or by a write's read-back; the next idle tick clears it and loads
        /// channel states into the radio buttons.
        /// </summary>
        bool readRequest = false;
        public FormDOMSMonitor(FormMain parent, SerialPort sp)
        {
            this.parent = parent;
            this.sp = sp;
            InitializeComponent();
        }

        void FormDOMSMonitor_Load(object sender, EventArgs e)
        {
            commHandler = new CommunicationHandler(sp);
            // The device address comes from the parent's DeviceID, cast to byte.
            doms = new DOMS(DOMS.Application.Monitor, commHandler, (byte)parent.DeviceID);
            commHandler.Start();

            // Set the periodic timer
            periodicTimer.Interval = 1000;
            periodicTimer.Start();

            lblModelName.Text = parent.VersionName;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// Worked flow: a Write click sets writeRequest. The first tick after the transfer stops
        /// being InProgress calls ReadFromDevice and sets readRequest. The next such tick copies
        /// the device's states onto the screen, so the display shows what the device reports after
        /// a write.
        /// </summary>
        private void periodicTimer_Tick(object sender, EventArgs e)
        {
            lblDateTime.Text = DateTime.Now.ToString("dd/MM/yyyy   HH:mm:ss");

            if (writeRequest || readRequest)
            {
                // Both flags stay set, so a later tick retries once the transfer finishes.
                if (doms.DeviceCommState == DOMS.CommunicationState.InProgress)
                    return;

                if (writeRequest)
                {
                    writeRequest = false;
                    readRequest = true;
                    doms.ReadFromDevice();
                    periodicTimer.Start();
                }
                else if(readRequest)
                {
                    readRequest = false;
                    // The twelve On buttons come first, then the twelve Off buttons, so index i
                    // and 12+i are the two choices for one channel.
                    List<RadioButton> rdbList = new List<RadioButton>()
                    {
                        rdbDO1On, rdbDO2On,rdbDO3On, rdbDO4On, rdbDO5On, rdbDO6On, rdbDO7On, rdbDO8On, rdbDO9On, rdbDO10On, rdbDO11On, rdbDO12On,
                        rdbDO1Off, rdbDO2Off, rdbDO3Off, rdbDO4Off, rdbDO5Off, rdbDO6Off, rdbDO7Off, rdbDO8Off, rdbDO9Off, rdbDO10Off, rdbDO11Off, rdbDO12Off
                    };

                    // Count/2 is 12. For i = 0, a true status checks rdbDO1On (index 0), otherwise
                    // rdbDO1Off (index 12). Checking one button clears its partner in the same
                    // group box.
                    for(int i=0;i<rdbList.Count/2;i++)
                    {
                        if (doms.Channel[i].OutputStatus == true)
                            rdbList[i].Checked= true;
                        else
                            rdbList[12+i].Checked= true;
                    }
                }

                // This check runs on the same tick as either branch above, so a failure state is
                // reported right after the flags are handled.
                if (doms.DeviceCommState == DOMS.CommunicationState.Failed)
                {
                    StringBuilder sb = new StringBuilder();

                    sb.AppendLine("Failed to communicate with Device.");
                    if (doms.DeviceInCommError)
                    {
                        sb.AppendLine("The possible causes are:");
                        sb.AppendLine("1. One or more Communiction Parameter settings for");
                        sb.AppendLine("    PC and Device mismatch.");
                        sb.AppendLine("2. Device not connected or Communication-Link broken.");
                    }
                    else
                    {
                        sb.AppendLine("Noisy or Loose Communication Link");
                    }

                    // Stopped while the box is open, so that ticks do not stack up more boxes.
                    periodicTimer.Stop();

                    MessageBox.Show(sb.ToString(), "Communication Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    periodicTimer.Start();
                }
            }
            else
            { 
                // Even with no request pending, a device communication error is reported on every
                // tick until it clears.
                if (doms.DeviceInCommError == true)
                {
                    periodicTimer.Stop();

                    MessageBox.Show("Failed to communicate with Device",
                                    "Communication Failure",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);

                    periodicTimer.Start();
                }
            }

        }

        /// <summary>
        /// The On buttons map in order to Channel[0] through Channel[11]. A channel whose On button
        /// is unchecked is written as false.
        /// </summary>
        private void btnWriteToDevice_Click(object sender, EventArgs e)
        {
            List<RadioButton> rdbList = new List<RadioButton>()
            {
                rdbDO1On, rdbDO2On,rdbDO3On, rdbDO4On, rdbDO5On, rdbDO6On, rdbDO7On, rdbDO8On, rdbDO9On, rdbDO10On, rdbDO11On, rdbDO12On,
            };

            for (int i = 0; i < rdbList.Count; i++)
            {
                if (rdbList[i].Checked == true) 
                    doms.Channel[i].OutputStatus = true;
                else 
                    doms.Channel[i].OutputStatus = false;
            }

            doms.WriteToDevice();

            // The flag is raised after WriteToDevice has been called, so the tick can read the
            // device back to confirm the write.
            writeRequest = true;
        }

        private void FormDOMSMonitor_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The handler is stopped before the port is closed beneath it.
            commHandler.Stop();

            commHandler = null;
            doms = null;

            if (sp != null)
            {
                if (sp.IsOpen)
                    sp.Close();
            }

            parent.Show();
        }

        /// <summary>
        /// The channel states are copied to the screen on a later tick, once the read is no longer
        /// InProgress.
        /// </summary>
        private void btnReadFromDevice_Click(object sender, EventArgs e)
        {
            doms.ReadFromDevice();
            readRequest = true;
        }

        #region Windows Form Designer generated code

        System.ComponentModel.IContainer components = null;
        System.Windows.Forms.Label lblDateTime;
        System.Windows.Forms.Label lblModelName;
        System.Windows.Forms.Timer periodicTimer;
        LedBulb ledDO9;
        LedBulb ledDO10;
        LedBulb ledDO11;
        LedBulb ledDO12;
        LedBulb ledDO1;
        LedBulb ledDO2;
        LedBulb ledDO3;
        LedBulb ledDO4;
        LedBulb ledDO5;
        LedBulb ledDO6;
        LedBulb ledDO7;
        LedBulb ledDO8;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Each DO group box holds one On/Off pair, with Off checked at start. The timer Tick, both
        /// button Clicks, Load and FormClosed are wired to their handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblDateTime = new System.Windows.Forms.Label();
            this.lblModelName = new System.Windows.Forms.Label();
            this.periodicTimer = new System.Windows.Forms.Timer(this.components);
            this.rdbDO1On = new System.Windows.Forms.RadioButton();
            this.gbxDO1 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO1Off = new System.Windows.Forms.RadioButton();
            this.gbxDO2 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO2Off = new System.Windows.Forms.RadioButton();
            this.rdbDO2On = new System.Windows.Forms.RadioButton();
            this.gbxDO3 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO3Off = new System.Windows.Forms.RadioButton();
            this.rdbDO3On = new System.Windows.Forms.RadioButton();
            this.gbxDO6 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO6Off = new System.Windows.Forms.RadioButton();
            this.rdbDO6On = new System.Windows.Forms.RadioButton();
            this.gbxDO5 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO5Off = new System.Windows.Forms.RadioButton();
            this.rdbDO5On = new System.Windows.Forms.RadioButton();
            this.gbxDO4 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO4Off = new System.Windows.Forms.RadioButton();
            this.rdbDO4On = new System.Windows.Forms.RadioButton();
            this.gbxDO12 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO12Off = new System.Windows.Forms.RadioButton();
            this.rdbDO12On = new System.Windows.Forms.RadioButton();
            this.gbxDO9 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO9Off = new System.Windows.Forms.RadioButton();
            this.rdbDO9On = new System.Windows.Forms.RadioButton();
            this.gbxDO11 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO11Off = new System.Windows.Forms.RadioButton();
            this.rdbDO11On = new System.Windows.Forms.RadioButton();
            this.gbxDO10 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO10Off = new System.Windows.Forms.RadioButton();
            this.rdbDO10On = new System.Windows.Forms.RadioButton();
            this.gbxDO8 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO8Off = new System.Windows.Forms.RadioButton();
            this.rdbDO8On = new System.Windows.Forms.RadioButton();
            this.gbxDO7 = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
            this.rdbDO7Off = new System.Windows.Forms.RadioButton();
            this.rdbDO7On = new System.Windows.Forms.RadioButton();
            this.btnWriteToDevice = new System.Windows.Forms.Button();
            this.ledDO12 = new Bulb.LedBulb();
            this.ledDO11 = new Bulb.LedBulb();
            this.ledDO10 = new Bulb.LedBulb();
            this.ledDO9 = new Bulb.LedBulb();
            this.ledDO8 = new Bulb.LedBulb();
            this.ledDO7 = new Bulb.LedBulb();
            this.ledDO6 = new Bulb.LedBulb();
            this.ledDO5 = new Bulb.LedBulb();
            this.ledDO4 = new Bulb.LedBulb();
            this.ledDO3 = new Bulb.LedBulb();
            this.ledDO2 = new Bulb.LedBulb();
            this.ledDO1 = new Bulb.LedBulb();
            this.btnReadFromDevice = new System.Windows.Forms.Button();
            this.gbxDO1.SuspendLayout();
            this.gbxDO2.SuspendLayout();
            this.gbxDO3.SuspendLayout();
            this.gbxDO6.SuspendLayout();
            this.gbxDO5.SuspendLayout();
            this.gbxDO4.SuspendLayout();
            this.gbxDO12.SuspendLayout();
            this.gbxDO9.SuspendLayout();
            this.gbxDO11.SuspendLayout();
            this.gbxDO10.SuspendLayout();
            this.gbxDO8.SuspendLayout();
            this.gbxDO7.SuspendLayout();
            this.SuspendLayout();
            this.lblDateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDateTime.Location = new System.Drawing.Point(323, 35);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.Size = new System.Drawing.Size(200, 20);
            this.lblDateTime.TabIndex = 33;
            this.lblDateTime.Text = "DD/MM/YYYY    HH:MM:SS";
            this.lblDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblModelName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblModelName.Location = new System.Drawing.Point(37, 35);
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new System.Drawing.Size(200, 20);
            this.lblModelName.TabIndex = 32;
            this.lblModelName.Text = "DOMS";
            this.lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.periodicTimer.Interval = 1000;
            this.periodicTimer.Tick += new System.EventHandler(this.periodicTimer_Tick);
            this.rdbDO1On.AutoSize = true;
            this.rdbDO1On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO1On.Name = "rdbDO1On";
            this.rdbDO1On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO1On.TabIndex = 91;
            this.rdbDO1On.Text = "ON";
            this.rdbDO1On.UseVisualStyleBackColor = true;
            this.gbxDO1.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO1.Controls.Add(this.rdbDO1Off);
            this.gbxDO1.Controls.Add(this.rdbDO1On);
            this.gbxDO1.Location = new System.Drawing.Point(40, 103);
            this.gbxDO1.Name = "gbxDO1";
            this.gbxDO1.Size = new System.Drawing.Size(139, 47);
            this.gbxDO1.TabIndex = 92;
            this.gbxDO1.TabStop = false;
            this.gbxDO1.Text = "DO - 1";
            this.gbxDO1.TextColor = System.Drawing.Color.Blue;
            this.rdbDO1Off.AutoSize = true;
            this.rdbDO1Off.Checked = true;
            this.rdbDO1Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO1Off.Name = "rdbDO1Off";
            this.rdbDO1Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO1Off.TabIndex = 93;
            this.rdbDO1Off.TabStop = true;
            this.rdbDO1Off.Text = "OFF";
            this.rdbDO1Off.UseVisualStyleBackColor = true;
            this.gbxDO2.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO2.Controls.Add(this.rdbDO2Off);
            this.gbxDO2.Controls.Add(this.rdbDO2On);
            this.gbxDO2.Location = new System.Drawing.Point(215, 103);
            this.gbxDO2.Name = "gbxDO2";
            this.gbxDO2.Size = new System.Drawing.Size(139, 47);
            this.gbxDO2.TabIndex = 94;
            this.gbxDO2.TabStop = false;
            this.gbxDO2.Text = "DO - 2";
            this.gbxDO2.TextColor = System.Drawing.Color.Blue;
            this.rdbDO2Off.AutoSize = true;
            this.rdbDO2Off.Checked = true;
            this.rdbDO2Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO2Off.Name = "rdbDO2Off";
            this.rdbDO2Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO2Off.TabIndex = 93;
            this.rdbDO2Off.TabStop = true;
            this.rdbDO2Off.Text = "OFF";
            this.rdbDO2Off.UseVisualStyleBackColor = true;
            this.rdbDO2On.AutoSize = true;
            this.rdbDO2On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO2On.Name = "rdbDO2On";
            this.rdbDO2On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO2On.TabIndex = 91;
            this.rdbDO2On.Text = "ON";
            this.rdbDO2On.UseVisualStyleBackColor = true;
            this.gbxDO3.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO3.Controls.Add(this.rdbDO3Off);
            this.gbxDO3.Controls.Add(this.rdbDO3On);
            this.gbxDO3.Location = new System.Drawing.Point(384, 103);
            this.gbxDO3.Name = "gbxDO3";
            this.gbxDO3.Size = new System.Drawing.Size(139, 47);
            this.gbxDO3.TabIndex = 95;
            this.gbxDO3.TabStop = false;
            this.gbxDO3.Text = "DO - 3";
            this.gbxDO3.TextColor = System.Drawing.Color.Blue;
            this.rdbDO3Off.AutoSize = true;
            this.rdbDO3Off.Checked = true;
            this.rdbDO3Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO3Off.Name = "rdbDO3Off";
            this.rdbDO3Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO3Off.TabIndex = 93;
            this.rdbDO3Off.TabStop = true;
            this.rdbDO3Off.Text = "OFF";
            this.rdbDO3Off.UseVisualStyleBackColor = true;
            this.rdbDO3On.AutoSize = true;
            this.rdbDO3On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO3On.Name = "rdbDO3On";
            this.rdbDO3On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO3On.TabIndex = 91;
            this.rdbDO3On.Text = "ON";
            this.rdbDO3On.UseVisualStyleBackColor = true;
            this.gbxDO6.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO6.Controls.Add(this.rdbDO6Off);
            this.gbxDO6.Controls.Add(this.rdbDO6On);
            this.gbxDO6.Location = new System.Drawing.Point(384, 166);
            this.gbxDO6.Name = "gbxDO6";
            this.gbxDO6.Size = new System.Drawing.Size(139, 47);
            this.gbxDO6.TabIndex = 98;
            this.gbxDO6.TabStop = false;
            this.gbxDO6.Text = "DO - 6";
            this.gbxDO6.TextColor = System.Drawing.Color.Blue;
            this.rdbDO6Off.AutoSize = true;
            this.rdbDO6Off.Checked = true;
            this.rdbDO6Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO6Off.Name = "rdbDO6Off";
            this.rdbDO6Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO6Off.TabIndex = 93;
            this.rdbDO6Off.TabStop = true;
            this.rdbDO6Off.Text = "OFF";
            this.rdbDO6Off.UseVisualStyleBackColor = true;
            this.rdbDO6On.AutoSize = true;
            this.rdbDO6On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO6On.Name = "rdbDO6On";
            this.rdbDO6On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO6On.TabIndex = 91;
            this.rdbDO6On.Text = "ON";
            this.rdbDO6On.UseVisualStyleBackColor = true;
            this.gbxDO5.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO5.Controls.Add(this.rdbDO5Off);
            this.gbxDO5.Controls.Add(this.rdbDO5On);
            this.gbxDO5.Location = new System.Drawing.Point(215, 166);
            this.gbxDO5.Name = "gbxDO5";
            this.gbxDO5.Size = new System.Drawing.Size(139, 47);
            this.gbxDO5.TabIndex = 97;
            this.gbxDO5.TabStop = false;
            this.gbxDO5.Text = "DO - 5";
            this.gbxDO5.TextColor = System.Drawing.Color.Blue;
            this.rdbDO5Off.AutoSize = true;
            this.rdbDO5Off.Checked = true;
            this.rdbDO5Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO5Off.Name = "rdbDO5Off";
            this.rdbDO5Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO5Off.TabIndex = 93;
            this.rdbDO5Off.TabStop = true;
            this.rdbDO5Off.Text = "OFF";
            this.rdbDO5Off.UseVisualStyleBackColor = true;
            this.rdbDO5On.AutoSize = true;
            this.rdbDO5On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO5On.Name = "rdbDO5On";
            this.rdbDO5On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO5On.TabIndex = 91;
            this.rdbDO5On.Text = "ON";
            this.rdbDO5On.UseVisualStyleBackColor = true;
            this.gbxDO4.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO4.Controls.Add(this.rdbDO4Off);
            this.gbxDO4.Controls.Add(this.rdbDO4On);
            this.gbxDO4.Location = new System.Drawing.Point(40, 166);
            this.gbxDO4.Name = "gbxDO4";
            this.gbxDO4.Size = new System.Drawing.Size(139, 47);
            this.gbxDO4.TabIndex = 96;
            this.gbxDO4.TabStop = false;
            this.gbxDO4.Text = "DO - 4";
            this.gbxDO4.TextColor = System.Drawing.Color.Blue;
            this.rdbDO4Off.AutoSize = true;
            this.rdbDO4Off.Checked = true;
            this.rdbDO4Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO4Off.Name = "rdbDO4Off";
            this.rdbDO4Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO4Off.TabIndex = 93;
            this.rdbDO4Off.TabStop = true;
            this.rdbDO4Off.Text = "OFF";
            this.rdbDO4Off.UseVisualStyleBackColor = true;
            this.rdbDO4On.AutoSize = true;
            this.rdbDO4On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO4On.Name = "rdbDO4On";
            this.rdbDO4On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO4On.TabIndex = 91;
            this.rdbDO4On.Text = "ON";
            this.rdbDO4On.UseVisualStyleBackColor = true;
            this.gbxDO12.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO12.Controls.Add(this.rdbDO12Off);
            this.gbxDO12.Controls.Add(this.rdbDO12On);
            this.gbxDO12.Location = new System.Drawing.Point(384, 294);
            this.gbxDO12.Name = "gbxDO12";
            this.gbxDO12.Size = new System.Drawing.Size(139, 47);
            this.gbxDO12.TabIndex = 104;
            this.gbxDO12.TabStop = false;
            this.gbxDO12.Text = "DO - 12";
            this.gbxDO12.TextColor = System.Drawing.Color.Blue;
            this.rdbDO12Off.AutoSize = true;
            this.rdbDO12Off.Checked = true;
            this.rdbDO12Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO12Off.Name = "rdbDO12Off";
            this.rdbDO12Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO12Off.TabIndex = 93;
            this.rdbDO12Off.TabStop = true;
            this.rdbDO12Off.Text = "OFF";
            this.rdbDO12Off.UseVisualStyleBackColor = true;
            this.rdbDO12On.AutoSize = true;
            this.rdbDO12On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO12On.Name = "rdbDO12On";
            this.rdbDO12On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO12On.TabIndex = 91;
            this.rdbDO12On.Text = "ON";
            this.rdbDO12On.UseVisualStyleBackColor = true;
            this.gbxDO9.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO9.Controls.Add(this.rdbDO9Off);
            this.gbxDO9.Controls.Add(this.rdbDO9On);
            this.gbxDO9.Location = new System.Drawing.Point(384, 231);
            this.gbxDO9.Name = "gbxDO9";
            this.gbxDO9.Size = new System.Drawing.Size(139, 47);
            this.gbxDO9.TabIndex = 101;
            this.gbxDO9.TabStop = false;
            this.gbxDO9.Text = "DO - 9";
            this.gbxDO9.TextColor = System.Drawing.Color.Blue;
            this.rdbDO9Off.AutoSize = true;
            this.rdbDO9Off.Checked = true;
            this.rdbDO9Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO9Off.Name = "rdbDO9Off";
            this.rdbDO9Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO9Off.TabIndex = 93;
            this.rdbDO9Off.TabStop = true;
            this.rdbDO9Off.Text = "OFF";
            this.rdbDO9Off.UseVisualStyleBackColor = true;
            this.rdbDO9On.AutoSize = true;
            this.rdbDO9On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO9On.Name = "rdbDO9On";
            this.rdbDO9On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO9On.TabIndex = 91;
            this.rdbDO9On.Text = "ON";
            this.rdbDO9On.UseVisualStyleBackColor = true;
            this.gbxDO11.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO11.Controls.Add(this.rdbDO11Off);
            this.gbxDO11.Controls.Add(this.rdbDO11On);
            this.gbxDO11.Location = new System.Drawing.Point(215, 294);
            this.gbxDO11.Name = "gbxDO11";
            this.gbxDO11.Size = new System.Drawing.Size(139, 47);
            this.gbxDO11.TabIndex = 103;
            this.gbxDO11.TabStop = false;
            this.gbxDO11.Text = "DO - 11";
            this.gbxDO11.TextColor = System.Drawing.Color.Blue;
            this.rdbDO11Off.AutoSize = true;
            this.rdbDO11Off.Checked = true;
            this.rdbDO11Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO11Off.Name = "rdbDO11Off";
            this.rdbDO11Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO11Off.TabIndex = 93;
            this.rdbDO11Off.TabStop = true;
            this.rdbDO11Off.Text = "OFF";
            this.rdbDO11Off.UseVisualStyleBackColor = true;
            this.rdbDO11On.AutoSize = true;
            this.rdbDO11On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO11On.Name = "rdbDO11On";
            this.rdbDO11On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO11On.TabIndex = 91;
            this.rdbDO11On.Text = "ON";
            this.rdbDO11On.UseVisualStyleBackColor = true;
            this.gbxDO10.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO10.Controls.Add(this.rdbDO10Off);
            this.gbxDO10.Controls.Add(this.rdbDO10On);
            this.gbxDO10.Location = new System.Drawing.Point(40, 294);
            this.gbxDO10.Name = "gbxDO10";
            this.gbxDO10.Size = new System.Drawing.Size(139, 47);
            this.gbxDO10.TabIndex = 102;
            this.gbxDO10.TabStop = false;
            this.gbxDO10.Text = "DO - 10";
            this.gbxDO10.TextColor = System.Drawing.Color.Blue;
            this.rdbDO10Off.AutoSize = true;
            this.rdbDO10Off.Checked = true;
            this.rdbDO10Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO10Off.Name = "rdbDO10Off";
            this.rdbDO10Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO10Off.TabIndex = 93;
            this.rdbDO10Off.TabStop = true;
            this.rdbDO10Off.Text = "OFF";
            this.rdbDO10Off.UseVisualStyleBackColor = true;
            this.rdbDO10On.AutoSize = true;
            this.rdbDO10On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO10On.Name = "rdbDO10On";
            this.rdbDO10On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO10On.TabIndex = 91;
            this.rdbDO10On.Text = "ON";
            this.rdbDO10On.UseVisualStyleBackColor = true;
            this.gbxDO8.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO8.Controls.Add(this.rdbDO8Off);
            this.gbxDO8.Controls.Add(this.rdbDO8On);
            this.gbxDO8.Location = new System.Drawing.Point(215, 231);
            this.gbxDO8.Name = "gbxDO8";
            this.gbxDO8.Size = new System.Drawing.Size(139, 47);
            this.gbxDO8.TabIndex = 100;
            this.gbxDO8.TabStop = false;
            this.gbxDO8.Text = "DO - 8";
            this.gbxDO8.TextColor = System.Drawing.Color.Blue;
            this.rdbDO8Off.AutoSize = true;
            this.rdbDO8Off.Checked = true;
            this.rdbDO8Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO8Off.Name = "rdbDO8Off";
            this.rdbDO8Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO8Off.TabIndex = 93;
            this.rdbDO8Off.TabStop = true;
            this.rdbDO8Off.Text = "OFF";
            this.rdbDO8Off.UseVisualStyleBackColor = true;
            this.rdbDO8On.AutoSize = true;
            this.rdbDO8On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO8On.Name = "rdbDO8On";
            this.rdbDO8On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO8On.TabIndex = 91;
            this.rdbDO8On.Text = "ON";
            this.rdbDO8On.UseVisualStyleBackColor = true;
            this.gbxDO7.BorderColor = System.Drawing.Color.BlueViolet;
            this.gbxDO7.Controls.Add(this.rdbDO7Off);
            this.gbxDO7.Controls.Add(this.rdbDO7On);
            this.gbxDO7.Location = new System.Drawing.Point(40, 231);
            this.gbxDO7.Name = "gbxDO7";
            this.gbxDO7.Size = new System.Drawing.Size(139, 47);
            this.gbxDO7.TabIndex = 99;
            this.gbxDO7.TabStop = false;
            this.gbxDO7.Text = "DO - 7";
            this.gbxDO7.TextColor = System.Drawing.Color.Blue;
            this.rdbDO7Off.AutoSize = true;
            this.rdbDO7Off.Checked = true;
            this.rdbDO7Off.Location = new System.Drawing.Point(83, 20);
            this.rdbDO7Off.Name = "rdbDO7Off";
            this.rdbDO7Off.Size = new System.Drawing.Size(45, 17);
            this.rdbDO7Off.TabIndex = 93;
            this.rdbDO7Off.TabStop = true;
            this.rdbDO7Off.Text = "OFF";
            this.rdbDO7Off.UseVisualStyleBackColor = true;
            this.rdbDO7On.AutoSize = true;
            this.rdbDO7On.Location = new System.Drawing.Point(20, 20);
            this.rdbDO7On.Name = "rdbDO7On";
            this.rdbDO7On.Size = new System.Drawing.Size(41, 17);
            this.rdbDO7On.TabIndex = 91;
            this.rdbDO7On.Text = "ON";
            this.rdbDO7On.UseVisualStyleBackColor = true;
            this.btnWriteToDevice.Location = new System.Drawing.Point(448, 371);
            this.btnWriteToDevice.Name = "btnWriteToDevice";
            this.btnWriteToDevice.Size = new System.Drawing.Size(75, 23);
            this.btnWriteToDevice.TabIndex = 105;
            this.btnWriteToDevice.Text = "Write";
            this.btnWriteToDevice.UseVisualStyleBackColor = true;
            this.btnWriteToDevice.Click += new System.EventHandler(this.btnWriteToDevice_Click);
            this.ledDO12.Color = System.Drawing.Color.Red;
            this.ledDO12.Location = new System.Drawing.Point(357, 282);
            this.ledDO12.Name = "ledDO12";
            this.ledDO12.On = true;
            this.ledDO12.Size = new System.Drawing.Size(25, 23);
            this.ledDO12.TabIndex = 27;
            this.ledDO12.Text = "ledBulb13";
            this.ledDO11.Color = System.Drawing.Color.Red;
            this.ledDO11.Location = new System.Drawing.Point(357, 244);
            this.ledDO11.Name = "ledDO11";
            this.ledDO11.On = true;
            this.ledDO11.Size = new System.Drawing.Size(25, 23);
            this.ledDO11.TabIndex = 26;
            this.ledDO11.Text = "ledBulb14";
            this.ledDO10.Color = System.Drawing.Color.Red;
            this.ledDO10.Location = new System.Drawing.Point(357, 206);
            this.ledDO10.Name = "ledDO10";
            this.ledDO10.On = true;
            this.ledDO10.Size = new System.Drawing.Size(25, 23);
            this.ledDO10.TabIndex = 25;
            this.ledDO10.Text = "ledBulb15";
            this.ledDO9.Color = System.Drawing.Color.Red;
            this.ledDO9.Location = new System.Drawing.Point(357, 168);
            this.ledDO9.Name = "ledDO9";
            this.ledDO9.On = true;
            this.ledDO9.Size = new System.Drawing.Size(25, 23);
            this.ledDO9.TabIndex = 24;
            this.ledDO9.Text = "ledBulb16";
            this.ledDO8.Color = System.Drawing.Color.Red;
            this.ledDO8.Location = new System.Drawing.Point(357, 130);
            this.ledDO8.Name = "ledDO8";
            this.ledDO8.On = true;
            this.ledDO8.Size = new System.Drawing.Size(25, 23);
            this.ledDO8.TabIndex = 23;
            this.ledDO8.Text = "ledBulb6";
            this.ledDO7.Color = System.Drawing.Color.Red;
            this.ledDO7.Location = new System.Drawing.Point(357, 92);
            this.ledDO7.Name = "ledDO7";
            this.ledDO7.On = true;
            this.ledDO7.Size = new System.Drawing.Size(25, 23);
            this.ledDO7.TabIndex = 22;
            this.ledDO7.Text = "ledBulb7";
            this.ledDO6.Color = System.Drawing.Color.Red;
            this.ledDO6.Location = new System.Drawing.Point(96, 282);
            this.ledDO6.Name = "ledDO6";
            this.ledDO6.On = true;
            this.ledDO6.Size = new System.Drawing.Size(25, 23);
            this.ledDO6.TabIndex = 21;
            this.ledDO6.Text = "ledBulb8";
            this.ledDO5.Color = System.Drawing.Color.Red;
            this.ledDO5.Location = new System.Drawing.Point(96, 244);
            this.ledDO5.Name = "ledDO5";
            this.ledDO5.On = true;
            this.ledDO5.Size = new System.Drawing.Size(25, 23);
            this.ledDO5.TabIndex = 20;
            this.ledDO5.Text = "ledBulb5";
            this.ledDO4.Color = System.Drawing.Color.Red;
            this.ledDO4.Location = new System.Drawing.Point(96, 206);
            this.ledDO4.Name = "ledDO4";
            this.ledDO4.On = true;
            this.ledDO4.Size = new System.Drawing.Size(25, 23);
            this.ledDO4.TabIndex = 19;
            this.ledDO4.Text = "ledBulb4";
            this.ledDO3.Color = System.Drawing.Color.Red;
            this.ledDO3.Location = new System.Drawing.Point(96, 168);
            this.ledDO3.Name = "ledDO3";
            this.ledDO3.On = true;
            this.ledDO3.Size = new System.Drawing.Size(25, 23);
            this.ledDO3.TabIndex = 18;
            this.ledDO3.Text = "ledBulb3";
            this.ledDO2.Color = System.Drawing.Color.Red;
            this.ledDO2.Location = new System.Drawing.Point(96, 130);
            this.ledDO2.Name = "ledDO2";
            this.ledDO2.On = true;
            this.ledDO2.Size = new System.Drawing.Size(25, 23);
            this.ledDO2.TabIndex = 17;
            this.ledDO2.Text = "ledBulb2";
            this.ledDO1.Color = System.Drawing.Color.Red;
            this.ledDO1.Location = new System.Drawing.Point(96, 92);
            this.ledDO1.Name = "ledDO1";
            this.ledDO1.On = true;
            this.ledDO1.Size = new System.Drawing.Size(25, 23);
            this.ledDO1.TabIndex = 16;
            this.ledDO1.Text = "ledBulb1";
            this.btnReadFromDevice.Location = new System.Drawing.Point(326, 371);
            this.btnReadFromDevice.Name = "btnReadFromDevice";
            this.btnReadFromDevice.Size = new System.Drawing.Size(75, 23);
            this.btnReadFromDevice.TabIndex = 106;
            this.btnReadFromDevice.Text = "Raed";
            this.btnReadFromDevice.UseVisualStyleBackColor = true;
            this.btnReadFromDevice.Click += new System.EventHandler(this.btnReadFromDevice_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(568, 419);
            this.Controls.Add(this.btnReadFromDevice);
            this.Controls.Add(this.btnWriteToDevice);
            this.Controls.Add(this.gbxDO12);
            this.Controls.Add(this.gbxDO6);
            this.Controls.Add(this.gbxDO9);
            this.Controls.Add(this.gbxDO3);
            this.Controls.Add(this.gbxDO11);
            this.Controls.Add(this.gbxDO5);
            this.Controls.Add(this.gbxDO10);
            this.Controls.Add(this.gbxDO8);
            this.Controls.Add(this.gbxDO4);
            this.Controls.Add(this.gbxDO7);
            this.Controls.Add(this.gbxDO2);
            this.Controls.Add(this.gbxDO1);
            this.Controls.Add(this.lblDateTime);
            this.Controls.Add(this.lblModelName);
            this.Name = "FormDOMSMonitor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ON";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormDOMSMonitor_FormClosed);
            this.Load += new System.EventHandler(this.FormDOMSMonitor_Load);
            this.gbxDO1.ResumeLayout(false);
            this.gbxDO1.PerformLayout();
            this.gbxDO2.ResumeLayout(false);
            this.gbxDO2.PerformLayout();
            this.gbxDO3.ResumeLayout(false);
            this.gbxDO3.PerformLayout();
            this.gbxDO6.ResumeLayout(false);
            this.gbxDO6.PerformLayout();
            this.gbxDO5.ResumeLayout(false);
            this.gbxDO5.PerformLayout();
            this.gbxDO4.ResumeLayout(false);
            this.gbxDO4.PerformLayout();
            this.gbxDO12.ResumeLayout(false);
            this.gbxDO12.PerformLayout();
            this.gbxDO9.ResumeLayout(false);
            this.gbxDO9.PerformLayout();
            this.gbxDO11.ResumeLayout(false);
            this.gbxDO11.PerformLayout();
            this.gbxDO10.ResumeLayout(false);
            this.gbxDO10.PerformLayout();
            this.gbxDO8.ResumeLayout(false);
            this.gbxDO8.PerformLayout();
            this.gbxDO7.ResumeLayout(false);
            this.gbxDO7.PerformLayout();
            this.ResumeLayout(false);

        }

        RadioButton rdbDO1On;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO1;
        RadioButton rdbDO1Off;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO2;
        RadioButton rdbDO2Off;
        RadioButton rdbDO2On;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO3;
        RadioButton rdbDO3Off;
        RadioButton rdbDO3On;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO6;
        RadioButton rdbDO6Off;
        RadioButton rdbDO6On;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO5;
        RadioButton rdbDO5Off;
        RadioButton rdbDO5On;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO4;
        RadioButton rdbDO4Off;
        RadioButton rdbDO4On;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO12;
        RadioButton rdbDO12Off;
        RadioButton rdbDO12On;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO9;
        RadioButton rdbDO9Off;
        RadioButton rdbDO9On;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO11;
        RadioButton rdbDO11Off;
        RadioButton rdbDO11On;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO10;
        RadioButton rdbDO10Off;
        RadioButton rdbDO10On;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO8;
        RadioButton rdbDO8Off;
        RadioButton rdbDO8On;
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxDO7;
        RadioButton rdbDO7Off;
        RadioButton rdbDO7On;
        Button btnWriteToDevice;
        Button btnReadFromDevice;
        #endregion
    }
}
