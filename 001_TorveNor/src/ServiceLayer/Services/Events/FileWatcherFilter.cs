namespace TorveNor.ServiceLayer.Services.Events {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FileWatcherFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.Events")]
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
}
