using CalibrationTool;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace AIMSConfigurationTool
{
    /// <summary>
    /// Definition of Form Members and functionalities.
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// Dictionary containing names of different pelneviaModels.
        /// </summary>
        Dictionary<int, string> deviceModels = new Dictionary<int, string>();

        /// <summary>
        /// This variable is responsible for handling the comm port.
        /// </summary>
        SerialPort sp;

        /// <summary>
        /// This property is for getting the Device Firmware and Harware Version Index
        /// </summary>
        public int VersionIndex
        {
            get { return selectedVersion; }
        }

        /// <summary>
        /// This property returns the device version name.
        /// </summary>
        public string VersionName
        {
            get { return cbxVersion.SelectedItem.ToString(); }
        }

        /// <summary>
        /// This property returns pelneviaModel Index. 
        /// </summary>
        public int ModelIndex
        {
            // This is a dictionary key, not the position in cbxModel, whose items are sorted.
            get { return selectedModel; }
        }

        /// <summary>
        /// This property returns pelneviaModel enum. 
        /// </summary>
        public Models ModelName
        {
            // The cast does not check that the value is defined in Models.
            get { return (Models)selectedModel; }
        }

        /// <summary>
        /// This property rfeturns the device ID (Unit ID)
        /// </summary>
        public int DeviceID { get { return (int)nudSlaveID.Value; } }

        /// <summary>
        /// CIM Plus Versions 
        /// </summary>
        string[] CIM_Plus_Versions =
        {
            "CIM Plus-8", "CIM Plus-16"
        };

        /// <summary>
        /// CIM Versions
        /// </summary>
        string[] CIM_versions =
        {
            "CIM-8","CIM-16"
        };

        /// <summary>
        /// AIMS Device Versions.
        /// </summary>
        string[] AIMS_Versions =
        {
            "AIMS-4T","AIMS-4P","AIMS-4D","AIMS-4U",
            "AIMS-8T","AIMS-8P","AIMS-8D","AIMS-8U"
        };

        /// <summary>
        /// DIMS Device Versions.
        /// </summary>
        string[] DIMS_Versions = {
                                   "DIMS-8", "DIMS-16"
                                 };

        /// <summary>
        /// Device DOMS Device Versions.
        /// </summary>
        string[] DOMS_Versions = { "DOMS-12" };

        /// <summary>
        /// AOMS device Versions.
        /// </summary>
        string[] AOMS_Versions = {
                                     "AOMS-4","AOMS-8"
                                 };

        // serial port attributes
        private string portName;
        /// <summary>
        /// Settings of the current sp, compared on each open to decide whether the port must be
        /// recreated.
        /// </summary>
        private Parity parity;
        private int baud;

        // device specification attributes
        private int selectedModel;
        /// <summary>
        /// Position in the model's version array. It matches cbxVersion because the items are added
        /// in array order.
        /// </summary>
        private int selectedVersion;

        /// <summary>
        /// Attribute that records the weather this form has been displayed once.
        /// </summary>
        public bool formShowflag;

        /// <summary>
        /// This attribute handles the version controls.
        /// </summary>
        DeviceVersionHandler devHandler = null;

        /// <summary>
        /// This function returns the version name for a model index and version index.
        /// </summary>
        /// <param name="modelIndex">The device pelneviaModel index</param>
        /// <param name="versionIndex">The versionIndex for a perticular pelneviaModel index</param>
        /// <returns>The version name.</returns>
        public string GetVersionName(int modelIndex, int versionIndex)
        {
            string ver = "";

            // versionIndex must lie within the chosen model's array, or the access throws
            // IndexOutOfRangeException. An unknown modelIndex yields an empty string.
            switch ((Models)modelIndex)
            {
                case Models.CIM: ver = CIM_versions[versionIndex]; break;
                case Models.CIM_PLUS: ver = CIM_Plus_Versions[versionIndex]; break;
                case Models.AIMS: ver = AIMS_Versions[versionIndex]; break;
                case Models.DIMS: ver = DIMS_Versions[versionIndex]; break;
                case Models.DOMS: ver = DOMS_Versions[versionIndex]; break;
                case Models.AOMS: ver = AOMS_Versions[versionIndex]; break;
            }
            return ver;
        }

        #region HMI FUNCTIONS.

        /// <summary>
        /// Default Constructor
        /// </summary>
        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This function is in charge of opening up with default configurations of the device attributes.
        /// </summary>
        /// <param name="sender">Object.</param>
        /// <param name="e">Event args.</param>
        private void FormMain_Load(object sender, EventArgs e)
        {
            FillModelComboBox();
            // Checking this raises rdbOffLinePara_CheckedChanged, which disables the port
            // settings.
            rdbOffLinePara.Checked = true;

            // set combo box default values
            cbxPortName.Items.AddRange(SerialPort.GetPortNames());

            // Falls back to "COM1" when no port is found, so selecting index 0 never fails.
            if(cbxPortName.Items.Count == 0)
            {
                cbxPortName.Items.Add("COM1");
            }
            cbxPortName.SelectedIndex = 0;
            // Index 2 is Even parity in one list and 9600 bps in the other.
            cbxParity.SelectedIndex = 2;
            cbxBaudRate.SelectedIndex = 2;
        }


        /// <summary>
        /// This function is in charge of updating values in the pelneviaModel dictionary.
        /// </summary>
        void UpdateModelDictionary()
        {
            // These keys are the Models values that every switch in this form uses, and they are
            // compared with the tens digit the device reports.
            deviceModels[(int)Models.CIM] = "CIM";
            deviceModels[(int)Models.CIM_PLUS] = "CIM Plus";
            deviceModels[(int)Models.AIMS] = "AIMS";
            deviceModels[(int)Models.DIMS] = "DIMS";
            deviceModels[(int)Models.DOMS] = "DOMS";
            deviceModels[(int)Models.AOMS] = "AOMS";
        }

        /// <summary>
        /// This function is in charge of populating the pelneviaModel combo box.
        /// </summary>
        void FillModelComboBox()
        {
            UpdateModelDictionary();

            List<string> pelneviaModelItems = new List<string>();

            foreach (KeyValuePair<int, string> pelneviaModel in deviceModels)
            {
                pelneviaModelItems.Add(pelneviaModel.Value);
            }

            // After sorting, combo positions differ from the dictionary keys (AIMS comes first but
            // has key 2), so a model is found by its text, not by SelectedIndex.
            pelneviaModelItems.Sort();

            cbxModel.Items.AddRange(pelneviaModelItems.ToArray());
            // Selecting an item raises cbxModel_SelectedIndexChanged, which fills the version list
            // and the description.
            cbxModel.SelectedIndex = 0;
        }

        /// <summary>
        ///  This function is in charge of populating the version combo box.
        /// </summary>
        void FillVersionComboBox()
        {
            cbxVersion.Items.Clear();
            // Model keys 0 to 5 each have a list; any other key leaves the list empty.
            switch (ModelName)
            {
                case Models.CIM: cbxVersion.Items.AddRange(CIM_versions); break;
                case Models.CIM_PLUS: cbxVersion.Items.AddRange(CIM_Plus_Versions); break;
                case Models.AIMS: cbxVersion.Items.AddRange(AIMS_Versions); break;
                case Models.DIMS: cbxVersion.Items.AddRange(DIMS_Versions); break;
                case Models.DOMS: cbxVersion.Items.AddRange(DOMS_Versions); break;
                case Models.AOMS: cbxVersion.Items.AddRange(AOMS_Versions); break;
            }

            // Selecting index 0 and then the last index makes SelectedIndexChanged fire for the
            // final choice, so a model's last version is the default.
            cbxVersion.SelectedIndex = selectedVersion = 0;

            // With a single version, index 0 is already the last one, so the handler is called
            // directly instead of the index being reassigned.
            if (cbxVersion.SelectedIndex == cbxVersion.Items.Count - 1)
            {
                cbxVersion_SelectedIndexChanged(null, null);
            }
            else
            {
                cbxVersion.SelectedIndex = cbxVersion.Items.Count - 1;
            }
            // selectedVersion ends as the last index whichever branch ran.
            this.selectedVersion = cbxVersion.Items.Count - 1;
        }

        #endregion

        #region ModelSpecificFunctions

        /// <summary>
        /// This function adjust the form properties depending upon teh selected pelneviaModel.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">event args</param>
        private void cbxModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the displayed name back to its dictionary key. Names must stay unique for this
            // to find one model.
            string modelValue = cbxModel.SelectedItem.ToString();

            foreach (KeyValuePair<int, string> entry in deviceModels)
            {
                if (
                    entry.Value == modelValue)
                {
                    selectedModel = entry.Key;
                }
            }

            FillVersionComboBox();

            lblClickModel.Text = "to open detailed User Manual for the model " + modelValue;
        }

        /// <summary>
        /// This function is used to fill in thge description data per device version.
        /// </summary>
        /// <param name="version">version name which specifies the description block name inside resource.</param>
        void FillDescriptionText(string version)
        {
            tbxDescription.Clear();

            if (string.IsNullOrEmpty(version))
            {
                return;
            }

            string startLine = version + "_Start";

            string desc = CalibrationTool.Properties.Resources.Specs;

            // Blocks in the Specs resource are separated by lines holding only '@'. Folding the
            // line breaks into the separator keeps them off the split pieces.
            desc = desc.Replace(Environment.NewLine + "@" + Environment.NewLine, "@");

            string[] arrDesc = desc.Split(new char[] { '@' });


            string descriptionBlock = "";
            for (int i = 0; i < arrDesc.Length; i++)
            {
                arrDesc[i].Trim();

                // The first block whose text begins with "<version>_Start" is used. If none
                // matches, the box stays empty.
                if (arrDesc[i].StartsWith(startLine))
                {
                    descriptionBlock = arrDesc[i];
                    break;
                }
            }

            if (!string.IsNullOrEmpty(descriptionBlock))
            {
                // Drops the marker and the line break after it. Example: for
                // "AIMS-4T_Start" plus CRLF, 13 + 2 = 15 characters are removed.
                descriptionBlock = descriptionBlock.Remove(0, startLine.Length + Environment.NewLine.Length);

                // Doubling each line break puts a blank line between the lines of the block.
                descriptionBlock = descriptionBlock.Replace(Environment.NewLine, Environment.NewLine + Environment.NewLine);
            }

            tbxDescription.Text = descriptionBlock;
        }

        /// <summary>
        /// This function helps changing device properties depending upon the device version.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">event args</param>
        private void cbxVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            selectedVersion = cbxVersion.SelectedIndex;
            // Loads the description block named after the version text.
            FillDescriptionText(cbxVersion.SelectedItem.ToString());
        }

        /// <summary>
        /// This event shows the communication attributes.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void rdbOnLinePara_CheckedChanged(object sender, EventArgs e)
        {
            // Only the newly checked button acts; the handler of the button being unchecked does
            // nothing.
            if (rdbOnLinePara.Checked)
            {
                gbxCommPort.Enabled = true;
            }
        }

        /// <summary>
        /// This event hides the communicaton attributes.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void rdbOffLinePara_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOffLinePara.Checked)
            {
                gbxCommPort.Enabled = false;
            }
        }

        /// <summary>
        /// This event hides the communicaton attributes.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void rdbPortConfig_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbPortConfig.Checked)
            {
                gbxCommPort.Enabled = false;
            }
        }

        /// <summary>
        /// This event shows the communicaton attributes.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void rdbMonitor_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbMonitor.Checked)
            {
                gbxCommPort.Enabled = true;
            }
        }

        /// <summary>
        /// This event hides the form to display the monitoring parameters.
        /// </summary>
        private void ShowDeviceMonitoringForm()
        {
            switch (ModelName)
            {
                case Models.CIM:
                case Models.CIM_PLUS:
                case Models.AIMS:

                    // CIM, CIM Plus and AIMS share the AIMS forms. This form is hidden, not
                    // closed, and is passed to the child together with the open port.
                    FormAIMSMonitor frmAIMS = new FormAIMSMonitor(this, this.sp);
                    this.Hide();
                    frmAIMS.Show();
                    break;

                case Models.DIMS:

                    formDIMSMonitor frmDIMS = new formDIMSMonitor(this, this.sp);
                    this.Hide();
                    frmDIMS.Show();
                    break;

                case Models.DOMS:

                    FormDOMSMonitor frmDOMS = new FormDOMSMonitor(this, this.sp);
                    this.Hide();
                    frmDOMS.Show();
                    break;

                case Models.AOMS:

                    FormAOMSMonitor frmAOMS = new FormAOMSMonitor(this, this.sp);
                    this.Hide();
                    frmAOMS.Show();
                    break;
            }
        }

        /// <summary>
        /// This event helps showing the parameter settings form in case of online parameter config.
        /// </summary>
        private void ShowOnlineParameterSettingForm()
        {
            switch (ModelName)
            {
                case Models.CIM:
                case Models.CIM_PLUS:
                case Models.AIMS:

                    FormAIMSParameters frmAIMS = new FormAIMSParameters(this, true, this.sp);

                    this.Hide();
                    frmAIMS.Show();
                    break;

                case Models.DIMS:

                    FormDIMSParameters frmDIMS = new FormDIMSParameters(this, true, this.sp);

                    this.Hide();
                    frmDIMS.Show();
                    break;

                case Models.DOMS:

                    FormDOMSParameters frmDOMS = new FormDOMSParameters(this, true, this.sp);

                    this.Hide();
                    frmDOMS.Show();
                    break;

                case Models.AOMS:

                    FormAOMSParameters frmAOMS = new FormAOMSParameters(this, true, this.sp);

                    this.Hide();
                    frmAOMS.Show();
                    break;
            }
        }

        /// <summary>
        /// This event helps showing the parameter settings form in case of offline parameter config.
        /// </summary>
        private void ShowOfflineParameterSettingForm()
        {
            switch (ModelName)
            {
                case Models.CIM:
                case Models.CIM_PLUS:
                case Models.AIMS:

                    // Offline forms are given false and no port, unlike the online ones.
                    FormAIMSParameters frmAIMS = new FormAIMSParameters(this, false, null);

                    this.Hide();
                    frmAIMS.Show();
                    break;

                case Models.DIMS:
                    FormDIMSParameters frmDIMS = new FormDIMSParameters(this, false, null);

                    this.Hide();
                    frmDIMS.Show();
                    break;

                case Models.DOMS:
                    FormDOMSParameters frmDOMS = new FormDOMSParameters(this, false, null);

                    this.Hide();
                    frmDOMS.Show();
                    break;

                case Models.AOMS:

                    FormAOMSParameters frmAOMS = new FormAOMSParameters(this, false, null);

                    this.Hide();
                    frmAOMS.Show();
                    break;
            }
        }

        /// <summary>
        /// The same register address is used for every model.
        /// </summary>
        private int GetDeviceVersionModbusAddress()
        {
            return 1597;
        }

        #endregion ModelSpecificFunctions

        #region COMMUNICATION FUNCTIONS.

        /// <summary>
        /// This function is in charge of opening the serial port.
        /// </summary>
        /// <returns>Status of the port command</returns>
        private bool OpenSerialPort()
        {
            // Items read like " 9600 bps"; removing "bps" and trimming leaves 9600.
            string baudRate = cbxBaudRate.SelectedItem.ToString();
            baudRate = baudRate.Replace("bps", "");

            bool needToReOpenPort = false;

            // The first call only records the settings. Later calls mark the port for recreation
            // when any setting changed.
            if (string.IsNullOrEmpty(portName))
            {
                portName = cbxPortName.SelectedItem.ToString();
                // Relies on the parity items None, Odd and Even being in the order of the Parity
                // enum values 0, 1 and 2.
                parity = (Parity)cbxParity.SelectedIndex;
                baud = int.Parse(baudRate.Trim());
            }
            else
            {
                if (this.portName != cbxPortName.SelectedItem.ToString())
                {
                    portName = cbxPortName.SelectedItem.ToString();
                    needToReOpenPort = true; 
                }
                if (this.parity != (Parity)cbxParity.SelectedIndex)
                {
                    parity = (Parity)cbxParity.SelectedIndex;
                    needToReOpenPort = true;
                }

                if(baud != int.Parse(baudRate.Trim()))
                {
                    baud = int.Parse(baudRate.Trim());
                    needToReOpenPort = true;
                }
            }

            if (sp != null)
            {
                if (needToReOpenPort)
                {
                    // A changed setting closes and discards the old port. The sleep blocks the UI
                    // thread for 500 ms before a new port is built.
                    sp.Close();
                    Thread.Sleep(500);
                    sp = null;
                }
            }
           
            if (sp == null)
            {
                // Data bits, stop bits and handshake are fixed. Only the name, baud rate and
                // parity come from the form.
                sp = new SerialPort(portName, baud, this.parity, 8, StopBits.One);
                sp.Handshake = Handshake.None;

                sp.WriteTimeout = 500;
            }

            
            if (!sp.IsOpen)
            {
                try
                {
                    // Any exception is dropped here; the IsOpen check below reports the failure.
                    sp.Open();
                }
                catch
                {
                    // Do Nothing as the error message shall be displayed in next step.
                }

                if (!sp.IsOpen)
                {
                    StringBuilder stbMsg = new StringBuilder();
                    stbMsg.AppendLine("Failed to open specified port");
                    stbMsg.AppendLine();
                    stbMsg.AppendLine("The port name is invalid or the port is already in use by other application.");
                    MessageBox.Show(stbMsg.ToString(), "Serial Port Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Dropping sp makes the next attempt build a fresh port.
                    sp = null;
                    return false;
                }
            }
            
            // These five bytes really go out on the line. A write that throws, including a timeout
            // after 500 ms, marks the port as unusable.
            byte[] arrBytes = { 1, 2, 3, 4, 5 };

            try
            {
                sp.Write(arrBytes, 0, arrBytes.Length);
            }
            catch
            {
                MessageBox.Show("The port is in Invalid State. Try another port.", "Port Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // sp is kept closed rather than discarded, so the next call reopens the same
                // instance if the settings are unchanged.
                sp.Close();
                return false;
            }

            return true;
        }

        /// <summary>
        /// This event helps establishes communication with the device.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event args</param>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // Port configuration and offline editing go on without opening the PC port here.
            if (rdbPortConfig.Checked)
            {
                FormDeviceCommPort frmPort = new FormDeviceCommPort(this);
                this.Hide();
                frmPort.Show();
                return;
            }
            if (rdbOffLinePara.Checked)
            {
                ShowOfflineParameterSettingForm();
                return;
            }

            // Both online tasks need the port open and the device check passed before a form
            // opens.
            if (!OpenSerialPort())
            {
                return;
            }

            // A new handler is made on every click; the timer reads the one created last.
            this.devHandler = new DeviceVersionHandler(this, this.sp);

            // The result is not awaited here. timer1_Tick polls DeviceVersionStatus every 130 ms
            // until it leaves InProgress.
            devHandler.CheckDeviceCompability(GetDeviceVersionModbusAddress());
            this.Cursor = Cursors.WaitCursor;
            timer1.Start();
        }

        #endregion COMMUNICATION FUNCTIONS.

        /// <summary>
        /// This event helps checking the device version compatibility.
        /// </summary>
        /// <returns>Status of the matching of versions.</returns>
        private bool VersionsMatch()
        {
            // DeviceVersionIndex holds the model in its tens digit and the version in its units
            // digit, counted from 1. Example: 24 gives model 2 (AIMS) and version index 3, which
            // is "AIMS-4U".
            int connectedModelIndex = devHandler.DeviceVersionIndex / 10;
            int connectedVersionIndex = devHandler.DeviceVersionIndex % 10 - 1;

            // A value below 10 gives model part 0. It is not compared; the user is only warned and
            // the check is treated as passed.
            if (connectedModelIndex == 0)
            {
                MessageBox.Show("Make sure that the Connected Device matches the Selected Device." + Environment.NewLine +
                                "Mismatch may result in forced closure of the Configuration Tool.", "Device Compatibility", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }

            // Both parts must match: the model's dictionary key and the position in its version
            // array.
            if (this.ModelIndex == connectedModelIndex && this.VersionIndex == connectedVersionIndex)
            {
                return true;
            }
            else
            {
                StringBuilder stbMsg = new StringBuilder();
                stbMsg.AppendLine("The Selected Device Version is different from the Connected Device Version.");
                stbMsg.AppendLine("Connected Device :  " + GetVersionName(connectedModelIndex, connectedVersionIndex));
                stbMsg.AppendLine("Selected Device :  " + this.VersionName);

                MessageBox.Show(stbMsg.ToString(), "Device Mismatch", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return false;
        }


        /// <summary>
        /// This timer is in charge of tracking the device compatibility process.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">event args</param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (devHandler.DeviceVersionStatus == DeviceVersionHandler.Status.InProgress)
            {
                return;
            }

            // The timer is stopped before any message box is shown, so ticks during the modal box
            // do not repeat the checks.
            this.Cursor = Cursors.Default;
            timer1.Stop();

            if (devHandler.DeviceVersionStatus == DeviceVersionHandler.Status.Failed)
            {
                StringBuilder stbMsg = new StringBuilder();
                stbMsg.AppendLine("Device Not Connected or Communication Link Broken.");
                MessageBox.Show(stbMsg.ToString(), "Comm Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (VersionsMatch())
            {
                // The radio button checked when the check finishes decides which form opens. If
                // neither online option is checked then, nothing opens.
                if (rdbOnLinePara.Checked)
                {
                    ShowOnlineParameterSettingForm();
                    return;
                }

                if (rdbMonitor.Checked)
                {
                    ShowDeviceMonitoringForm();
                    return;
                }
            }
        }

        private void OpenUserManual(byte[] fileData, string fileName)
        {
            // Manuals are written under the user's application data folder, which is created when
            // missing.
            string folderName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "UserManuals");
            if (!Directory.Exists(folderName))
            {
                Directory.CreateDirectory(folderName);
            }

            // Each model uses a fixed file name, so later openings reuse the same file.
            string filePath = Path.Combine(folderName, fileName);

            MemoryStream memStream = new MemoryStream(fileData);

            bool fileWritingError = false;

            try
            {
                FileStream fileStream = new FileStream(filePath, FileMode.Create);
                memStream.WriteTo(fileStream);

                fileStream.Close();
            }
            catch (Exception ex)
            {
                string errMsg = ex.Message;
                MessageBoxIcon errIcon = MessageBoxIcon.Error;

                // A manual still held open by a viewer makes the write fail. That case is reported
                // as information, and the file is not opened again.
                if (errMsg.ToLower().Contains("being used by another process"))
                {
                    errMsg = "An instance of this User Manual is already open.";
                    errIcon = MessageBoxIcon.Information;
                }

                MessageBox.Show(errMsg, "Open Manual", MessageBoxButtons.OK, errIcon);

                fileWritingError = true;
            }

            memStream.Close();

            if (!fileWritingError)
            {
                // Opens the file with the program Windows associates with its extension.
                Process.Start(filePath);
            }
        }

        private void lblClickHere_Click(object sender, EventArgs e)
        {
            // The AIMS manual is the default. It is kept for AIMS and for any model without its
            // own case below.
            byte[] fileData = CalibrationTool.Properties.Resources.AIMS_04_08;
            string fileName = "AIMS.pdf";

            switch (ModelName)
            {
                case Models.CIM:
                    {
                        fileData = CalibrationTool.Properties.Resources.CIM_A4;
                        fileName = "CIM.pdf";
                        break;
                    }
                case Models.CIM_PLUS:
                    {
                        fileData = CalibrationTool.Properties.Resources.CIM_Plus___8___16;
                        fileName = "CIMPlus.pdf";
                        break;
                    }
                case Models.DIMS:
                    {
                        fileData = CalibrationTool.Properties.Resources.DIMS_8_16;
                        fileName = "DIMS_8_16.pdf";
                        break;
                    }
                case Models.AOMS:
                    {
                        fileData = CalibrationTool.Properties.Resources.AOMS_4_8;
                        fileName = "AOMS_4_8.pdf";
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            OpenUserManual(fileData, fileName);
        }

        private void btnComPortRefresh_Click(object sender, EventArgs e)
        {
            cbxPortName.Items.Clear();
            cbxPortName.Items.AddRange(SerialPort.GetPortNames());

            if (cbxPortName.Items.Count == 0)
            {
                cbxPortName.Items.Add("COM1");
            }
            cbxPortName.SelectedIndex = 0;
        }
    }
}
