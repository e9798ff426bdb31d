using System.Runtime.Serialization;

namespace TorveNor.Design.Flow
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "FlowStep.DebugHandlingEnum", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public enum FlowStepDebugHandlingEnum
    {
        [EnumMember]
        OnlyOnce,
        [EnumMember]
        Everytime,
        [EnumMember]
        Never,
        [EnumMember]
        Default
    }
}
