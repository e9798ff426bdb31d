namespace TorveNor.ServiceLayer.Services.Events {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FileOption", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.E" +
        "vents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FileOption : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Move = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rename = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FileWatcherFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.E" +
        "vents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FileWatcherFilter : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Images = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Specified = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MailType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.E" +
        "vents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MailType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pop3 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Imap = 1,
    }
}
