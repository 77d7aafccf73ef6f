/*
 * Describes a Modbus request and where its outcome goes. An ISerialCommunicable object supplies
 * the slave, start address, quantity, operation, data type, retries and timeout. It receives the
 * error, the exception code and a processed flag back.
 */
using System;
using System.Collections.Generic;

namespace Modbus
{
    public delegate void RequestHandlingDelegate();

    public interface ISerialCommunicable
    {
        RequestHandlingDelegate RequestHandlerDelegate { get; }
        UInt16 ResponseTimeOut { get; }
        /// <summary>
        /// Error, ExceptionErrorID and RequestProcessed can only be set, so results are pushed into
        /// the object and cannot be read back through this interface.
        /// </summary>
        ResponseError Error { set; }
        Byte ExceptionErrorID { set; }
        UInt16 Retrials { get; }
        Byte SlaveID { get; }
        bool RequestProcessed { set; }
        UInt16 StartAddress { get; }
        UInt16 ReadQuantity { get; }
        RequestOpeartion Operation { get; }
        RequestDataType DataType { get; }
        List<UInt16> RegValues { get; }
        List<Boolean> CoilValues { get; }
    }

    public enum RequestDataType
    {
        DiscreteInputs,
        Coils,
        InputRegisters,
        HoldingRegisters
    };

    public enum RequestOpeartion { ReadDataValues, WriteDataValues};

    public enum ResponseError { NONE, EXCEPTION_ERROR, RESPONSE_FAILED, TIME_OUT, INVALID_PACKET_FORMAT}
}
