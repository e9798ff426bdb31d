namespace TorveNor.Utilities.Profiler.Control {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProfileSessionServiceWCFClient : System.ServiceModel.ClientBase<IProfileSessionService>, IProfileSessionService {
        
        public ProfileSessionServiceWCFClient() {
        }
        
        public ProfileSessionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProfileSessionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProfileSessionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProfileSessionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.Utilities.Profiler.Control.ProfileSession GetProfileSessionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string profileSessionDataId) {
            return base.Channel.GetProfileSessionData(userContext, profileSessionDataId);
        }
    }
}
