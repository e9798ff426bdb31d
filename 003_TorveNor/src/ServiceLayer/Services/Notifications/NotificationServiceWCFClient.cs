namespace TorveNor.ServiceLayer.Services.Notifications
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NotificationServiceWCFClient : System.ServiceModel.ClientBase<INotificationService>, INotificationService
    {
        
        public NotificationServiceWCFClient()
        {
        }
        
        public NotificationServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public NotificationServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public NotificationServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public NotificationServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }
        
        public void SendNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID, string entityID, string entityFolderID, NotificationMessage message)
        {
            base.Channel.SendNotification(userContext, notificationTypeID, entityID, entityFolderID, message);
        }
        
        public void SendNotificationToEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] toUsers, NotificationMessage message)
        {
            base.Channel.SendNotificationToEmail(userContext, toUsers, message);
        }
        
        public void SendNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, NotificationCommunicationType communicationType, NotificationMessage message)
        {
            base.Channel.SendNotificationToGroup(userContext, groupID, identifierType, communicationType, message);
        }
        
        public void SendNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationCommunicationType communicationType, NotificationMessage message)
        {
            base.Channel.SendNotificationToAccount(userContext, accountID, identifierType, communicationType, message);
        }
        
        public void SendNotificationToAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationCommunicationType communicationType, NotificationMessage message)
        {
            base.Channel.SendNotificationToAccounts(userContext, accountID, identifierType, communicationType, message);
        }
        
        public void SendNotificationToServerAdmin(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, NotificationMessage message)
        {
            base.Channel.SendNotificationToServerAdmin(userContext, message);
        }
        
        public void QueueNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID, string entityID, string entityFolderID, NotificationMessage message, System.Nullable<System.DateTime> sendLater)
        {
            base.Channel.QueueNotification(userContext, notificationTypeID, entityID, entityFolderID, message, sendLater);
        }
        
        public void QueueNotificationToEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] toUsers, NotificationMessage message, System.Nullable<System.DateTime> sendLater)
        {
            base.Channel.QueueNotificationToEmail(userContext, toUsers, message, sendLater);
        }
        
        public void QueueNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, string entityFolderID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, NotificationMessage message, NotificationCommunicationType communicationType, System.Nullable<System.DateTime> sendLater)
        {
            base.Channel.QueueNotificationToGroup(userContext, groupID, entityFolderID, identifierType, message, communicationType, sendLater);
        }
        
        public void QueueNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, string entityFolderID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationMessage message, NotificationCommunicationType communicationType, System.Nullable<System.DateTime> sendLater)
        {
            base.Channel.QueueNotificationToAccount(userContext, accountID, entityFolderID, identifierType, message, communicationType, sendLater);
        }
        
        public void QueueNotificationToAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] accountID, string entityFolderID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationMessage message, NotificationCommunicationType communicationType, System.Nullable<System.DateTime> sendLater)
        {
            base.Channel.QueueNotificationToAccounts(userContext, accountID, entityFolderID, identifierType, message, communicationType, sendLater);
        }
        
        public NotificationType GetNotificationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID)
        {
            return base.Channel.GetNotificationType(userContext, notificationTypeID);
        }
        
        public NotificationType[] GetNotificationTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetNotificationTypes(userContext);
        }
        
        public void AddNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Notification notification)
        {
            base.Channel.AddNotification(userContext, notification);
        }
        
        public Notification GetNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID)
        {
            return base.Channel.GetNotification(userContext, notificationID);
        }
        
        public NotificationType GetNotificationTypeByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
            return base.Channel.GetNotificationTypeByName(userContext, typeName);
        }
        
        public void SendPopupNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationMessage message)
        {
            base.Channel.SendPopupNotificationToAccount(userContext, accountID, identifierType, message);
        }
        
        public void SendPopupNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, NotificationMessage message)
        {
            base.Channel.SendPopupNotificationToGroup(userContext, groupID, identifierType, message);
        }
        
        public SMSCarrier[] GetSMSCarriers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetSMSCarriers(userContext);
        }
        
        public SMSCarrier GetSMSCarrierByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string carrierName)
        {
            return base.Channel.GetSMSCarrierByName(userContext, carrierName);
        }
        
        public Notification[] GetNotificationsInFolderByTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string[] notificationTypes)
        {
            return base.Channel.GetNotificationsInFolderByTypes(userContext, folderID, notificationTypes);
        }
        
        public void EnableNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID)
        {
            base.Channel.EnableNotification(userContext, notificationID);
        }
        
        public void DisableNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID)
        {
            base.Channel.DisableNotification(userContext, notificationID);
        }
        
        public void SaveNotificationToMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Notification notification)
        {
            base.Channel.SaveNotificationToMe(userContext, notification);
        }
        
        public Notification[] GetDefaultNotificationByTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] notificationTypes)
        {
            return base.Channel.GetDefaultNotificationByTypes(userContext, notificationTypes);
        }
        
        public Notification[] GetNotificationsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetNotificationsInFolder(userContext, folderID);
        }
        
        public Notification[] GetDefaultNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetDefaultNotification(userContext);
        }
    }
}
