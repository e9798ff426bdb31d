using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welnotec.Components
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ValidationIssueType", Namespace = "http://schemas.datacontract.org/2004/07/Welnotec.Components")]
    public enum ValidationIssueType
    {
        [EnumMember]
        All,
        [EnumMember]
        Fatal,
        [EnumMember]
        Warning
    }
}
