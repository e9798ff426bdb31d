namespace TorveNor.ServiceLayer.Services.Twitter {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TwitterServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>, TorveNor.ServiceLayer.Services.Twitter.ITwitterService {
        
        public TwitterServiceWCFClient() {
        }
        
        public TwitterServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TwitterServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TwitterServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TwitterServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.ServiceLayer.Services.Twitter.OAuthRequest StartAuthorizationRequest() {
            return base.Channel.StartAuthorizationRequest();
        }
        
        public void CompleteAuthorizationSetup(TorveNor.ServiceLayer.Services.Twitter.OAuthRequest request, string verifierCode) {
            base.Channel.CompleteAuthorizationSetup(request, verifierCode);
        }
        
        public void Tweet(string message) {
            base.Channel.Tweet(message);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Twitter.ITwitterService")]
    public interface ITwitterService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITwitterService/StartAuthorizationRequest", ReplyAction="http://tempuri.org/ITwitterService/StartAuthorizationRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        TorveNor.ServiceLayer.Services.Twitter.OAuthRequest StartAuthorizationRequest();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITwitterService/CompleteAuthorizationSetup", ReplyAction="http://tempuri.org/ITwitterService/CompleteAuthorizationSetupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        void CompleteAuthorizationSetup(TorveNor.ServiceLayer.Services.Twitter.OAuthRequest request, string verifierCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITwitterService/Tweet", ReplyAction="http://tempuri.org/ITwitterService/TweetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        void Tweet(string message);
    }
}
namespace TorveNor.Design.Page {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="PDFPageOrientation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PDFPageOrientation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Landscape = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Portrait = 1,
    }
}
namespace TorveNor.Utilities.OAuth {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="OAuthBase.SignatureTypes", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Util" +
        "ities.OAuth")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OAuthBaseSignatureTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HMACSHA1 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLAINTEXT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSASHA1 = 2,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="OAuthTwitter.Method", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Ut" +
        "ilities.OAuth")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OAuthTwitterMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GET = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POST = 1,
    }
}
