using System;
using System.Collections.Generic;

namespace Modbus
{
    /// <summary>
    /// A plain request for CommunicationHandler: the caller fills in the request members, and the
    /// handler writes the outcome back into it.
    /// </summary>
    public class ModbusSerialGateway : ISerialCommunicable
    {
        public RequestHandlingDelegate RequestHandlerDelegate { get; set; }
        public UInt16 ResponseTimeOut { get; set; }
        public ResponseError Error { get; set; }
        public Byte ExceptionErrorID { get; set; }
        public UInt16 Retrials { get; set; }
        public Byte SlaveID { get; set; }
        public bool RequestProcessed { get; set; }
        public UInt16 StartAddress { get; set; }
        public UInt16 ReadQuantity { get; set; }
        public RequestOpeartion Operation { get; set; }
        public RequestDataType DataType { get; set; }
        public List<UInt16> RegValues { get; } = new List<UInt16>();
        public List<Boolean> CoilValues { get; } = new List<Boolean>();
    }
}
