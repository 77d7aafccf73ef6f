/*
 * Defines the supported device models and serializable snapshots of analog input channel settings.
 * Channels works as a queue: AddChannel appends an AnalogInput, and GetChannel removes and returns
 * the oldest one, so records come back in the order they were added. The count, version and model
 * indices are stored beside the queue.
 */
using System;
using Devices;
using System.Collections.Generic;


namespace AIMSConfigurationTool
{
    public enum Models
    {
        CIM,
        CIM_PLUS,
        AIMS,
        DIMS,
        DOMS,
        AOMS
    };

    [Serializable]
    class Channels
    {
        public int ChannelCounts { get; set; }
        public int VersionIndex { get; set; }
        public int ModelIndex { get; set; }
        /// <summary>
        /// Each record can be taken out only once, because GetChannel removes what it returns.
        /// </summary>
        private List<AnalogInput> channels = new List<AnalogInput>();

        public Channels()
        {
        }

        public void AddChannel(AnalogInput chan)
        {
            channels.Add(chan);
        }

        /// <summary>
        /// Indexing an empty list throws ArgumentOutOfRangeException, so calls must not outnumber
        /// AddChannel calls.
        /// </summary>
        public AnalogInput GetChannel()
        {
            AnalogInput chan = channels[0];
            channels.RemoveAt(0);
            return chan;
        }
    }

    /// <summary>
    /// Channels holds a list of these, so this type must stay serializable for Channels to
    /// serialize.
    /// </summary>
    [Serializable]
    class AnalogInput
    {
        public int InputType { get; set; }
        public int Units { get; set; }
        public int DCResolution { get; set; }

        /// <summary>
        /// Four alarms, each with a type, an inhibit flag, a set point and a hysteresis value,
        /// matched by the number in their names.
        /// </summary>
        public int AL1Type { get; set; }
        public int AL2Type { get; set; }
        public int AL3Type { get; set; }
        public int AL4Type { get; set; }

        public bool LoClipEnable { get; set; }
        public bool HiClipEnable { get; set; }

        public bool AL1Inhibit { get; set; }
        public bool AL2Inhibit { get; set; }
        public bool AL3Inhibit { get; set; }
        public bool AL4Inhibit { get; set; }

        public double ZeroOffset { get; set; }
        public double DCSignalLow { get; set; }
        public double DCSignalHigh { get; set; }
        public double DCRangelLow { get; set; }
        public double DCRangeHigh { get; set; }
        public double LoClipValue { get; set; }
        public double HiClipValue { get; set; }
        public double AL1SP { get; set; }
        public double AL2SP { get; set; }
        public double AL3SP { get; set; }
        public double AL4SP { get; set; }
        public double AL1HYST { get; set; }
        public double AL2HYST { get; set; }
        public double AL3HYST { get; set; }
        public double AL4HYST { get; set; }

    }

}
