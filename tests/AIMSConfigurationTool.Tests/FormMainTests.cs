/*
 * Drives FormMain and DeviceVersionHandler without a user. Private controls are fetched and
 * private click handlers are invoked by reflection. The tests then check visible results: the
 * version descriptions, the port list, the manual file and the version index read from a device.
 * Field and Click throw if the name matches no private instance member, so renaming a control or
 * handler breaks these tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AIMSConfigurationTool.Tests
{
    public class FormMainTests
    {
        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void EveryVersionHasItsDescription()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                ComboBox models = Field<ComboBox>(form, "cbxModel");
                ComboBox versions = Field<ComboBox>(form, "cbxVersion");
                RichTextBox description = Field<RichTextBox>(form, "tbxDescription");

                int count = 0;
                for (int m = 0; m < models.Items.Count; m++)
                {
                    models.SelectedIndex = m;
                    // count grows once for each version of each model, so the total of 17 checks
                    // the version lists as well as each description.
                    for (int v = 0; v < versions.Items.Count; v++, count++)
                    {
                        versions.SelectedIndex = v;
                        // The text starts right after the marker's line break, first letter kept.
                        Assert.Matches("^(Analog|Digital) (input|output) module with " + form.VersionName.Substring(form.VersionName.LastIndexOf('-') + 1, 1), description.Text);
                    }
                }
                Assert.Equal(17, count);
            }
        }

        static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void RefreshListsANewPort()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                ComboBox ports = Field<ComboBox>(form, "cbxPortName");
                // The port must be absent before the device exists, so finding it afterwards shows
                // that the refresh picked it up.
                Assert.DoesNotContain("/dev/ttyUSB77", ports.Items.Cast<string>());
                using (new DeviceStandIn("--id 1", link: "/dev/ttyUSB77"))
                {
                    Click(form, "btnComPortRefresh_Click");
                    Assert.Contains("/dev/ttyUSB77", ports.Items.Cast<string>());
                }
            }
        }

        [Fact]
        public void UserManualIsWrittenForTheSelectedModel()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                Field<ComboBox>(form, "cbxModel").SelectedItem = "DIMS";
                string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "UserManuals", "DIMS_8_16.pdf");
                // Deleting the file first makes the byte comparison prove that the click wrote it.
                File.Delete(file);

                // Opening it fails under Mono 6.8 (Process.Start of a .pdf); the file is written first.
                Record.Exception(() => Click(form, "lblClickHere_Click"));
                Assert.Equal(CalibrationTool.Properties.Resources.DIMS_8_16, File.ReadAllBytes(file));
            }
        }

        [Fact]
        public void DeviceVersionHandlerReadsTheVersionIndex()
        {
            using (FormMain form = new FormMain())
            using (DeviceStandIn device = new DeviceStandIn("--id 1 --hr 1597=42"))
            {
                DeviceVersionHandler handler = new DeviceVersionHandler(form, device.Port);
                // 1597 is the register the device was started with, preset to 42.
                handler.CheckDeviceCompability(1597);
                DeviceStandIn.Wait(() => handler.DeviceVersionStatus != DeviceVersionHandler.Status.InProgress);
                Assert.Equal(DeviceVersionHandler.Status.Completed, handler.DeviceVersionStatus);
                Assert.Equal(42, handler.DeviceVersionIndex);
            }
        }

        [Fact]
        public void DeviceVersionHandlerFailsWithoutDevice()
        {
            using (FormMain form = new FormMain())
            using (DeviceStandIn device = new DeviceStandIn("--id 9 --hr 1597=42"))
            {
                DeviceVersionHandler handler = new DeviceVersionHandler(form, device.Port);
                handler.CheckDeviceCompability(1597);
                DeviceStandIn.Wait(() => handler.DeviceVersionStatus != DeviceVersionHandler.Status.InProgress);
                Assert.Equal(DeviceVersionHandler.Status.Failed, handler.DeviceVersionStatus);
            }
        }
    }
}
