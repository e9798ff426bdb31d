namespace TorveNor.Design.ToolboxFilter {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ToolboxFilterType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.ToolboxFilter")]
    public enum ToolboxFilterType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rule = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Form = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Page = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Report = 4,
    }
}
