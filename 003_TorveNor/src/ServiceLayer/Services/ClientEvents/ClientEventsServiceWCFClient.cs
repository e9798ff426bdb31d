namespace TorveNor.ServiceLayer.Services.ClientEvents
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ClientEventsServiceWCFClient : System.ServiceModel.ClientBase<IClientEventsService>, IClientEventsService
    {
        public ClientEventsServiceWCFClient()
        {
        }
        public ClientEventsServiceWCFClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }
        public ClientEventsServiceWCFClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }
        public ClientEventsServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }
        public ClientEventsServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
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
        public void UnRegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
        {
            base.Channel.UnRegisterSession(userContext, clientEventsSessionID);
        }
        public void RegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
        {
            base.Channel.RegisterSession(userContext, clientEventsSessionID);
        }
        public bool Ping(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
        {
            return base.Channel.Ping(userContext, clientEventsSessionID);
        }
        public bool PingWithFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents)
        {
            return base.Channel.PingWithFolders(userContext, clientEventsSessionID, folderIds, clientEvents);
        }
        public bool PingWithFoldersAndClientParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, SessionParameters[] parms)
        {
            return base.Channel.PingWithFoldersAndClientParameters(userContext, clientEventsSessionID, folderIds, clientEvents, parms);
        }
        public bool HasSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
        {
            return base.Channel.HasSessionParameters(userContext, clientEventsSessionID);
        }
        public void SetSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, SessionParameters[] parms)
        {
            base.Channel.SetSessionParameters(userContext, clientEventsSessionID, parms);
        }
        public void SetSessionParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string name, string value)
        {
            base.Channel.SetSessionParameter(userContext, clientEventsSessionID, name, value);
        }
        public void RemoveFolderRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventSessionId, string folderID)
        {
            base.Channel.RemoveFolderRegistration(userContext, clientEventSessionId, folderID);
        }
        public void RegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs)
        {
            base.Channel.RegisterForEvents(userContext, clientEventsSessionID, eventIDs);
        }
        public void UnRegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs)
        {
            base.Channel.UnRegisterForEvents(userContext, clientEventsSessionID, eventIDs);
        }
        public void RegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID)
        {
            base.Channel.RegisterForEvent(userContext, clientEventsSessionID, eventID);
        }
        public void UnRegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID)
        {
            base.Channel.UnRegisterForEvent(userContext, clientEventsSessionID, eventID);
        }
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetEventsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] clientEvents)
        {
            return base.Channel.GetEventsForSession(userContext, clientEventsSessionID, clientEvents);
        }
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] WaitForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, int timeoutInSeconds)
        {
            return base.Channel.WaitForEvents(userContext, clientEventsSessionID, folderIds, clientEvents, timeoutInSeconds);
        }
        public void BroadcastEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID, TorveNor.Utilities.Messaging.ActionMessage message)
        {
            base.Channel.BroadcastEvent(userContext, clientEventsSessionID, eventID, message);
        }
        public void Echo()
        {
            base.Channel.Echo();
        }
        public void TurnOnDiagnositicMode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            base.Channel.TurnOnDiagnositicMode(userContext);
        }
    }
}
