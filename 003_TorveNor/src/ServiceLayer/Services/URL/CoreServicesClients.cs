#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.URL {
    
    
}

namespace TorveNor.ServiceLayer.Services.UnitTesting {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitTestResultType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.UnitTesting")]
    public enum UnitTestResultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Passed = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exception = 2,
    }
}

namespace TorveNor.ServiceLayer.Services.UserMessage {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserMessageBodyType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Us" +
        "erMessage")]
    public enum UserMessageBodyType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTML = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserMessageDirection", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Us" +
        "erMessage")]
    public enum UserMessageDirection {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incoming = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outgoing = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserMessageStatus", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Us" +
        "erMessage")]
    public enum UserMessageStatus {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unread = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 1,
    }
}

namespace TorveNor.ServiceLayer.Utilities {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupIdentifierType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
        "ies")]
    public enum GroupIdentifierType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupName = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupID = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Utilities.INamedSessionService")]
    public interface INamedSessionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INamedSessionService/GetById", ReplyAction="http://tempuri.org/INamedSessionService/GetByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.NamedSession GetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string namedSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INamedSessionService/GetAllNamedSession", ReplyAction="http://tempuri.org/INamedSessionService/GetAllNamedSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.NamedSession[] GetAllNamedSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INamedSessionService/GetSessionIdByValue", ReplyAction="http://tempuri.org/INamedSessionService/GetSessionIdByValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetSessionIdByValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INamedSessionService/GetSessionIdByNamedSessionId", ReplyAction="http://tempuri.org/INamedSessionService/GetSessionIdByNamedSessionIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetSessionIdByNamedSessionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string namedSessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INamedSessionService/DeleteNamedSession", ReplyAction="http://tempuri.org/INamedSessionService/DeleteNamedSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteNamedSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string namedSessionId);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportProcessResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
        "ies")]
    public enum ImportProcessResult {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Continue = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Skip = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
        "ies")]
    public enum InstanceType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Host = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Control = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HostedInstance = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Managed = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmanaged = 5,
    }
}

#pragma warning restore 1591
