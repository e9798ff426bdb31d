/*
 * Reports test-run progress: RunningTestsInfo pairs a flag saying whether unit tests are still
 * running with an array of RunningTestInfo entries, each giving a class name, its test count and
 * start and end times.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace TorveNor.Utilities.FrameworkUnitTests
{
    [DataContract(Name = "RunningTestsInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.FrameworkUnitTests")]
    public class RunningTestsInfo
    {
        [DataMember]
        public RunningTestInfo[] RecentlyRunTests { get; set; }
        [DataMember]
        public bool UnitTestsAreStillRunning { get; set; }
    }
    [DataContract(Name = "RunningTestInfo", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.FrameworkUnitTests")]
    public class RunningTestInfo
    {
        [DataMember]
        public string ClassName { get; set; }
        [DataMember]
        public int TestCount { get; set; }
        /// <summary>
        /// Nullable so an entry can exist before its tests finish, while TestStart is not nullable.
        /// </summary>
        [DataMember]
        public DateTime? TestEnd { get; set; }
        [DataMember]
        public DateTime TestStart { get; set; }
    }
}
