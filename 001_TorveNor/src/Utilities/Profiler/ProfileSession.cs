/*
 * Serializable container for one profiling run, built from the other Profiler contracts:
 * ProcessorUsage samples in Processor and ProfileResult entries in Results, tagged with the
 * machine's name and IP address and the run's start and end times.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorveNor.Utilities.Profiler
{
    /// <summary>
    /// A grouping of performance data for some time period.
    /// </summary>
    [DataContract(Name = "ProfileSession", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Profiler")] 
    public class ProfileSession
    {
        [DataMember]
        public string ComputerName { get; set; }

        [DataMember]
        public ThreadProfileEndBehavior EndBehavior { get; set; }

        [DataMember]
        public DateTime EndedOn { get; set; }

        /// <summary>
        /// Stored with EndBehavior and OnlyProfileTopLevelServiceMethods as the settings the
        /// session ran with, next to the data it collected.
        /// </summary>
        [DataMember]
        public int IgnoreBelow { get; set; }

        [DataMember]
        public string IpAddress { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool OnlyProfileTopLevelServiceMethods { get; set; }

        [DataMember]
        public ProcessorUsage[] Processor { get; set; }

        [DataMember]
        public ProfileResult[] Results { get; set; }

        [DataMember]
        public DateTime StartedOn { get; set; }
    }
}
