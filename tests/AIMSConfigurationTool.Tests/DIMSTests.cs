/*
 * Tests DIMS against a device from DeviceStandIn: configuration written and read back, a read with
 * no device answering, and input states reported in monitor mode. Run does the shared part. It
 * builds a DIMS on a new handler, starts the handler and runs one operation. It then waits until
 * the communication state leaves InProgress before stopping the handler.
 */
using System.Linq;
using Devices;
using Modbus;
using Xunit;

namespace AIMSConfigurationTool.Tests
{
    public class DIMSTests
    {
        static DIMS Run(DeviceStandIn device, DIMS.Application app, System.Action<DIMS> operation, int channels = 8)
        {
            CommunicationHandler handler = new CommunicationHandler(device.Port);
            DIMS dims = new DIMS(channels, app, handler, 1);
            handler.Start();
            operation(dims);
            // Wait gives up after 15 seconds without failing, so callers must assert the final
            // state themselves.
            DeviceStandIn.Wait(() => dims.DeviceCommState != DIMS.CommunicationState.InProgress);
            handler.Stop();
            return dims;
        }

        [Fact]
        public void WrittenDebounceTimesReadBack()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 1 --hr 1598=21"))
            {
                DIMS written = Run(device, DIMS.Application.Configuartion, d =>
                {
                    d.ResponseTime = 50;
                    for (int i = 0; i < 16; i++)
                        d.Channel[i].FilterTime = 1000 + i * 1000;
                    d.WriteToDevice();
                }, 16);
                Assert.Equal(DIMS.CommunicationState.Completed, written.DeviceCommState);

                DIMS read = Run(device, DIMS.Application.Configuartion, d => d.ReadFromDevice(), 16);
                Assert.Equal(DIMS.CommunicationState.Completed, read.DeviceCommState);
                Assert.Equal(Enumerable.Range(1, 16).Select(i => i * 1000), read.Channel.Select(c => c.FilterTime));
                Assert.Equal(50, read.ResponseTime);
                // The device was started with register 1598 preset to 21, which is the value
                // ModuleVersion must report.
                Assert.Equal(21, read.ModuleVersion);
            }
        }

        [Fact]
        public void NoDeviceEndsFailedInCommError()
        {
            // The device is started as slave 7 while Run's DIMS asks slave 1, so no reply comes
            // and the read must end Failed with DeviceInCommError set.
            using (DeviceStandIn device = new DeviceStandIn("--id 7"))
            {
                DIMS dims = Run(device, DIMS.Application.Configuartion, d => d.ReadFromDevice());
                Assert.Equal(DIMS.CommunicationState.Failed, dims.DeviceCommState);
                Assert.True(dims.DeviceInCommError);
            }
        }

        [Fact]
        public void MonitorReportsInputStates()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 1 --di 0=1,0,0,1,1,0,1,0"))
            {
                CommunicationHandler handler = new CommunicationHandler(device.Port);
                DIMS dims = new DIMS(8, DIMS.Application.Monitor, handler, 1);
                handler.Start();
                // Input 7 is the last one lit in the block read, so all are in by then.
                DeviceStandIn.Wait(() => dims.Channel[6].InputStatus);
                handler.Stop();
                Assert.False(dims.DeviceInCommError);
                Assert.Equal(new[] { true, false, false, true, true, false, true, false }, dims.Channel.Select(c => c.InputStatus));
            }
        }
    }
}
