/*
 * Models an analog input module as Modbus parameters: per-channel settings in holding registers,
 * process values and status words in input registers, and alarm states in discrete inputs. The
 * constructor picks the offered input types and units from the version name. For each channel it
 * then registers all 28 setting fields, a process value, a status word and four alarm states, and
 * wraps them in AIChannel and AIAlarm views. Values that depend on decimal places use a delegate
 * that reads the channel's own input type and DC resolution when called. That is why
 * ReadFromDevice queues those two settings first in Monitor mode, and OnParameterRead copies each
 * status word into its process value's error.
 */
using System.Collections.Generic;
using Modbus;
using Parameters;

namespace Devices
{
    /// <summary>
    /// The analog input module (AIMS, CIM and CIM Plus). The last letter of the version name picks
    /// the input types: T thermocouple, P RTD, D DC signal, U (and the CIM names, which end in
    /// their channel count) all of them.
    /// </summary>
    public class AIMS : ModbusDevice, IConfigurable
    {
        // Holding registers: field f of channel i is at CONFIG_ADDRESS + FIELDS * i + f, so that all
        // channels' settings are one run of registers and go in as few requests as they can.
        const ushort CONFIG_ADDRESS = 100;
        /// <summary>
        /// Each channel's block is 12 single fields plus 4 alarms of 4 registers, 28 in all. For
        /// example, alarm 1's set point on channel 2 is at 100 + 28 * 2 + 12 + 4 * 1 + 1 = 173.
        /// </summary>
        internal const int INPUT_TYPE = 0, DC_RESOLUTION = 1, UNITS = 2, ZERO_OFFSET = 3, DC_SIGNAL_LOW = 4, DC_SIGNAL_HIGH = 5,
            DC_RANGE_LOW = 6, DC_RANGE_HIGH = 7, LO_CLIP_ENABLE = 8, LO_CLIP_VALUE = 9, HI_CLIP_ENABLE = 10, HI_CLIP_VALUE = 11,
            ALARMS = 12, FIELDS = 28;   // alarm a: type, set point, hysteresis, inhibit at ALARMS + 4 * a
        // Input registers: channel i's process value at PV_ADDRESS + 2 * i, its status (ParaValueError) next.
        const ushort PV_ADDRESS = 100;
        // Discrete inputs: alarm a of channel i is on at ALARM_STATE_ADDRESS + 4 * i + a.
        const ushort ALARM_STATE_ADDRESS = 100;

        /// <summary>
        /// A channel's input type is an index into InputTypes, which is built from these lists, so
        /// the same index names different inputs on different versions.
        /// </summary>
        static readonly string[] thermocouples = { "TC J", "TC K", "TC T", "TC E", "TC B", "TC R", "TC S", "TC N" };
        static readonly string[] rtds = { "Pt100" };
        static readonly string[] dcSignals = { "0-20 mA", "4-20 mA", "0-5 V", "1-5 V", "0-10 V" };
        static readonly string[] temperatureUnits = { "°C", "°F" };
        static readonly string[] allUnits = { "°C", "°F", "%", "mA", "V", "bar" };

        /// <summary>
        /// Index of the first DC signal in InputTypes. It is 9 for a name ending in U (8
        /// thermocouples and 1 RTD before it), 1 for P and 0 for D. For T it is 8, past the end of
        /// its 8-entry list, so no T input counts as DC.
        /// </summary>
        readonly int firstDCType;
        /// <summary>
        /// Input type and DC resolution of every channel, two per channel, queued ahead of the
        /// Monitor read.
        /// </summary>
        readonly List<Parameter> resolutionParameters = new List<Parameter>();
        /// <summary>
        /// One status register per channel, added in channel order, so a parameter's index in this
        /// list is its channel number.
        /// </summary>
        readonly List<Parameter> statusParameters = new List<Parameter>();

        public AIChannel[] Channel { get; }
        public string[] InputTypes { get; }
        public string[] AlarmTypes { get; } = { "None", "Low", "High" };
        public string[] Units { get; }
        public string[] Resolutions { get; } = { "1", "0.1", "0.01", "0.001" };

