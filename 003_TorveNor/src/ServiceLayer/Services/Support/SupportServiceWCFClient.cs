namespace TorveNor.ServiceLayer.Services.Support {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SupportServiceWCFClient : System.ServiceModel.ClientBase<ISupportService>, ISupportService {
        
        public SupportServiceWCFClient() {
        }
        
        public SupportServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SupportServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupportServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupportServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public void SendSupportData() {
            base.Channel.SendSupportData();
        }
        
        public void SendSupportDataWithSpecificInfo(string specificInfo) {
            base.Channel.SendSupportDataWithSpecificInfo(specificInfo);
        }

        public TorveNor.ServiceLayer.Services.Support.FSHealthCheckData GetFSHealth() {
            return base.Channel.GetFSHealth();
        }

        public TorveNor.ServiceLayer.Services.Support.DatabaseHealthCheckData GetDBHealth() {
            return base.Channel.GetDBHealth();
        }
        
        public void SimulateOutageOnHealthCheckPage(int seconds) {
            base.Channel.SimulateOutageOnHealthCheckPage(seconds);
        }
        
        public void CancelSimulatedOutageOnHealthCheck() {
            base.Channel.CancelSimulatedOutageOnHealthCheck();
        }
        
        public bool IsSimulatedOutageActive() {
            return base.Channel.IsSimulatedOutageActive();
        }
    }
}
