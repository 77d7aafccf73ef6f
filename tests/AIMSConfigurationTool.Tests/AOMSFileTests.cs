using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace AIMSConfigurationTool.Tests
{
    public class AOMSFileTests
    {
        // Saves as btnWriteToFile_Click does and loads as btnReadFromFile_Click does, through the
        // form's private ParameterFileBinder.
        static object SaveAndLoad(object data)
        {
            MemoryStream stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, data);
            stream.Position = 0;
            Type binder = typeof(FormAOMSParameters).GetNestedType("ParameterFileBinder", BindingFlags.NonPublic);
            BinaryFormatter formatter = new BinaryFormatter { Binder = (SerializationBinder)Activator.CreateInstance(binder) };
            return formatter.Deserialize(stream);
        }

        [Fact]
        public void SavedParameterFileLoadsThroughBinder()
        {
            AOChannels data = new AOChannels { ModelIndex = 5, VersionIndex = 1, FailSafeTime = 30 };
            data.AddChannel(new AnalogOutput { AOType = 2, AORangeLow = -500, AORangeHigh = 4000, AOFailSafeEnable = true, AOFailSafeCounts = -600 });
            data.AddChannel(new AnalogOutput { AOType = 5 });

            AOChannels loaded = (AOChannels)SaveAndLoad(data);
            Assert.Equal(30, loaded.FailSafeTime);
            AnalogOutput first = loaded.GetChannel();
            Assert.Equal(-500, first.AORangeLow);
            Assert.Equal(-600, first.AOFailSafeCounts);
            Assert.Equal(5, loaded.GetChannel().AOType);
        }

        [Fact]
        public void FileHoldingForeignTypeRefused()
        {
            Assert.Throws<SerializationException>(() => SaveAndLoad(new System.Drawing.Point(1, 2)));
            Assert.Throws<SerializationException>(() => SaveAndLoad(new System.Collections.Hashtable { { "key", new Version(1, 0) } }));
        }
    }
}