        public AIMS(int channels, string versionName, Application app, CommunicationHandler handler, byte slaveId)
            : base(app, handler, slaveId)
        {
            char letter = versionName[versionName.Length - 1];
            List<string> types = new List<string>();
            // Any last letter other than T, P or D, such as U or a digit, takes all three lists.
            if (letter != 'P' && letter != 'D')
                types.AddRange(thermocouples);
            if (letter != 'T' && letter != 'D')
                types.AddRange(rtds);
            firstDCType = types.Count;
            if (letter != 'T' && letter != 'P')
                types.AddRange(dcSignals);
            InputTypes = types.ToArray();
            // Modules limited to thermocouples or RTDs offer only the two temperature units.
            Units = (letter == 'T' || letter == 'P') ? temperatureUnits : allUnits;
            // AIMS has no response time: its files and form carry none, so a write must leave register 4 alone.
            configParameters.Find(para => para.ModbusAddress == RESPONSE_TIME_ADDRESS).ReadOnly = true;

            Channel = new AIChannel[channels];
            for (int i = 0; i < channels; i++)
            {
                Parameter[] p = new Parameter[FIELDS];
                // Channel 1's block starts at 128.
                ushort address = (ushort)(CONFIG_ADDRESS + FIELDS * i);
                // Each new parameter is also stored in p, so AIChannel and the resolution delegate
                // can reach it by field index.
                Parameter Add(int field, double defaultValue, double low, double high, ParaType type)
                {
                    return p[field] = AddParameter(configParameters, (ushort)(address + field), defaultValue, low, high, type);
                }
                // Captures this channel's own p, so the decimal places follow the channel's input
                // type and DC resolution as they stand each time the delegate is called.
                GetResolutionDelegate resolution = para => (DecimalPoint)DecimalPlaces((int)p[INPUT_TYPE].Value, (int)p[DC_RESOLUTION].Value);

                // List ranges follow the list lengths; on a D module, for example, the input type
                // runs from 0 to 4.
                resolutionParameters.Add(Add(INPUT_TYPE, 0, 0, InputTypes.Length - 1, ParaType.ListItem));
                resolutionParameters.Add(Add(DC_RESOLUTION, 1, 0, Resolutions.Length - 1, ParaType.ListItem));
                Add(UNITS, 0, 0, Units.Length - 1, ParaType.ListItem);
                // Signal limits range from 0 to 20 with two decimals, and default to 4 and 20.
                Add(DC_SIGNAL_LOW, 4, 0, 20, ParaType.NumericUnsigned).Resolution = DecimalPoint.TwoPlaces;
                Add(DC_SIGNAL_HIGH, 20, 0, 20, ParaType.NumericUnsigned).Resolution = DecimalPoint.TwoPlaces;
                Add(LO_CLIP_ENABLE, 0, 0, 1, ParaType.EnblDsbl);
                Add(HI_CLIP_ENABLE, 0, 0, 1, ParaType.EnblDsbl);
                // These five scale with the channel's resolution and take the full signed 16-bit
                // range. Range high and high clip default to 100, the others to 0.
                foreach (int field in new[] { ZERO_OFFSET, DC_RANGE_LOW, DC_RANGE_HIGH, LO_CLIP_VALUE, HI_CLIP_VALUE })
                    Add(field, (field == DC_RANGE_HIGH || field == HI_CLIP_VALUE) ? 100 : 0, -32768, 32767, ParaType.NumericSigned).GetResolutionVector = resolution;
                Parameter[] states = new Parameter[4];
                for (int a = 0; a < 4; a++)
                {
                    Add(ALARMS + 4 * a, 0, 0, AlarmTypes.Length - 1, ParaType.ListItem);
                    Add(ALARMS + 4 * a + 1, 0, -32768, 32767, ParaType.NumericSigned).GetResolutionVector = resolution;
                    Add(ALARMS + 4 * a + 2, 0, 0, 32767, ParaType.NumericUnsigned).GetResolutionVector = resolution;
                    Add(ALARMS + 4 * a + 3, 0, 0, 1, ParaType.EnblDsbl);
                    // Alarm states live in the discrete-input table, which is separate from the
                    // holding registers that also start at 100. Channel 1's alarm 2, for example,
                    // is input 106.
                    states[a] = AddParameter(monitorParameters, (ushort)(ALARM_STATE_ADDRESS + 4 * i + a), 0, 0, 1, ParaType.Event, RequestDataType.DiscreteInputs);
                }

                // Channel 3's process value is input register 106, and its status is 107.
                Parameter pv = AddParameter(monitorParameters, (ushort)(PV_ADDRESS + 2 * i), 0, -32768, 32767, ParaType.NumericSigned, RequestDataType.InputRegisters);
                pv.GetResolutionVector = resolution;
                statusParameters.Add(AddParameter(monitorParameters, (ushort)(PV_ADDRESS + 2 * i + 1), 0, 0, 65535, ParaType.NumericUnsigned, RequestDataType.InputRegisters));
                Channel[i] = new AIChannel(p, pv, states);
            }
        }

        public bool IsDCInput(int inputType)
        {
            return inputType >= firstDCType;
        }

        /// <summary>
        /// DC inputs show the channel's chosen resolution, temperatures one decimal.
        /// </summary>
        public int DecimalPlaces(int inputType, int dcResolution)
        {
            // On a U module, input type 10 is DC (10 ≥ 9), so a DC resolution of 3 gives 3 places.
            // Input type 2, a thermocouple, gives 1.
            return IsDCInput(inputType) ? dcResolution : 1;
        }

