namespace TorveNor.ServiceLayer.Services.PortalLock
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PortalLockUtilsServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.PortalLock.IPortalLockUtilsService>, TorveNor.ServiceLayer.Services.PortalLock.IPortalLockUtilsService
    {
        public PortalLockUtilsServiceWCFClient()
        {
        }
        
        public PortalLockUtilsServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public PortalLockUtilsServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PortalLockUtilsServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PortalLockUtilsServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public bool IsPortalLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId)
        {
            return base.Channel.IsPortalLocked(user, clientId);
        }
    }
}
