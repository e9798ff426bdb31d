namespace TorveNor.ServiceLayer.Services.ClientEvents {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThreadBroadcastPolicy", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.C" +
        "lientEvents")]
    public enum ThreadBroadcastPolicy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Broadcast = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Block = 1,
    }
}

namespace TorveNor.ServiceLayer.Services.CodeBucket {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BucketUpdateType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Co" +
        "deBucket")]
    public enum BucketUpdateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Override = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Merge = 1,
    }
}

namespace TorveNor.ServiceLayer.Services.Comment {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Co" +
        "mment")]
    public enum CommentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Audit = 2,
    }
}

namespace TorveNor.ServiceLayer.Services.ClientEvents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService")]
    
    public interface IClientEventsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/UnRegisterSession", ReplyAction="http://tempuri.org/IClientEventsService/UnRegisterSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UnRegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/RegisterSession", ReplyAction="http://tempuri.org/IClientEventsService/RegisterSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/Ping", ReplyAction="http://tempuri.org/IClientEventsService/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool Ping(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/PingWithFolders", ReplyAction="http://tempuri.org/IClientEventsService/PingWithFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool PingWithFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/PingWithFoldersAndClientParameters", ReplyAction="http://tempuri.org/IClientEventsService/PingWithFoldersAndClientParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool PingWithFoldersAndClientParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, SessionParameters[] parms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/HasSessionParameters", ReplyAction="http://tempuri.org/IClientEventsService/HasSessionParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool HasSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/SetSessionParameters", ReplyAction="http://tempuri.org/IClientEventsService/SetSessionParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, SessionParameters[] parms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/SetSessionParameter", ReplyAction="http://tempuri.org/IClientEventsService/SetSessionParameterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetSessionParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string name, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/RemoveFolderRegistration", ReplyAction="http://tempuri.org/IClientEventsService/RemoveFolderRegistrationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveFolderRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventSessionId, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/RegisterForEvents", ReplyAction="http://tempuri.org/IClientEventsService/RegisterForEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/UnRegisterForEvents", ReplyAction="http://tempuri.org/IClientEventsService/UnRegisterForEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UnRegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/RegisterForEvent", ReplyAction="http://tempuri.org/IClientEventsService/RegisterForEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/UnRegisterForEvent", ReplyAction="http://tempuri.org/IClientEventsService/UnRegisterForEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UnRegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/GetEventsForSession", ReplyAction="http://tempuri.org/IClientEventsService/GetEventsForSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetEventsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] clientEvents);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/WaitForEvents", ReplyAction="http://tempuri.org/IClientEventsService/WaitForEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] WaitForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, int timeoutInSeconds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/BroadcastEvent", ReplyAction="http://tempuri.org/IClientEventsService/BroadcastEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void BroadcastEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID, TorveNor.Utilities.Messaging.ActionMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/Echo", ReplyAction="http://tempuri.org/IClientEventsService/EchoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Echo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientEventsService/TurnOnDiagnositicMode", ReplyAction="http://tempuri.org/IClientEventsService/TurnOnDiagnositicModeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void TurnOnDiagnositicMode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    }
}