        public override void ReadFromDevice()
        {
            // The process values are decoded at the resolution their channel has when they arrive,
            // so in Monitor mode the input types and resolutions are queued ahead of them.
            if (application == Application.Monitor)
                Transfer(resolutionParameters, RequestOpeartion.ReadDataValues);
            base.ReadFromDevice();
        }

        /// <summary>
        /// Parameters that are not status words give -1 here and are ignored. A status word's value
        /// becomes the ParaValueError of the same channel's process value.
        /// </summary>
        protected override void OnParameterRead(Parameter para)
        {
            int i = statusParameters.IndexOf(para);
            if (i >= 0)
                Channel[i].ProcessValue.ParaError = (ParaValueError)para.Value;
        }
    }

    /// <summary>
    /// Typed view over one channel's 28 settings, indexed by the AIMS field constants. List
    /// settings are read back as int indices. Flags are stored as 1 or 0, and any nonzero value
    /// reads as true.
    /// </summary>
    public class AIChannel
    {
        readonly Parameter[] p;

        internal AIChannel(Parameter[] settings, Parameter processValue, Parameter[] alarmStates)
        {
            p = settings;
            ProcessValue = processValue;
            // One alarm per state parameter, which makes four as AIMS builds them.
            Alarm = new AIAlarm[alarmStates.Length];
            for (int a = 0; a < Alarm.Length; a++)
                Alarm[a] = new AIAlarm(settings, AIMS.ALARMS + 4 * a, alarmStates[a]);
        }

        public Parameter ProcessValue { get; }
        public AIAlarm[] Alarm { get; }

        public int InputType { get { return (int)p[AIMS.INPUT_TYPE].Value; } set { p[AIMS.INPUT_TYPE].Value = value; } }
        public int DCResolution { get { return (int)p[AIMS.DC_RESOLUTION].Value; } set { p[AIMS.DC_RESOLUTION].Value = value; } }
        public int Units { get { return (int)p[AIMS.UNITS].Value; } set { p[AIMS.UNITS].Value = value; } }
        public double ZeroOffset { get { return p[AIMS.ZERO_OFFSET].Value; } set { p[AIMS.ZERO_OFFSET].Value = value; } }
        public double DCSignalLow { get { return p[AIMS.DC_SIGNAL_LOW].Value; } set { p[AIMS.DC_SIGNAL_LOW].Value = value; } }
        public double DCSignalHigh { get { return p[AIMS.DC_SIGNAL_HIGH].Value; } set { p[AIMS.DC_SIGNAL_HIGH].Value = value; } }
        public double DCRangeLow { get { return p[AIMS.DC_RANGE_LOW].Value; } set { p[AIMS.DC_RANGE_LOW].Value = value; } }
        public double DCRangeHigh { get { return p[AIMS.DC_RANGE_HIGH].Value; } set { p[AIMS.DC_RANGE_HIGH].Value = value; } }
        public bool LoClipEnable { get { return p[AIMS.LO_CLIP_ENABLE].Value != 0; } set { p[AIMS.LO_CLIP_ENABLE].Value = value ? 1 : 0; } }
        public double LoClipValue { get { return p[AIMS.LO_CLIP_VALUE].Value; } set { p[AIMS.LO_CLIP_VALUE].Value = value; } }
        public bool HiClipEnable { get { return p[AIMS.HI_CLIP_ENABLE].Value != 0; } set { p[AIMS.HI_CLIP_ENABLE].Value = value ? 1 : 0; } }
        public double HiClipValue { get { return p[AIMS.HI_CLIP_VALUE].Value; } set { p[AIMS.HI_CLIP_VALUE].Value = value; } }
    }

    public class AIAlarm
    {
        readonly Parameter type, setPoint, hysteresis, inhibit, state;

        /// <summary>
        /// field is the first of the alarm's four registers. For alarm 2 it is 12 + 8 = 20, so
        /// type, set point, hysteresis and inhibit are fields 20 to 23.
        /// </summary>
        internal AIAlarm(Parameter[] settings, int field, Parameter state)
        {
            type = settings[field];
            setPoint = settings[field + 1];
            hysteresis = settings[field + 2];
            inhibit = settings[field + 3];
            this.state = state;
        }

        public int Type { get { return (int)type.Value; } set { type.Value = value; } }
        public double SetPoint { get { return setPoint.Value; } set { setPoint.Value = value; } }
        public double Hysteresis { get { return hysteresis.Value; } set { hysteresis.Value = value; } }
        public bool Inhibit { get { return inhibit.Value != 0; } set { inhibit.Value = value ? 1 : 0; } }
        /// <summary>
        /// Has no setter, because the state comes from the discrete input and not from the
        /// settings.
        /// </summary>
        public bool State { get { return state.Value != 0; } }
    }
}
