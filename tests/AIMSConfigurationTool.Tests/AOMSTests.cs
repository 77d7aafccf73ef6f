/*
 * Checks that AOMS values survive a round trip through a device from DeviceStandIn. One object
 * writes, and a second one built on the same handler and slave id reads; only the second one is
 * checked. Transfer waits for each read or write and asserts that it completed, so the handler
 * must be started before the first Transfer.
 */
using Devices;
using Modbus;
using Xunit;

namespace AIMSConfigurationTool.Tests
{
    public class AOMSTests
    {
        [Fact]
        public void ConfigurationWrittenReadBackByFreshAOMS()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 3"))
            {
                CommunicationHandler handler = new CommunicationHandler(device.Port);
                // The last argument is the slave id, and it matches the --id given to the device.
                AOMS aoms = new AOMS(8, AOMS.Application.Configuartion, handler, 3);
                handler.Start();
                aoms.FailSafeTime = 250;
                aoms.Channel[7].AOType = 4;
                aoms.Channel[7].AORangeLow = -1500;
                aoms.Channel[7].AORangeHigh = 12000;
                aoms.Channel[7].AOFailSafeEnable = false;
                aoms.Channel[7].AOFailSafeCounts = -2000;
                DeviceStandIn.Transfer(aoms, true);

                // A new object holds none of the written values, so whatever it reports came back
                // from the device.
                AOMS fresh = new AOMS(8, AOMS.Application.Configuartion, handler, 3);
                DeviceStandIn.Transfer(fresh, false);
                handler.Stop();
                Assert.Equal(250, fresh.FailSafeTime);
                Assert.Equal(4, fresh.Channel[7].AOType);
                Assert.Equal(-1500, fresh.Channel[7].AORangeLow);
                Assert.Equal(12000, fresh.Channel[7].AORangeHigh);
                Assert.False(fresh.Channel[7].AOFailSafeEnable);
                Assert.Equal(-2000, fresh.Channel[7].AOFailSafeCounts);
            }
        }

        [Fact]
        public void OutputValueWrittenInMonitorModeReadBack()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 1"))
            {
                CommunicationHandler handler = new CommunicationHandler(device.Port);
                AOMS aoms = new AOMS(4, AOMS.Application.Monitor, handler, 1);
                handler.Start();
                // A negative output value checks that signed values come back unchanged in monitor
                // mode.
                aoms.Channel[3].AOValue = -750;
                DeviceStandIn.Transfer(aoms, true);

                AOMS fresh = new AOMS(4, AOMS.Application.Monitor, handler, 1);
                DeviceStandIn.Transfer(fresh, false);
                handler.Stop();
                Assert.Equal(-750, fresh.Channel[3].AOValue);
            }
        }
    }
}
