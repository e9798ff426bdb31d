namespace TorveNor.ServiceLayer.Services.APIService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InputType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.APIService")]
    public enum InputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Plain = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Json = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.APIService")]
    public enum OutputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Raw = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Json = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Csv = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Html = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawJson = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawXml = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.APIService")]
    public enum RequestType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Get = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Post = 1,
    }
}
