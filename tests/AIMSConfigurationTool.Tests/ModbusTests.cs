/*
 * Sends raw ModbusSerialGateway requests through DeviceStandIn.Run and checks both the data and
 * the Error each request ends with. Request fills the fields the tests share: slave 1, one retrial
 * and a 300 ms response timeout. Writes pass no quantity and fill RegValues or CoilValues instead.
 * One test queues two requests on a handler of its own to check an exception reply followed by
 * timeouts.
 */
using System.Diagnostics;
using System.IO.Ports;
using Modbus;
using Xunit;

namespace AIMSConfigurationTool.Tests
{
    public class ModbusTests
    {
        static ModbusSerialGateway Request(RequestOpeartion operation, RequestDataType type, ushort address, ushort quantity = 0)
        {
            return new ModbusSerialGateway { SlaveID = 1, Retrials = 1, ResponseTimeOut = 300, Operation = operation, DataType = type, StartAddress = address, ReadQuantity = quantity };
        }

        [Fact]
        public void DevicePortSettingsWrittenReadBack()
        {
            // As FormDeviceCommPort does: slave id, baud index and parity index at registers 1 to 3.
            using (DeviceStandIn device = new DeviceStandIn("--id 1 --hr 1=1,2,1", Parity.Even))
            {
                ModbusSerialGateway write = Request(RequestOpeartion.WriteDataValues, RequestDataType.HoldingRegisters, 1);
                // 247 is the highest standard Modbus slave address, and all three values differ
                // from the preset ones, so the read-back can only match after the write.
                write.RegValues.AddRange(new ushort[] { 247, 6, 2 });
                Assert.Equal(ResponseError.NONE, device.Run(write).Error);

                // The read still addresses slave 1, so the new slave id is expected to be stored,
                // not to change who answers.
                ModbusSerialGateway read = device.Run(Request(RequestOpeartion.ReadDataValues, RequestDataType.HoldingRegisters, 1, 3));
                Assert.Equal(ResponseError.NONE, read.Error);
                Assert.Equal(new ushort[] { 247, 6, 2 }, read.RegValues);
            }
        }

        [Fact]
        public void CoilsWrittenReadBackAndDiscreteInputsRead()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 1 --di 10=1,0,0,1,1,0,0,0,1"))
            {
                ModbusSerialGateway write = Request(RequestOpeartion.WriteDataValues, RequestDataType.Coils, 5);
                // Ten coils need two bytes in a Modbus packet, so the partly filled second byte
                // gets exercised; the same holds for the nine inputs read below.
                write.CoilValues.AddRange(new[] { true, false, true, true, false, false, false, false, true, true });
                Assert.Equal(ResponseError.NONE, device.Run(write).Error);

                ModbusSerialGateway coils = device.Run(Request(RequestOpeartion.ReadDataValues, RequestDataType.Coils, 5, 10));
                Assert.Equal(write.CoilValues, coils.CoilValues);

                ModbusSerialGateway inputs = device.Run(Request(RequestOpeartion.ReadDataValues, RequestDataType.DiscreteInputs, 10, 9));
                Assert.Equal(ResponseError.NONE, inputs.Error);
                Assert.Equal(new[] { true, false, false, true, true, false, false, false, true }, inputs.CoilValues);
            }
        }

        [Fact]
        public void ExceptionReplyEndsExceptionError()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 1"))
            {
                // The same handler then asks a silent slave: the exception before must not end it at
                // its first timeout, so its three sends take 300 ms each.
                ModbusSerialGateway read = Request(RequestOpeartion.ReadDataValues, RequestDataType.InputRegisters, 65500, 100);
                ModbusSerialGateway silent = Request(RequestOpeartion.ReadDataValues, RequestDataType.HoldingRegisters, 1, 1);
                silent.SlaveID = 2;
                silent.Retrials = 2;
                // Both requests get an empty completion delegate, as Run gives its request.
                read.RequestHandlerDelegate = silent.RequestHandlerDelegate = () => { };
                CommunicationHandler handler = new CommunicationHandler(device.Port);
                handler.ProcessNewRequest(read);
                handler.ProcessNewRequest(silent);
                handler.Start();
                DeviceStandIn.Wait(() => read.RequestProcessed);
                // Timing starts once the first request is done, so it measures only the silent
                // slave's sends.
                Stopwatch watch = Stopwatch.StartNew();
                DeviceStandIn.Wait(() => silent.RequestProcessed);
                handler.Stop();

                Assert.Equal(ResponseError.EXCEPTION_ERROR, read.Error);
                Assert.Equal(2, read.ExceptionErrorID);
                Assert.Equal(ResponseError.TIME_OUT, silent.Error);
                // The lower bound of 800 ms sits just under the three sends, leaving some slack
                // for timing.
                Assert.InRange(watch.ElapsedMilliseconds, 800, 15000);
            }
        }

        [Fact]
        public void RejectedRequestEndsInvalidPacketFormat()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 1"))
            {
                // A read of zero registers and a write to discrete inputs, which Modbus has no
                // write function for, must both end with INVALID_PACKET_FORMAT.
                Assert.Equal(ResponseError.INVALID_PACKET_FORMAT, device.Run(Request(RequestOpeartion.ReadDataValues, RequestDataType.HoldingRegisters, 1, 0)).Error);
                Assert.Equal(ResponseError.INVALID_PACKET_FORMAT, device.Run(Request(RequestOpeartion.WriteDataValues, RequestDataType.DiscreteInputs, 1)).Error);
            }
        }
    }
}
