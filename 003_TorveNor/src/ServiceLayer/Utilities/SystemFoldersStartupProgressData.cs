namespace TorveNor.ServiceLayer.Utilities {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemFolders.StartupProgressData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Uti" +
        "lities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SystemFoldersStartupProgressData : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeforeInitialize = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initializing = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initialized = 2,
    }
}
