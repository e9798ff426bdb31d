namespace TorveNor.Design.Properties.Internal {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReflectionPropertyGenerator.EditCancelEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties" +
        ".Internal")]
    public enum ReflectionPropertyGeneratorEditCancelEvent : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoveValue = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeepValue = 1,
    }
}
