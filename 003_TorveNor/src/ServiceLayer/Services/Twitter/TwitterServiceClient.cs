/*
 * Each public method makes one blocking remote call to the service through a new WCF proxy built
 * for that call alone. The binding and endpoint come from the instance's Binding and Url when they
 * are set, and otherwise from the ServiceClientFactory defaults; the endpoint default is BaseUrl
 * plus a fixed service name. Each call is wrapped the same way: a profiler token from
 * ClientsProfiler is created, marked as calling and then marked done; a debug line is logged
 * before the call and one after it with the elapsed time; failures are logged and rethrown; and
 * the proxy is handed to ServiceClientFactory.CloseClient in a finally block. The OAuthRequest
 * returned by StartAuthorizationRequest is the type that CompleteAuthorizationSetup takes as its
 * first argument.
 */
using System;

namespace TorveNor.ServiceLayer.Services.Twitter {
    
    public class TwitterServiceClient {
        /// <summary>
        /// One logger per instance, shared by every method; each message carries the method name in
        /// brackets so the lines from different calls can be told apart.
        /// </summary>
        Log log = new Log("TwitterServiceClient");
        /// <summary>
        /// Nothing is set here, so Url and Binding stay null until assigned and every call uses the
        /// factory defaults.
        /// </summary>
        public TwitterServiceClient() {
        }
        
        /// <summary>
        /// Null means the default endpoint is used. It is read at the start of every call, so a new
        /// value takes effect on the next call and does not change a call that is already running.
        /// </summary>
        private System.String url;

