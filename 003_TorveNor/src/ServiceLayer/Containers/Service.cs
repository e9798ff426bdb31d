namespace TorveNor.ServiceLayer.Containers {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Containers.IContainerHost")]
    public interface IContainerHost {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContainerHost/ServiceAlive", ReplyAction="http://tempuri.org/IContainerHost/ServiceAliveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void ServiceAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string url);
    }
}

namespace TorveNor.ServiceLayer.Services {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="FavoriteReferenceType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
    "")]
public enum FavoriteReferenceType : int {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Folder = 0,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Action = 1,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    DataSource = 2,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Step = 3,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    RuleStep = 4,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    FormControl = 5,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    PageControl = 6,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Entity = 7,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Report = 8,
}
}


namespace TorveNor.ServiceLayer.Services {
}
namespace TorveNor.ServiceLayer.Services.APIService {
}
namespace TorveNor.ServiceLayer.Services.APIService {
}
namespace TorveNor.ServiceLayer.Services.Accounts {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountIdentifierType", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFr" +
        "amework.ServiceLayer.Services.Accounts")]
    public enum AccountIdentifierType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserId = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Se" +
        "rviceLayer.Services.Accounts")]
    public enum AccountType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Machine = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BadAssignment", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Se" +
        "rviceLayer.Services.Accounts")]
    public enum BadAssignment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogError = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThrowException = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Ser" +
        "viceLayer.Services.Accounts")]
    public enum GroupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remote = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteMembersNotSynced = 2,
    }
}
