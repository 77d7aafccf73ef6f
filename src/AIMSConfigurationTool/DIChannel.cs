/*
 * Holds one digital-input module's settings plus a first-in, first-out list of its channels, each
 * carrying a filter time; both classes are marked Serializable.
 */
using System;
using System.Collections.Generic;

namespace AIMSConfigurationTool
{

    [Serializable]
    class DIChannels
    {
        /// <summary>
        ///  properties
        /// </summary>
        ///
        public int ChannelCounts { get; set; }
        public int VersionIndex { get; set; }
        public int ModuleVersion { get; set; }
        public int ModelIndex { get; set; }
        public int ResponseTime { get; set; }

        private List<DigitalInput> channels = new List<DigitalInput>();
        public DIChannels()
        {

        }

        public void AddChannel(DigitalInput chan)
        {
            channels.Add(chan);
        }

        public DigitalInput GetChannel()
        {
            // Takes the oldest channel and removes it, so repeated calls return channels in the
            // order AddChannel stored them; on an empty list the indexer throws
            // ArgumentOutOfRangeException.
            DigitalInput chan = channels[0];
            channels.RemoveAt(0);
            return chan;
        }

    }

    [Serializable]
    class DigitalInput
    {
        public int FilterTime { get; set; }
        public DigitalInput()
        {
        }
    }

}
