using System;
using System.Collections.Generic;

namespace AIMSConfigurationTool
{
    #region AOChannels Data Class

    /// <summary>
    /// FormAOMSParameters' ParameterFileBinder admits only this assembly's types and plain core
    /// types, so every field stays one of those.
    /// </summary>
    [Serializable()]
    internal class AOChannels
    {
        public int VersionIndex { get; set; }
        public int ModelIndex { get; set; }
        public int ModuleVersion { get; set; }
        public int responseTimeDelay { get; set; }
        public int FailSafeTime { get; set; }

        private List<AnalogOutput> channels = new List<AnalogOutput>();

        public AOChannels()
        {
        }

        public void AddChannel(AnalogOutput chan)
        {
            channels.Add(chan);
        }

        /// <summary>
        /// Channels come out in the order they were added; each call removes the one it returns.
        /// </summary>
        public AnalogOutput GetChannel()
        {
            AnalogOutput chan = channels[0];
            channels.RemoveAt(0);
            return chan;
        }
    }

    #endregion

    #region AnalogOutput Data Class

    [Serializable()]
    internal class AnalogOutput
    {
        public int AOType { get; set; }
        public double AORangeLow { get; set; }
        public double AORangeHigh { get; set; }
        public bool AOFailSafeEnable { get; set; }
        public double AOFailSafeCounts { get; set; }

        public AnalogOutput()
        {
        }
    }

    #endregion

}
