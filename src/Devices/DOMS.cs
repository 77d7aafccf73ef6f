using System.Collections.Generic;
using Modbus;
using Parameters;

namespace Devices
{
    /// <summary>
    /// Digital output module with 12 outputs: its configuration is held in holding registers, the
    /// output states in coils.
    /// </summary>
    public class DOMS : ModbusDevice
    {
        public const int CHANNEL_COUNT = 12;

        // The configuration is one run of holding registers, so it moves in a single request: each
        // field for every output in turn, then the fail-safe time.
        const ushort OUTPUT_TYPE_ADDRESS = 100;
        const ushort PULSE_ON_TIME_ADDRESS = OUTPUT_TYPE_ADDRESS + CHANNEL_COUNT;
        const ushort PULSE_OFF_TIME_ADDRESS = PULSE_ON_TIME_ADDRESS + CHANNEL_COUNT;
        const ushort FAIL_SAFE_ENABLE_ADDRESS = PULSE_OFF_TIME_ADDRESS + CHANNEL_COUNT;
        const ushort FAIL_SAFE_STATUS_ADDRESS = FAIL_SAFE_ENABLE_ADDRESS + CHANNEL_COUNT;
        const ushort FAIL_SAFE_TIME_ADDRESS = FAIL_SAFE_STATUS_ADDRESS + CHANNEL_COUNT;

        // Kept apart from the configuration run so that only a requested save writes it.
        const ushort COMMAND_ADDRESS = 170;
        const ushort SAVE_PULSE_TIME_CODE = 1;

        // Coils
        const ushort OUTPUT_STATUS_ADDRESS = 0;

        readonly Parameter failSafeTime;
        readonly Parameter saveCommand;
        bool savePulseTime;

        public OutputChannel[] Channel { get; } = new OutputChannel[CHANNEL_COUNT];

        /// <summary>
        /// Seconds without communication before the outputs take their fail-safe states.
        /// </summary>
        public int FailSafeTime
        {
            get { return (int)failSafeTime.Value; }
            set { failSafeTime.Value = value; }
        }

        public DOMS(Application app, CommunicationHandler handler, byte slaveId)
            : base(app, handler, slaveId)
        {
            for (int i = 0; i < CHANNEL_COUNT; i++)
                Channel[i] = new OutputChannel(this, i);

            failSafeTime = AddParameter(configParameters, FAIL_SAFE_TIME_ADDRESS, 1, 1, 30000);
            saveCommand = AddParameter(new List<Parameter>(), COMMAND_ADDRESS, SAVE_PULSE_TIME_CODE, 0, 65535);
        }

        /// <summary>
        /// The next WriteToDevice also tells the device to keep its pulse times in its flash.
        /// </summary>
        public void SavePulseTimeToFEE()
        {
            savePulseTime = true;
        }

        public override void WriteToDevice()
        {
            base.WriteToDevice();
            if (savePulseTime)
                Transfer(new List<Parameter> { saveCommand }, RequestOpeartion.WriteDataValues);
            savePulseTime = false;
        }

        public class OutputChannel
        {
            readonly Parameter outputType;
            readonly Parameter outputStatus;
            readonly Parameter pulseOnTime;
            readonly Parameter pulseOffTime;
            readonly Parameter failSafeEnable;
            readonly Parameter failSafeStatus;

            internal OutputChannel(DOMS doms, int index)
            {
                ushort i = (ushort)index;
                // 0 On-Off, 1 Single Pulse, 2 Pulse Train; times in 10 ms steps.
                outputType = doms.AddParameter(doms.configParameters, (ushort)(OUTPUT_TYPE_ADDRESS + i), 0, 0, 2, ParaType.ListItem);
                pulseOnTime = doms.AddParameter(doms.configParameters, (ushort)(PULSE_ON_TIME_ADDRESS + i), 1, 1, 30000);
                pulseOffTime = doms.AddParameter(doms.configParameters, (ushort)(PULSE_OFF_TIME_ADDRESS + i), 1, 0, 30000);
                failSafeEnable = doms.AddParameter(doms.configParameters, (ushort)(FAIL_SAFE_ENABLE_ADDRESS + i), 0, 0, 1, ParaType.EnblDsbl);
                failSafeStatus = doms.AddParameter(doms.configParameters, (ushort)(FAIL_SAFE_STATUS_ADDRESS + i), 0, 0, 1, ParaType.YesNo);
                outputStatus = doms.AddParameter(doms.monitorParameters, (ushort)(OUTPUT_STATUS_ADDRESS + i), 0, 0, 1, ParaType.YesNo, RequestDataType.Coils);
            }

            public int OutputType
            {
                get { return (int)outputType.Value; }
                set { outputType.Value = value; }
            }

            public bool OutputStatus
            {
                get { return outputStatus.Value != 0; }
                set { outputStatus.Value = value ? 1 : 0; }
            }

            public int PulseONTime
            {
                get { return (int)pulseOnTime.Value; }
                set { pulseOnTime.Value = value; }
            }

            public int PulseOFFTime
            {
                get { return (int)pulseOffTime.Value; }
                set { pulseOffTime.Value = value; }
            }

            public bool FailSafeEnable
            {
                get { return failSafeEnable.Value != 0; }
                set { failSafeEnable.Value = value ? 1 : 0; }
            }

            /// <summary>
            /// True: the output goes on when the fail-safe time runs out; false: off.
            /// </summary>
            public bool FailSafeStatus
            {
                get { return failSafeStatus.Value != 0; }
                set { failSafeStatus.Value = value ? 1 : 0; }
            }
        }
    }
}
