using System.IO.Ports;
using Modbus;

namespace AIMSConfigurationTool
{
    /// <summary>
    /// Reads the connected device's version index (model in the tens digit, version from 1 in the
    /// units digit) before FormMain opens an online form.
    /// </summary>
    public class DeviceVersionHandler
    {
        public enum Status { InProgress, Failed, Completed }

        FormMain parent;
        SerialPort sp;
        CommunicationHandler commHandler;
        ModbusSerialGateway request;

        public Status DeviceVersionStatus { get; private set; }

        public int DeviceVersionIndex { get; private set; }

        public DeviceVersionHandler(FormMain parent, SerialPort sp)
        {
            this.parent = parent;
            this.sp = sp;
        }

        public void CheckDeviceCompability(int address)
        {
            DeviceVersionStatus = Status.InProgress;

            request = new ModbusSerialGateway();
            request.SlaveID = (byte)parent.DeviceID;
            request.StartAddress = (ushort)address;
            request.ReadQuantity = 1;
            request.DataType = RequestDataType.HoldingRegisters;
            request.Operation = RequestOpeartion.ReadDataValues;
            request.Retrials = 2;
            request.ResponseTimeOut = 500;
            request.RequestHandlerDelegate = RequestHandler;

            commHandler = new CommunicationHandler(sp);
            commHandler.ProcessNewRequest(request);
            commHandler.Start();
        }

        void RequestHandler()
        {
            // Stopped here so that the form opened next owns the port.
            commHandler.Stop();

            if (request.Error == ResponseError.NONE)
            {
                DeviceVersionIndex = request.RegValues[0];
                DeviceVersionStatus = Status.Completed;
            }
            else
                DeviceVersionStatus = Status.Failed;
        }
    }
}
