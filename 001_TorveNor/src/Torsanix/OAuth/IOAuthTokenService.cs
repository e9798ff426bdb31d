namespace Torsanix.OAuth {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Torsanix.OAuth.IOAuthTokenService")]
    public interface IOAuthTokenService {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOAuthTokenService/StartTokenRequestAndGetAuthLink", ReplyAction="http://tempuri.org/IOAuthTokenService/StartTokenRequestAndGetAuthLinkRespon" +
            "se" )]
        System.IAsyncResult BeginStartTokenRequestAndGetAuthLink(string providerId, string tokenName, System.AsyncCallback callback, object asyncState);
        
        string EndStartTokenRequestAndGetAuthLink(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOAuthTokenService/ProcessTokenResponse", ReplyAction="http://tempuri.org/IOAuthTokenService/ProcessTokenResponseResponse" )]
        System.IAsyncResult BeginProcessTokenResponse(string tokenResponseData, System.AsyncCallback callback, object asyncState);
        
        void EndProcessTokenResponse(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOAuthTokenService/ProcessManuallyEnteredResponse", ReplyAction="http://tempuri.org/IOAuthTokenService/ProcessManuallyEnteredResponseResponse" )]
        System.IAsyncResult BeginProcessManuallyEnteredResponse(string providerId, string tokenName, string data, string overrideConsumerKey, string overrideConsumerSecret, System.AsyncCallback callback, object asyncState);
        
        void EndProcessManuallyEnteredResponse(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOAuthTokenService/GetAllProviders", ReplyAction="http://tempuri.org/IOAuthTokenService/GetAllProvidersResponse" )]
        System.IAsyncResult BeginGetAllProviders(System.AsyncCallback callback, object asyncState);
        
        Torsanix.OAuth.OAuthProvider[] EndGetAllProviders(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOAuthTokenService/GetAllTokens", ReplyAction="http://tempuri.org/IOAuthTokenService/GetAllTokensResponse" )]
        System.IAsyncResult BeginGetAllTokens(System.AsyncCallback callback, object asyncState);
        
        Torsanix.OAuth.OAuthToken[] EndGetAllTokens(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOAuthTokenService/RefreshAccessToken", ReplyAction="http://tempuri.org/IOAuthTokenService/RefreshAccessTokenResponse" )]
        System.IAsyncResult BeginRefreshAccessToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string tokenId, System.AsyncCallback callback, object asyncState);
        
        string EndRefreshAccessToken(System.IAsyncResult result);
    }
}
