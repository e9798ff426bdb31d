namespace TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService {
    
    
    /// <summary>
    /// There are no comments for TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.IntegrationSchemaType in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegrationSchemaType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ExternalServiceReference.RESTService")]
    public enum IntegrationSchemaType : int {
        
        /// <summary>
        /// There are no comments for Xsd in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xsd = 0,
        
        /// <summary>
        /// There are no comments for Json in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Json = 1,
        
        /// <summary>
        /// There are no comments for RawXml in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawXml = 2,
        
        /// <summary>
        /// There are no comments for RawJson in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawJson = 3,
        
        /// <summary>
        /// There are no comments for Raw in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Raw = 4,
    }
    
    /// <summary>
    /// There are no comments for TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestContentType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ExternalServiceReference.RESTService")]
    public enum RestContentType : int {
        
        /// <summary>
        /// There are no comments for Xml in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 0,
        
        /// <summary>
        /// There are no comments for Json in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Json = 1,
        
        /// <summary>
        /// There are no comments for Raw in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Raw = 2,
        
        /// <summary>
        /// There are no comments for RawJson in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawJson = 3,
        
        /// <summary>
        /// There are no comments for RawXml in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawXml = 4,
    }
    
    /// <summary>
    /// There are no comments for TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestInputMethod in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestInputMethod", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ExternalServiceReference.RESTService")]
    public enum RestInputMethod : int {
        
        /// <summary>
        /// There are no comments for Get in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Get = 0,
        
        /// <summary>
        /// There are no comments for Post in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Post = 1,
        
        /// <summary>
        /// There are no comments for Put in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Put = 2,
    }
    
    /// <summary>
    /// There are no comments for TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestOutputType in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestOutputType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ExternalServiceReference.RESTService")]
    public enum RestOutputType : int {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// There are no comments for JSON in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JSON = 1,
        
        /// <summary>
        /// There are no comments for XML in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XML = 2,
        
        /// <summary>
        /// There are no comments for Binary in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Binary = 3,
    }
    
    /// <summary>
    /// There are no comments for TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.TokenEncodingType in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenEncodingType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ExternalServiceReference.RESTService")]
    public enum TokenEncodingType : int {
        
        /// <summary>
        /// There are no comments for URLEncoded in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URLEncoded = 0,
        
        /// <summary>
        /// There are no comments for URLEscaped in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URLEscaped = 1,
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
    }
}
