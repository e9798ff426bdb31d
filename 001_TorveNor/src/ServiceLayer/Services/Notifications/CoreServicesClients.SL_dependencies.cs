using System;
using System.Windows;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Image;
using TorveNor.ServiceLayer.Services.Scheduling;
using TorveNor.ServiceLayer.Services.Notifications;

namespace TorveNor.ServiceLayer.Services.Notifications {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNotificationsFrom", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Notifications")]
    public enum GetNotificationsFrom : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentFolder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentAndParentFolder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllParentFolders = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationJobType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Notifications")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationMessageType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Notifications")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationCommunicationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Notifications")]
    public enum NotificationCommunicationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IM = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PopUp = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMS = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationMode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Notifications")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Notifications.INotificationService")]
    public interface INotificationService {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/SendNotification", ReplyAction="http://tempuri.org/INotificationService/SendNotificationResponse")]
        System.IAsyncResult BeginSendNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID, string entityID, string entityFolderID, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, System.AsyncCallback callback, object asyncState);

        void EndSendNotification(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/SendNotificationToEmail", ReplyAction="http://tempuri.org/INotificationService/SendNotificationToEmailResponse")]
        System.IAsyncResult BeginSendNotificationToEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] toUsers, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, System.AsyncCallback callback, object asyncState);

        void EndSendNotificationToEmail(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/SendNotificationToGroup", ReplyAction="http://tempuri.org/INotificationService/SendNotificationToGroupResponse")]
        System.IAsyncResult BeginSendNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, TorveNor.ServiceLayer.Services.Notifications.NotificationCommunicationType communicationType, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, System.AsyncCallback callback, object asyncState);

        void EndSendNotificationToGroup(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/SendNotificationToAccount", ReplyAction="http://tempuri.org/INotificationService/SendNotificationToAccountResponse")]
        System.IAsyncResult BeginSendNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, TorveNor.ServiceLayer.Services.Notifications.NotificationCommunicationType communicationType, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, System.AsyncCallback callback, object asyncState);

        void EndSendNotificationToAccount(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/SendNotificationToAccounts", ReplyAction="http://tempuri.org/INotificationService/SendNotificationToAccountsResponse")]
        System.IAsyncResult BeginSendNotificationToAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, TorveNor.ServiceLayer.Services.Notifications.NotificationCommunicationType communicationType, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, System.AsyncCallback callback, object asyncState);

        void EndSendNotificationToAccounts(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/SendNotificationToServerAdmin", ReplyAction="http://tempuri.org/INotificationService/SendNotificationToServerAdminResponse")]
        System.IAsyncResult BeginSendNotificationToServerAdmin(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, System.AsyncCallback callback, object asyncState);

        void EndSendNotificationToServerAdmin(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/QueueNotification", ReplyAction="http://tempuri.org/INotificationService/QueueNotificationResponse")]
        System.IAsyncResult BeginQueueNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID, string entityID, string entityFolderID, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, System.Nullable<System.DateTime> sendLater, System.AsyncCallback callback, object asyncState);

        void EndQueueNotification(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/QueueNotificationToEmail", ReplyAction="http://tempuri.org/INotificationService/QueueNotificationToEmailResponse")]
        System.IAsyncResult BeginQueueNotificationToEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] toUsers, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, System.Nullable<System.DateTime> sendLater, System.AsyncCallback callback, object asyncState);

        void EndQueueNotificationToEmail(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/QueueNotificationToGroup", ReplyAction="http://tempuri.org/INotificationService/QueueNotificationToGroupResponse")]
        System.IAsyncResult BeginQueueNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, string entityFolderID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, TorveNor.ServiceLayer.Services.Notifications.NotificationCommunicationType communicationType, System.Nullable<System.DateTime> sendLater, System.AsyncCallback callback, object asyncState);

        void EndQueueNotificationToGroup(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/QueueNotificationToAccount", ReplyAction="http://tempuri.org/INotificationService/QueueNotificationToAccountResponse")]
        System.IAsyncResult BeginQueueNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, string entityFolderID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, TorveNor.ServiceLayer.Services.Notifications.NotificationCommunicationType communicationType, System.Nullable<System.DateTime> sendLater, System.AsyncCallback callback, object asyncState);

        void EndQueueNotificationToAccount(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/QueueNotificationToAccounts", ReplyAction="http://tempuri.org/INotificationService/QueueNotificationToAccountsResponse")]
        System.IAsyncResult BeginQueueNotificationToAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] accountID, string entityFolderID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, TorveNor.ServiceLayer.Services.Notifications.NotificationCommunicationType communicationType, System.Nullable<System.DateTime> sendLater, System.AsyncCallback callback, object asyncState);

        void EndQueueNotificationToAccounts(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/GetNotificationType", ReplyAction="http://tempuri.org/INotificationService/GetNotificationTypeResponse")]
        System.IAsyncResult BeginGetNotificationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Notifications.NotificationType EndGetNotificationType(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/GetNotificationTypes", ReplyAction="http://tempuri.org/INotificationService/GetNotificationTypesResponse")]
        System.IAsyncResult BeginGetNotificationTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Notifications.NotificationType[] EndGetNotificationTypes(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/AddNotification", ReplyAction="http://tempuri.org/INotificationService/AddNotificationResponse")]
        System.IAsyncResult BeginAddNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Notifications.Notification notification, System.AsyncCallback callback, object asyncState);

        void EndAddNotification(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/GetNotification", ReplyAction="http://tempuri.org/INotificationService/GetNotificationResponse")]
        System.IAsyncResult BeginGetNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Notifications.Notification EndGetNotification(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/GetNotificationTypeByName", ReplyAction="http://tempuri.org/INotificationService/GetNotificationTypeByNameResponse")]
        System.IAsyncResult BeginGetNotificationTypeByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Notifications.NotificationType EndGetNotificationTypeByName(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/SendPopupNotificationToAccount", ReplyAction="http://tempuri.org/INotificationService/SendPopupNotificationToAccountResponse")]
        System.IAsyncResult BeginSendPopupNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, System.AsyncCallback callback, object asyncState);

        void EndSendPopupNotificationToAccount(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/SendPopupNotificationToGroup", ReplyAction="http://tempuri.org/INotificationService/SendPopupNotificationToGroupResponse")]
        System.IAsyncResult BeginSendPopupNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, TorveNor.ServiceLayer.Services.Notifications.NotificationMessage message, System.AsyncCallback callback, object asyncState);

        void EndSendPopupNotificationToGroup(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/GetSMSCarriers", ReplyAction="http://tempuri.org/INotificationService/GetSMSCarriersResponse")]
        System.IAsyncResult BeginGetSMSCarriers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Notifications.SMSCarrier[] EndGetSMSCarriers(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/GetSMSCarrierByName", ReplyAction="http://tempuri.org/INotificationService/GetSMSCarrierByNameResponse")]
        System.IAsyncResult BeginGetSMSCarrierByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string carrierName, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Notifications.SMSCarrier EndGetSMSCarrierByName(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/GetNotificationsInFolderByTypes", ReplyAction="http://tempuri.org/INotificationService/GetNotificationsInFolderByTypesResponse")]
        System.IAsyncResult BeginGetNotificationsInFolderByTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string[] notificationTypes, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Notifications.Notification[] EndGetNotificationsInFolderByTypes(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/EnableNotification", ReplyAction="http://tempuri.org/INotificationService/EnableNotificationResponse")]
        System.IAsyncResult BeginEnableNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID, System.AsyncCallback callback, object asyncState);

        void EndEnableNotification(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/DisableNotification", ReplyAction="http://tempuri.org/INotificationService/DisableNotificationResponse")]
        System.IAsyncResult BeginDisableNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID, System.AsyncCallback callback, object asyncState);

        void EndDisableNotification(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/SaveNotificationToMe", ReplyAction="http://tempuri.org/INotificationService/SaveNotificationToMeResponse")]
        System.IAsyncResult BeginSaveNotificationToMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Notifications.Notification notification, System.AsyncCallback callback, object asyncState);

        void EndSaveNotificationToMe(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/GetDefaultNotificationByTypes", ReplyAction="http://tempuri.org/INotificationService/GetDefaultNotificationByTypesResponse")]
        System.IAsyncResult BeginGetDefaultNotificationByTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] notificationTypes, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Notifications.Notification[] EndGetDefaultNotificationByTypes(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/GetNotificationsInFolder", ReplyAction="http://tempuri.org/INotificationService/GetNotificationsInFolderResponse")]
        System.IAsyncResult BeginGetNotificationsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Notifications.Notification[] EndGetNotificationsInFolder(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotificationService/GetDefaultNotification", ReplyAction="http://tempuri.org/INotificationService/GetDefaultNotificationResponse")]
        System.IAsyncResult BeginGetDefaultNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Notifications.Notification[] EndGetDefaultNotification(System.IAsyncResult result);
    }
}
