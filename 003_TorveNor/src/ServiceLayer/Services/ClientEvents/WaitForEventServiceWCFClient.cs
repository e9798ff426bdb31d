namespace TorveNor.ServiceLayer.Services.ClientEvents
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class WaitForEventServiceWCFClient : System.ServiceModel.ClientBase<IWaitForEventService>, IWaitForEventService
    {
        public WaitForEventServiceWCFClient()
        {
        }
        public WaitForEventServiceWCFClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }
        public WaitForEventServiceWCFClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }
        public WaitForEventServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }
        public WaitForEventServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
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
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] WaitForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, int timeoutInSeconds)
        {
            return base.Channel.WaitForEvents(userContext, clientEventsSessionID, folderIds, clientEvents, timeoutInSeconds);
        }
    }
}
