/*
 * One timed sample for a ProfileResult: the milliseconds measured, kept as a double so fractions
 * survive, when it was taken, and under which user session name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TorveNor.Utilities.Profiler
{
    [DataContract(Name = "ProfileTime", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Profiler")]
    public class ProfileTime
    {

        [DataMember]
        public double Milliseconds { get; set; }
        [DataMember]
        public string UserSessionName { get; set; }
        [DataMember]
        public DateTime When { get; set; }

    }

}
