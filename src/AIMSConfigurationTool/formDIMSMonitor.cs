/*
 * Shows each digital input of one device as a bulb that is lit while the input is on. Load picks 8
 * or 16 channels from the parent's version index, builds and starts the handler and the input
 * model, and hides the unused second row. Each one-second tick copies the channel states into the
 * bulbs unless the model reports a communication error. Closing stops the handler, closes the port
 * and shows the parent form.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Modbus;
using Bulb;
using Devices;

namespace AIMSConfigurationTool
{
    /// <summary>
    /// Monitor window for the 8 or 16 digital inputs of one device: one bulb per input, lit while
    /// the input is on. The DIMS in Monitor mode polls the states by itself; the timer shows them.
    /// </summary>
    public class formDIMSMonitor : Form
    {
        FormMain parent;

        CommunicationHandler commHandler = null;
        SerialPort sp;
        DIMS dims = null;

        public formDIMSMonitor(FormMain parent, SerialPort sp)
        {
            this.parent = parent;
            this.sp = sp;
            InitializeComponent();
        }

        void formDIMSMonitor_Load(object sender, EventArgs e)
        {
            // Version index 0 gives 8 inputs, and any higher index gives 16.
            int chanCounts = (parent.VersionIndex > 0) ? 16 : 8;
            commHandler = new CommunicationHandler(sp);
            dims = new DIMS(chanCounts, DIMS.Application.Monitor, commHandler, (byte)parent.DeviceID);
            commHandler.Start();

            // A DIMS-8 has no second row of inputs.
            for (int i = chanCounts; i < gbxDI.Length; i++)
                gbxDI[i].Visible = false;
            // The second row sits 150 - 80 = 70 pixels below the first, so an 8-input window
            // shrinks from 250 to 180 pixels high.
            if (chanCounts == 8)
                this.ClientSize = new System.Drawing.Size(ClientSize.Width, ClientSize.Height - (gbxDI[8].Top - gbxDI[0].Top));

            periodicTimer.Start();
            lblModelName.Text = parent.VersionName;
        }

        private void periodicTimer_Tick(object sender, EventArgs e)
        {
            lblDateTime.Text = DateTime.Now.ToString("dd/MM/yyyy   HH:mm:ss");

            // On error the bulbs are left as they were, showing their last states.
            if (dims.DeviceInCommError)
            {
                // Stopped while the modal box is open, so ticks don't stack up more boxes.
                periodicTimer.Stop();
                MessageBox.Show("Failed to communicate with Device", "Communication Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                periodicTimer.Start();
                return;
            }

            // The loop is bounded by the model's channel count, so on an 8-input device only bulbs
            // 1 to 8 are driven.
            for (int i = 0; i < dims.Channel.Length; i++)
                ledDI[i].On = dims.Channel[i].InputStatus;
        }

        private void formDIMSMonitor_FormClosed(object sender, FormClosedEventArgs e)
        {
            commHandler.Stop();
            commHandler = null;
            dims = null;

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
        /// <summary>
        /// Both arrays always hold all 16 controls, and Load hides the ones beyond the channel
        /// count.
        /// </summary>
        ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox[] gbxDI = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox[16];
        LedBulb[] ledDI = new LedBulb[16];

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
            this.lblDateTime = new System.Windows.Forms.Label();
            this.lblModelName = new System.Windows.Forms.Label();
            this.periodicTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            this.lblDateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDateTime.Location = new System.Drawing.Point(373, 35);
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
            this.lblModelName.Text = "DIMS";
            this.lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.periodicTimer.Interval = 1000;
            this.periodicTimer.Tick += new System.EventHandler(this.periodicTimer_Tick);
            // DI 1 to 8 on the first row, DI 9 to 16 on the second.
            for (int i = 0; i < 16; i++)
            {
                this.gbxDI[i] = new ZALVOTRAGroupBoxLib.ZALVOTRAGroupBox();
                this.ledDI[i] = new Bulb.LedBulb();
                this.gbxDI[i].BorderColor = System.Drawing.Color.BlueViolet;
                this.gbxDI[i].TextColor = System.Drawing.Color.Blue;
                this.gbxDI[i].Location = new System.Drawing.Point(40 + (i % 8) * 67, 80 + (i / 8) * 70);
                this.gbxDI[i].Name = "gbxDI" + (i + 1);
                this.gbxDI[i].Size = new System.Drawing.Size(60, 55);
                this.gbxDI[i].TabStop = false;
                this.gbxDI[i].Text = "DI - " + (i + 1);
                this.gbxDI[i].Controls.Add(this.ledDI[i]);
                this.ledDI[i].Color = System.Drawing.Color.Red;
                this.ledDI[i].Location = new System.Drawing.Point(17, 21);
                this.ledDI[i].Name = "ledDI" + (i + 1);
                this.ledDI[i].On = false;
                this.ledDI[i].Size = new System.Drawing.Size(25, 23);
                this.Controls.Add(this.gbxDI[i]);
            }
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(610, 250);
            this.Controls.Add(this.lblDateTime);
            this.Controls.Add(this.lblModelName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "formDIMSMonitor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DIMS Monitor";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.formDIMSMonitor_FormClosed);
            this.Load += new System.EventHandler(this.formDIMSMonitor_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
