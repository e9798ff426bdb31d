namespace TorveNor.ServiceLayer.Services.FileReference {
    
    
    /// <summary>
    /// There are no comments for TorveNor.ServiceLayer.Services.FileReference.FileState in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileState", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.FileReference")]
    public enum FileState : int {
        
        /// <summary>
        /// There are no comments for Uploading in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uploading = 0,
        
        /// <summary>
        /// There are no comments for Exists in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exists = 1,
        
        /// <summary>
        /// There are no comments for Missing in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Missing = 2,
    }
}
