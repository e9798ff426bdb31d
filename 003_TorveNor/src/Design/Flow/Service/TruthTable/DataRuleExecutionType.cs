namespace TorveNor.Design.Flow.Service.TruthTable {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataRuleExecutionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Tr" +
        "uthTable")]
    public enum DataRuleExecutionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        First = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Last = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 2,
    }
}
