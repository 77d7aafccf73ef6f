/*
 * Plain serializable data holders for a digital output module: DOChannels carries module-wide
 * settings and a queue of DigitalOutput channel records, and each DigitalOutput holds one
 * channel's output, fail-safe and pulse timing values.
 */
using System;
using System.Collections.Generic;

namespace AIMSConfigurationTool
{
    #region DOChannels Data Class

    [Serializable()]
    internal class DOChannels
    {
        public int ChannelCounts { get; set; }
        public int VersionIndex { get; set; }
        public int ModelIndex { get; set; }
        public int ModuleVersion { get; set; }
        public int FailSafeTime { get; set; }
        public int ResponseTime { get; set; }

        /// <summary>
        /// Channels are kept in the order they were added, and GetChannel takes them from the
        /// front.
        /// </summary>
        private List<DigitalOutput> channels = new List<DigitalOutput>();

        public DOChannels()
        {
        }

        public void AddChannel(DigitalOutput chan)
        {
            channels.Add(chan);
        }

        /// <summary>
        /// Removes and returns the oldest added channel, so each channel can be taken only once;
        /// calling this on an empty list throws ArgumentOutOfRangeException.
        /// </summary>
        public DigitalOutput GetChannel()
        {
            DigitalOutput chan = channels[0];
            channels.RemoveAt(0);
            return chan;
        }
    }

    #endregion

    #region DigitalOutput Data Class

    [Serializable()]
    internal class DigitalOutput
    {
        public int OutputType { get; set; }
        public bool OutputStatus { get; set; }
        public bool FailSafeEnable { get; set; }
        public bool FailSafeStatus { get; set; }
        public int PulseONTime { get; set; }
        public int PulseOFFTime { get; set; }

        public DigitalOutput()
        {
        }
    }

    #endregion

}
