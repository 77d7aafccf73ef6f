/*
 * Shows live readings from an analog input module over a serial port. The constructor works out
 * the channel count from the parent's model and version, and InitializeComponent builds one group
 * of controls per channel. Load creates the communication handler and the AIMS device object and
 * asks for a first read. A one-second timer then copies each channel's process value and alarm
 * states into the labels and lamps. While the first read is pending, the timer watches the
 * device's communication state so it can report that read's failure once; after that it reports
 * only when the device flags a communication error. Closing stops the handler, closes the port and
 * shows the parent again.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using Modbus;
using Bulb;
using System.Collections.Generic;
using Devices;

namespace AIMSConfigurationTool
{
    /// <summary>
    /// Monitor window of the analog input modules: each channel's process value and its four alarm
    /// states, refreshed on every timer tick from the values the device polls.
    /// </summary>
    public class FormAIMSMonitor : Form
    {
        /// <summary>
        /// Supplies the model, version, display name and device address, and is shown again when
        /// this form closes.
        /// </summary>
        FormMain parent;

        /// <summary>
        /// Created in Load and stopped in FormClosed; the AIMS object sends its requests through
        /// it.
        /// </summary>
        CommunicationHandler commHandler = null;
        SerialPort sp;
        AIMS aims = null;
        /// <summary>
        /// Set in the constructor before InitializeComponent runs, because both the client height
        /// and AddChannelControls depend on it.
        /// </summary>
        int chanCounts;

        /// <summary>
        /// True from Load until the first read leaves the InProgress state; it decides which branch
        /// each tick takes.
        /// </summary>
        bool readRequest = false;
        /// <summary>
        /// AddChannelControls fills both lists in channel order, so index i is channel i; each
        /// ledAlarms entry holds that channel's four alarm lamps.
        /// </summary>
        List<Label> lblValues = new List<Label>();
        List<LedBulb[]> ledAlarms = new List<LedBulb[]>();

        public FormAIMSMonitor(FormMain parent, SerialPort sp)
        {
            this.parent = parent;
            this.sp = sp;

            // AIMS versions 0 to 3 have four inputs and 4 to 7 eight; CIM and CIM Plus have 8 or 16.
            if (parent.ModelName == Models.AIMS)
                chanCounts = (parent.VersionIndex < 4) ? 4 : 8;
            else
                chanCounts = (parent.VersionIndex > 0) ? 16 : 8;
            // Runs only after chanCounts is set. For example, an AIMS at version index 5 gets 8
            // channels, so two rows of groups are built.
            InitializeComponent();
        }

        void FormAIMSMonitor_Load(object sender, EventArgs e)
        {
            commHandler = new CommunicationHandler(sp);
            // The device object shares commHandler and uses the parent's device ID, cast to a
            // byte, as its slave address.
            aims = new AIMS(chanCounts, parent.VersionName, AIMS.Application.Monitor, commHandler, (byte)parent.DeviceID);
            commHandler.Start();

            // The first read brings the channels' input types and resolutions with the values;
            // after it the device polls the values by itself.
            aims.ReadFromDevice();
            readRequest = true;

            periodicTimer.Interval = 1000;
            periodicTimer.Start();

            lblModelName.Text = parent.VersionName;
        }

        private void periodicTimer_Tick(object sender, EventArgs e)
        {
            lblDateTime.Text = DateTime.Now.ToString("dd/MM/yyyy   HH:mm:ss");

            // Runs on every tick, even while the first read is still pending, so the labels show
            // whatever the channel objects hold at that moment.
            for (int i = 0; i < chanCounts; i++)
            {
                lblValues[i].Text = aims.Channel[i].ProcessValue.DataBaseValue;
                for (int a = 0; a < 4; a++)
                    ledAlarms[i][a].On = aims.Channel[i].Alarm[a].State;
            }

            if (readRequest)
            {
                // Leaves readRequest set, so the next tick checks again.
                if (aims.DeviceCommState == AIMS.CommunicationState.InProgress)
                    return;
                // Cleared before any message, so the first read's outcome is reported at most
                // once; later ticks take the else branch.
                readRequest = false;

                if (aims.DeviceCommState == AIMS.CommunicationState.Failed)
                {
                    StringBuilder sb = new StringBuilder();

                    sb.AppendLine("Failed to communicate with Device.");
                    if (aims.DeviceInCommError)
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

                    // Stopped so that no tick runs while the modal box is open.
                    periodicTimer.Stop();

                    MessageBox.Show(sb.ToString(), "Communication Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    periodicTimer.Start();
                }
            }
            else
            {
                // The flag is not cleared here, so after the box is dismissed it comes back on a
                // later tick for as long as the device object keeps it set.
                if (aims.DeviceInCommError == true)
                {
                    // Stopped while the box is open, so that ticks do not stack up more boxes.
                    periodicTimer.Stop();

                    MessageBox.Show("Failed to communicate with Device",
                                    "Communication Failure",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);

                    periodicTimer.Start();
                }
            }
        }

        private void FormAIMSMonitor_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The handler is stopped before the port it uses is closed.
            commHandler.Stop();

            commHandler = null;
            aims = null;

            if (sp != null)
            {
                if (sp.IsOpen)
                    sp.Close();
            }

            parent.Show();
        }

        /// <summary>
        /// One group per channel, four to a row: the process value over the four alarm lamps.
        /// Called inside InitializeComponent, so that the form's scaling applies to them too.
        /// </summary>
        void AddChannelControls()
        {
            for (int i = 0; i < chanCounts; i++)
            {
                ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox gbxAI = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
                gbxAI.BorderColor = System.Drawing.Color.BlueViolet;
                // The column is i % 4 and the row is i / 4, so channel index 5 lands at (37 + 195,
                // 75 + 100) = (232, 175).
                gbxAI.Location = new System.Drawing.Point(37 + 195 * (i % 4), 75 + 100 * (i / 4));
                gbxAI.Name = "gbxAI" + (i + 1);
                gbxAI.Size = new System.Drawing.Size(180, 90);
                gbxAI.TabStop = false;
                gbxAI.Text = "AI - " + (i + 1);
                gbxAI.TextColor = System.Drawing.Color.Blue;

                Label lblValue = new Label();
                lblValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblValue.Location = new System.Drawing.Point(10, 18);
                lblValue.Name = "lblAI" + (i + 1) + "Value";
                lblValue.Size = new System.Drawing.Size(160, 24);
                lblValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                gbxAI.Controls.Add(lblValue);
                lblValues.Add(lblValue);

                // The four lamps are kept in one array, so the tick can reach alarm a of channel i
                // as ledAlarms[i][a].
                LedBulb[] leds = new LedBulb[4];
                for (int a = 0; a < 4; a++)
                {
                    Label lblAlarm = new Label();
                    lblAlarm.AutoSize = true;
                    // Alarm columns are 42 pixels apart, and each lamp sits two pixels right of
                    // its label; for example, alarm index 3 has its label at 140 and its lamp at
                    // 142.
                    lblAlarm.Location = new System.Drawing.Point(14 + 42 * a, 46);
                    lblAlarm.Text = "AL" + (a + 1);
                    gbxAI.Controls.Add(lblAlarm);

                    leds[a] = new LedBulb();
                    leds[a].Color = System.Drawing.Color.Red;
                    leds[a].Location = new System.Drawing.Point(16 + 42 * a, 63);
                    leds[a].Name = "ledAI" + (i + 1) + "AL" + (a + 1);
                    leds[a].On = false;
                    leds[a].Size = new System.Drawing.Size(18, 18);
                    gbxAI.Controls.Add(leds[a]);
                }
                ledAlarms.Add(leds);
                this.Controls.Add(gbxAI);
            }
        }

        #region Windows Form Designer generated code

        System.ComponentModel.IContainer components = null;
        System.Windows.Forms.Label lblDateTime;
        System.Windows.Forms.Label lblModelName;
        System.Windows.Forms.Timer periodicTimer;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets the client height to 95 plus 100 per row of four channels, rounding up: 8 channels
        /// give 95 + 100 × 2 = 295, and 16 give 495.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblDateTime = new System.Windows.Forms.Label();
            this.lblModelName = new System.Windows.Forms.Label();
            this.periodicTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            this.lblDateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDateTime.Location = new System.Drawing.Point(582, 35);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.Size = new System.Drawing.Size(200, 20);
            this.lblDateTime.TabIndex = 1;
            this.lblDateTime.Text = "DD/MM/YYYY    HH:MM:SS";
            this.lblDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblModelName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblModelName.Location = new System.Drawing.Point(37, 35);
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new System.Drawing.Size(200, 20);
            this.lblModelName.TabIndex = 0;
            this.lblModelName.Text = "AIMS";
            this.lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.periodicTimer.Interval = 1000;
            this.periodicTimer.Tick += new System.EventHandler(this.periodicTimer_Tick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 95 + 100 * ((chanCounts + 3) / 4));
            this.Controls.Add(this.lblDateTime);
            this.Controls.Add(this.lblModelName);
            AddChannelControls();
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "FormAIMSMonitor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Monitor";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormAIMSMonitor_FormClosed);
            this.Load += new System.EventHandler(this.FormAIMSMonitor_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
