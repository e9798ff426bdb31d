namespace TorveNor.Design.Flow.Service.Debugging.DebugData
{
    [System.Runtime.Serialization.DataContractAttribute(Name="DebugDataRootType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow" +
        ".Service.Debugging.DebugData")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DebugDataRootType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rule = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DebugTreeNodeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow" +
        ".Service.Debugging.DebugData")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DebugTreeNodeType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rule = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Form = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DebuggerStepContextType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow" +
        ".Service.Debugging.DebugData")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DebuggerStepContextType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flows = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rules = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Forms = 3,
    }
}
