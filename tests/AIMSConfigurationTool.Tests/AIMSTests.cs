using System;
using Devices;
using Modbus;
using Xunit;

namespace AIMSConfigurationTool.Tests
{
    public class AIMSTests
    {
        /// <summary>
        /// Runs one read or write of a four-channel AIMS against the stand-in, as the forms do.
        /// </summary>
        static AIMS Transfer(DeviceStandIn device, string version, AIMS.Application app, Action<AIMS> transfer)
        {
            CommunicationHandler handler = new CommunicationHandler(device.Port);
            AIMS aims = new AIMS(4, version, app, handler, 1);
            handler.Start();
            transfer(aims);
            DeviceStandIn.Wait(() => aims.DeviceCommState != AIMS.CommunicationState.InProgress);
            handler.Stop();
            return aims;
        }

        [Fact]
        public void ConfigurationWrittenReadBack()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 1 --hr 4=50"))
            {
                AIMS written = Transfer(device, "AIMS-4U", AIMS.Application.Configuartion, a =>
                {
                    a.Channel[0].InputType = 9;     // 0-20 mA
                    a.Channel[0].DCResolution = 2;
                    a.Channel[0].DCRangeHigh = 1.15;
                    a.Channel[0].Alarm[3].SetPoint = -10.25;
                    a.Channel[0].Alarm[3].Inhibit = true;
                    a.Channel[1].ZeroOffset = -1.5;     // a thermocouple: one decimal
                    a.Channel[1].HiClipValue = 1200.5;
                    a.Channel[2].InputType = 9;
                    a.Channel[2].DCResolution = 0;
                    a.Channel[2].Alarm[0].Hysteresis = 0.5;     // shown as 1 at resolution 1
                    a.WriteToDevice();
                });
                Assert.Equal(AIMS.CommunicationState.Completed, written.DeviceCommState);

                AIMS aims = Transfer(device, "AIMS-4U", AIMS.Application.Configuartion, a => a.ReadFromDevice());
                Assert.Equal(AIMS.CommunicationState.Completed, aims.DeviceCommState);
                AIChannel c = aims.Channel[0];
                Assert.Equal(new object[] { 9, 2, 1.15, -10.25, true }, new object[] { c.InputType, c.DCResolution, c.DCRangeHigh, c.Alarm[3].SetPoint, c.Alarm[3].Inhibit });
                Assert.Equal(new[] { -1.5, 1200.5 }, new[] { aims.Channel[1].ZeroOffset, aims.Channel[1].HiClipValue });
                Assert.Equal(1, aims.Channel[2].Alarm[0].Hysteresis);
                Assert.Equal(50, aims.ResponseTime);    // an AIMS write leaves register 4 alone
            }
        }

        [Fact]
        public void MonitorShowsValuesStatusAndAlarms()
        {
            // Channel 1 is 4-20 mA at 0.01; channel 4 keeps 0-20 mA at 1.
            using (DeviceStandIn device = new DeviceStandIn("--id 1 --hr 100=1,2 --ir 100=1234,0,0,1,0,3,65526,0 --di 100=1,0,0,1"))
            {
                AIMS aims = Transfer(device, "AIMS-4D", AIMS.Application.Monitor, a => a.ReadFromDevice());
                Assert.Equal(new[] { "12.34", "Under Range", "Sensor Open", "-10" }, Array.ConvertAll(aims.Channel, c => c.ProcessValue.DataBaseValue));
                Assert.Equal(new[] { true, false, false, true }, Array.ConvertAll(aims.Channel[0].Alarm, a => a.State));
            }
        }

        [Fact]
        public void NoDeviceGivesCommError()
        {
            using (DeviceStandIn device = new DeviceStandIn("--id 7"))
            {
                CommunicationHandler handler = new CommunicationHandler(device.Port);
                AIMS aims = new AIMS(4, "CIM Plus-8", AIMS.Application.Monitor, handler, 1);
                handler.Start();
                DeviceStandIn.Wait(() => aims.DeviceInCommError);
                handler.Stop();
                Assert.Equal("Comm_Error", aims.Channel[0].ProcessValue.DataBaseValue);
            }
        }
    }
}
