/*
 * An item in a ProfileResult's Details that pairs a Message and its ProfilerDetailType with an int
 * Count.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorveNor.Utilities.Profiler
{
    [DataContract(Name = "ProfilerDetail", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Profiler")]
    public class ProfilerDetail
    {
        [DataMember]
        public int Count { get; set; }
        [DataMember]
        public ProfilerDetailType DetailType { get; set; }
        [DataMember]
        public string Message { get; set; }
    }
}
