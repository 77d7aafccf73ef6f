using Modbus;
using Parameters;

namespace Devices
{
    /// <summary>
    /// Digital input module with 8 or 16 inputs: a debounce time per input (Configuration mode)
    /// and the live input states (Monitor mode).
    /// </summary>
    public class DIMS : ModbusDevice
    {
        // Input i (0-based) keeps its debounce time (ms) in holding register FILTER_TIME_ADDRESS + i
        // and its state in discrete input INPUT_STATUS_ADDRESS + i.
        const ushort FILTER_TIME_ADDRESS = 100;
        const ushort INPUT_STATUS_ADDRESS = 0;
        const int DEFAULT_FILTER_TIME = 10;

        public DIMSChannel[] Channel { get; }

        public DIMS(int channels, Application app, CommunicationHandler handler, byte slaveId)
            : base(app, handler, slaveId)
        {
            Channel = new DIMSChannel[channels];
            for (int i = 0; i < channels; i++)
            {
                Channel[i] = new DIMSChannel(
                    AddParameter(configParameters, (ushort)(FILTER_TIME_ADDRESS + i), DEFAULT_FILTER_TIME, 1, 30000),
                    AddParameter(monitorParameters, (ushort)(INPUT_STATUS_ADDRESS + i), 0, 0, 1, ParaType.YesNo, RequestDataType.DiscreteInputs));
            }
        }
    }

    public class DIMSChannel
    {
        readonly Parameter filterTime;
        readonly Parameter inputStatus;

        internal DIMSChannel(Parameter filterTime, Parameter inputStatus)
        {
            this.filterTime = filterTime;
            this.inputStatus = inputStatus;
        }

        public int FilterTime
        {
            get { return (int)filterTime.Value; }
            set { filterTime.Value = value; }
        }

        public bool InputStatus { get { return inputStatus.Value != 0; } }
    }
}
