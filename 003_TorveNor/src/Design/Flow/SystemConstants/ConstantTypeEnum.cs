namespace TorveNor.Design.Flow.SystemConstants {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConstantTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.System" +
        "Constants")]
    public enum ConstantTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Password")]
        maskedString = 0,
        
        [System.ComponentModel.Description("String")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        stringValue = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Rich String")]
        richStringValue = 2,
        
        [System.ComponentModel.Description("Int")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        intValue = 3,
        
        [System.ComponentModel.Description("Decimal")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        decimalValue = 4,
        
        [System.ComponentModel.Description("Boolean")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        boolValue = 5,
    }
}
