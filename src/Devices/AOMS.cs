/*
 * Models an analog output module as Modbus parameters: one fail-safe time and five setting
 * registers per output in the configuration list, plus one output-value register per output in the
 * monitor list. The constructor registers each of these with the base device and hands an output's
 * six parameters to its AOChannel. The channel's properties then read and write those same
 * Parameter objects.
 */
using Modbus;
using Parameters;

namespace Devices
{
    /// <summary>
    /// Analog output module with 4 or 8 outputs. Register map (holding registers): 5 fail-safe
    /// time; from 100 five registers per output (type, range low, range high, fail-safe enable,
    /// fail-safe counts); from 200 one register per output, its present value (Monitor mode).
    /// </summary>
    public class AOMS : ModbusDevice
    {
        const ushort FAIL_SAFE_TIME_ADDRESS = 5;
        const ushort CHANNEL_CONFIG_ADDRESS = 100;
        const ushort CHANNEL_CONFIG_SIZE = 5;
        const ushort OUTPUT_VALUE_ADDRESS = 200;

        // The fail-safe counts may lie this many percent of the span below range low and above
        // range high.
        const int MIN_PERC_COUNTS = 5;
        const int MAX_PERC_COUNTS = 10;

        readonly Parameter failSafeTime;

        /// <summary>
        /// One entry per output; entry i uses the registers computed from i.
        /// </summary>
        public AOChannel[] Channel { get; private set; }

        public int FailSafeTime
        {
            get { return (int)failSafeTime.Value; }
            set { failSafeTime.Value = value; }
        }

        public AOMS(int channels, Application app, CommunicationHandler handler, byte slaveId)
            : base(app, handler, slaveId)
        {
            // Fail-safe time defaults to 1 and ranges from 1 to 30000.
            failSafeTime = AddParameter(configParameters, FAIL_SAFE_TIME_ADDRESS, 1, 1, 30000);

            Channel = new AOChannel[channels];
            for (int i = 0; i < channels; i++)
            {
                // Each output has five registers; output 3, for example, uses 115 to 119.
                ushort address = (ushort)(CHANNEL_CONFIG_ADDRESS + i * CHANNEL_CONFIG_SIZE);
                // Type defaults to list item 3 of 0 to 5. Range, fail-safe counts and output value
                // all share the range -30000 to 30000.
                Channel[i] = new AOChannel
                {
                    type = AddParameter(configParameters, address, 3, 0, 5, ParaType.ListItem),
                    rangeLow = AddParameter(configParameters, (ushort)(address + 1), 0, -30000, 30000, ParaType.NumericSigned),
                    rangeHigh = AddParameter(configParameters, (ushort)(address + 2), 10000, -30000, 30000, ParaType.NumericSigned),
                    failSafeEnable = AddParameter(configParameters, (ushort)(address + 3), 1, 0, 1, ParaType.EnblDsbl),
                    failSafeCounts = AddParameter(configParameters, (ushort)(address + 4), 0, -30000, 30000, ParaType.NumericSigned),
                    outputValue = AddParameter(monitorParameters, (ushort)(OUTPUT_VALUE_ADDRESS + i), 0, -30000, 30000, ParaType.NumericSigned)
                };
            }
        }

        /// <summary>
        /// These only hand the percentages to callers. This class applies no limit to the fail-safe
        /// counts beyond the parameter's range of -30000 to 30000.
        /// </summary>
        public int GetMinPercCounts()
        {
            return MIN_PERC_COUNTS;
        }

        public int GetMaxPercCounts()
        {
            return MAX_PERC_COUNTS;
        }

        /// <summary>
        /// Created once per output by the AOMS constructor, which fills the internal fields. Each
        /// property reads or writes one parameter's value.
        /// </summary>
        public class AOChannel
        {
            internal Parameter type, rangeLow, rangeHigh, failSafeEnable, failSafeCounts, outputValue;

            /// <summary>
            /// The stored value is cast to int, dropping any fraction.
            /// </summary>
            public int AOType
            {
                get { return (int)type.Value; }
                set { type.Value = value; }
            }

            public double AORangeLow
            {
                get { return rangeLow.Value; }
                set { rangeLow.Value = value; }
            }

            public double AORangeHigh
            {
                get { return rangeHigh.Value; }
                set { rangeHigh.Value = value; }
            }

            /// <summary>
            /// Stored as 1 or 0, and any nonzero value reads as enabled.
            /// </summary>
            public bool AOFailSafeEnable
            {
                get { return failSafeEnable.Value != 0; }
                set { failSafeEnable.Value = value ? 1 : 0; }
            }

            public double AOFailSafeCounts
            {
                get { return failSafeCounts.Value; }
                set { failSafeCounts.Value = value; }
            }

            /// <summary>
            /// The output's present value, moved in Monitor mode.
            /// </summary>
            public double AOValue
            {
                get { return outputValue.Value; }
                set { outputValue.Value = value; }
            }
        }
    }
}
