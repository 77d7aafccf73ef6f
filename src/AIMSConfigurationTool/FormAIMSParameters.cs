/*
 * Edits an analog input module's parameters one channel at a time, either offline starting from
 * the application defaults or online through a serial port. The AIMS object holds every channel,
 * while the panel controls show only the selected one. SetChannelParameters copies the panel back
 * into the channel before the form switches channel, copies to all, saves to a file or writes to
 * the device. Parameter files are BinaryFormatter streams of a Channels object holding one
 * AnalogInput per channel, and a file is rejected on load unless its model and version match the
 * selected device. Device reads and writes start a request and a timer; the timer polls the AIMS
 * communication state, closes the progress form and reports the result.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.IO.Ports;
using Devices;
using Modbus;

namespace AIMSConfigurationTool
{
    /// <summary>
    /// Parameters of the analog input modules (AIMS, CIM and CIM Plus), one channel at a time.
    /// </summary>
    public partial class FormAIMSParameters : Form
    {
        private CommunicationHandler commHandler;
        private SerialPort sp;
        private FormMain parent;
        /// <summary>
        /// Decides whether Load builds a communication handler and whether FormClosed has a handler
        /// and port to shut down.
        /// </summary>
        private bool online;
        /// <summary>
        /// Holds this value only until Load calls GetChannelsAndVersion, which sets the real count
        /// before the AIMS object is built.
        /// </summary>
        private int chanCounts = 4;
        /// <summary>
        /// The channel the panel currently shows; SetChannelParameters writes the panel back into
        /// this channel before the selection moves.
        /// </summary>
        private int chanIndex;

        private AIMS aims;

        /// <summary>
        /// Each of these four lists holds the controls for alarms 1 to 4 in order, so list index a
        /// matches chan.Alarm[a].
        /// </summary>
        private List<ComboBox> cbxALTypes;
        private List<NumericUpDown> nudALSetPoints;
        private List<NumericUpDown> nudALHysteresis;
        private List<CheckBox> chkALInhibits;

        /// <summary>
        /// Until this is set, SetChannelParameters does nothing, so the panel is never copied into
        /// a channel before the user has entered the channel group. No shown code clears it again.
        /// </summary>
        private bool paraValueChanged;

        /// <summary>
        /// Together with writeOperationInProgress, tells the timer a device operation is pending
        /// and picks the wording and follow-up of the result message.
        /// </summary>
        private bool readOperationInProgress;
        private bool writeOperationInProgress;
        /// <summary>
        /// Lets the first Paint show the default-values warning once.
        /// </summary>
        private bool appStartFlag = true;

        public FormAIMSParameters(FormMain parent, bool online, SerialPort sp = null)
        {
            this.parent = parent;
            this.online = online;
            this.sp = sp;
            InitializeComponent();
        }

        private void GetChannelsAndVersion()
        {
            // AIMS versions 0 to 3 have four inputs and 4 to 7 eight; CIM and CIM Plus have 8 or 16.
            if (parent.ModelName == Models.AIMS)
            {
                chanCounts = (parent.VersionIndex < 4) ? 4 : 8;
            }
            else
            {
                chanCounts = (parent.VersionIndex > 0) ? 16 : 8;
            }
        }

        private void FormAIMSParameters_Load(object sender, EventArgs e)
        {
            // Must run before the AIMS object is created, because its constructor takes the
            // channel count.
            GetChannelsAndVersion();
            if (online)
            {
                commHandler = new CommunicationHandler(sp);
                aims = new AIMS(chanCounts, parent.VersionName, AIMS.Application.Configuartion, commHandler, (byte)parent.DeviceID);
                commHandler.Start();
                gbxDeviceOperation.Enabled = true;
            }
            else
            {
                // Offline there is no handler and the address is fixed at 1, and the device
                // buttons stay disabled.
                aims = new AIMS(chanCounts, parent.VersionName, AIMS.Application.Configuartion, null, 1);
                gbxDeviceOperation.Enabled = false;
            }
            cbxALTypes = new List<ComboBox>() { cbxAL1Type, cbxAL2Type, cbxAL3Type, cbxAL4Type };
            nudALSetPoints = new List<NumericUpDown>() { nudAL1SetPoint, nudAL2SetPoint, nudAL3SetPoint, nudAL4SetPoint };
            nudALHysteresis = new List<NumericUpDown>() { nudAL1Hysteresis, nudAL2Hysteresis, nudAL3Hysteresis, nudAL4Hysteresis };
            chkALInhibits = new List<CheckBox>() { chkAL1Inhibit, chkAL2Inhibit, chkAL3Inhibit, chkAL4Inhibit };

            // The combo lists come from the AIMS object, so a combo's SelectedIndex is the same
            // integer the channel stores for that field.
            cbxInputType.Items.AddRange(aims.InputTypes);
            cbxUnits.Items.AddRange(aims.Units);
            cbxResolution.Items.AddRange(aims.Resolutions);
            foreach (ComboBox cbx in cbxALTypes)
            {
                cbx.Items.AddRange(aims.AlarmTypes);
            }
            // When the first channel is selected below, chanIndex is already 0 and
            // paraValueChanged is still false, so the handler copies nothing in and only shows
            // channel 0.
            for (int i = 0; i < chanCounts; i++)
            {
                cbxChannel.Items.Add("AI - " + (i + 1));
            }
            // Selecting the first channel shows its values.
            cbxChannel.SelectedIndex = 0;
        }

        private void SetChannelParameters(int i)
        {
            // This guard keeps untouched defaults in the panel from overwriting the channel.
            if (!paraValueChanged)
            {
                return;
            }
            AIChannel chan = aims.Channel[i];
            chan.InputType = cbxInputType.SelectedIndex;
            chan.DCResolution = cbxResolution.SelectedIndex;
            chan.Units = cbxUnits.SelectedIndex;
            chan.ZeroOffset = (double)nudZeroOffset.Value;
            chan.DCSignalLow = (double)nudDCSignalLow.Value;
            chan.DCSignalHigh = (double)nudDCSignalHigh.Value;
            chan.DCRangeLow = (double)nudDCRangeLow.Value;
            chan.DCRangeHigh = (double)nudDCRangeHigh.Value;
            chan.LoClipEnable = chkLoClipEnable.Checked;
            chan.LoClipValue = (double)nudLoClipValue.Value;
            chan.HiClipEnable = chkHiClipEnable.Checked;
            chan.HiClipValue = (double)nudHiClipValue.Value;
            for (int a = 0; a < 4; a++)
            {
                chan.Alarm[a].Type = cbxALTypes[a].SelectedIndex;
                chan.Alarm[a].SetPoint = (double)nudALSetPoints[a].Value;
                chan.Alarm[a].Hysteresis = (double)nudALHysteresis[a].Value;
                chan.Alarm[a].Inhibit = chkALInhibits[a].Checked;
            }
        }

        /// <summary>
        /// Fills the panel from channel i. Setting the combo indexes fires their change handlers,
        /// and the input type handler resets the numeric limits that the values below must fit.
        /// </summary>
        private void GetChannelParameters(int i)
        {
            AIChannel chan = aims.Channel[i];
            // The resolution goes first: a new input type scales the value controls by it.
            cbxResolution.SelectedIndex = chan.DCResolution;
            cbxInputType.SelectedIndex = chan.InputType;
            cbxUnits.SelectedIndex = chan.Units;
            // Assigning a NumericUpDown value outside its Minimum and Maximum throws, so these
            // assignments depend on the limits set by the input type above.
            nudZeroOffset.Value = (decimal)chan.ZeroOffset;
            nudDCSignalLow.Value = (decimal)chan.DCSignalLow;
            nudDCSignalHigh.Value = (decimal)chan.DCSignalHigh;
            nudDCRangeLow.Value = (decimal)chan.DCRangeLow;
            nudDCRangeHigh.Value = (decimal)chan.DCRangeHigh;
            chkLoClipEnable.Checked = chan.LoClipEnable;
            nudLoClipValue.Value = (decimal)chan.LoClipValue;
            chkHiClipEnable.Checked = chan.HiClipEnable;
            nudHiClipValue.Value = (decimal)chan.HiClipValue;
            for (int a = 0; a < 4; a++)
            {
                cbxALTypes[a].SelectedIndex = chan.Alarm[a].Type;
                nudALSetPoints[a].Value = (decimal)chan.Alarm[a].SetPoint;
                nudALHysteresis[a].Value = (decimal)chan.Alarm[a].Hysteresis;
                chkALInhibits[a].Checked = chan.Alarm[a].Inhibit;
            }
        }

        /// <summary>
        /// Flattens channel i into a new AnalogInput, with alarm a going to the AL(a+1) fields;
        /// this is the form used by copy-to-all and by parameter files.
        /// </summary>
        private AnalogInput GetAnalogInput(int i)
        {
            AIChannel chan = aims.Channel[i];
            return new AnalogInput
            {
                InputType = chan.InputType, Units = chan.Units, DCResolution = chan.DCResolution, ZeroOffset = chan.ZeroOffset,
                DCSignalLow = chan.DCSignalLow, DCSignalHigh = chan.DCSignalHigh, DCRangelLow = chan.DCRangeLow, DCRangeHigh = chan.DCRangeHigh,
                LoClipEnable = chan.LoClipEnable, LoClipValue = chan.LoClipValue, HiClipEnable = chan.HiClipEnable, HiClipValue = chan.HiClipValue,
                AL1Type = chan.Alarm[0].Type, AL1SP = chan.Alarm[0].SetPoint, AL1HYST = chan.Alarm[0].Hysteresis, AL1Inhibit = chan.Alarm[0].Inhibit,
                AL2Type = chan.Alarm[1].Type, AL2SP = chan.Alarm[1].SetPoint, AL2HYST = chan.Alarm[1].Hysteresis, AL2Inhibit = chan.Alarm[1].Inhibit,
                AL3Type = chan.Alarm[2].Type, AL3SP = chan.Alarm[2].SetPoint, AL3HYST = chan.Alarm[2].Hysteresis, AL3Inhibit = chan.Alarm[2].Inhibit,
                AL4Type = chan.Alarm[3].Type, AL4SP = chan.Alarm[3].SetPoint, AL4HYST = chan.Alarm[3].Hysteresis, AL4Inhibit = chan.Alarm[3].Inhibit
            };
        }

        /// <summary>
        /// The inverse of GetAnalogInput. The four arrays put the AL1 to AL4 fields back into
        /// Alarm[0] to Alarm[3].
        /// </summary>
        private void SetAnalogInput(int i, AnalogInput ai)
        {
            AIChannel chan = aims.Channel[i];
            chan.InputType = ai.InputType;
            chan.Units = ai.Units;
            chan.DCResolution = ai.DCResolution;
            chan.ZeroOffset = ai.ZeroOffset;
            chan.DCSignalLow = ai.DCSignalLow;
            chan.DCSignalHigh = ai.DCSignalHigh;
            chan.DCRangeLow = ai.DCRangelLow;
            chan.DCRangeHigh = ai.DCRangeHigh;
            chan.LoClipEnable = ai.LoClipEnable;
            chan.LoClipValue = ai.LoClipValue;
            chan.HiClipEnable = ai.HiClipEnable;
            chan.HiClipValue = ai.HiClipValue;
            int[] types = { ai.AL1Type, ai.AL2Type, ai.AL3Type, ai.AL4Type };
            double[] setPoints = { ai.AL1SP, ai.AL2SP, ai.AL3SP, ai.AL4SP };
            double[] hysteresis = { ai.AL1HYST, ai.AL2HYST, ai.AL3HYST, ai.AL4HYST };
            bool[] inhibits = { ai.AL1Inhibit, ai.AL2Inhibit, ai.AL3Inhibit, ai.AL4Inhibit };
            for (int a = 0; a < 4; a++)
            {
                chan.Alarm[a].Type = types[a];
                chan.Alarm[a].SetPoint = setPoints[a];
                chan.Alarm[a].Hysteresis = hysteresis[a];
                chan.Alarm[a].Inhibit = inhibits[a];
            }
        }

        private void cbxChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The order matters: the panel is saved into the old channel before chanIndex moves.
            // For example, going from AI - 2 to AI - 5 saves index 1 and then shows index 4.
            SetChannelParameters(chanIndex);
            chanIndex = cbxChannel.SelectedIndex;
            GetChannelParameters(chanIndex);
        }

        private void cbxInputType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The DC settings apply to DC inputs only. The values take the channel's decimal
            // places and stay within what a signed register holds at that scale.
            bool dc = aims.IsDCInput(cbxInputType.SelectedIndex);
            gbxDCInput.Enabled = dc;
            cbxResolution.Enabled = dc;
            // The number of decimal places depends on both the input type and the resolution.
            int places = aims.DecimalPlaces(cbxInputType.SelectedIndex, cbxResolution.SelectedIndex);
            decimal scale = (decimal)Math.Pow(10, places);
            // Collects the four set points, the five listed value controls and the four hysteresis
            // controls, thirteen in all. The DC signal limits keep their own settings.
            List<NumericUpDown> nudValues = new List<NumericUpDown>(nudALSetPoints)
            {
                nudZeroOffset, nudDCRangeLow, nudDCRangeHigh, nudLoClipValue, nudHiClipValue
            };
            nudValues.AddRange(nudALHysteresis);
            foreach (NumericUpDown nud in nudValues)
            {
                nud.DecimalPlaces = places;
                // With 1 decimal place the scale is 10, so the maximum is 3276.7 and the minimum
                // is −3276.8.
                nud.Maximum = 32767 / scale;
                // Hysteresis cannot go below zero; every other control gets the negative limit.
                nud.Minimum = nudALHysteresis.Contains(nud) ? 0 : -32768 / scale;
            }
        }

        /// <summary>
        /// Returns true while the timer should keep polling. After the operation finishes, the
        /// first call with the progress form open closes it and switches to a 10 ms interval, so
        /// the result box appears on the next tick. A later call shows the result, clears the flags
        /// and returns false.
        /// </summary>
        private bool CheckDeviceCommStatus()
        {
            if (aims.DeviceCommState == AIMS.CommunicationState.InProgress)
            {
                return true;
            }
            // The interval check makes the close happen only once; if the progress form is already
            // closed, the call goes straight to the result.
            if ((!FormProgressCircle.IsClosed) && (tmrPeriodic.Interval != 10))
            {
                FormProgressCircle.CloseProgressCircle();
                tmrPeriodic.Interval = 10;
                return true;
            }
            tmrPeriodic.Interval = 1000;
            // Stopped while the result box is open, so no tick re-enters this method.
            tmrPeriodic.Stop();
            if (aims.DeviceCommState == AIMS.CommunicationState.Failed)
            {
                StringBuilder sb = new StringBuilder();
                if (readOperationInProgress)
                {
                    sb.AppendLine("Failed to Read Parameter Values from Device.");
                }
                else
                {
                    sb.AppendLine("Failed to Write Parameter Values to Device.");
                }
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
                MessageBox.Show(sb.ToString(), "Device Operation", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                if (readOperationInProgress)
                {
                    // A successful read replaces the panel with the selected channel's new values,
                    // including any panel edits not yet copied back.
                    GetChannelParameters(chanIndex);
                    this.Text = parent.VersionName + " : Parameter Values from Device";
                    sb.AppendLine("Parameter Values Sucessfully Read form Device");
                }
                else
                {
                    sb.AppendLine("Parameter Values Sucessfully Written to Device");
                }
                MessageBox.Show(sb.ToString(), "Device Operation", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            readOperationInProgress = false;
            writeOperationInProgress = false;
            // Re-enables the device buttons that the read and write handlers disabled.
            gbxDeviceOperation.Enabled = true;
            tmrPeriodic.Start();
            return false;
        }

        private void tmrPeriodic_Tick(object sender, EventArgs e)
        {
            // With no operation pending, the first tick stops the timer; this also stops the timer
            // restarted at the end of CheckDeviceCommStatus.
            if ((readOperationInProgress) || (writeOperationInProgress))
            {
                if (CheckDeviceCommStatus())
                {
                    return;
                }
            }
            tmrPeriodic.Stop();
        }

        private void gbxAI_Enter(object sender, EventArgs e)
        {
            // Entering the channel group counts as an edit, which lets SetChannelParameters copy
            // the panel from then on.
            this.paraValueChanged = true;
        }

        private void btnCopytoAll_Click(object sender, EventArgs e)
        {
            SetChannelParameters(chanIndex);
            // The snapshot is taken after the panel is saved, so every channel, including the
            // current one, gets the values shown.
            AnalogInput ai = GetAnalogInput(chanIndex);
            for (int i = 0; i < chanCounts; i++)
            {
                SetAnalogInput(i, ai);
            }
        }

        /// <summary>
        /// Returns an empty string when the dialog is cancelled, which the caller treats as no
        /// selection.
        /// </summary>
        private string GetLoadFileName()
        {
            string fileName = "";
            OpenFileDialog oFileOpen = new OpenFileDialog();
            oFileOpen.Title = "Load Parameters from File";
            oFileOpen.RestoreDirectory = true;
            oFileOpen.Filter = "data files (*.dat) |*.dat| All Files (*.*) |*.*";
            if (oFileOpen.ShowDialog() == DialogResult.OK)
            {
                fileName = oFileOpen.FileName;
            }
            return fileName;
        }

        private void btnReadFromFile_Click(object sender, EventArgs e)
        {
            string fileName = this.GetLoadFileName();
            if (string.IsNullOrEmpty(fileName))
            {
                MessageBox.Show("You Must Select A File to Read Parameters.", "Select File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Channels aiChannels;
            using (Stream stream = File.OpenRead(fileName))
            {
                BinaryFormatter bf = new BinaryFormatter();
                // The binder limits which types the stream may create. Any exception while
                // deserializing or casting is reported as a non-parameter file.
                bf.Binder = new FormAOMSParameters.ParameterFileBinder();
                try
                {
                    aiChannels = (Channels)bf.Deserialize(stream);
                }
                catch
                {
                    MessageBox.Show("The File is not a Parameter File.", "File Type Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Both the model and the version must match the selected device; otherwise nothing
                // is loaded.
                if ((aiChannels.ModelIndex != parent.ModelIndex) || (aiChannels.VersionIndex != parent.VersionIndex))
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("The File Device is Incompatible with the Selected Device.");
                    sb.AppendLine("File Device     :  " + parent.GetVersionName(aiChannels.ModelIndex, aiChannels.VersionIndex));
                    sb.AppendLine("Selected Device :  " + parent.VersionName);
                    MessageBox.Show(sb.ToString(), "Versions Mismatch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Calls GetChannel once per channel index, in order, and applies each result to
                // that channel.
                for (int i = 0; i < chanCounts; i++)
                {
                    SetAnalogInput(i, aiChannels.GetChannel());
                }
            }
            // Shows the loaded values for the current channel without first saving the panel, so
            // the file wins over unsaved edits.
            GetChannelParameters(chanIndex);
            StringBuilder sb2 = new StringBuilder();
            sb2.AppendLine("Parameters Successfully Read from File:");
            sb2.AppendLine(fileName);
            MessageBox.Show(sb2.ToString(), "File Read", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Text = parent.VersionName + " : Parameter Values from File " + fileName;
        }

        /// <summary>
        /// Returns an empty string on cancel. A name without ".dat" gets the extension appended
        /// (for example "tank" becomes "tank.dat"), and a notice is shown afterwards.
        /// </summary>
        private string GetSaveFileName()
        {
            bool warning = false;
            string fileName = "";
            SaveFileDialog oFileSave = new SaveFileDialog();
            oFileSave.Title = "Save Parameters to File";
            oFileSave.RestoreDirectory = true;
            if (oFileSave.ShowDialog() == DialogResult.OK)
            {
                fileName = oFileSave.FileName;
                if (!fileName.EndsWith(".dat"))
                {
                    fileName = fileName + ".dat";
                    warning = true;
                }
            }
            if (warning)
            {
                MessageBox.Show("The Filename is auto-appended with extension \".dat\"", "File Extension", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            return fileName;
        }

        private void btnWriteToFile_Click(object sender, EventArgs e)
        {
            string fileName = this.GetSaveFileName();
            if (string.IsNullOrEmpty(fileName))
            {
                MessageBox.Show("You Must Select File to Save.", "Select File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The panel is saved first, so the current channel's edits reach the file.
            this.SetChannelParameters(chanIndex);
            Channels aiChannels = new Channels();
            // ModelIndex and VersionIndex are the values btnReadFromFile_Click checks when it
            // reads the file back.
            aiChannels.ChannelCounts = chanCounts;
            aiChannels.VersionIndex = parent.VersionIndex;
            aiChannels.ModelIndex = parent.ModelIndex;
            for (int i = 0; i < chanCounts; i++)
            {
                aiChannels.AddChannel(GetAnalogInput(i));
            }
            // File.Create overwrites a file that already exists.
            using (Stream stream = File.Create(fileName))
            {
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(stream, aiChannels);
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Parameters Successfully Written to File:");
            sb.AppendLine(fileName);
            MessageBox.Show(sb.ToString(), "File Write", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnReadFromDevice_Click(object sender, EventArgs e)
        {
            // Starts the read and returns; the timer follows it through CheckDeviceCommStatus
            // until the result is shown.
            aims.ReadFromDevice();
            readOperationInProgress = true;
            this.gbxDeviceOperation.Enabled = false;
            tmrPeriodic.Start();
            FormProgressCircle.ShowProgressCircle("Reading Parameters From Device", "Device Operation");
        }

        private void btnWriteToDevice_Click(object sender, EventArgs e)
        {
            // The panel is saved first, so the current channel's edits are written to the device.
            this.SetChannelParameters(chanIndex);
            aims.WriteToDevice();
            writeOperationInProgress = true;
            this.gbxDeviceOperation.Enabled = false;
            tmrPeriodic.Start();
            FormProgressCircle.ShowProgressCircle("Writing Parameters To Device", "Device Operation");
        }

        private void FormAIMSParameters_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only online mode has a handler and a port to shut down; the handler is stopped
            // before the port is closed.
            if (online)
            {
                commHandler.Stop();
                commHandler = null;
                aims = null;
                if (sp != null)
                {
                    if (sp.IsOpen)
                    {
                        sp.Close();
                    }
                }
            }
            parent.Show();
        }

        private void FormAIMSParameters_Paint(object sender, PaintEventArgs e)
        {
            if (appStartFlag)
            {
                // Cleared before the box is shown, so any repaint while the modal box is open does
                // not show it again.
                appStartFlag = false;
                MessageBox.Show("The current parameter values are application default values." + Environment.NewLine +
                    "You may want to update values from File or Device prior to editing.",
                    "Default Parameter Values", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
