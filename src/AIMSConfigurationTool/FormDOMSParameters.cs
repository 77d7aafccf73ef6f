/*
 * Edits the settings of twelve digital output channels through one form that has only six channel
 * panels, paging between channels 1–6 and 7–12. A Devices.DOMS object is the shared model. Paging,
 * file writes and device writes first copy the six visible panels into it, then load the newly
 * visible channels back out of it. Per-channel lookup arrays repeat the six controls twice, so
 * channel n and channel n+6 resolve to the same panel. Device reads and writes run while
 * tmrPeriodic polls the model's communication state; files are stored with BinaryFormatter as a
 * DOChannels object holding all twelve channels.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using ZALVOTRAComboBoxLib;
using Modbus;

namespace AIMSConfigurationTool
{
    public partial class FormDOMSParameters : Form
    {

        #region Variable Declaration

        /// <summary>
        /// Created only in online mode, started in Load and stopped in FormClosed.
        /// </summary>
        private CommunicationHandler commHandler;
        /// <summary>
        /// Port handed in by the caller; it stays null in offline mode and is closed on exit only
        /// when online.
        /// </summary>
        private SerialPort sp;
        private FormMain parent;
        private bool online;
        /// <summary>
        /// Filled from a parameter file's ModuleVersion; file writes take doms.ModuleVersion
        /// instead of this field.
        /// </summary>
        private int modulVersion;
        /// <summary>
        /// Total channel count, and also the offset of the second half in the doubled lookup
        /// arrays: an off-time or OFF radio sits at index chan, the matching on-time or ON radio at
        /// chan + 12.
        /// </summary>
        private int chanCounts = 12;

        /// <summary>
        /// Holds the values of all twelve channels, including those not on screen; every screen,
        /// file and device path goes through it.
        /// </summary>
        private Devices.DOMS doms;
        private int chanIndex;
        /// <summary>
        /// Set by gbxDO_Enter when focus enters a channel panel or the fail-safe time box;
        /// SetChannelParameters copies nothing into doms until it is true.
        /// </summary>
        private bool paraValueChanged;
        /// <summary>
        /// Together with writeOperationInProgress, this tells the timer a device operation is
        /// running and tells CheckDeviceCommStatus which result message to show.
        /// </summary>
        private bool readOperationInProgress;
        private bool writeOperationInProgress;
        /// <summary>
        /// False while the panels show channels 1–6 (indices 0–5), true while they show channels
        /// 7–12 (indices 6–11).
        /// </summary>
        private bool secondScreen;
        /// <summary>
        /// Lets the first Paint show the default-values notice once.
        /// </summary>
        private bool appStartFlag = true;

        #endregion

        /// <summary>
        /// Combo item order fixes the meaning of OutputType: index 0 is On-Off, 1 is Single Pulse,
        /// 2 is Pulse Train. The switch statements below depend on that order.
        /// </summary>
        string[] outputType = {
                                "On-Off",
                                 "Single Pulse",
                                "Pulse Train"
                              };

        /// <summary>
        /// Combos in panel order, so IndexOf on an event sender gives its panel position 0–5.
        /// </summary>
        List<ZALVOTRAComboBox> listcbx = new List<ZALVOTRAComboBox>();

        #region Ctor

        /// <summary>
        /// Stores the mode and port before InitializeComponent, because the Load handler reads them
        /// to decide how to build the model.
        /// </summary>
        public FormDOMSParameters(FormMain parent, bool online, SerialPort sp = null)
        {
            this.parent = parent;
            this.online = online;
            this.sp = sp;
            InitializeComponent();
        }

        #endregion

        #region Functions

        private void FormDOMSParameters_Load(object sender, EventArgs e)
        {

            // Online: the model talks to the device at parent.DeviceID through a handler on the
            // given port. Offline: it gets no handler and address 1, and the device buttons stay
            // disabled.
            if (online)
            {
                commHandler = new CommunicationHandler(sp);
                doms = new Devices.DOMS(Devices.DOMS.Application.Configuartion,
                                        commHandler,
                                        (byte)parent.DeviceID);
                commHandler.Start();
                gbxDeviceOperation.Enabled = true;
            }
            else
            {
                doms = new Devices.DOMS(Devices.DOMS.Application.Configuartion, null, 1);
                gbxDeviceOperation.Enabled = false;
            }

            // Each combo needs its items before GetChannelParameters assigns SelectedIndex from
            // the model.
            cbxDO1Type.Items.AddRange(outputType);
            cbxDO2Type.Items.AddRange(outputType);
            cbxDO3Type.Items.AddRange(outputType);
            cbxDO4Type.Items.AddRange(outputType);
            cbxDO5Type.Items.AddRange(outputType);
            cbxDO6Type.Items.AddRange(outputType);

            listcbx.Add(cbxDO1Type);
            listcbx.Add(cbxDO2Type);
            listcbx.Add(cbxDO3Type);
            listcbx.Add(cbxDO4Type);
            listcbx.Add(cbxDO5Type);
            listcbx.Add(cbxDO6Type);

            // The form opens on the first screen, so there is nothing before it.
            btnPrevious.Enabled = false;

            // Shows the model's current values for channels 1–6.
            for (int i = 0; i < 6; i++)
            {
                GetChannelParameters(i);
            }
        }
        
        /// <summary>
        /// Moves one channel's output type, pulse OFF time and pulse ON time between the panel
        /// controls and doms.Channel[chan], then enables only the time fields the type uses. With
        /// copytoAll, panel 1's values are first copied into the channel's controls. writeValue
        /// chooses the direction: controls to model if true, model to controls if false.
        /// </summary>
        private void GetSetoutputTypeValue(bool writeValue, bool copytoAll, int chan)
        {

            // Twelve entries: the same six combos twice, so cbxtype[7] is cbxDO2Type, the panel
            // that shows channel 8 on the second screen.
            ComboBox[] cbxtype = { cbxDO1Type, cbxDO2Type, cbxDO3Type, cbxDO4Type, cbxDO5Type, cbxDO6Type, cbxDO1Type, cbxDO2Type, cbxDO3Type, cbxDO4Type, cbxDO5Type, cbxDO6Type };
            // Off-time controls at 0–11, on-time controls at 12–23, each half listing the six
            // panels twice. For chan 8: off-time at 8 is nudPulseOffTimeDO3, on-time at 20 is
            // nudPulseOnTimeDO3.
            NumericUpDown[] nudTime = { nudPulseOffTimeDO1, nudPulseOffTimeDO2, nudPulseOffTimeDO3, nudPulseOffTimeDO4, nudPulseOffTimeDO5, nudPulseOffTimeDO6, nudPulseOffTimeDO1, nudPulseOffTimeDO2, nudPulseOffTimeDO3, nudPulseOffTimeDO4, nudPulseOffTimeDO5, nudPulseOffTimeDO6, nudPulseOnTimeDO1, nudPulseOnTimeDO2, nudPulseOnTimeDO3, nudPulseOnTimeDO4, nudPulseOnTimeDO5, nudPulseOnTimeDO6, nudPulseOnTimeDO1, nudPulseOnTimeDO2, nudPulseOnTimeDO3, nudPulseOnTimeDO4, nudPulseOnTimeDO5, nudPulseOnTimeDO6 };
            Label[] lblPulseTime = { lblPulseOffTimeDO1, lblPulseOffTimeDO2, lblPulseOffTimeDO3, lblPulseOffTimeDO4, lblPulseOffTimeDO5, lblPulseOffTimeDO6, lblPulseOffTimeDO1, lblPulseOffTimeDO2, lblPulseOffTimeDO3, lblPulseOffTimeDO4, lblPulseOffTimeDO5, lblPulseOffTimeDO6, lblPulseOnTimeDO1, lblPulseOnTimeDO2, lblPulseOnTimeDO3, lblPulseOnTimeDO4, lblPulseOnTimeDO5, lblPulseOnTimeDO6, lblPulseOnTimeDO1, lblPulseOnTimeDO2, lblPulseOnTimeDO3, lblPulseOnTimeDO4, lblPulseOnTimeDO5, lblPulseOnTimeDO6 };

            // Copying happens before the write below, so the model receives panel 1's values
            // rather than the channel's previous ones.
            if (copytoAll)
            {                    
                cbxtype[chan].SelectedIndex = cbxDO1Type.SelectedIndex;
                nudTime[chan].Value = nudPulseOffTimeDO1.Value;
                nudTime[chan + chanCounts].Value = nudPulseOnTimeDO1.Value;
            }

            if (writeValue)
            {
                // The combo's SelectedIndex is stored directly as the type code, and the decimal
                // times are cast to int (the controls allow 0–30000 for OFF and 1–30000 for ON).
                doms.Channel[chan].OutputType = cbxtype[chan].SelectedIndex;
                doms.Channel[chan].PulseOFFTime = (int)nudTime[chan].Value;
                doms.Channel[chan].PulseONTime = (int)nudTime[chan + chanCounts].Value;
            }
            else
            {
                // Assigning SelectedIndex also raises cbxDOType_SelectedIndexChanged. Assigning a
                // model time outside a control's Minimum/Maximum throws, as NumericUpDown.Value
                // does.
                cbxtype[chan].SelectedIndex = doms.Channel[chan].OutputType;
                nudTime[chan].Value = doms.Channel[chan].PulseOFFTime;
                nudTime[chan + chanCounts].Value = doms.Channel[chan].PulseONTime;
            }

            // On-Off needs no times; Single Pulse uses only the ON time; Pulse Train uses both.
            // Any other index, such as −1 with nothing selected, leaves the enabled state as it
            // was.
            switch (cbxtype[chan].SelectedIndex)
            {
                case 0:  
                    nudTime[chan].Enabled = false;
                    lblPulseTime[chan].Enabled = false;
                    nudTime[chan + chanCounts].Enabled = false;
                    lblPulseTime[chan + chanCounts].Enabled = false;
                    break;

                case 1:
                    nudTime[chan].Enabled = false;
                    lblPulseTime[chan].Enabled = false;
                    nudTime[chan + chanCounts].Enabled = true;
                    lblPulseTime[chan + chanCounts].Enabled = true;
                    break;

                case 2:
                    nudTime[chan].Enabled = true;
                    lblPulseTime[chan].Enabled = true;
                    nudTime[chan + chanCounts].Enabled = true;
                    lblPulseTime[chan + chanCounts].Enabled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Moves one channel's fail-safe enable flag and fail-safe state between its check box and
        /// radio pair and doms.Channel[chan]. It has the same copytoAll and writeValue handling as
        /// the output-type method.
        /// </summary>
        private void GetSetFailSafeValues(bool writeValue, bool copytoAll, int chan)
        {
            CheckBox[] chkFailSafeEnable = { chkfailSafeEnableDO1, chkfailSafeEnableDO2, chkfailSafeEnableDO3, chkfailSafeEnableDO4, chkfailSafeEnableDO5, chkfailSafeEnableDO6, chkfailSafeEnableDO1, chkfailSafeEnableDO2, chkfailSafeEnableDO3, chkfailSafeEnableDO4, chkfailSafeEnableDO5, chkfailSafeEnableDO6 };
            // OFF radios at 0–11 and ON radios at 12–23, each half repeating the six panels.
            RadioButton[] rdb = { rdbFailsafeOffDO1, rdbFailsafeOffDO2, rdbFailsafeOffDO3, rdbFailsafeOffDO4, rdbFailsafeOffDO5, rdbFailsafeOffDO6, rdbFailsafeOffDO1, rdbFailsafeOffDO2, rdbFailsafeOffDO3, rdbFailsafeOffDO4, rdbFailsafeOffDO5, rdbFailsafeOffDO6, rdbFailsafeOnDO1, rdbFailsafeOnDO2, rdbFailsafeOnDO3, rdbFailsafeOnDO4, rdbFailsafeOnDO5, rdbFailsafeOnDO6, rdbFailsafeOnDO1, rdbFailsafeOnDO2, rdbFailsafeOnDO3, rdbFailsafeOnDO4, rdbFailsafeOnDO5, rdbFailsafeOnDO6};

            if (copytoAll)
            {
                chkFailSafeEnable[chan].Checked = chkfailSafeEnableDO1.Checked;
                // If neither of panel 1's radios is checked, the target radios are left unchanged.
                if(rdbFailsafeOffDO1.Checked == true)
                    rdb[chan].Checked = true;
                else if (rdbFailsafeOnDO1.Checked == true)
                    rdb[chan+chanCounts].Checked = true;
            }

            if (writeValue)
            {
                doms.Channel[chan].FailSafeEnable = chkFailSafeEnable[chan].Checked;
                // The status is stored as true when OFF is not checked, so ON checked gives true.
                // If both radios are clear, the result is also true.
                doms.Channel[chan].FailSafeStatus = ((rdb[chan].Checked) ? false : true);
            }
            else
            {
                chkFailSafeEnable[chan].Checked = doms.Channel[chan].FailSafeEnable;
                // Reading back: true selects ON and false selects OFF, which mirrors the write.
                if (doms.Channel[chan].FailSafeStatus)
                    rdb[chan + chanCounts].Checked = true;
                else
                    rdb[chan].Checked = true;
            }

        }

        /// <summary>
        /// Makes one panel's fail-safe radios and status label follow its Enable check box.
        /// </summary>
        private void ResetFailSafeContorls(int chan)
        {
            List<CheckBox> listfailsafe = new List<CheckBox>();
            listfailsafe.Add(chkfailSafeEnableDO1);
            listfailsafe.Add(chkfailSafeEnableDO2);
            listfailsafe.Add(chkfailSafeEnableDO3);
            listfailsafe.Add(chkfailSafeEnableDO4);
            listfailsafe.Add(chkfailSafeEnableDO5);
            listfailsafe.Add(chkfailSafeEnableDO6);
            listfailsafe.Add(chkfailSafeEnableDO1);
            listfailsafe.Add(chkfailSafeEnableDO2);
            listfailsafe.Add(chkfailSafeEnableDO3);
            listfailsafe.Add(chkfailSafeEnableDO4);
            listfailsafe.Add(chkfailSafeEnableDO5);
            listfailsafe.Add(chkfailSafeEnableDO6);

            RadioButton[] rdb = { rdbFailsafeOffDO1, rdbFailsafeOffDO2, rdbFailsafeOffDO3, rdbFailsafeOffDO4, rdbFailsafeOffDO5, rdbFailsafeOffDO6, rdbFailsafeOffDO1, rdbFailsafeOffDO2, rdbFailsafeOffDO3, rdbFailsafeOffDO4, rdbFailsafeOffDO5, rdbFailsafeOffDO6, rdbFailsafeOnDO1, rdbFailsafeOnDO2, rdbFailsafeOnDO3, rdbFailsafeOnDO4, rdbFailsafeOnDO5, rdbFailsafeOnDO6, rdbFailsafeOnDO1, rdbFailsafeOnDO2, rdbFailsafeOnDO3, rdbFailsafeOnDO4, rdbFailsafeOnDO5, rdbFailsafeOnDO6 };
            Label[] lbl = { lblFailsafeStsDO1, lblFailsafeStsDO2, lblFailsafeStsDO3, lblFailsafeStsDO4, lblFailsafeStsDO5, lblFailsafeStsDO6, lblFailsafeStsDO1, lblFailsafeStsDO2, lblFailsafeStsDO3, lblFailsafeStsDO4, lblFailsafeStsDO5, lblFailsafeStsDO6 };


            // A disabled fail-safe is forced to OFF before its radios are locked, so a later write
            // stores FailSafeStatus false for it.
            if (!listfailsafe[chan].Checked)
            {
                rdb[chan].Checked = true;
                lbl[chan].Enabled = false;
                rdb[chan].Enabled = false;
                rdb[chan + chanCounts].Enabled = false;
            }
            else
            {
                lbl[chan].Enabled = true;
                rdb[chan].Enabled = true;
                rdb[chan + chanCounts].Enabled = true;
            }
        }

        /// <summary>
        /// Copies panel values into model channel i and copies the form-wide fail-safe time.
        /// Callers pass the index of the channel the panel currently shows.
        /// </summary>
        private void SetChannelParameters(int i)
        {
            if (!paraValueChanged)
                return;

            GetSetoutputTypeValue(true, false, i);
            GetSetFailSafeValues(true, false, i);
            // There is one fail-safe time for the whole module, so it is rewritten with the same
            // value for every channel copied.
            doms.FailSafeTime = (int)nudFailSafeTime.Value;  
        }

        /// <summary>
        /// Shows model channel i in its panel. ResetFailSafeContorls runs after the fail-safe
        /// values are loaded so the radios' enabled state matches the loaded check box.
        /// </summary>
        private void GetChannelParameters(int i)
        {
            GetSetoutputTypeValue(false, false, i);
            GetSetFailSafeValues(false, false, i);
            ResetFailSafeContorls(i);
            nudFailSafeTime.Value = doms.FailSafeTime;
        }


        #endregion

        #region Event Handlers

        /// <summary>
        /// For each panel, the visible channel i is saved before channel i+6 is loaded into the
        /// same controls. In the opposite order, unsaved edits to channels 1–6 would be overwritten
        /// before they reached the model.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            GroupBox[] gbTypeFailsafe = { gbxDO1, gbxDO2, gbxDO3, gbxDO4, gbxDO5, gbxDO6 };

            for (int i = 0; i < 6; i++)
            {
                gbTypeFailsafe[i].Text = ("DO - " + (i + 7));
                SetChannelParameters(i);
                GetChannelParameters(i + 6);
            }

            secondScreen = true;
            // Copy-to-all takes its source from panel 1, and it is available only while panel 1
            // shows channel 1.
            gbxCpyToAll.Enabled = false;
            btnNext.Enabled = false;
            btnPrevious.Enabled = true;

        }

        /// <summary>
        /// Mirror of btnNext_Click: channels 7–12 are saved from the panels, then channels 1–6 are
        /// loaded into them.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            GroupBox[] gbTypeFailsafe = { gbxDO1, gbxDO2, gbxDO3, gbxDO4, gbxDO5, gbxDO6 };

            for (int i = 0; i < 6; i++)
            {
                gbTypeFailsafe[i].Text = ("DO - " + (i + 1));
                SetChannelParameters(i+6);
                GetChannelParameters(i);
            }

            secondScreen = false;
            gbxCpyToAll.Enabled = true;
            btnNext.Enabled = true;
            btnPrevious.Enabled = false;
        }

        /// <summary>
        /// Called by the timer while a device operation runs; true means keep polling. Once the
        /// model leaves InProgress, the progress circle is closed and one more short tick is taken
        /// before the result is reported, so the message box appears after the circle is gone.
        /// </summary>
        private bool CheckDeviceCommStatus()
        {
            if (doms.DeviceCommState == Devices.DOMS.CommunicationState.InProgress)
            {
                return true;
            }
            else if (!FormProgressCircle.IsClosed && tmrPeriodic.Interval != 10)
            {
                // A 10 ms interval makes the next tick come almost at once; that tick takes the
                // final branch.
                FormProgressCircle.CloseProgressCircle();
                tmrPeriodic.Interval = 10;
                return true;
            }
            else
            {
                // Restores the default interval for the next operation and stops polling before
                // the modal message box blocks.
                tmrPeriodic.Interval = 1000;
                tmrPeriodic.Stop();

                // Operation Failed
                if (doms.DeviceCommState == Devices.DOMS.CommunicationState.Failed)
                {
                    StringBuilder sb = new StringBuilder();
                    if (readOperationInProgress)
                    {
                        sb.AppendLine(@"Failed to Read Parameter Values from Device.");
                    }
                    else
                    {
                        sb.AppendLine(@"Failed to Write Parameter Values to Device.");
                    }
                    
                    // DeviceInCommError chooses between the settings/connection hint and the
                    // noisy-link hint.
                    if (doms.DeviceInCommError)
                    {
                        sb.AppendLine(@"The possible causes are:");
                        sb.AppendLine(@"1. One or more Communiction Parameter settings for");
                        sb.AppendLine(@"    PC and Device mismatch.");
                        sb.AppendLine(@"2. Device not connected or Communication-Link broken.");
                    }
                    else
                    {
                        sb.AppendLine(@"Noisy or Loose Communication Link");
                    }

                    MessageBox.Show(sb.ToString(), "Device Operation",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Hand);
                }
                else

                {
                    StringBuilder sb = new StringBuilder();
                    if (readOperationInProgress)
                    {
                        // A successful read refreshes only the six channels now visible; the other
                        // six are already held in the model and appear when the user pages.
                        if (!secondScreen)
                        {
                            for (int i = 0; i < 6; i++)
                            {
                                GetChannelParameters(i);
                            }
                        }
                        else
                        {
                            for (int i = 6; i < chanCounts; i++)
                            {
                                GetChannelParameters(i);
                            }
                        }
                        Text = parent.VersionName + " : Parameter Values from Device";
                        sb.AppendLine(@"Parameter Values Sucessfully Read form Device");
                    }
                    else
                    {
                        sb.AppendLine(@"Parameter Values Sucessfully Written to Device");
                    }

                    MessageBox.Show(sb.ToString(), "Device Operation",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                }

                // Clearing both flags lets the tick handler stop the timer: this method returns
                // false, and the caller then calls Stop, which undoes the Start below.
                readOperationInProgress = false;
                writeOperationInProgress = false;
                gbxDeviceOperation.Enabled = true;
                tmrPeriodic.Start();
            }
            return false;
        }


        /// <summary>
        /// Polls only while a read or write flag is set; otherwise the timer stops itself on the
        /// first tick.
        /// </summary>
        private void tmrPeriodic_Tick(object sender, EventArgs e)
        {
            if (readOperationInProgress || writeOperationInProgress)
            {
                if (CheckDeviceCommStatus())
                {
                    return;
                }
            }
            tmrPeriodic.Stop();
        }

        /// <summary>
        /// Returns an empty string when the dialog is cancelled; the caller treats that as no file
        /// chosen.
        /// </summary>
        private string GetLoadFileName()
        {
            string fname = "";
            OpenFileDialog fd = new OpenFileDialog();
            fd.Title = ("Load Parameters from File");
            fd.RestoreDirectory = true;
            fd.Filter = "data files (*.dat) |*.dat| All Files (*.*) |*.*";
            if (fd.ShowDialog() == DialogResult.OK)
            {
                fname = fd.FileName;
            }
            return fname;
        }

        private void btnReadFromFile_Click(object sender, EventArgs e)
        {
            string fname = GetLoadFileName();

            if (string.IsNullOrEmpty(fname))
            {
                MessageBox.Show(@"You Must Select A File to Read Parameters.", "Select File",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                return;
            }

            // The using block closes the stream on every early return below.
            using (Stream strmReadFile = File.OpenRead(fname))
            {
                BinaryFormatter binFormatter = new BinaryFormatter();
                // The binder is set on the formatter before deserializing; its class is defined in
                // FormAOMSParameters.
                binFormatter.Binder = new FormAOMSParameters.ParameterFileBinder();
                DOChannels dio;

                try
                {
                    // The cast is inside the try block, so a stream that deserializes to another
                    // type also gets the "not a parameter file" message.
                    dio = (DOChannels)(binFormatter.Deserialize(strmReadFile));
                }
                catch
                {
                    MessageBox.Show(@"The File is not a Parameter File.", "File Type Error",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Hand);
                    return;                    
                }

                // Both model and version must match the device chosen in the parent form;
                // otherwise nothing is loaded into the model.
                if ((dio.ModelIndex != parent.ModelIndex) ||
                    (dio.VersionIndex != parent.VersionIndex))
                {
                    StringBuilder sbMismatch = new StringBuilder();
                    sbMismatch.AppendLine(@"The File Device is Incompatible with the Selected Device.");
                    sbMismatch.AppendLine(@"File Device     :  " + parent.GetVersionName(dio.ModelIndex, dio.VersionIndex));
                    sbMismatch.AppendLine(@"Selected Device :  " + parent.VersionName);

                    MessageBox.Show(sbMismatch.ToString(), "Versions Mismatch",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Hand);
                    return;
                }
                doms.ResponseTime = dio.ResponseTime;
                modulVersion = dio.ModuleVersion;
                doms.FailSafeTime = dio.FailSafeTime;

                // GetChannel takes no index and is called once per channel, so the order in which
                // DOChannels hands channels out decides which model channel each one fills.
                for (int i = 0; i < chanCounts; i++)
                {
                    DigitalOutput dochannel = dio.GetChannel();
                    doms.Channel[i].OutputStatus = dochannel.OutputStatus;
                    doms.Channel[i].OutputType = dochannel.OutputType;
                    doms.Channel[i].PulseOFFTime = dochannel.PulseOFFTime;
                    doms.Channel[i].PulseONTime = dochannel.PulseONTime;
                    doms.Channel[i].FailSafeEnable = dochannel.FailSafeEnable;
                    doms.Channel[i].FailSafeStatus = dochannel.FailSafeStatus;   
                }
                // Only the visible screen is refreshed, as after a device read.
                if (!secondScreen)
                {
                    for (int i = 0; i < 6; i++)
                    {
                        GetChannelParameters(i);
                    }
                }
                else
                {
                    for (int i = 6; i < chanCounts; i++)
                    {
                        GetChannelParameters(i);
                    }
                }
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(@"Parameters Successfully Read from File:");
                sb.AppendLine(fname);
                MessageBox.Show(sb.ToString(), "File Read",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                Text = parent.VersionName + " : Parameter Values from File " + fname;
            }
        }

        /// <summary>
        /// Adds ".dat" whenever the chosen name does not end with it exactly; the check is
        /// case-sensitive, so "cfg.DAT" becomes "cfg.DAT.dat". A cancelled dialog returns an empty
        /// string and shows no notice.
        /// </summary>
        private string GetSaveFileName()
        {
            bool appendingExt = false;
            string fname = "";
            SaveFileDialog fd = new SaveFileDialog();
            fd.Title = ("Save Parameters to File");
            fd.RestoreDirectory = true;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                fname = fd.FileName;
                if (!fname.EndsWith(@".dat"))
                {
                    fname += @".dat";
                    appendingExt = true;
                }
            }
            if (appendingExt)
            {
                MessageBox.Show(@"The Filename is auto-appended with extension "".dat""", 
                                "File Extension",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }
            return fname;
        }
        private void btnWriteToFile_Click(object sender, EventArgs e)
        {
            string fname = GetSaveFileName();

            if (string.IsNullOrEmpty(fname))
            {
                MessageBox.Show(@"You Must Select File to Save.", "Select File",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                return;
            }

            // Saves the visible screen's edits into the model first; the hidden screen's channels
            // were saved into it when the user last paged.
            if (secondScreen)
            {
                for (int i = 6; i < chanCounts; i++)
                {
                    SetChannelParameters(i);
                }
            }
            else
            {
                for (int i = 0; i < 6; i++)
                {
                    SetChannelParameters(i);
                }
            }
            // Saves all twelve channels with the parent's model and version indexes, which a later
            // file read checks.
            DOChannels dio = new DOChannels();
            dio.VersionIndex = parent.VersionIndex;
            dio.ModelIndex = parent.ModelIndex;
            dio.ModuleVersion = doms.ModuleVersion;
            dio.ResponseTime = doms.ResponseTime;
            dio.FailSafeTime = doms.FailSafeTime;

            for (int i = 0; i < chanCounts; i++)
            {
                DigitalOutput channel = new DigitalOutput();
                channel.OutputStatus = doms.Channel[i].OutputStatus;
                channel.OutputType = doms.Channel[i].OutputType;
                channel.PulseOFFTime = doms.Channel[i].PulseOFFTime;
                channel.PulseONTime = doms.Channel[i].PulseONTime;
                channel.FailSafeEnable = doms.Channel[i].FailSafeEnable;
                channel.FailSafeStatus = doms.Channel[i].FailSafeStatus;
                dio.AddChannel(channel);
            }

            // File.Create replaces any existing file of that name.
            using (Stream strmWriteFile = File.Create(fname))
            {
                BinaryFormatter binFormatter = new BinaryFormatter();
                binFormatter.Serialize(strmWriteFile, dio);
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(@"Parameters Successfully Written to File:");
            sb.AppendLine(fname); ;
            MessageBox.Show(sb.ToString(), "File Write",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
        }

        /// <summary>
        /// Starts the model's read, then disables the device buttons and starts polling so the
        /// result is handled in CheckDeviceCommStatus.
        /// </summary>
        private void btnReadFromDevice_Click(object sender, EventArgs e)
        {
            doms.ReadFromDevice();
            readOperationInProgress = true;
            gbxDeviceOperation.Enabled = false;
            tmrPeriodic.Start();
            FormProgressCircle.ShowProgressCircle("Reading Parameters From Device",
                                                  "Device Operation");
        }

        /// <summary>
        /// The visible channels are saved into the model before writing; the hidden screen's values
        /// come from the model as last saved.
        /// </summary>
        private void btnWriteToDevice_Click(object sender, EventArgs e)
        {
            if (secondScreen)
            {
                for (int i = 6; i < chanCounts; i++)
                {
                    SetChannelParameters(i);
                }
            }
            else
            {
                for (int i = 0; i < 6; i++)
                {
                    SetChannelParameters(i);
                }
            }

            // SavePulseTimeToFEE runs before WriteToDevice; both are model calls, and completion
            // is then tracked by the timer.
            doms.SavePulseTimeToFEE();
            doms.WriteToDevice();
            writeOperationInProgress = true;
            gbxDeviceOperation.Enabled = false;
            tmrPeriodic.Start();
            FormProgressCircle.ShowProgressCircle("Writing Parameters To Device",
                                                  "Device Operation");
        }

        private void FormDOMSParameters_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (online)
            {
                // Only online mode created a handler and uses the port, so only then are they
                // stopped and closed. The parent form is shown again in both modes.
                commHandler.Stop();
                commHandler = null;
                doms = null;
                if(sp != null && sp.IsOpen)
                {
                    sp.Close();
                }
            }
            parent.Show();
        }

        #endregion

        /// <summary>
        /// Only reachable on the first screen. Each of the twelve channels receives panel 1's type,
        /// times and fail-safe settings and is written to the model, without checking
        /// paraValueChanged. Channels 7–12 resolve to the same six panels, so they pick up the
        /// values just copied there.
        /// </summary>
        private void btnCopytoAll_Click(object sender, EventArgs e)
        {            
            for (int i = 0; i < chanCounts; i++)
            {
                GetSetoutputTypeValue(true, true, i);
                GetSetFailSafeValues(true, true, i);
            }  
        }

        private void chkfailSafeEnableDO_CheckedChanged(object sender, EventArgs e)
        {
            // A single handler serves all six check boxes, so every panel is re-evaluated instead
            // of working out which box changed.
            for (int i = 0; i < 6; i++)
            {
                ResetFailSafeContorls(i);
            }
        }

        private void cbxDOType_SelectedIndexChanged(object sender, EventArgs e)
        {
            NumericUpDown[] nudTime = { nudPulseOffTimeDO1, nudPulseOffTimeDO2, nudPulseOffTimeDO3, nudPulseOffTimeDO4, nudPulseOffTimeDO5, nudPulseOffTimeDO6, nudPulseOffTimeDO1, nudPulseOffTimeDO2, nudPulseOffTimeDO3, nudPulseOffTimeDO4, nudPulseOffTimeDO5, nudPulseOffTimeDO6, nudPulseOnTimeDO1, nudPulseOnTimeDO2, nudPulseOnTimeDO3, nudPulseOnTimeDO4, nudPulseOnTimeDO5, nudPulseOnTimeDO6, nudPulseOnTimeDO1, nudPulseOnTimeDO2, nudPulseOnTimeDO3, nudPulseOnTimeDO4, nudPulseOnTimeDO5, nudPulseOnTimeDO6 };
            Label[] lblPulseTime = { lblPulseOffTimeDO1, lblPulseOffTimeDO2, lblPulseOffTimeDO3, lblPulseOffTimeDO4, lblPulseOffTimeDO5, lblPulseOffTimeDO6, lblPulseOffTimeDO1, lblPulseOffTimeDO2, lblPulseOffTimeDO3, lblPulseOffTimeDO4, lblPulseOffTimeDO5, lblPulseOffTimeDO6, lblPulseOnTimeDO1, lblPulseOnTimeDO2, lblPulseOnTimeDO3, lblPulseOnTimeDO4, lblPulseOnTimeDO5, lblPulseOnTimeDO6, lblPulseOnTimeDO1, lblPulseOnTimeDO2, lblPulseOnTimeDO3, lblPulseOnTimeDO4, lblPulseOnTimeDO5, lblPulseOnTimeDO6 };

            int index;
            // Panel position 0–5 taken from the sender. On the second screen it is moved to 6–11,
            // which resolves to the same panel in the doubled arrays.
            index = listcbx.IndexOf((ZALVOTRAComboBox)sender);
            if (secondScreen)
            {
                index = index + 6;
            }

            // Same type-to-enabled rules as in GetSetoutputTypeValue, so the time fields follow
            // the user's choice at once.
            switch (((ZALVOTRAComboBox)sender).SelectedIndex)
            {
                case 0:
                    nudTime[index].Enabled = false;
                    lblPulseTime[index].Enabled = false;
                    nudTime[index + chanCounts].Enabled = false;
                    lblPulseTime[index + chanCounts].Enabled = false;
                    break;
                case 1:
                    nudTime[index].Enabled = false;
                    lblPulseTime[index].Enabled = false;
                    nudTime[index + chanCounts].Enabled = true;
                    lblPulseTime[index + chanCounts].Enabled = true;
                    break;
                case 2:
                    nudTime[index].Enabled = true;
                    lblPulseTime[index].Enabled = true;
                    nudTime[index + chanCounts].Enabled = true;
                    lblPulseTime[index + chanCounts].Enabled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Wired to all six channel panels and the fail-safe time box; entering any of them allows
        /// later saves into the model.
        /// </summary>
        private void gbxDO_Enter(object sender, EventArgs e)
        {
            paraValueChanged = true;
        }

        private void FormDOMSParameters_Paint(object sender, PaintEventArgs e)
        {
            if (appStartFlag)
            {
                // The flag is cleared before the modal box opens, so repaints while it is showing
                // do not show it again.
                appStartFlag = false;
                MessageBox.Show(@"The current parameter values are application default values." + Environment.NewLine +
                                @"You may want to update values from File or Device prior to editing.",
                                @"Default Parameter Values", MessageBoxButtons.OK,
                                MessageBoxIcon.Exclamation);
            }
        }
    }
}
