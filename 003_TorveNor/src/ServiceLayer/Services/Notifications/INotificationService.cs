namespace TorveNor.ServiceLayer.Services.Notifications {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNotificationsFrom", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Noti" +
        "fications")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum GetNotificationsFrom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentFolder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentAndParentFolder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllParentFolders = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Notifications.INotificationService")]
    public interface INotificationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/SendNotification", ReplyAction="http://tempuri.org/INotificationService/SendNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SendNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID, string entityID, string entityFolderID, NotificationMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/SendNotificationToEmail", ReplyAction="http://tempuri.org/INotificationService/SendNotificationToEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SendNotificationToEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] toUsers, NotificationMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/SendNotificationToGroup", ReplyAction="http://tempuri.org/INotificationService/SendNotificationToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SendNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, NotificationCommunicationType communicationType, NotificationMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/SendNotificationToAccount", ReplyAction="http://tempuri.org/INotificationService/SendNotificationToAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SendNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationCommunicationType communicationType, NotificationMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/SendNotificationToAccounts", ReplyAction="http://tempuri.org/INotificationService/SendNotificationToAccountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SendNotificationToAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationCommunicationType communicationType, NotificationMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/SendNotificationToServerAdmin", ReplyAction="http://tempuri.org/INotificationService/SendNotificationToServerAdminResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SendNotificationToServerAdmin(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, NotificationMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/QueueNotification", ReplyAction="http://tempuri.org/INotificationService/QueueNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void QueueNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID, string entityID, string entityFolderID, NotificationMessage message, System.Nullable<System.DateTime> sendLater);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/QueueNotificationToEmail", ReplyAction="http://tempuri.org/INotificationService/QueueNotificationToEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void QueueNotificationToEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] toUsers, NotificationMessage message, System.Nullable<System.DateTime> sendLater);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/QueueNotificationToGroup", ReplyAction="http://tempuri.org/INotificationService/QueueNotificationToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void QueueNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, string entityFolderID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, NotificationMessage message, NotificationCommunicationType communicationType, System.Nullable<System.DateTime> sendLater);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/QueueNotificationToAccount", ReplyAction="http://tempuri.org/INotificationService/QueueNotificationToAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void QueueNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, string entityFolderID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationMessage message, NotificationCommunicationType communicationType, System.Nullable<System.DateTime> sendLater);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/QueueNotificationToAccounts", ReplyAction="http://tempuri.org/INotificationService/QueueNotificationToAccountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void QueueNotificationToAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] accountID, string entityFolderID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationMessage message, NotificationCommunicationType communicationType, System.Nullable<System.DateTime> sendLater);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/GetNotificationType", ReplyAction="http://tempuri.org/INotificationService/GetNotificationTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        NotificationType GetNotificationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/GetNotificationTypes", ReplyAction="http://tempuri.org/INotificationService/GetNotificationTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        NotificationType[] GetNotificationTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/AddNotification", ReplyAction="http://tempuri.org/INotificationService/AddNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void AddNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Notification notification);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/GetNotification", ReplyAction="http://tempuri.org/INotificationService/GetNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        Notification GetNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/GetNotificationTypeByName", ReplyAction="http://tempuri.org/INotificationService/GetNotificationTypeByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        NotificationType GetNotificationTypeByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/SendPopupNotificationToAccount", ReplyAction="http://tempuri.org/INotificationService/SendPopupNotificationToAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SendPopupNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/SendPopupNotificationToGroup", ReplyAction="http://tempuri.org/INotificationService/SendPopupNotificationToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SendPopupNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, NotificationMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/GetSMSCarriers", ReplyAction="http://tempuri.org/INotificationService/GetSMSCarriersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        SMSCarrier[] GetSMSCarriers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/GetSMSCarrierByName", ReplyAction="http://tempuri.org/INotificationService/GetSMSCarrierByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        SMSCarrier GetSMSCarrierByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string carrierName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/GetNotificationsInFolderByTypes", ReplyAction="http://tempuri.org/INotificationService/GetNotificationsInFolderByTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        Notification[] GetNotificationsInFolderByTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string[] notificationTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/EnableNotification", ReplyAction="http://tempuri.org/INotificationService/EnableNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void EnableNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/DisableNotification", ReplyAction="http://tempuri.org/INotificationService/DisableNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void DisableNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/SaveNotificationToMe", ReplyAction="http://tempuri.org/INotificationService/SaveNotificationToMeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SaveNotificationToMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Notification notification);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/GetDefaultNotificationByTypes", ReplyAction="http://tempuri.org/INotificationService/GetDefaultNotificationByTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        Notification[] GetDefaultNotificationByTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] notificationTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/GetNotificationsInFolder", ReplyAction="http://tempuri.org/INotificationService/GetNotificationsInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        Notification[] GetNotificationsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotificationService/GetDefaultNotification", ReplyAction="http://tempuri.org/INotificationService/GetDefaultNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        Notification[] GetDefaultNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationCommunicationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Noti" +
        "fications")]
    public enum NotificationCommunicationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PopUp = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMS = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationJobType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Noti" +
        "fications")]
    public enum NotificationJobType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Notify = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotifyToEmail = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotifyToGroup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotifyToAccount = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotifyToAccounts = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationMessageType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Noti" +
        "fications")]
    public enum NotificationMessageType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Information = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionRequested = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionRequestedTimeBound = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationMode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Noti" +
        "fications")]
    public enum NotificationMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PopUp = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sms = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow = 3,
    }
}
