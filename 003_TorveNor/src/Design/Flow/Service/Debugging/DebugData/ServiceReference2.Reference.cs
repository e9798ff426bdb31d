namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    using System.Runtime.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DebugDataRootType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow" +
        ".Service.Debugging.DebugData")]
    public enum DebugDataRootType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rule,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MatrixRule,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DebugTreeNodeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow" +
        ".Service.Debugging.DebugData")]
    public enum DebugTreeNodeType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rule,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Form,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Set,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MatrixRule,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Assignment,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DebuggerStepContextType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow" +
        ".Service.Debugging.DebugData")]
    public enum DebuggerStepContextType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flows,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rules,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Forms,
    }
}
