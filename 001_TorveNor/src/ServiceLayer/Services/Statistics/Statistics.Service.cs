namespace TorveNor.ServiceLayer.Services.Statistics {
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecutionStatisticType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "tatistics")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ExecutionStatisticType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rule = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RuleSet = 2,
    }
}
