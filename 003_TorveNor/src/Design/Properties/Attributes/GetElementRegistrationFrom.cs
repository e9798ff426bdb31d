namespace TorveNor.Design.Properties.Attributes {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetElementRegistrationFrom", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties.Att" +
        "ributes")]
    public enum GetElementRegistrationFrom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharedDesignerOnly = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnyFolder = 1,
    }
}
