/*
 * Holds the measurements for one named profile entry: its Times as ProfileTime samples, its
 * Details as ProfilerDetail items, an ExpectedTime to compare against, and Id and ParentId
 * strings; ProfileSession collects these in Results.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorveNor.Utilities.Profiler
{
    [DataContract(Name = "ProfileResult", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Profiler")]
    public class ProfileResult
    {

        [DataMember]
        public ProfilerDetail[] Details { get; set; }
        [DataMember]
        public int ExpectedTime { get; set; }
        [DataMember]
        public string Id { get; set; }
        [DataMember]
        public string ParentId { get; set; }
        [DataMember]
        public string ProfileName { get; set; }
        [DataMember]
        public ProfileTime[] Times { get; set; }
        [DataMember]
        public ProfilerType Type { get; set; }
    }
}
