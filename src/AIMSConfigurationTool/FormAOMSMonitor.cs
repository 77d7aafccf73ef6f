/*
 * Lets a user read and set the present value of each analog output of one device over a serial
 * port. Load builds the communication handler and the output model, starts the handler, queues a
 * read and starts a one-second timer. The Write and Read buttons queue a transfer and raise a
 * flag. Each tick waits until the model's transfer is no longer in progress, then either turns a
 * finished write into a read-back or copies a finished read into the spin boxes, and a failed
 * transfer is reported in a message box. Closing stops the handler, closes the port and shows the
 * parent form.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using Modbus;
using Devices;

namespace AIMSConfigurationTool
{
    /// <summary>
    /// Monitor window for the 4 or 8 analog outputs of one device. Each timer tick refreshes the
    /// clock and drives a write-then-read-back sequence through the two request flags.
    /// </summary>
    public class FormAOMSMonitor : Form
    {
        /// <summary>
        /// Supplies the device ID, version name and version index, and is shown again when this
        /// form closes.
        /// </summary>
        FormMain parent;

        CommunicationHandler commHandler = null;
        SerialPort sp;
        AOMS aoms = null;

        /// <summary>
        /// Raised when a write is queued. The tick clears it and queues the read-back that raises
        /// readRequest.
        /// </summary>
        bool writeRequest = false;
        /// <summary>
        /// Raised when a read is queued, and cleared by the tick that copies the values read into
        /// the spin boxes.
        /// </summary>
        bool readRequest = false;

        public FormAOMSMonitor(FormMain parent, SerialPort sp)
        {
            this.parent = parent;
            this.sp = sp;
            // The parent must be assigned before this call, because InitializeComponent reads its
            // version index to decide how many outputs to lay out.
            InitializeComponent();
        }

        void FormAOMSMonitor_Load(object sender, EventArgs e)
        {
            commHandler = new CommunicationHandler(sp);
            // nudAOList already holds 4 or 8 spin boxes, so the model gets one channel per box and
            // index i means the same output in both loops.
            aoms = new AOMS(nudAOList.Count, AOMS.Application.Monitor, commHandler, (byte)parent.DeviceID);
            commHandler.Start();

            // The outputs start from the values the device holds, not from zero.
            aoms.ReadFromDevice();
            readRequest = true;

            periodicTimer.Interval = 1000;
            periodicTimer.Start();

            lblModelName.Text = parent.VersionName;
        }

        private void periodicTimer_Tick(object sender, EventArgs e)
        {
            lblDateTime.Text = DateTime.Now.ToString("dd/MM/yyyy   HH:mm:ss");

            if (writeRequest || readRequest)
            {
                // Returning here leaves both flags set, so the same step is tried again on the
                // next tick.
                if (aoms.DeviceCommState == AOMS.CommunicationState.InProgress)
                    return;

                // A finished write is always followed by a read, so the values shown are what
                // the device actually holds.
                if (writeRequest)
                {
                    writeRequest = false;
                    readRequest = true;
                    aoms.ReadFromDevice();
                }
                else if (readRequest)
                {
                    readRequest = false;
                    // The spin boxes span -30000 to 30000, the same range the output-value
                    // parameter is given.
                    for (int i = 0; i < nudAOList.Count; i++)
                        nudAOList[i].Value = (decimal)aoms.Channel[i].AOValue;
                }

                // This is checked after the flag step, so a failure is shown on the tick its
                // transfer ends. DeviceInCommError picks the longer or the shorter explanation.
                if (aoms.DeviceCommState == AOMS.CommunicationState.Failed)
                {
                    StringBuilder sb = new StringBuilder();

                    sb.AppendLine("Failed to communicate with Device.");
                    if (aoms.DeviceInCommError)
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

                    periodicTimer.Stop();

                    MessageBox.Show(sb.ToString(), "Communication Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    periodicTimer.Start();
                }
            }
            else
            {
                // With nothing pending, only the error flag is checked. While it stays set, each
                // tick after the box is closed opens a new one.
                if (aoms.DeviceInCommError == true)
                {
                    // Stopping the timer keeps further ticks from stacking up more boxes while
                    // this one is open.
                    periodicTimer.Stop();

                    MessageBox.Show("Failed to communicate with Device",
                                    "Communication Failure",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);

                    periodicTimer.Start();
                }
            }
        }

        private void btnWriteToDevice_Click(object sender, EventArgs e)
        {
            // Every spin box is copied into its channel before the write is queued, so one write
            // carries all 4 or 8 outputs.
            for (int i = 0; i < nudAOList.Count; i++)
                aoms.Channel[i].AOValue = (double)nudAOList[i].Value;

            aoms.WriteToDevice();
            writeRequest = true;
        }

        private void btnReadFromDevice_Click(object sender, EventArgs e)
        {
            aoms.ReadFromDevice();
            readRequest = true;
        }

        private void FormAOMSMonitor_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The handler is stopped before the port it uses is closed.
            commHandler.Stop();

            commHandler = null;
            aoms = null;

            if (sp != null)
            {
                if (sp.IsOpen)
                    sp.Close();
            }

            parent.Show();
        }

        #region Windows Form Designer generated code

        System.ComponentModel.IContainer components = null;
        System.Windows.Forms.Label lblDateTime;
        System.Windows.Forms.Label lblModelName;
        System.Windows.Forms.Timer periodicTimer;
        List<NumericUpDown> nudAOList = new List<NumericUpDown>();
        Button btnWriteToDevice;
        Button btnReadFromDevice;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out four output boxes per row, 169 pixels apart, with 63 pixels per row. For 8
        /// outputs, buttonsTop is 103 + 2 * 63 + 12 = 241 and the client height is 289. For 4
        /// outputs they are 178 and 226. Output 6 (i = 5) sits at x = 40 + 169 = 209, y = 103 + 63
        /// = 166.
        /// </summary>
        private void InitializeComponent()
        {
            // AOMS-4 is version 0, AOMS-8 version 1; four outputs to a row.
            int outputs = (parent.VersionIndex == 1) ? 8 : 4;
            int buttonsTop = 103 + (outputs / 4) * 63 + 12;

            this.components = new System.ComponentModel.Container();
            this.lblDateTime = new System.Windows.Forms.Label();
            this.lblModelName = new System.Windows.Forms.Label();
            this.periodicTimer = new System.Windows.Forms.Timer(this.components);
            this.btnWriteToDevice = new System.Windows.Forms.Button();
            this.btnReadFromDevice = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDateTime
            // 
            this.lblDateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDateTime.Location = new System.Drawing.Point(505, 35);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.Size = new System.Drawing.Size(200, 20);
            this.lblDateTime.TabIndex = 33;
            this.lblDateTime.Text = "DD/MM/YYYY    HH:MM:SS";
            this.lblDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblModelName
            // 
            this.lblModelName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblModelName.Location = new System.Drawing.Point(37, 35);
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new System.Drawing.Size(200, 20);
            this.lblModelName.TabIndex = 32;
            this.lblModelName.Text = "AOMS";
            this.lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // periodicTimer
            // 
            this.periodicTimer.Interval = 1000;
            this.periodicTimer.Tick += new System.EventHandler(this.periodicTimer_Tick);
            // 
            // gbxAO1 .. gbxAO8, nudAO1 .. nudAO8
            // 
            for (int i = 0; i < outputs; i++)
            {
                ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAO = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
                NumericUpDown nudAO = new NumericUpDown();
                nudAO.Location = new System.Drawing.Point(15, 18);
                nudAO.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
                nudAO.Minimum = new decimal(new int[] { 30000, 0, 0, -2147483648 });
                nudAO.Name = "nudAO" + (i + 1);
                nudAO.Size = new System.Drawing.Size(139, 20);
                nudAO.TabIndex = 0;
                nudAO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                gbxAO.BorderColor = System.Drawing.Color.BlueViolet;
                gbxAO.Controls.Add(nudAO);
                gbxAO.Location = new System.Drawing.Point(40 + (i % 4) * 169, 103 + (i / 4) * 63);
                gbxAO.Name = "gbxAO" + (i + 1);
                gbxAO.Size = new System.Drawing.Size(159, 47);
                gbxAO.TabIndex = 92 + i;
                gbxAO.TabStop = false;
                gbxAO.Text = "AO - " + (i + 1);
                gbxAO.TextColor = System.Drawing.Color.Blue;
                this.Controls.Add(gbxAO);
                nudAOList.Add(nudAO);
            }
            // 
            // btnWriteToDevice
            // 
            this.btnWriteToDevice.Location = new System.Drawing.Point(630, buttonsTop);
            this.btnWriteToDevice.Name = "btnWriteToDevice";
            this.btnWriteToDevice.Size = new System.Drawing.Size(75, 23);
            this.btnWriteToDevice.TabIndex = 105;
            this.btnWriteToDevice.Text = "Write";
            this.btnWriteToDevice.UseVisualStyleBackColor = true;
            this.btnWriteToDevice.Click += new System.EventHandler(this.btnWriteToDevice_Click);
            // 
            // btnReadFromDevice
            // 
            this.btnReadFromDevice.Location = new System.Drawing.Point(508, buttonsTop);
            this.btnReadFromDevice.Name = "btnReadFromDevice";
            this.btnReadFromDevice.Size = new System.Drawing.Size(75, 23);
            this.btnReadFromDevice.TabIndex = 106;
            this.btnReadFromDevice.Text = "Read";
            this.btnReadFromDevice.UseVisualStyleBackColor = true;
            this.btnReadFromDevice.Click += new System.EventHandler(this.btnReadFromDevice_Click);
            // 
            // FormAOMSMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(745, buttonsTop + 48);
            this.Controls.Add(this.btnReadFromDevice);
            this.Controls.Add(this.btnWriteToDevice);
            this.Controls.Add(this.lblDateTime);
            this.Controls.Add(this.lblModelName);
            this.Name = "FormAOMSMonitor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AOMS Monitor";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormAOMSMonitor_FormClosed);
            this.Load += new System.EventHandler(this.FormAOMSMonitor_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
