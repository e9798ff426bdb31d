#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.PortalLock {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PortalLockServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService>, TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService {
        
        public PortalLockServiceWCFClient() {
        }
        
        public PortalLockServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PortalLockServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PortalLockServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PortalLockServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public void LockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId) {
            base.Channel.LockPortal(user, clientId);
        }
        
        public void UnLockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId, string password) {
            base.Channel.UnLockPortal(user, clientId, password);
        }
        
        public bool IsPortalLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId) {
            return base.Channel.IsPortalLocked(user, clientId);
        }
    }
}
#pragma warning restore 1591
