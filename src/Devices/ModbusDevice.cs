using System.Collections.Generic;
using Modbus;
using Parameters;

namespace Devices
{
    /// <summary>
    /// What the device classes share: their values are Parameter objects, moved through the
    /// CommunicationHandler in blocks of consecutive addresses. With no handler (offline) the
    /// parameters keep their default values and nothing is sent.
    /// </summary>
    public abstract class ModbusDevice
    {
        public enum Application { Configuartion, Monitor }

        public enum CommunicationState { Completed, InProgress, Failed }

        // Addresses every module answers at; 1 to 3 hold the slave id, baud and parity.
        protected const ushort RESPONSE_TIME_ADDRESS = 4;
        protected const ushort MODULE_VERSION_ADDRESS = 1598;

        // About four polls a second at the handler's 25 ms tick.
        const int POLL_TICKS = 10;

        protected readonly Application application;
        protected readonly List<Parameter> configParameters = new List<Parameter>();
        protected readonly List<Parameter> monitorParameters = new List<Parameter>();

        readonly CommunicationHandler commHandler;
        readonly byte slaveId;
        readonly ModbusSerialGateway tickObject = new ModbusSerialGateway();
        // Requests go to the handler one at a time, the head of this list first, so that a device
        // that does not answer fails the rest at once instead of after every block's retries.
        readonly List<KeyValuePair<ModbusSerialGateway, List<Parameter>>> pending = new List<KeyValuePair<ModbusSerialGateway, List<Parameter>>>();
        readonly object sync = new object();
        bool batchFailed;
        bool batchTimedOut;
        int ticksSincePoll;

        readonly Parameter moduleVersion;
        readonly Parameter responseTime;

        public CommunicationState DeviceCommState { get; private set; }

        /// <summary>
        /// True when the device did not answer, false when it answered (even if badly).
        /// </summary>
        public bool DeviceInCommError { get; private set; }

        public int ModuleVersion { get { return (int)moduleVersion.Value; } }

        public int ResponseTime
        {
            get { return (int)responseTime.Value; }
            set { responseTime.Value = value; }
        }

        protected ModbusDevice(Application app, CommunicationHandler handler, byte slaveId)
        {
            application = app;
            commHandler = handler;
            this.slaveId = slaveId;

            moduleVersion = AddParameter(configParameters, MODULE_VERSION_ADDRESS, 1, 0, 65535);
            moduleVersion.ReadOnly = true;
            responseTime = AddParameter(configParameters, RESPONSE_TIME_ADDRESS, 0, 0, 1000);

            if (commHandler != null)
            {
                // Registered objects are called on every tick, which also finds requests the
                // handler rejected without calling their delegate.
                tickObject.RequestHandlerDelegate = OnTick;
                commHandler.RegisterForSerialService(tickObject);
            }
        }

        protected Parameter AddParameter(List<Parameter> list, ushort address, double defaultValue, double low, double high,
            ParaType type = ParaType.NumericUnsigned, RequestDataType dataType = RequestDataType.HoldingRegisters)
        {
            Parameter para = new Parameter
            {
                ModbusAddress = address,
                ModbusDataType = dataType,
                DataType = type,
                DefaultValue = defaultValue,
                LowLimitValue = low,
                HighLimitValue = high,
                LowCompareMode = Comparison.WithDirectValue,
                HighCompareMode = Comparison.WithDirectValue,
                ClipToMinMax = true
            };
            para.Value = defaultValue;
            list.Add(para);
            return para;
        }

        /// <summary>
        /// The parameters the device's mode moves: its configuration, or its live values.
        /// </summary>
        protected virtual List<Parameter> TransferParameters
        {
            get { return (application == Application.Monitor) ? monitorParameters : configParameters; }
        }

        public virtual void ReadFromDevice()
        {
            Transfer(TransferParameters, RequestOpeartion.ReadDataValues);
        }

        public virtual void WriteToDevice()
        {
            Transfer(TransferParameters.FindAll(p => !p.ReadOnly), RequestOpeartion.WriteDataValues);
        }

