#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.ExternalServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ODataServiceType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference")]
    public enum ODataServiceType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OData = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Dynamics AX")]
        DynamicsAX = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("MS Graph")]
        MsGraph = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WsdlSourceType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference")]
    public enum WsdlSourceType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Url = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 1,
    }
}

namespace TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService {
    
    /// <summary>
    /// Enumerates the possible schema types that are used to define the input and output of a Method
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegrationSchemaType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum IntegrationSchemaType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xsd = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Json = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawXml = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawJson = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Raw = 4,
    }
    
    /// <summary>
    /// Content Types supported by the Web API
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestContentType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum RestContentType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Json = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Raw = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawJson = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawXml = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestContentType2", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum RestContentType2 {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unspecified = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("JSON")]
        Json = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("XML")]
        Xml = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Form URL Encoded")]
        FormUrlEncoded = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Specify a different content type")]
        Custom = 99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestDeserializationFormat", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum RestDeserializationFormat {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("JSON")]
        Json = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("XML")]
        Xml = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestInputMethod", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum RestInputMethod {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Get = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Post = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Put = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestInputMethod2", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum RestInputMethod2 {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("GET")]
        Get = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("POST")]
        Post = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("PUT")]
        Put = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("DELETE")]
        Delete = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("PATCH")]
        Patch = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Specify a different method")]
        Custom = 99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestMethodBaseUrlOverride", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum RestMethodBaseUrlOverride {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Get Base URL from Flow")]
        FromFlow = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Specify Static Base URL")]
        Static = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Get Base URL from OAuth Token")]
        FromToken = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestOutputType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum RestOutputType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JSON = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XML = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Binary = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestOutputType2", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum RestOutputType2 {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Raw Value")]
        RawValue = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Select Data Type")]
        SelectType = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Binary = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestRequestBodyFormat", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum RestRequestBodyFormat {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Get String from Flow")]
        FromFlowString = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Get Binary Data from Flow")]
        Binary = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Serialize from Data Type")]
        FromDataType = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Specify Below (Use {} for variables)")]
        FromStatic = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestSerializationFormat", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum RestSerializationFormat {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("JSON")]
        Json = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("XML")]
        Xml = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestServiceAuthType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum RestServiceAuthType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("No Authentication")]
        None = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Use Basic Authentication")]
        Basic = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Use Windows Auth (Requires Advanced Setup)")]
        Windows = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Use OAuth")]
        OAuth = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenEncodingType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ExternalServiceReference.RESTService")]
    public enum TokenEncodingType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URLEncoded = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URLEscaped = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
    }
}
#pragma warning restore 1591
