using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace TorveNor.Design.Flow.CoreSteps.StandardSteps
{
    [DataContract(Name = "RunResult", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.StandardSteps")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum RunResult { [EnumMember] InProgress, [EnumMember] Done, [EnumMember] Error}

}
