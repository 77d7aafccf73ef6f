using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Threading;
using Modbus;
using Xunit;

// ModbusHelper builds every packet in one shared buffer, as the program (one handler at a time)
// allows; tests with handlers of their own therefore run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AIMSConfigurationTool.Tests
{
    /// <summary>
    /// Starts the device stand-in (stubs/device) on a pty of its own and opens the program's end
    /// of the line. The test process runs with LD_PRELOAD set to stubs/serial/libptyfix.so.
    /// </summary>
    sealed class DeviceStandIn : IDisposable
    {
        readonly Process process;
        readonly string folder;
        public readonly SerialPort Port;
        public readonly string LogFile;

        public DeviceStandIn(string slaveArgs, Parity parity = Parity.None, string link = null)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs", "device")))
                root = Path.GetDirectoryName(root);

            folder = Path.Combine(Path.GetTempPath(), "aimsct-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            link = link ?? Path.Combine(folder, "tty");
            LogFile = Path.Combine(folder, "log");

            process = Process.Start(new ProcessStartInfo("sh",
                $"{Path.Combine(root, "stubs", "device", "start-device.sh")} --link {link} --log {LogFile} {slaveArgs}")
            { UseShellExecute = false });

            for (int i = 0; i < 100 && !(File.Exists(link) && File.Exists(LogFile)); i++)
                Thread.Sleep(50);

            Port = new SerialPort(link, 9600, parity, 8, StopBits.One);
            Port.Open();
        }

        /// <summary>
        /// Runs one request through a CommunicationHandler, as the forms do, and waits for it.
        /// </summary>
        public ModbusSerialGateway Run(ModbusSerialGateway request)
        {
            CommunicationHandler handler = new CommunicationHandler(Port);
            request.RequestHandlerDelegate = () => { };
            handler.ProcessNewRequest(request);
            handler.Start();
            Wait(() => request.RequestProcessed);
            handler.Stop();
            return request;
        }

        /// <summary>
        /// Runs one read or write of a device whose handler is started, and checks it completes.
        /// </summary>
        public static void Transfer(Devices.ModbusDevice device, bool write)
        {
            if (write)
                device.WriteToDevice();
            else
                device.ReadFromDevice();
            Wait(() => device.DeviceCommState != Devices.ModbusDevice.CommunicationState.InProgress);
            Assert.Equal(Devices.ModbusDevice.CommunicationState.Completed, device.DeviceCommState);
        }

        public static void Wait(Func<bool> done, int seconds = 15)
        {
            for (int i = 0; i < seconds * 20 && !done(); i++)
                Thread.Sleep(50);
        }

        public void Dispose()
        {
            Port.Close();
            if (!process.HasExited)
            {
                Process.Start("kill", "-TERM " + process.Id).WaitForExit();
                process.WaitForExit(3000);
            }
            Directory.Delete(folder, true);
        }
    }
}
