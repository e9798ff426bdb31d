namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servi" +
        "ce.Debugging")]
    public enum TestResult {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pass,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fail,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoError,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Missing,
    }
}
