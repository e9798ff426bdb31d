using System.CodeDom.Compiler;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using Torsanix.OAuth;

namespace Torsanix.OAuth
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OAuthTokenServiceWCFClient : System.ServiceModel.ClientBase<IOAuthTokenService>, IOAuthTokenService
    {
        public OAuthTokenServiceWCFClient()
        {
        }

        public OAuthTokenServiceWCFClient(string endpointConfigurationName)
                :
                base(endpointConfigurationName)
        {
        }

        public OAuthTokenServiceWCFClient(string endpointConfigurationName, string remoteAddress)
                :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OAuthTokenServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
                :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OAuthTokenServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
                :
                base(binding, remoteAddress)
        {
        }

        public string StartTokenRequestAndGetAuthLink( string providerId, string tokenName, string resourceIdentifier, string scope, string additionalValues, string overrideResponseType)
        {
            return base.Channel.StartTokenRequestAndGetAuthLink(providerId, tokenName, resourceIdentifier, scope, additionalValues, overrideResponseType);
        }

        public void CreateClientCredentialsToken( string providerId, string tokenName, string resourceIdentifier, string scope, string clientId, string clientSecret, string additionalValues)
        {
            base.Channel.CreateClientCredentialsToken(providerId, tokenName, resourceIdentifier, scope, clientId, clientSecret, additionalValues);
        }

        public void CreatePasswordGrantToken( string providerId, string tokenName, string resourceIdentifier, string scope, string clientId, string clientSecret, string userName, string password, string additionalValues)
        {
            base.Channel.CreatePasswordGrantToken(providerId, tokenName, resourceIdentifier, scope, clientId, clientSecret, userName, password, additionalValues);
        }

        public void ProcessTokenResponse( string tokenResponseData)
        {
            base.Channel.ProcessTokenResponse(tokenResponseData);
        }

        public void ProcessManuallyEnteredResponse( string providerId, string tokenName, string data, string overrideConsumerKey, string overrideConsumerSecret)
        {
            base.Channel.ProcessManuallyEnteredResponse(providerId, tokenName, data, overrideConsumerKey, overrideConsumerSecret);
        }

        public OAuthProvider[] GetAllProviders()
        {
            return base.Channel.GetAllProviders();
        }

        public OAuthToken[] GetAllTokens()
        {
            return base.Channel.GetAllTokens();
        }

        public string RefreshAccessToken( AbstractUserContext user, string tokenId)
        {
            return base.Channel.RefreshAccessToken(user, tokenId);
        }

        public void ResetClientCredentialsToken( string tokenId, string resourceIdentifier, string scope, string clientId, string clientSecret, string additionalValues)
        {
            base.Channel.ResetClientCredentialsToken(tokenId, resourceIdentifier, scope, clientId, clientSecret, additionalValues);
        }

        public void ResetPasswordGrantToken( string tokenId, string resourceIdentifier, string scope, string clientId, string clientSecret, string userName, string password, string additionalValues)
        {
            base.Channel.ResetPasswordGrantToken(tokenId, resourceIdentifier, scope, clientId, clientSecret, userName, password, additionalValues);
        }
    }
}
