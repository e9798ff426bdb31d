namespace TorveNor.Design.Properties {
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Name="HelpDataService.MethodType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum HelpDataServiceMethodType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rule = 1,
    }
}
