/*
 * Activity snapshot for one EventDate: counters of API calls, flow starts, flow step executions,
 * job starts, rule executions and thread job starts, plus a user count.
 */
using System;
using System.Runtime.Serialization;

namespace TorveNor.Utilities.Profiler.Heartbeat
{
    [DataContract(Name = "HeartbeatData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Profiler.Heartbeat")]
    public class HeartbeatData
    {
        [DataMember]
        public DateTime EventDate { get; set; }
        [DataMember]
        public int NumberOfAPICalls { get; set; }
        [DataMember]
        public int NumberOfFlowStarts { get; set; }
        [DataMember]
        public int NumberOfFlowStepExecutions { get; set; }
        [DataMember]
        public int NumberOfJobStarts { get; set; }
        [DataMember]
        public int NumberOfRuleExecutions { get; set; }
        [DataMember]
        public int NumberOfThreadJobStarts { get; set; }
        /// <summary>
        /// The only long field here; the other counters are int and top out at 2,147,483,647.
        /// </summary>
        [DataMember]
        public long UserCount { get; set; }
    }
}