        /// <summary>
        /// Null means ServiceClientFactory.Binding is used. Like Url, it is read once per call,
        /// when the proxy is built.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        public virtual System.String Url {
            get {
                return url;
            }
            set {
                url = value;
            }
        }

        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return binding;
            }
            set {
                binding = value;
            }
        }


        /// <summary>
        /// Sends userId and password to the service and returns the SessionUserContext it replies
        /// with. The steps here are the same in every other method; only the operation name, the
        /// arguments and the return type change.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password) {
            // The token links the CallingApi and Done calls for this one call, so it has to be
            // created before either of them.
            System.String token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Twitter.ITwitterService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding servClientBind;
            // A binding set on this instance takes precedence over the factory-wide one.
            if (this.Binding == null) {
                servClientBind = ServiceClientFactory.Binding;
            }
            else {
                servClientBind = this.Binding;
            }
            System.String servClientUrl;
            if (this.Url == null) {
                // No separator is inserted between BaseUrl and the service name, so any slash has
                // to come from BaseUrl itself.
                servClientUrl = ServiceClientFactory.BaseUrl + "TwitterService";
            }
            else {
                servClientUrl = this.Url;
            }
            // A proxy is built for each call and is never stored or reused, so calls made one
            // after another do not share a channel.
            ITwitterService proxy =  new TwitterServiceWCFClient(servClientBind, new System.ServiceModel.EndpointAddress(servClientUrl));
            // This is the start time that the finally block subtracts from to get the elapsed
            // time.
            DateTime callingApiDate = DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [GetSessionUserContext] calling");
                ClientsProfiler.CallingApi(token);
                // Begin is called with a null callback and null state, and End is called at once
                // on the IAsyncResult it returns. This blocks the caller until the reply or fault
                // arrives, which turns the asynchronous contract into a synchronous call.
                return proxy.EndGetSessionUserContext(proxy.BeginGetSessionUserContext(userId, password, null, null));
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the original exception with its stack trace intact, after
                // it has been logged.
                throw;
            }
            finally {
                // The elapsed seconds are rounded to two places; for example, 1.23456 s is logged
                // as 1.23s. This runs on success and on failure alike.
                log.LogDebug(null, "[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateTime.Now - callingApiDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
                // Because this is in finally, the proxy is closed whether the call returned or
                // threw.
                TorveNor.ServiceClientFactory.CloseClient(proxy);
            }
        }

        /// <summary>
        /// Sends userId and password and returns a PasswordCredentialsUserContext, using the same
        /// steps as GetSessionUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password) {
            System.String token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Twitter.ITwitterService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding servClientBind;
            if (this.Binding == null) {
                servClientBind = ServiceClientFactory.Binding;
            }
            else {
                servClientBind = this.Binding;
            }
            System.String servClientUrl;
            if (this.Url == null) {
                servClientUrl = ServiceClientFactory.BaseUrl + "TwitterService";
            }
            else {
                servClientUrl = this.Url;
            }
            ITwitterService proxy =  new TwitterServiceWCFClient(servClientBind, new System.ServiceModel.EndpointAddress(servClientUrl));
            DateTime callingApiDate = DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(token);
                return proxy.EndGetPasswordUserContext(proxy.BeginGetPasswordUserContext(userId, password, null, null));
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateTime.Now - callingApiDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
                TorveNor.ServiceClientFactory.CloseClient(proxy);
            }
        }

        /// <summary>
        /// This operation takes no arguments, so Begin receives only the null callback and null
        /// state.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.String token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Twitter.ITwitterService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding servClientBind;
            if (this.Binding == null) {
                servClientBind = ServiceClientFactory.Binding;
            }
            else {
                servClientBind = this.Binding;
            }
            System.String servClientUrl;
            if (this.Url == null) {
                servClientUrl = ServiceClientFactory.BaseUrl + "TwitterService";
            }
            else {
                servClientUrl = this.Url;
            }
            ITwitterService proxy =  new TwitterServiceWCFClient(servClientBind, new System.ServiceModel.EndpointAddress(servClientUrl));
            DateTime callingApiDate = DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(token);
                return proxy.EndGetGuestUserContext(proxy.BeginGetGuestUserContext(null, null));
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateTime.Now - callingApiDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
                TorveNor.ServiceClientFactory.CloseClient(proxy);
            }
        }

        /// <summary>
        /// Takes no arguments and returns the OAuthRequest produced by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Twitter.OAuthRequest StartAuthorizationRequest() {
            System.String token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Twitter.ITwitterService", "StartAuthorizationRequest");
            System.ServiceModel.Channels.Binding servClientBind;
            if (this.Binding == null) {
                servClientBind = ServiceClientFactory.Binding;
            }
            else {
                servClientBind = this.Binding;
            }
            System.String servClientUrl;
            if (this.Url == null) {
                servClientUrl = ServiceClientFactory.BaseUrl + "TwitterService";
            }
            else {
                servClientUrl = this.Url;
            }
            ITwitterService proxy =  new TwitterServiceWCFClient(servClientBind, new System.ServiceModel.EndpointAddress(servClientUrl));
            DateTime callingApiDate = DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [StartAuthorizationRequest] calling");
                ClientsProfiler.CallingApi(token);
                return proxy.EndStartAuthorizationRequest(proxy.BeginStartAuthorizationRequest(null, null));
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [StartAuthorizationRequest] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [StartAuthorizationRequest] [END] : " + Math.Round((DateTime.Now - callingApiDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
                TorveNor.ServiceClientFactory.CloseClient(proxy);
            }
        }

        /// <summary>
        /// Passes the given OAuthRequest and verifierCode to the service. There is no result; End
        /// is called to wait for completion and to surface any fault as an exception.
        /// </summary>
        public virtual void CompleteAuthorizationSetup(TorveNor.ServiceLayer.Services.Twitter.OAuthRequest request, System.String verifierCode) {
            System.String token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Twitter.ITwitterService", "CompleteAuthorizationSetup");
            System.ServiceModel.Channels.Binding servClientBind;
            if (this.Binding == null) {
                servClientBind = ServiceClientFactory.Binding;
            }
            else {
                servClientBind = this.Binding;
            }
            System.String servClientUrl;
            if (this.Url == null) {
                servClientUrl = ServiceClientFactory.BaseUrl + "TwitterService";
            }
            else {
                servClientUrl = this.Url;
            }
            ITwitterService proxy =  new TwitterServiceWCFClient(servClientBind, new System.ServiceModel.EndpointAddress(servClientUrl));
            DateTime callingApiDate = DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [CompleteAuthorizationSetup] calling");
                ClientsProfiler.CallingApi(token);
                proxy.EndCompleteAuthorizationSetup(proxy.BeginCompleteAuthorizationSetup(request, verifierCode, null, null));
                // The return inside try still runs the finally block, so the timing log, Done and
                // CloseClient happen here as well.
                return;
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [CompleteAuthorizationSetup] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [CompleteAuthorizationSetup] [END] : " + Math.Round((DateTime.Now - callingApiDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
                TorveNor.ServiceClientFactory.CloseClient(proxy);
            }
        }

        /// <summary>
        /// Sends message to the service and returns nothing. It uses the same binding, URL,
        /// profiling, logging and closing steps as the other methods.
        /// </summary>
        public virtual void Tweet(System.String message) {
            System.String token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Twitter.ITwitterService", "Tweet");
            System.ServiceModel.Channels.Binding servClientBind;
            if (this.Binding == null) {
                servClientBind = ServiceClientFactory.Binding;
            }
            else {
                servClientBind = this.Binding;
            }
            System.String servClientUrl;
            if (this.Url == null) {
                servClientUrl = ServiceClientFactory.BaseUrl + "TwitterService";
            }
            else {
                servClientUrl = this.Url;
            }
            ITwitterService proxy =  new TwitterServiceWCFClient(servClientBind, new System.ServiceModel.EndpointAddress(servClientUrl));
            DateTime callingApiDate = DateTime.Now;
            try {
                log.LogDebug(null, "[CLIENT] [Tweet] calling");
                ClientsProfiler.CallingApi(token);
                // End blocks until the call completes and throws if the service reported a fault,
                // which the catch below then logs.
                proxy.EndTweet(proxy.BeginTweet(message, null, null));
                return;
            }
            catch (Exception ex) {
                log.LogError(null, ex, "[CLIENT] [Tweet] error calling");
                throw;
            }
            finally {
                log.LogDebug(null, "[CLIENT] [Tweet] [END] : " + Math.Round((DateTime.Now - callingApiDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
                TorveNor.ServiceClientFactory.CloseClient(proxy);
            }
        }
    }
}
