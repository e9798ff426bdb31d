namespace TorveNor.Design.Page {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessOutputType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ProcessOutputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Json = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Raw = 4,
    }
}
