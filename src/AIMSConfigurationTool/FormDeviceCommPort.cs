/*
 * Reads and writes a device's serial settings (slave ID, baud-rate index, parity index) as three
 * Modbus holding registers, using a PC serial port the user picks. A Read or Write click opens the
 * port and checks it with a test write. It then sets up the shared ModbusSerialGateway through
 * GetSetDeviceCommPort and hands it to a new CommunicationHandler. A one-second timer then polls
 * for completion: RequestHandler raises responseReceived, or the timer gives up after five ticks.
 * Closing the form stops the handler and the timer, closes the port and shows the parent form
 * again.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using Modbus;

namespace AIMSConfigurationTool
{
    public partial class FormDeviceCommPort : Form
    {

        #region Constructors & Property Definitions

        public FormDeviceCommPort(FormMain parent)
        {
            this.parent = parent;
            InitializeComponent();
        }

        #endregion

        #region Command & Method Handlers

        private void FormDeviceCommPort_Load(object sender, EventArgs e)
        {
            cbxPortName.Items.AddRange(SerialPort.GetPortNames());
            // Adds a fallback entry when no ports are found, so that setting SelectedIndex to 0
            // below stays valid.
            if (cbxPortName.Items.Count == 0) cbxPortName.Items.Add("COM1");
            cbxPortName.SelectedIndex = 0;
            // Defaults to item 2 (" 9600 bps") and parity item 1 (" Even").
            cbxBaudRate.SelectedIndex = 2;
            cbxParity.SelectedIndex = 1;
        }

        private void GetSetDeviceCommPort(bool set)
        {
            // The gateway is created once and then reused by later clicks, so the RequestHandler
            // subscription is added only once.
            if (mbObject == null)
            {
                mbObject = new ModbusSerialGateway();
                mbObject.SlaveID = 1;
                mbObject.StartAddress = 1;
                mbObject.Retrials = 1;
                mbObject.ResponseTimeOut = 1500;
                mbObject.RequestHandlerDelegate += RequestHandler;
            }

            if (set == true)
            {
                mbObject.RegValues.Clear();
                // Register order is slave ID, baud index, parity index; the read-back at the end
                // of tmrPeriodic_Tick assumes this same order.
                mbObject.RegValues.Add((ushort)nudSlaveID.Value);
                mbObject.RegValues.Add((ushort)cbxBaudRate.SelectedIndex);
                mbObject.RegValues.Add((ushort)cbxParity.SelectedIndex);

                mbObject.DataType = RequestDataType.HoldingRegisters;
                mbObject.Operation = RequestOpeartion.WriteDataValues;
                return;
            }

            // A read asks for three registers starting at StartAddress 1, matching the three
            // values a write sends.
            mbObject.Operation = RequestOpeartion.ReadDataValues;
            mbObject.ReadQuantity = 3;
            mbObject.DataType = RequestDataType.HoldingRegisters;
        }

        private void btnReadWrite_Click(object sender, EventArgs e)
        {
            string uartport = cbxPortName.SelectedItem.ToString();
            // Switching to a different port name closes the old port and discards it, so a new
            // SerialPort is built for the new name.
            if (sp != null && sp.PortName != uartport)
            {
                sp.Close();
                System.Threading.Thread.Sleep(500);
                sp = null;
            }

            if (sp == null)
            {
                // The PC side always opens at 9600 baud, no parity, 8 data bits, one stop bit,
                // whatever device settings are selected in the combo boxes.
                sp = new System.IO.Ports.SerialPort(uartport, 9600, Parity.None, 8, StopBits.One);
                sp.Handshake = Handshake.None;
                sp.WriteTimeout = 500;
            }

            //////////////////////////////////////////////////
            // Adding additional if logic block here        //
            // because of Exception: System.UnauthorizedAccessException            
            // [https://msdn.microsoft.com/en-us/library/system.io.ports.serialport.close%28v=vs.110%29.aspx] 
            if (!sp.IsOpen)
            {
                // Wrap this in try/catch so that if the port is already
                // open, and exception will not result that would cause [crash] the app.
                try
                {
                    sp.Open();
                }
                catch { }

                if (!sp.IsOpen)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("Failed to open specified port");
                    sb.AppendLine();
                    sb.AppendLine("The port name is invalid or the port is already in use by other application.");
                    MessageBox.Show(sb.ToString(), "Serial Port Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            //////////////////////////////////////////////////

            byte[] d = new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05 };
            try
            {
                // A short fixed byte sequence is written only to confirm the open port accepts a
                // write; if the write throws, the port is closed and no request is sent.
                sp.Write(d, 0, d.Length);
            }
            catch
            {
                MessageBox.Show("The port is in Invalid State. Try another port.", "Port Error",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                sp.Close();
                return;
            }

            // Both buttons share this handler; the button's caption decides whether the registers
            // are written or read.
            bool setFlag = (((Button)sender).Text == "Write") ? true : false;
            GetSetDeviceCommPort(setFlag);

            // A request still running is dropped with its handler, so only one uses the port.
            commHandler?.Stop();
            commHandler = new CommunicationHandler(sp);
            // Clears the completion flag before the request is queued, then starts the handler.
            mbObject.RequestProcessed = false;
            commHandler.ProcessNewRequest(mbObject);
            commHandler.Start();

            // Resets the progress state that tmrPeriodic_Tick advances and checks.
            progressCounter = 0;
            pbrCommStatus.Value = 0;
            pbrCommStatus.Enabled = true;
            tmrPeriodic.Start();
        }

        private void RequestHandler()
        {
            // Only records completion; the timer tick reads responseReceived and does all the UI
            // work.
            mbObject.RequestProcessed = false;
            responseReceived = true;
        }

        private void tmrPeriodic_Tick(object sender, EventArgs e)
        {
            bool timerCont = true;

            // With a 1000 ms interval, the ticks show 20, 40, 60 and 80, and the fifth tick
            // reaches 100 and ends the wait. That gives about five seconds unless a response
            // arrives first.
            progressCounter += 20;
            if (progressCounter == 100 || responseReceived == true)
            {
                timerCont = false;
                responseReceived = false;
            }

            if (timerCont == true)
            {
                pbrCommStatus.Value = progressCounter;
                return;
            }

            tmrPeriodic.Stop();
            commHandler.Stop();
            pbrCommStatus.Value = 0;
            pbrCommStatus.Enabled = false;

            string op = (mbObject.Operation == RequestOpeartion.ReadDataValues) ? "Read" : "Write";
            StringBuilder sb = new StringBuilder();

            // Reaching 100 means no response in time; otherwise the gateway's Error decides
            // between failure and success.
            if (progressCounter == 100 || mbObject.Error != ResponseError.NONE)
            {
                sb.AppendLine("Device " + op + " Failed!");
                sb.AppendLine("Device Not Connected or Communication Link Broken.");
                MessageBox.Show(sb.ToString(), "Device Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            sb.AppendLine("Device " + op + " Successfull.");
            MessageBox.Show(sb.ToString(), "Device Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (mbObject.Operation == RequestOpeartion.ReadDataValues)
            {
                // Each register is loaded into its control by position; the baud and parity values
                // are used directly as combo box indices.
                nudSlaveID.Value = mbObject.RegValues[0];
                cbxBaudRate.SelectedIndex = mbObject.RegValues[1];
                cbxParity.SelectedIndex = mbObject.RegValues[2];
            }
        }

        private void FormDeviceCommPort_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dropping the gateway and stopping the handler and timer ensure no further tick or
            // request touches this closed form.
            if (mbObject != null) mbObject = null;

            if (commHandler != null) commHandler.Stop();
            commHandler = null;

            tmrPeriodic.Stop();
            if (sp != null && sp.IsOpen == true) sp.Close();

            // Gives control back to the FormMain passed to the constructor.
            parent.Show();
        }

        private void FormDeviceCommPort_Paint(object sender, PaintEventArgs e)
        {
            // The configuration-mode reminder appears only on the first Paint, because the flag is
            // cleared before the message box is shown.
            if (appStartFlag == true)
            {
                appStartFlag = false;
                MessageBox.Show("Make sure that the Slide Switche(s) is(are) appropriately positioned " +
                    "to put the Device in Configuration Mode." + System.Environment.NewLine +
                    System.Environment.NewLine + "Refer User's Manual for details.", "Configuration Mode",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion

        #region Member Data

        private FormMain parent;
        private SerialPort sp;
        private ModbusSerialGateway mbObject;
        private CommunicationHandler commHandler;

        /// <summary>
        /// Moves from 0 toward 100 in steps of 20, one step per timer tick.
        /// </summary>
        private int progressCounter;
        /// <summary>
        /// Set by RequestHandler and cleared by tmrPeriodic_Tick once the wait ends.
        /// </summary>
        private bool responseReceived;
        private bool appStartFlag = true;

        #endregion

    }
}
