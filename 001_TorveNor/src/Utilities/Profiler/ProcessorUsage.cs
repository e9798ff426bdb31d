/*
 * One processor usage sample: a double Value taken at the time in When; ProfileSession keeps an
 * array of these.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorveNor.Utilities.Profiler
{
    [DataContract(Name = "ProcessorUsage", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Profiler")]
    public class ProcessorUsage
    {

        [DataMember]
        public double Value { get; set; }
        [DataMember]
        public DateTime When { get; set; }
    }
}