        /// <summary>
        /// Builds one request per block of consecutive addresses of one data type.
        /// </summary>
        protected void Transfer(List<Parameter> paras, RequestOpeartion operation)
        {
            if (commHandler == null)
                return;

            List<Parameter> sorted = new List<Parameter>(paras);
            sorted.Sort((a, b) => (a.ModbusDataType != b.ModbusDataType) ? a.ModbusDataType.CompareTo(b.ModbusDataType) : a.CompareTo(b));

            int maxBlock = (operation == RequestOpeartion.WriteDataValues) ? ModbusHelper.MAX_REGISTERS_PER_WRITE : ModbusHelper.MAX_REGISTERS_PER_REQUEST;

            lock (sync)
            {
                int queued = pending.Count;
                if (queued == 0)
                {
                    batchFailed = false;
                    batchTimedOut = false;
                }
                DeviceCommState = CommunicationState.InProgress;

                List<Parameter> block = new List<Parameter>();
                for (int i = 0; i < sorted.Count; i++)
                {
                    block.Add(sorted[i]);
                    bool last = (i == sorted.Count - 1);
                    if (last || block.Count == maxBlock || sorted[i + 1].ModbusDataType != sorted[i].ModbusDataType
                        || sorted[i + 1].ModbusAddress != sorted[i].ModbusAddress + 1)
                    {
                        QueueBlock(block, operation);
                        block = new List<Parameter>();
                    }
                }
                if (pending.Count == 0)
                    DeviceCommState = CommunicationState.Completed;
                else if (queued == 0)
                    commHandler.ProcessNewRequest(pending[0].Key);
            }
        }

        void QueueBlock(List<Parameter> block, RequestOpeartion operation)
        {
            ModbusSerialGateway request = new ModbusSerialGateway
            {
                SlaveID = slaveId,
                StartAddress = block[0].ModbusAddress,
                ReadQuantity = (ushort)block.Count,
                DataType = block[0].ModbusDataType,
                Operation = operation,
                Retrials = 2,
                ResponseTimeOut = 500,
                RequestHandlerDelegate = OnTick
            };

            if (operation == RequestOpeartion.WriteDataValues)
            {
                foreach (Parameter para in block)
                {
                    if (request.DataType == RequestDataType.Coils)
                        request.CoilValues.Add(para.Value != 0);
                    else
                        request.RegValues.Add(para.ModbusValue);
                }
            }

            pending.Add(new KeyValuePair<ModbusSerialGateway, List<Parameter>>(request, block));
        }

        void OnTick()
        {
            lock (sync)
            {
                if (pending.Count > 0 && pending[0].Key.RequestProcessed)
                {
                    ModbusSerialGateway request = pending[0].Key;
                    List<Parameter> block = pending[0].Value;
                    pending.RemoveAt(0);

                    bool failed = (request.Error != ResponseError.NONE);
                    batchFailed |= failed;
                    batchTimedOut |= (request.Error == ResponseError.TIME_OUT);

                    for (int i = 0; i < block.Count; i++)
                    {
                        block[i].CommError = failed;
                        if (failed || request.Operation == RequestOpeartion.WriteDataValues)
                            continue;

                        if (request.DataType == RequestDataType.Coils || request.DataType == RequestDataType.DiscreteInputs)
                            block[i].ModbusValue = (ushort)(request.CoilValues[i] ? 1 : 0);
                        else
                            block[i].ModbusValue = request.RegValues[i];
                        OnParameterRead(block[i]);
                    }

                    if (failed)
                    {
                        foreach (KeyValuePair<ModbusSerialGateway, List<Parameter>> rest in pending)
                            rest.Value.ForEach(para => para.CommError = true);
                        pending.Clear();
                    }

                    if (pending.Count > 0)
                        commHandler.ProcessNewRequest(pending[0].Key);
                    else
                    {
                        DeviceInCommError = batchTimedOut;
                        DeviceCommState = batchFailed ? CommunicationState.Failed : CommunicationState.Completed;
                    }
                }

                // In Monitor mode the live values are read on their own whenever the line is idle.
                if (application == Application.Monitor && pending.Count == 0 && ++ticksSincePoll >= POLL_TICKS)
                {
                    ticksSincePoll = 0;
                    Transfer(monitorParameters, RequestOpeartion.ReadDataValues);
                }
            }
        }

        /// <summary>
        /// Called for each parameter read from the device, for values that need decoding.
        /// </summary>
        protected virtual void OnParameterRead(Parameter para)
        {
        }
    }
}
