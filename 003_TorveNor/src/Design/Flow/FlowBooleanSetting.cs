namespace TorveNor.Design.Flow {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowBooleanSetting", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flo" +
        "w")]
    public enum FlowBooleanSetting : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Yes")]
        True = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("No")]
        False = 2,
    }
}
