namespace TorveNor.ServiceLayer.Services.Facebook {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FacebookServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Facebook.IFacebookService>, TorveNor.ServiceLayer.Services.Facebook.IFacebookService {
        
        public FacebookServiceWCFClient() {
        }
        
        public FacebookServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FacebookServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FacebookServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FacebookServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public System.Uri GetAuthorizationUri(string redirectUrl, TorveNor.ServiceLayer.Services.Facebook.FacebookPermission scope, string state) {
            return base.Channel.GetAuthorizationUri(redirectUrl, scope, state);
        }
        
        public TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse ProcessAuthorizationResponse(System.Uri responseUri) {
            return base.Channel.ProcessAuthorizationResponse(responseUri);
        }
        
        public System.Uri GetTokenUri(string redirectUrl, string authorizationCode, string state) {
            return base.Channel.GetTokenUri(redirectUrl, authorizationCode, state);
        }
        
        public TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse GetAccessToken(string redirectUri, string authorizaitonCode, string state) {
            return base.Channel.GetAccessToken(redirectUri, authorizaitonCode, state);
        }
        
        public TorveNor.ServiceLayer.Services.Facebook.GraphApi.User GetUser(string accessToken) {
            return base.Channel.GetUser(accessToken);
        }
    }
}
