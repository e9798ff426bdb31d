namespace TorveNor.ServiceLayer.Services.ExternalServiceReference {
    
    
    /// <summary>
    /// There are no comments for TorveNor.ServiceLayer.Services.ExternalServiceReference.WsdlSourceType in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WsdlSourceType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ExternalServiceReference")]
    public enum WsdlSourceType : int {
        
        /// <summary>
        /// There are no comments for Url in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Url = 0,
        
        /// <summary>
        /// There are no comments for File in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 1,
    }
}
