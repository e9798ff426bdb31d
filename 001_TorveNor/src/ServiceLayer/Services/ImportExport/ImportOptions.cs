namespace TorveNor.ServiceLayer.Services.ImportExport {
    using System.Runtime.Serialization;
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Im" +
        "portExport")]
    public enum ImportOptions {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportInCurrentFolderIfParentMissing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportAllInCurrentFolder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportInRootFolderIfParentMissing = 2,
    }
    
    #pragma warning restore 1591
}
