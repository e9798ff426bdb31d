/*
 * Carries the outcome of one framework unit test across a data-contract boundary: where it lives
 * (ClassName, MethodName), the Result enum alongside a ResultName string, when it ran, and its
 * expected versus actual timing.
 */
using System;
using System.Runtime.Serialization;

namespace TorveNor.Utilities.FrameworkUnitTests
{
    [DataContract(Name = "FrameworkUnitTestResult", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.FrameworkUnitTests")]
    public class FrameworkUnitTestResult
    {
        [DataMember]
        public string ClassName { get; set; }

        [DataMember]
        public string Details { get; set; }

        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string MethodName { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public TorveNor.Design.Flow.Service.Debugging.TestResult Result { get; set; }

        [DataMember]
        public string ResultName { get; set; }

        [DataMember]
        public DateTime RunWhen { get; set; }

        /// <summary>
        /// TimeExpected and TimeTaken are plain ints with no unit given here, so compare them only
        /// with each other.
        /// </summary>
        [DataMember]
        public int TimeExpected { get; set; }

        [DataMember]
        public int TimeTaken { get; set; }

        [DataMember]
        public FrameworkUnitTestType UnitTestType { get; set; }
    }
}
