/*
 * Tests DOMS round trips through a device from DeviceStandIn, and uses the device's log to check
 * which register writes a configuration write sends. Where values are checked, one DOMS writes
 * them and a fresh one on the same handler and slave id reads them, so the values seen come from
 * the device. The DOMS channels are indexed 0 to 11.
 */
using System.IO;
using System.Linq;
using Devices;
using Modbus;
using Xunit;

namespace AIMSConfigurationTool.Tests
{
    public class DOMSTests
    {
        [Fact]
        public void ConfigurationWrittenReadBackByFreshDoms()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 3"))
            {
                CommunicationHandler handler = new CommunicationHandler(device.Port);
                DOMS doms = new DOMS(DOMS.Application.Configuartion, handler, 3);
                handler.Start();
                doms.Channel[0].OutputType = 1;
                doms.Channel[11].OutputType = 2;
                doms.Channel[11].PulseONTime = 30000;
                doms.Channel[11].PulseOFFTime = 250;
                doms.Channel[11].FailSafeEnable = true;
                doms.Channel[11].FailSafeStatus = true;
                doms.FailSafeTime = 45;
                DeviceStandIn.Transfer(doms, true);

                DOMS fresh = new DOMS(DOMS.Application.Configuartion, handler, 3);
                DeviceStandIn.Transfer(fresh, false);
                handler.Stop();
                // Channel 1 was never set and must read 0, which shows that writing channels 0 and
                // 11 left the others alone.
                Assert.Equal(new[] { 1, 0, 2 }, new[] { fresh.Channel[0].OutputType, fresh.Channel[1].OutputType, fresh.Channel[11].OutputType });
                Assert.Equal(new[] { 30000, 250, 45 }, new[] { fresh.Channel[11].PulseONTime, fresh.Channel[11].PulseOFFTime, fresh.FailSafeTime });
                Assert.True(fresh.Channel[11].FailSafeEnable && fresh.Channel[11].FailSafeStatus);
                // Channel 10 sits next to the changed channel and must keep both of its flags
                // false.
                Assert.False(fresh.Channel[10].FailSafeEnable || fresh.Channel[10].FailSafeStatus);
            }
        }

        [Fact]
        public void FlashSaveSentOnlyOnWriteAfterSavePulseTimeToFEE()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 1"))
            {
                CommunicationHandler handler = new CommunicationHandler(device.Port);
                DOMS doms = new DOMS(DOMS.Application.Configuartion, handler, 1);
                handler.Start();
                // The first write comes before SavePulseTimeToFEE, and the third comes after the
                // write that used it, so only the second write should carry the save command.
                DeviceStandIn.Transfer(doms, true);
                doms.SavePulseTimeToFEE();
                DeviceStandIn.Transfer(doms, true);
                DeviceStandIn.Transfer(doms, true);
                handler.Stop();

                // Only lines for function code 16, the Modbus write of multiple registers, are
                // kept. In order they are 4 and 100 for the first write, 4, 100 and 170 for the
                // second, and 4 and 100 for the third.
                string[] writes = File.ReadAllLines(device.LogFile).Where(l => l.StartsWith("fc=16")).ToArray();
                // Each write sends the response time (4) and the configuration (100..160); the
                // command follows the configuration of the second write only.
                Assert.Equal(7, writes.Length);
                Assert.Equal(new[] { 4 }, Enumerable.Range(0, writes.Length).Where(i => writes[i] == "fc=16 addr=170 values=1"));
                Assert.StartsWith("fc=16 addr=100 ", writes[3]);
            }
        }

        [Fact]
        public void OutputStatesWrittenInMonitorModeReadBack()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 1"))
            {
                CommunicationHandler handler = new CommunicationHandler(device.Port);
                DOMS doms = new DOMS(DOMS.Application.Monitor, handler, 1);
                // Output states are set before the handler starts, and the following write sends
                // them to the device.
                doms.Channel[0].OutputStatus = true;
                doms.Channel[11].OutputStatus = true;
                handler.Start();
                DeviceStandIn.Transfer(doms, true);

                DOMS fresh = new DOMS(DOMS.Application.Monitor, handler, 1);
                DeviceStandIn.Transfer(fresh, false);
                handler.Stop();
                Assert.Equal(new[] { 0, 11 }, Enumerable.Range(0, 12).Where(i => fresh.Channel[i].OutputStatus));
            }
        }
    }
}
