/*
 * One bucket of an aging dimension: an offset from the reference point, a display label, and a
 * direction for the offset.
 */
using System;
using System.Runtime.Serialization;

namespace TorveNor.Design.Report.Matrix.Dimensions
{
    [DataContract]
    public class AgingSummary : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public TimeSpan TimeOffset { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public AgingSummaryDirection Direction { get; set; }
    }
}
