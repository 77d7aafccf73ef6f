/*
 * A configuration form for the filter time of 8 or 16 digital input channels. It keeps the values
 * in a DIMS object and moves them between that object, the numeric controls, a .dat parameter file
 * and, when online, a device on the serial port. SetChannelParameters copies controls into dims
 * before any write, and GetChannelParameters copies dims into controls after any load or read.
 * Device reads and writes run in the background: a button starts the operation, and tmrPeriodic
 * polls CheckDeviceCommStatus until it finishes and reports the result.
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
    public partial class FormDIMSParameters : Form
    {
        /// <summary>
        /// Created only in online mode, on the serial port passed to the constructor, and stopped
        /// in FormClosed.
        /// </summary>
        private CommunicationHandler commHandler;
        private SerialPort sp;
        private FormMain parent;
        private bool online;
        private int modulVersion;
        /// <summary>
        /// The initial 2 is replaced by 8 or 16 in GetChannelsAndVersion, which Load calls before
        /// any loop uses this count.
        /// </summary>
        private int chanCounts = 2;
        private int chanIndex;

        
        private DIMS dims;

        /// <summary>
        /// Set by entering any DI group box; until then SetChannelParameters leaves dims unchanged.
        /// </summary>
        private bool paraValueChanged;

        /// <summary>
        /// Tells tmrPeriodic which device operation to track; CheckDeviceCommStatus also uses it to
        /// word its result message.
        /// </summary>
        private bool readOperationInProgress;
        private bool writeOperationInProgress;
        /// <summary>
        /// Cleared on the first Paint so the default-values warning appears only once.
        /// </summary>
        private bool appStartFlag = true;

        /// <summary>
        /// sp may be null for offline use; when online is true, Load builds the communication
        /// handler on it.
        /// </summary>
        public FormDIMSParameters(FormMain parent, bool online, SerialPort sp = null)
        {
            this.parent = parent;
            this.online = online;
            this.sp = sp;
            InitializeComponent();
        }

        private void GetChannelsAndVersion()
        {
            int versionIndex = parent.VersionIndex;
            // Any VersionIndex above 0 gives 16 channels, so VersionIndex 0 gives 8 and group
            // boxes DI-9 to DI-16 are disabled.
            chanCounts = (versionIndex > 0) ? 16 : 8;
            if (chanCounts == 8)
            {
                gbxDI9.Enabled = false;
                gbxDI10.Enabled = false;
                gbxDI11.Enabled = false;
                gbxDI12.Enabled = false;
                gbxDI13.Enabled = false;
                gbxDI14.Enabled = false;
                gbxDI15.Enabled = false;
                gbxDI16.Enabled = false;
            }
        }
        private void FormDIMSParameters_Load(object sender, EventArgs e)
        {
            GetChannelsAndVersion();
            if (online)
            {
                commHandler = new CommunicationHandler(sp);
                // The device ID from the parent form is narrowed to a byte for the DIMS address.
                dims = new DIMS(chanCounts, DIMS.Application.Configuartion, commHandler, (byte)parent.DeviceID);
                commHandler.Start();
                gbxDeviceOperation.Enabled = true;
            }
            else
            {
                // Offline there is no handler and the ID is fixed at 1, so device read and write
                // are disabled.
                dims = new DIMS(chanCounts, DIMS.Application.Configuartion, null, 1);
                gbxDeviceOperation.Enabled = false;
            }
            // Fills the controls from the DIMS values for the active channels only.
            for (int i = 0; i < chanCounts; i++)
            {
                GetChannelParameters(i);
            }
        }
        private void SetChannelParameters(int i)
        {
            // Skips the copy when no DI group box has been entered, so dims keeps its current
            // value.
            if (!paraValueChanged)
            {
                return;
            }
            // List index i maps to control i+1, so channel 0 is DI-1 and channel 15 is DI-16.
            List<NumericUpDown> numList = new List<NumericUpDown>()
            {
                nudDebouncingTimedi1, nudDebouncingTimedi2, nudDebouncingTimedi3, nudDebouncingTimedi4,
                nudDebouncingTimedi5, nudDebouncingTimedi6, nudDebouncingTimedi7, nudDebouncingTimedi8,
                nudDebouncingTimedi9, nudDebouncingTimedi10, nudDebouncingTimedi11, nudDebouncingTimedi12,
                nudDebouncingTimedi13, nudDebouncingTimedi14, nudDebouncingTimedi15, nudDebouncingTimedi16
            };
            // The controls allow 1 to 30000, so the decimal-to-int cast keeps the exact whole
            // number.
            dims.Channel[i].FilterTime = (int)numList[i].Value;
         }

        private void GetChannelParameters(int i)
        {
            List<NumericUpDown> numList = new List<NumericUpDown>()
            {
                nudDebouncingTimedi1, nudDebouncingTimedi2, nudDebouncingTimedi3, nudDebouncingTimedi4,
                nudDebouncingTimedi5, nudDebouncingTimedi6, nudDebouncingTimedi7, nudDebouncingTimedi8,
                nudDebouncingTimedi9, nudDebouncingTimedi10, nudDebouncingTimedi11, nudDebouncingTimedi12,
                nudDebouncingTimedi13, nudDebouncingTimedi14, nudDebouncingTimedi15, nudDebouncingTimedi16
            };
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside the 1 to
            // 30000 range set on these controls.
            numList[i].Value = dims.Channel[i].FilterTime;
        }
        /// <summary>
        /// Returns true while the timer must keep polling. The finish is split over two ticks: the
        /// first tick after completion closes the progress circle and drops the interval to 10 ms.
        /// The next tick shows the result, resets the flags and re-enables the device buttons.
        /// </summary>
        private bool CheckDeviceCommStatus()
        {
            if (dims.DeviceCommState == DIMS.CommunicationState.InProgress)
            {
                return true;
            }
            if ((!FormProgressCircle.IsClosed) && (tmrPeriodic.Interval != 10))
            {
                FormProgressCircle.CloseProgressCircle();
                tmrPeriodic.Interval = 10;
                return true;
            }
            // The interval is restored to 1000 ms for the next operation. The Start at the end is
            // followed by the Stop in tmrPeriodic_Tick, so the timer ends up off.
            tmrPeriodic.Interval = 1000;
            tmrPeriodic.Stop();
            if (dims.DeviceCommState == DIMS.CommunicationState.Failed)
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
                // DeviceInCommError picks between the setup and link causes and the noisy-link
                // text.
                if (dims.DeviceInCommError)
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
                    // After a successful read, the values now in dims are shown in the controls.
                    for (int i = 0; i < chanCounts; i++)
                    {
                        GetChannelParameters(i);
                    }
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
            gbxDeviceOperation.Enabled = true;
            tmrPeriodic.Start();
            return false;
        }

        private void tmrPeriodic_Tick(object sender, EventArgs e)
        {
            // With no operation pending, or once CheckDeviceCommStatus returns false, the timer is
            // stopped.
            if ((readOperationInProgress) || (writeOperationInProgress))
            {
                if (CheckDeviceCommStatus())
                {
                    return;
                }
            }
            tmrPeriodic.Stop();
        }

        private void gbxDI_Enter(object sender, EventArgs e)
        {
            // Any focus entering a channel group box marks the parameters as edited, even if no
            // value changes.
            this.paraValueChanged = true;
        }

        private void btnCopytoAll_Click(object sender, EventArgs e)
        {
            List<NumericUpDown> numList = new List<NumericUpDown>()
            {
                nudDebouncingTimedi1, nudDebouncingTimedi2, nudDebouncingTimedi3, nudDebouncingTimedi4,
                nudDebouncingTimedi5, nudDebouncingTimedi6, nudDebouncingTimedi7, nudDebouncingTimedi8,
                nudDebouncingTimedi9, nudDebouncingTimedi10, nudDebouncingTimedi11, nudDebouncingTimedi12,
                nudDebouncingTimedi13, nudDebouncingTimedi14, nudDebouncingTimedi15, nudDebouncingTimedi16
            };
            // Copies DI-1's value into each active control, including DI-1 itself. dims is updated
            // only later, by SetChannelParameters.
            for (int i = 0; i < chanCounts; i++)
            {
                numList[i].Value = nudDebouncingTimedi1.Value;
            }
        } 
        /// <summary>
        /// Returns "" when the dialog is cancelled; the caller treats that as no file chosen.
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
            DIChannels diChannels;
            using (Stream stream = File.OpenRead(fileName))
            {
                BinaryFormatter bf = new BinaryFormatter();
                // The binder class is borrowed from FormAOMSParameters.
                bf.Binder = new FormAOMSParameters.ParameterFileBinder();
                try
                {
                    // Any failure while deserializing, or in the cast to DIChannels, is reported
                    // as a wrong file type.
                    diChannels = (DIChannels)bf.Deserialize(stream);
                }
                catch
                {
                    MessageBox.Show("The File is not a Parameter File.", "File Type Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The file must match both the model and the version chosen in the parent form;
                // otherwise nothing is loaded.
                if ((diChannels.ModelIndex != parent.ModelIndex) || (diChannels.VersionIndex != parent.VersionIndex))
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("The File Device is Incompatible with the Selected Device.");
                    sb.AppendLine("File Device     :  " + parent.GetVersionName(diChannels.ModelIndex, diChannels.VersionIndex));
                    sb.AppendLine("Selected Device :  " + parent.VersionName);
                    MessageBox.Show(sb.ToString(), "Versions Mismatch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                dims.ResponseTime = diChannels.ResponseTime;
                // The module version is kept in this form's field, not copied into dims.
                modulVersion = diChannels.ModuleVersion;
                for (int i = 0; i < chanCounts; i++)
                {
                    // GetChannel is called once per active channel, and its filter time goes into
                    // channel i.
                    DigitalInput di = diChannels.GetChannel();
                    dims.Channel[i].FilterTime = di.FilterTime;
                }
            }
            // The controls are refreshed after the file stream is closed.
            for (int i = 0; i < chanCounts; i++)
            {
                GetChannelParameters(i);
            }
            StringBuilder sb2 = new StringBuilder();
            sb2.AppendLine("Parameters Successfully Read from File:");
            sb2.AppendLine(fileName);
            MessageBox.Show(sb2.ToString(), "File Read", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Text = parent.VersionName + " : Parameter Values from File " + fileName;
        }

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
                // A name without ".dat", such as "cfg", becomes "cfg.dat", and the user is told
                // once the dialog has closed.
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
            // Pending edits are moved from the controls into dims so that the file holds what is
            // shown.
            for (int i = 0; i < chanCounts; i++)
            {
                this.SetChannelParameters(i);
            }
            DIChannels diChannels = new DIChannels();
            // The model and version come from the parent form, which is what the check in
            // btnReadFromFile_Click compares against.
            diChannels.VersionIndex = parent.VersionIndex;
            diChannels.ModelIndex = parent.ModelIndex;
            diChannels.ModuleVersion = dims.ModuleVersion;
            diChannels.ResponseTime = dims.ResponseTime;
            for (int i = 0; i < chanCounts; i++)
            {
                DigitalInput di = new DigitalInput();
                di.FilterTime = dims.Channel[i].FilterTime;
                diChannels.AddChannel(di);
            }
            // File.Create overwrites an existing file with the same name.
            using (Stream stream = File.Create(fileName))
            {
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(stream, diChannels);
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Parameters Successfully Written to File:");
            sb.AppendLine(fileName);
            MessageBox.Show(sb.ToString(), "File Write", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnReadFromDevice_Click(object sender, EventArgs e)
        {
            // The read is only started here; tmrPeriodic checks DeviceCommState until it leaves
            // InProgress.
            dims.ReadFromDevice();
            readOperationInProgress = true;
            // The device buttons stay disabled until CheckDeviceCommStatus re-enables them, which
            // blocks a second overlapping operation.
            this.gbxDeviceOperation.Enabled = false;
            tmrPeriodic.Start();
            FormProgressCircle.ShowProgressCircle("Reading Parameters From Device", "Device Operation");
        }

        private void btnWriteToDevice_Click(object sender, EventArgs e)
        {
            // Controls are copied into dims before WriteToDevice, so the device gets the values
            // shown.
            for (int i = 0; i < chanCounts; i++)
            {
                this.SetChannelParameters(i);
            }
            dims.WriteToDevice();
            writeOperationInProgress = true;
            this.gbxDeviceOperation.Enabled = false;
            tmrPeriodic.Start();
            FormProgressCircle.ShowProgressCircle("Writing Parameters To Device", "Device Operation");
        }

        private void FormDIMSParameters_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (online)
            {
                // Online, the handler is stopped before the port is closed. In either mode the
                // parent form is shown again.
                commHandler.Stop();
                commHandler = null;
                dims = null;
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

        private void FormDIMSParameters_Paint(object sender, PaintEventArgs e)
        {
            if (appStartFlag)
            {
                // The flag is cleared before the modal box, so a repaint while the box is open
                // does not show it again.
                appStartFlag = false;
                MessageBox.Show("The current parameter values are application default values." + Environment.NewLine +
                    "You may want to update values from File or Device prior to editing.",
                    "Default Parameter Values", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
