namespace AIMSConfigurationTool
{
    #region NameSpaces used.
    using Devices;
    using Modbus;
    using System;
    using System.Drawing;
    using System.IO;
    using System.IO.Ports;
    using System.Text;
    using System.Windows.Forms;
    using System.Collections.Generic;

    #endregion NameSpaces used.

    /// <summary>
    /// Class FormAOMSParameters.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public partial class FormAOMSParameters : Form
    {
        #region Private Members

        /// <summary>
        /// Communication handler instance.
        /// </summary>
        private CommunicationHandler commHandler = null;

        /// <summary>
        /// Serial Port instance.
        /// </summary>
        private SerialPort sp = null;

        /// <summary>
        /// Application form parent.
        /// </summary>
        private FormMain parent;

        /// <summary>
        /// Represents on-line mode.
        /// </summary>
        private bool online;

        /// <summary>
        /// List to store AO channels Low Values.
        /// </summary>
        private List<NumericUpDown> nudListAOs = null;

        /// <summary>
        /// List to store AO channels Range Low Values.
        /// </summary>
        private List<NumericUpDown> nudListAOsRangeLow = null;

        /// <summary>
        /// List to store AO channels Range High Values.
        /// </summary>
        private List<NumericUpDown> nudListAOsRangeHigh = null;

        /// <summary>
        /// List to store AO Channels Failsafe Values.
        /// </summary>
        private List<NumericUpDown> nudListAOsFailsafecounts = null;

        /// <summary>
        /// List to store AO Channels Types.
        /// </summary>
        private List<ComboBox> cbxAOsType = null;

        /// <summary>
        /// List to store AO Channels Failsafe enable check box.
        /// </summary>
        private List<CheckBox> chxAOsFailsafeEnable = null;

        /// <summary>
        /// AO module object
        /// </summary>
        private AOMS aoms = null;

        /// <summary>
        /// Number of Channels in AOMS
        /// </summary>
        private int chanCounts = 4;

        /// <summary>
        /// Represent Parameter Values Change event.
        /// </summary>
        private bool paraValueChanged = false;

        /// <summary>
        /// Represent Application Start event.
        /// </summary>
        private bool appStartFlag = true;

        /// <summary>
        /// Represent Device Operation is in progress.
        /// </summary>
        private bool readOperationInProgress = false, writeOperationInProgress = false;

        /// <summary>
        /// AO Type values
        /// </summary>
        private string[] AOType = new string[] { "0 - 10V", "1 - 5V", "0 - 5V", "0 - 20mA", "4 - 20mA", "0 - 10mA" };

        #endregion Private Members

        /// <summary>
        /// Initializes a new instance of the <see cref="FormAOMSParameters"/> class.
        /// </summary>
        /// <param name="parent">parent is of type FormMain</param>
        /// <param name="online">if set to <c>true</c> [online].</param>
        /// <param name="sp">The sp.</param>
        public FormAOMSParameters(FormMain parent, bool online, SerialPort sp = null)
        {
            this.parent = parent;
            this.online = online;
            this.sp = sp;

            InitializeComponent();
        }

        #region Internal Methods
        /// <summary>
        /// Fills the combo box with AO Types.
        /// </summary>
        private void FillComboBox()
        {
            // Item order is the stored type code: SelectedIndex is saved as AOType, so reordering
            // AOType reinterprets stored codes.
            cbxAO1Type.Items.AddRange(this.AOType);
            cbxAO2Type.Items.AddRange(this.AOType);
            cbxAO3Type.Items.AddRange(this.AOType);
            cbxAO4Type.Items.AddRange(this.AOType);
            // Boxes 5 to 8 stay empty in four-channel mode; their groups are hidden and the loops
            // never index them.
            if (chanCounts == 8)
            {
                cbxAO5Type.Items.AddRange(this.AOType);
                cbxAO6Type.Items.AddRange(this.AOType);
                cbxAO7Type.Items.AddRange(this.AOType);
                cbxAO8Type.Items.AddRange(this.AOType);
            }
        }

        /// <summary>
        /// Gets the channels and version.
        /// </summary>
        private void GetChannelsAndVersion()
        {
            int index = this.parent.VersionIndex;

            if (parent.ModelName == Models.AOMS)
            {
                // For the AOMS model, VersionIndex 1 means eight channels and any other index
                // means four; other models keep the default of four.
                this.chanCounts = index == 1 ? 8 : 4;
            }
        }
        /// <summary>
        /// Hides the controls based on AO Channel counts.
        /// </summary>
        /// <param name="chans">channel counts</param>
        private void HideExtraChannels(int chans)
        {
            // Groups 5 to 8 are hidden for any count other than 8.
            if (chans == 8)
                return;
            gbxAnalogOP5.Visible = false;
            gbxAnalogOP6.Visible = false;
            gbxAnalogOP7.Visible = false;
            gbxAnalogOP8.Visible = false;
        }
        #endregion Internal Methods

        #region Private methods
        /// <summary>
        /// Handles the Load event of the FormAOMSParameters control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void FormAOMSParameters_Load(object sender, EventArgs e)
        {
            // The channel count must be known before the module is created, the size is chosen and
            // the combo boxes are filled.
            GetChannelsAndVersion();

            if (chanCounts == 4)
            {
                // This size cuts the form below the first row of channel groups (y 117, height
                // 214); groups 5 to 8 sit at y 334. The width stays as scaled to the font.
                this.Size = new Size(this.Width, 390);
            }

            if (online == true)
            {
                commHandler = new CommunicationHandler(this.sp);
                aoms = new AOMS(chanCounts, AOMS.Application.Configuartion, commHandler, (byte)parent.DeviceID);
                // The handler is started only online; FormClosed stops it under the same
                // condition.
                commHandler.Start();
                gbxDeviceOperation.Enabled = true;
            }
            else
            {
                // Offline, the module has no handler and uses address 1.
                aoms = new AOMS(chanCounts, AOMS.Application.Configuartion, null, 1);
                gbxDeviceOperation.Enabled = false;
            }
            HideExtraChannels(chanCounts);
            // The combo boxes must be filled before GetChannelParameters sets SelectedIndex, which
            // needs the items to be present.
            FillComboBox();
            nudListAOs = new List<NumericUpDown>
            {
                nudAO1Low,
                nudAO1High,
                nudAO1FailSafeCounts,
                nudAO2Low,
                nudAO2High,
                nudAO2FailSafeCounts,
                nudAO3Low,
                nudAO3High,
                nudAO3FailSafeCounts,
                nudAO4Low,
                nudAO4High,
                nudAO4FailSafeCounts,
                nudAO5Low,
                nudAO5High,
                nudAO5FailSafeCounts,
                nudAO6Low,
                nudAO6High,
                nudAO6FailSafeCounts,
                nudAO7Low,
                nudAO7High,
                nudAO7FailSafeCounts,
                nudAO8Low,
                nudAO8High,
                nudAO8FailSafeCounts,
            };
            // The controls start from the module's own values, which the first-paint warning calls
            // application defaults.
            GetChannelParameters();
            chxAOsFailsafeEnable.ForEach(chk => chk.CheckedChanged += chkAOFailSafeEnable_CheckedChanged);


        }

        /// <summary>
        /// Checks the device communication status.
        /// </summary>
        /// <returns>true</returns>
        private bool CheckDeviceCommStatus()
        {
            // A true result keeps the timer polling; false means the operation has been reported.
            if (this.aoms.DeviceCommState == AOMS.CommunicationState.InProgress)
            {
                return true;
            }
            else
            {
                // When the operation ends, the first tick only closes the progress circle and
                // drops the interval to 10 ms. The result box then appears on the next tick, after
                // the circle has gone. The 10 ms interval also marks that this step is done.
                if((!FormProgressCircle.IsClosed) && (this.tmrPeriodic.Interval != 10))
                {
                    FormProgressCircle.CloseProgressCircle();
                    this.tmrPeriodic.Interval = 10;
                    return true;
                }
                // The timer is stopped while the modal box is shown, because the box pumps
                // messages and further ticks would re-enter this method. 1000 ms matches the
                // designer interval.
                this.tmrPeriodic.Interval = 1000;
                this.tmrPeriodic.Stop();

                if (this.aoms.DeviceCommState == AOMS.CommunicationState.Failed)
                {
                    StringBuilder error = new StringBuilder();
                    // A failure is reported as a write failure whenever the read flag is not set.
                    if (this.readOperationInProgress == true)
                        error.AppendLine("Failed to Read Parameter Values from Device.");
                    else
                        error.AppendLine("Failed to Write Parameter Values to Device.");

                    if (this.aoms.DeviceInCommError == true)
                    {
                        error.AppendLine("The possible causes are:");
                        error.AppendLine("1. One or more Communiction Parameter settings for");
                        error.AppendLine("    PC and Device mismatch.");
                        error.AppendLine("2. Device not connected or Communication-Link broken.");
                    }
                    else
                    {
                        error.AppendLine("Noisy or Loose Communication Link");
                    }

                    MessageBox.Show(error.ToString(), "Device Operation", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
                else
                {
                    StringBuilder message = new StringBuilder();
                    if (this.readOperationInProgress == true)
                    {
                        // Controls are refreshed from the module only after a successful read; a
                        // failed read leaves them as they were.
                        this.GetChannelParameters();
                        this.Text = this.parent.VersionName + " : Parameter Values from Device";
                        message.AppendLine("Parameter Values Sucessfully Read form Device");
                    }
                    else
                        message.AppendLine("Parameter Values Sucessfully Written to Device");

                    MessageBox.Show(message.ToString(), "Device Operation", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                
                // Both flags are cleared and the timer restarted, so the next tick finds no
                // operation and stops the timer.
                this.readOperationInProgress = false;
                this.writeOperationInProgress = false;
                this.gbxDeviceOperation.Enabled = true;
                this.tmrPeriodic.Start();
                return false;
            }
        }

        /// <summary>
        /// Handles the Tick event of the tmrPeriodic control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void tmrPeriodic_Tick(object sender, EventArgs e)
        {
            // With no operation running, a tick only stops the timer.
            if ((readOperationInProgress == true) || (writeOperationInProgress == true))
            {
                if (CheckDeviceCommStatus() == true)
                    return;
            }
            tmrPeriodic.Stop();
        }

        /// <summary>
        /// Gets the low limit for ao pv.
        /// </summary>
        /// <param name="chan">The chan.</param>
        /// <returns>ao PV value</returns>
        private double GetLowLimitForaoPV(int chan)
        {
            double value = 0;
            // The lower limit lies below RangeLow by GetMinPercCounts percent of the span. For
            // example, RangeLow 0, RangeHigh 1000 and a result of 5 give 0 - 50 = -50.
            value = (((aoms.Channel[chan].AORangeHigh - aoms.Channel[chan].AORangeLow) * aoms.GetMinPercCounts()) / 100);
            value = (aoms.Channel[chan].AORangeLow - value);
            // -30000 is the Minimum of the count controls; a smaller value would make the
            // assignment to Value throw.
            if (value < -30000)
                value = -30000;
            return value;
        }

        /// <summary>
        /// Gets the high limit for ao pv.
        /// </summary>
        /// <param name="chan">The chan.</param>
        /// <returns>Value</returns>
        private double GetHighLimitForaoPV(int chan)
        {
            double value = 0;
            // The upper limit lies above RangeHigh by GetMaxPercCounts percent of the span. For
            // example, 0 to 1000 with a result of 10 gives 1000 + 100 = 1100.
            value = (((this.aoms.Channel[chan].AORangeHigh - this.aoms.Channel[chan].AORangeLow) * aoms.GetMaxPercCounts()) / 100);
            value += this.aoms.Channel[chan].AORangeHigh;
            // 30000 is the Maximum of the count controls.
            if (value > 30000)
                value = 30000;
            return value;
        }

        /// <summary>
        /// Sets the channel parameters.
        /// </summary>
        private void SetChannelParameters()
        {
            int i = 0;
            double highvalue = 0, lowValue = 0;

            // Index i maps to channel i + 1; all eight controls are listed, but only the first
            // chanCounts are read.
            cbxAOsType = new List<ComboBox>
            {
                 cbxAO1Type,cbxAO2Type,cbxAO3Type,cbxAO4Type,
                 cbxAO5Type,cbxAO6Type,cbxAO7Type,cbxAO8Type,
            };
            nudListAOsRangeLow = new List<NumericUpDown>
            {
                 nudAO1Low,nudAO2Low,nudAO3Low,nudAO4Low,
                 nudAO5Low,nudAO6Low,nudAO7Low,nudAO8Low,
            };
            nudListAOsRangeHigh = new List<NumericUpDown>
            {
                 nudAO1High,nudAO2High,nudAO3High,nudAO4High,
                 nudAO5High,nudAO6High,nudAO7High,nudAO8High,
            };
            chxAOsFailsafeEnable = new List<CheckBox>
            {
                 chkAO1FailSafeEnable,chkAO2FailSafeEnable,chkAO3FailSafeEnable,chkAO4FailSafeEnable,
                 chkAO5FailSafeEnable,chkAO6FailSafeEnable,chkAO7FailSafeEnable,chkAO8FailSafeEnable,
            };
            nudListAOsFailsafecounts = new List<NumericUpDown>
            {
                 nudAO1FailSafeCounts,nudAO2FailSafeCounts,nudAO3FailSafeCounts,nudAO4FailSafeCounts,
                 nudAO5FailSafeCounts,nudAO6FailSafeCounts,nudAO7FailSafeCounts,nudAO8FailSafeCounts,
            };
            // Until a channel group or the fail-safe time group has been entered, the module keeps
            // its own values and nothing is copied from the controls. The lists above are still
            // rebuilt.
            if (paraValueChanged == false)
                return;
             this.aoms.FailSafeTime = (int)nudFailSafeTime.Value;
            // Ranges must be stored on the module before the limits are computed, since both limit
            // methods read the module's range values.
            for (i = 0; i < this.chanCounts; i++)
            {
                this.aoms.Channel[i].AOType = cbxAOsType[i].SelectedIndex;
                this.aoms.Channel[i].AORangeLow = (double)nudListAOsRangeLow[i].Value;
                this.aoms.Channel[i].AORangeHigh = (double)nudListAOsRangeHigh[i].Value;
                this.aoms.Channel[i].AOFailSafeEnable = (chxAOsFailsafeEnable[i].Checked == true) ? true : false;
                highvalue = GetHighLimitForaoPV(i);
                lowValue = GetLowLimitForaoPV(i);
                // A fail-safe count outside the limits is clamped and written back to its control,
                // so the screen, the file and the device agree.
                if ((double)nudListAOsFailsafecounts[i].Value < lowValue)
                    nudListAOsFailsafecounts[i].Value = (decimal)lowValue;
                if ((double)nudListAOsFailsafecounts[i].Value > highvalue)
                    nudListAOsFailsafecounts[i].Value = (decimal)highvalue;
                this.aoms.Channel[i].AOFailSafeCounts = (double)nudListAOsFailsafecounts[i].Value;
            }
        }

        /// <summary>
        /// Resets the ao fail safe control properties.
        /// </summary>
        /// <param name="sender">The sender.</param>
        private void ResetAOFailSafeControlProperties(object sender)
        {
            string name = (sender as CheckBox).Name;
            bool value = (sender as CheckBox).Checked;

            // Cases must match the designer Name values; an unknown name changes nothing.
            switch (name)
            {
                case "chkAO1FailSafeEnable":
                    lblAO1FaiSafeCounts.Enabled = value;
                    nudAO1FailSafeCounts.Enabled = value;
                    break;
                case "chkAO2FailSafeEnable":
                    lblAO2FaiSafeCounts.Enabled = value;
                    nudAO2FailSafeCounts.Enabled = value;
                    break;
                case "chkAO3FailSafeEnable":
                    lblAO3FaiSafeCounts.Enabled = value;
                    nudAO3FailSafeCounts.Enabled = value;
                    break;
                case "chkAO4FailSafeEnable":
                    lblAO4FaiSafeCounts.Enabled = value;
                    nudAO4FailSafeCounts.Enabled = value;
                    break;
                default:
                    break;
            }
            // Channels 5 to 8 are handled only on the eight-channel module.
            if (chanCounts == 8)
                switch (name)
                {
                    case "chkAO5FailSafeEnable":
                        lblAO5FaiSafeCounts.Enabled = value;
                        nudAO5FailSafeCounts.Enabled = value;
                        break;
                    case "chkAO6FailSafeEnable":
                        lblAO6FaiSafeCounts.Enabled = value;
                        nudAO6FailSafeCounts.Enabled = value;
                        break;
                    case "chkAO7FailSafeEnable":
                        lblAO7FaiSafeCounts.Enabled = value;
                        nudAO7FailSafeCounts.Enabled = value;
                        break;
                    case "chkAO8FailSafeEnable":
                        lblAO8FaiSafeCounts.Enabled = value;
                        nudAO8FailSafeCounts.Enabled = value;
                        break;
                    default:
                        break;
                }
        }

        /// <summary>
        /// Gets the channel parameters.
        /// </summary>
        private void GetChannelParameters()
        {
            int i = 0;

            cbxAOsType = new List<ComboBox>
            {
                 cbxAO1Type,cbxAO2Type,cbxAO3Type,cbxAO4Type,
                 cbxAO5Type,cbxAO6Type,cbxAO7Type,cbxAO8Type,
            };
            nudListAOsRangeLow = new List<NumericUpDown>
            {
                 nudAO1Low,nudAO2Low,nudAO3Low,nudAO4Low,
                 nudAO5Low,nudAO6Low,nudAO7Low,nudAO8Low,
            };
            nudListAOsRangeHigh = new List<NumericUpDown>
            {
                 nudAO1High,nudAO2High,nudAO3High,nudAO4High,
                 nudAO5High,nudAO6High,nudAO7High,nudAO8High,
            };
            chxAOsFailsafeEnable = new List<CheckBox>
            {
                 chkAO1FailSafeEnable,chkAO2FailSafeEnable,chkAO3FailSafeEnable,chkAO4FailSafeEnable,
                 chkAO5FailSafeEnable,chkAO6FailSafeEnable,chkAO7FailSafeEnable,chkAO8FailSafeEnable,
            };
            nudListAOsFailsafecounts = new List<NumericUpDown>
            {
                 nudAO1FailSafeCounts,nudAO2FailSafeCounts,nudAO3FailSafeCounts,nudAO4FailSafeCounts,
                 nudAO5FailSafeCounts,nudAO6FailSafeCounts,nudAO7FailSafeCounts,nudAO8FailSafeCounts,
            };
            // Values must fit the controls: fail-safe time 1 to 30000, ranges and counts -30000 to
            // 30000, and type 0 to 5. Otherwise the assignment throws.
            this.nudFailSafeTime.Value = this.aoms.FailSafeTime;
            for (i = 0; i < this.chanCounts; i++)
            {
                this.cbxAOsType[i].SelectedIndex = this.aoms.Channel[i].AOType;
                this.nudListAOsRangeLow[i].Value = (decimal)this.aoms.Channel[i].AORangeLow;
                this.nudListAOsRangeHigh[i].Value = (decimal)this.aoms.Channel[i].AORangeHigh;
                // Setting Checked raises CheckedChanged for any handler attached to the box.
                this.chxAOsFailsafeEnable[i].Checked = this.aoms.Channel[i].AOFailSafeEnable;
                this.nudListAOsFailsafecounts[i].Value = (decimal)this.aoms.Channel[i].AOFailSafeCounts;
            }
        }
        /// <summary>
        /// Gets the name of the load file.
        /// </summary>
        /// <returns>File Name</returns>
        private string GetLoadFileName()
        {
            string name = "";
            OpenFileDialog openDlg = new OpenFileDialog();

            openDlg.Title = "Load Parameters from File";
            openDlg.RestoreDirectory = true;
            openDlg.Filter = "data files (*.dat) |*.dat| All Files (*.*) |*.*";
            if (openDlg.ShowDialog() == DialogResult.OK)
            {
                name = openDlg.FileName;
            }
            return name;
        }

        /// <summary>
        /// Handles the Click event of the btnReadFromFile control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnReadFromFile_Click(object sender, EventArgs e)
        {
            string fileName = GetLoadFileName();

            // An empty name means the dialog was cancelled.
            if (String.IsNullOrEmpty(fileName))
            {
                MessageBox.Show("You Must Select A File to Read Parameters.", "Select File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            AOChannels pvChannels;
            using (Stream stream = File.OpenRead(fileName))
            {
                var formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                // The binder must be set before Deserialize, so that every type in the file goes
                // through ParameterFileBinder.
                formatter.Binder = new ParameterFileBinder();
                try
                {
                    // Any failure, including a type refused by the binder or a root object that is
                    // not AOChannels, is reported as a non-parameter file.
                    pvChannels = (AOChannels)formatter.Deserialize(stream);
                }
                catch
                {
                    MessageBox.Show("The File is not a Parameter File.", "File Type Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Model and version must both match the main form's selection, so the channel
                // count of the file and the form agree.
                if ((pvChannels.ModelIndex != this.parent.ModelIndex) || (pvChannels.VersionIndex != this.parent.VersionIndex))
                {
                    StringBuilder error = new StringBuilder();
                    error.AppendLine("The File Device is Incompatible with the Selected Device.");
                    error.AppendLine("File Device     :  " + parent.GetVersionName(pvChannels.ModelIndex, pvChannels.VersionIndex));
                    error.AppendLine("Selected Device :  " + this.parent.VersionName);
                    MessageBox.Show(error.ToString(), "Versions Mismatch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                this.aoms.ResponseTime = pvChannels.responseTimeDelay;
                this.aoms.FailSafeTime = pvChannels.FailSafeTime;
                for (int i = 0; i < chanCounts; i++)
                {
                    // GetChannel is called once per channel in channel order, matching the one
                    // AddChannel per channel on save.
                    AnalogOutput outMod = pvChannels.GetChannel();
                    this.aoms.Channel[i].AOType = outMod.AOType;
                    this.aoms.Channel[i].AORangeLow = outMod.AORangeLow;
                    this.aoms.Channel[i].AORangeHigh = outMod.AORangeHigh;
                    this.aoms.Channel[i].AOFailSafeEnable = outMod.AOFailSafeEnable;
                    this.aoms.Channel[i].AOFailSafeCounts = outMod.AOFailSafeCounts;
                }
            }
            // Controls are refreshed after the stream is closed and the module has been updated.
            GetChannelParameters();
            StringBuilder message = new StringBuilder();
            message.AppendLine("Parameters Successfully Read from File:");
            message.AppendLine(fileName);
            MessageBox.Show(message.ToString(), "File Read", MessageBoxButtons.OK, MessageBoxIcon.Information);

            this.Text = this.parent.VersionName + " : Parameter Values from File " + fileName;
        }

        /// <summary>
        /// Gets the name of the save file.
        /// </summary>
        /// <returns>File Name</returns>
        private string GetSaveFileName()
        {
            bool extAppnd = false;
            string name = "";

            SaveFileDialog saveDlg = new SaveFileDialog();
            saveDlg.Title = "Save Parameters to File";
            saveDlg.RestoreDirectory = true;

            if (saveDlg.ShowDialog() == DialogResult.OK)
            {
                name = saveDlg.FileName;
                // The check is case-sensitive, so "setup.DAT" becomes "setup.DAT.dat".
                if (name.EndsWith(".dat") == false)
                {
                    name = name + ".dat";
                    extAppnd = true;
                }
            }
            // A cancelled dialog returns an empty name with no notice.
            if (extAppnd == true)
                MessageBox.Show("The Filename is auto-appended with extension \".dat\"", "File Extension", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return name;
        }

        /// <summary>
        /// Handles the Click event of the btnWriteToFile control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnWriteToFile_Click(object sender, EventArgs e)
        {
            string fileName = GetSaveFileName();

            if (String.IsNullOrEmpty(fileName))
            {
                MessageBox.Show("You Must Select File to Save.", "Select File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Control values are copied into the module first, so the file holds what is on
            // screen, subject to the paraValueChanged check.
            SetChannelParameters();

            AOChannels data = new AOChannels();
            // Model and version indices are stored for the compatibility check on load.
            data.VersionIndex = this.parent.VersionIndex;
            data.ModelIndex = this.parent.ModelIndex;
            data.ModuleVersion = this.aoms.ModuleVersion;
            data.responseTimeDelay = this.aoms.ResponseTime;
            data.FailSafeTime = this.aoms.FailSafeTime;

            for (int i = 0; i < chanCounts; i++)
            {
                AnalogOutput channel = new AnalogOutput();
                channel.AOType = this.aoms.Channel[i].AOType;
                channel.AORangeLow = this.aoms.Channel[i].AORangeLow;
                channel.AORangeHigh = this.aoms.Channel[i].AORangeHigh;
                channel.AOFailSafeEnable = this.aoms.Channel[i].AOFailSafeEnable;
                channel.AOFailSafeCounts = this.aoms.Channel[i].AOFailSafeCounts;
                data.AddChannel(channel);
            }

            // File.Create replaces any existing file of that name.
            using (Stream stream = File.Create(fileName))
            {
                var formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                formatter.Serialize(stream, data);
            }
            StringBuilder message = new StringBuilder();
            message.AppendLine("Parameters Successfully Written to File:");
            message.AppendLine(fileName);
            MessageBox.Show(message.ToString(), "File Write", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Handles the Click event of the btnReadFromDevice control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnReadFromDevice_Click(object sender, EventArgs e)
        {
            aoms.ReadFromDevice();
            readOperationInProgress = true;
            // The group box is disabled so that no second operation can start before the timer
            // reports this one.
            gbxDeviceOperation.Enabled = false;
            tmrPeriodic.Start();

            // CheckDeviceCommStatus closes the circle once the operation leaves InProgress.
            FormProgressCircle.ShowProgressCircle("Reading Parameters From Device", "Device Operation");
        }

        /// <summary>
        /// Handles the Click event of the btnWriteToDevice control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnWriteToDevice_Click(object sender, EventArgs e)
        {
            // Control values are copied into the module before the write, so the device receives
            // what is on screen.
            SetChannelParameters();
            aoms.WriteToDevice();
            writeOperationInProgress = true;
            gbxDeviceOperation.Enabled = false;
            tmrPeriodic.Start();

            FormProgressCircle.ShowProgressCircle("Writing Parameters To Device", "Device Operation");
        }

        /// <summary>
        /// Handles the FormClosed event of the FormAOMSParameters control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormClosedEventArgs"/> instance containing the event data.</param>
        private void FormAOMSParameters_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (online == true)
            {
                // The handler is stopped before the port is closed.
                this.commHandler.Stop();
                this.commHandler = null;
                this.aoms = null;
                if (this.sp != null && this.sp.IsOpen == true)
                    this.sp.Close();
            }
            // The main form is shown again in either mode.
            this.parent.Show();
        }

        /// <summary>
        /// Handles the Enter event of the analog output group boxes.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void gbxAnalogOP_Enter(object sender, EventArgs e)
        {
            // This is raised by Enter on any channel group or the fail-safe time group. Nothing in
            // this class clears the flag, so it stays set for the life of the form.
            paraValueChanged = true;
        }

        /// <summary>
        /// Handles the Click event of the btnCopytoAll control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnCopytoAll_Click(object sender, EventArgs e)
        {
            // Channel 1's current control values go into the module for every channel, itself
            // included, and the controls are then refreshed from the module.
            for (int i = 0; i < chanCounts; i++)
            {
                aoms.Channel[i].AOType = cbxAO1Type.SelectedIndex;
                aoms.Channel[i].AORangeLow = (double)nudAO1Low.Value;
                aoms.Channel[i].AORangeHigh = (double)nudAO1High.Value;
                aoms.Channel[i].AOFailSafeEnable = chkAO1FailSafeEnable.Checked;
                aoms.Channel[i].AOFailSafeCounts = (double)nudAO1FailSafeCounts.Value;
            }
            GetChannelParameters();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the chkAOFailSafeEnable control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void chkAOFailSafeEnable_CheckedChanged(object sender, EventArgs e)
        {
            ResetAOFailSafeControlProperties(sender);
        }

        /// <summary>
        /// Handles the Paint event of the FormAOMSParameters control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="PaintEventArgs"/> instance containing the event data.</param>
        private void FormAOMSParameters_Paint(object sender, PaintEventArgs e)
        {
            if (appStartFlag == true)
            {
                // The flag is cleared before the modal box opens, because the box causes further
                // Paint events and would otherwise open again. Showing it on first paint puts it
                // over the visible form.
                appStartFlag = false;
                MessageBox.Show("The current parameter values are application default values." + Environment.NewLine +
                    "You may want to update values from File or Device prior to editing.", "Default Parameter Values",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion Private methods

        /// <summary>
        /// Restricts parameter file deserialization to the application's own types and core library data and collection types.
        /// </summary>
        internal sealed class ParameterFileBinder : System.Runtime.Serialization.SerializationBinder
        {
            /// <summary>
            /// Resolves the type of a serialized object, rejecting types from foreign assemblies.
            /// </summary>
            /// <param name="assemblyName">The assembly name.</param>
            /// <param name="typeName">The type name.</param>
            /// <returns>The resolved type.</returns>
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Only the simple assembly name is compared, so the version, culture and public
                // key token in the stored name do not affect the check.
                string requested = new System.Reflection.AssemblyName(assemblyName).Name;
                string own = typeof(AOChannels).Assembly.GetName().Name;
                string core = typeof(object).Assembly.GetName().Name;

                // Types from any assembly other than this one and the core library are refused
                // before any type lookup is made.
                if (requested != own && requested != core)
                    throw new System.Runtime.Serialization.SerializationException("Unexpected type in parameter file.");

                // A SerializationException thrown here or below makes Deserialize fail, and
                // btnReadFromFile_Click reports that as a non-parameter file.
                Type type = Type.GetType(typeName + ", " + assemblyName);
                if (type == null)
                    throw new System.Runtime.Serialization.SerializationException("Unknown type in parameter file.");
                if (!IsPermitted(type))
                    throw new System.Runtime.Serialization.SerializationException("Unexpected type in parameter file.");
                return type;
            }

            /// <summary>
            /// Determines whether a type may appear in a parameter file.
            /// </summary>
            /// <param name="type">The type.</param>
            /// <returns><c>true</c> if the type is permitted.</returns>
            private static bool IsPermitted(Type type)
            {
                // Arrays are judged by their element type. For example, int[] passes, while
                // object[] is refused because object is neither a value type, a string nor a
                // collection type.
                if (type.IsArray)
                    return IsPermitted(type.GetElementType());
                // Every generic argument must pass on its own, and the generic type itself must
                // then pass the checks below. For example, List<int> passes, while
                // Dictionary<string, object> fails on object.
                if (type.IsGenericType)
                {
                    foreach (Type argument in type.GetGenericArguments())
                    {
                        if (!IsPermitted(argument))
                            return false;
                    }
                }
                // Any type from the assembly that defines AOChannels is accepted.
                if (type.Assembly == typeof(AOChannels).Assembly)
                    return true;
                if (type.Assembly != typeof(object).Assembly)
                    return false;
                // From the core library, only value types and strings are accepted as plain data.
                if (type.IsValueType || type == typeof(string))
                    return true;
                // Other core types pass only when they sit directly in System.Collections or
                // System.Collections.Generic; nested namespaces such as
                // System.Collections.Concurrent do not match.
                return type.Namespace == "System.Collections" || type.Namespace == "System.Collections.Generic";
            }
        }
    }
}
