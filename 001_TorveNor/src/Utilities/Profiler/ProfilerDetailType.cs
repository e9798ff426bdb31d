/*
 * Declares an enum with no members, serialized under the data-contract name ProfilerDetailType.
 */
using System.Runtime.Serialization;

namespace TorveNor.Utilities.Profiler
{
    [DataContract(Name = "ProfilerDetailType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Profiler")]
    public enum ProfilerDetailType
    {
    }
}
