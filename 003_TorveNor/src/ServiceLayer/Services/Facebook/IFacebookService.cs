namespace TorveNor.ServiceLayer.Services.Facebook {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Facebook.IFacebookService")]
    public interface IFacebookService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacebookService/GetAuthorizationUri", ReplyAction="http://tempuri.org/IFacebookService/GetAuthorizationUriResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.Uri GetAuthorizationUri(string redirectUrl, TorveNor.ServiceLayer.Services.Facebook.FacebookPermission scope, string state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacebookService/ProcessAuthorizationResponse", ReplyAction="http://tempuri.org/IFacebookService/ProcessAuthorizationResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse ProcessAuthorizationResponse(System.Uri responseUri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacebookService/GetTokenUri", ReplyAction="http://tempuri.org/IFacebookService/GetTokenUriResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.Uri GetTokenUri(string redirectUrl, string authorizationCode, string state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacebookService/GetAccessToken", ReplyAction="http://tempuri.org/IFacebookService/GetAccessTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse GetAccessToken(string redirectUri, string authorizaitonCode, string state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFacebookService/GetUser", ReplyAction="http://tempuri.org/IFacebookService/GetUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.Facebook.GraphApi.User GetUser(string accessToken);
    }
}
