namespace TorveNor.ComponentData {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RootContainerType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ComponentData")]
    public enum RootContainerType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canvas = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Grid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VerticalStack = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HorizontalStack = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tabs = 4,
    }
}
