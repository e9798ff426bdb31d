using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace TorveNor.Data.ORMapper
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="QueryMatchType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.ORMapper")]
    public enum QueryMatchType
    {
        [EnumMember()]
        StartsWith = 0,
        [EnumMember()]
        EndsWith = 1,
        [EnumMember()]
        Exact = 2,
        [EnumMember()]
        Contains = 3,
    }
}
