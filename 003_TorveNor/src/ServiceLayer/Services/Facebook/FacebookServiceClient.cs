/*
 * Wraps eight operations of the Facebook service in typed methods. Each method sends a
 * name-and-value description of its call through WCFCallHelper and casts the untyped reply back to
 * its declared return type. Every call reads the Url and Binding properties at call time, so a
 * value set on an instance applies to all later calls on it. When either is null, the call falls
 * back to ServiceClientFactory's settings, which are also read fresh each time. ClientsProfiler
 * sees a fixed order per call: CreateApiCall yields an id, CallingApi marks the call, and Done
 * closes it. The methods share no other state and do not call one another.
 */
namespace TorveNor.ServiceLayer.Services.Facebook {
    using System.Linq;
    
    
    /// <summary>
    /// This is a client for the service named by the contract string
    /// "TorveNor.ServiceLayer.Services.Facebook.IFacebookService". Every method follows
    /// the same steps: it resolves the binding and URL, opens a profiler entry, builds a
    /// WCFCallInfo by name, makes the call, casts the result, logs any failure and rethrows it, and
    /// always logs the elapsed time. All members are virtual, so the client can be subclassed or
    /// mocked.
    /// </summary>
    public class FacebookServiceClient {
        
        /// <summary>
        /// Sends userId and password as two string parameters and returns the reply as a
        /// SessionUserContext. Nothing is checked here, so null arguments go into the parameter
        /// list as they are.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // The profiler entry is created before the try block, so an exception thrown by
            // CreateApiCall itself is not logged by this method and Done is not called for it.
            // Once the try block is entered, Done runs on both success and failure.
            string uniqueCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding _Binding;
            // Reads the virtual Binding property rather than the field, so a subclass override
            // takes part. Null means the shared ServiceClientFactory binding is used for this call
            // only; the property itself stays null.
            if ((this.Binding == null)) {
                _Binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _Binding = this.Binding;
            }
            string _url;
            if ((this.Url == null)) {
                // BaseUrl is joined to the service name with no separator added, so BaseUrl must
                // already end in one. A base of "svc/" yields "svc/FacebookService", while "svc"
                // would yield "svcFacebookService".
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FacebookService");
            }
            else {
                _url = this.Url;
            }
            // Taken before the try block so the finally block can always measure the elapsed time,
            // including time spent before a failure.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueCallId);
                // The call is described by data: the address, binding, operation name and expected
                // return type go into WCFCallInfo, and WCFCallHelper performs the call from that
                // description.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _Binding;
                callInfo.MethodName = "GetSessionUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Parameter names are string literals kept apart from the C# identifiers, so
                // renaming a method parameter does not change the name sent. The list order
                // follows the method signature.
                TorveNor.Net.WCFCallParameterInfo userIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdParamInfo);
                TorveNor.Net.WCFCallParameterInfo passwordParamInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(passwordParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A null reply casts to null without error. A reply of any other type throws
                // InvalidCastException, which the catch below logs and rethrows like any other
                // call failure.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(ret));
            }
            catch (System.Exception ex) {
                // The error is logged with the method name only; the arguments, including the
                // password, are not written to the log.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the underlying failure rather than a wrapper.
                throw;
            }
            finally {
                System.TimeSpan timeTaken = (TorveNor.Utilities.DateUtilities.Now() - start);
                // Elapsed seconds are rounded to two places for the log. For example, a call
                // taking 1.2345 s logs "[CLIENT] [GetSessionUserContext] [END] : 1.23s".
                log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " 
                                + (System.Math.Round(timeTaken.TotalSeconds, 2) + "s")));
                // Pairs with the CreateApiCall above and is the last step for every call that
                // reached the try block, whether it returned or threw.
                TorveNor.ClientsProfiler.Done(uniqueCallId);
            }
        }
        
        /// <summary>
        /// Builds the same two-string parameter list as GetSessionUserContext. Apart from log and
        /// profiler labels, it differs only in the operation name and in casting the reply to
        /// PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            string uniqueCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding _Binding;
            if ((this.Binding == null)) {
                _Binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _Binding = this.Binding;
            }
            string _url;
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FacebookService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _Binding;
                callInfo.MethodName = "GetPasswordUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userIdParamInfo);
                TorveNor.Net.WCFCallParameterInfo passwordParamInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(passwordParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(ret));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally {
                System.TimeSpan timeTaken = (TorveNor.Utilities.DateUtilities.Now() - start);
                log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " 
                                + (System.Math.Round(timeTaken.TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueCallId);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so it sends the operation with an empty parameter list and casts the
        /// reply to GuestUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            string uniqueCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding _Binding;
            if ((this.Binding == null)) {
                _Binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _Binding = this.Binding;
            }
            string _url;
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FacebookService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _Binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // An empty list gives a zero-length array, so ParameterInfos is not null even for
                // this parameterless call.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(ret));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally {
                System.TimeSpan timeTaken = (TorveNor.Utilities.DateUtilities.Now() - start);
                log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " 
                                + (System.Math.Round(timeTaken.TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueCallId);
            }
        }
        
        /// <summary>
        /// Sends three parameters in the order redirectUrl, scope, state and returns the reply as a
        /// Uri. The URI is not assembled on the client; it is whatever the service returns.
        /// </summary>
        public virtual System.Uri GetAuthorizationUri(string redirectUrl, FacebookPermission scope, string state) {
            string uniqueCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetAuthorizationUri");
            System.ServiceModel.Channels.Binding _Binding;
            if ((this.Binding == null)) {
                _Binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _Binding = this.Binding;
            }
            string _url;
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FacebookService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAuthorizationUri] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _Binding;
                callInfo.MethodName = "GetAuthorizationUri";
                callInfo.ReturnType = typeof(System.Uri);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo redirectUrlParamInfo = new TorveNor.Net.WCFCallParameterInfo("redirectUrl", typeof(string), redirectUrl);
                parameterInfos.Add(redirectUrlParamInfo);
                // The scope is described with typeof(FacebookPermission), the declared parameter
                // type, rather than the runtime type of the value passed.
                TorveNor.Net.WCFCallParameterInfo scopeParamInfo = new TorveNor.Net.WCFCallParameterInfo("scope", typeof(FacebookPermission), scope);
                parameterInfos.Add(scopeParamInfo);
                TorveNor.Net.WCFCallParameterInfo stateParamInfo = new TorveNor.Net.WCFCallParameterInfo("state", typeof(string), state);
                parameterInfos.Add(stateParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((System.Uri)(ret));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetAuthorizationUri] error calling");
                throw;
            }
            finally {
                System.TimeSpan timeTaken = (TorveNor.Utilities.DateUtilities.Now() - start);
                log.Debug(("[CLIENT] [GetAuthorizationUri] [END] : " 
                                + (System.Math.Round(timeTaken.TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueCallId);
            }
        }
        
        /// <summary>
        /// Passes the whole responseUri as a single Uri parameter and returns the service's result
        /// as an OAuth2AuthorizationResponse. No part of the URI is parsed on the client.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse ProcessAuthorizationResponse(System.Uri responseUri) {
            string uniqueCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "ProcessAuthorizationResponse");
            System.ServiceModel.Channels.Binding _Binding;
            if ((this.Binding == null)) {
                _Binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _Binding = this.Binding;
            }
            string _url;
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FacebookService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [ProcessAuthorizationResponse] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _Binding;
                callInfo.MethodName = "ProcessAuthorizationResponse";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo responseUriParamInfo = new TorveNor.Net.WCFCallParameterInfo("responseUri", typeof(System.Uri), responseUri);
                parameterInfos.Add(responseUriParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse)(ret));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [ProcessAuthorizationResponse] error calling");
                throw;
            }
            finally {
                System.TimeSpan timeTaken = (TorveNor.Utilities.DateUtilities.Now() - start);
                log.Debug(("[CLIENT] [ProcessAuthorizationResponse] [END] : " 
                                + (System.Math.Round(timeTaken.TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueCallId);
            }
        }
        
        /// <summary>
        /// Has the same shape as GetAuthorizationUri, with authorizationCode in the middle position
        /// instead of scope. All three values are sent as strings.
        /// </summary>
        public virtual System.Uri GetTokenUri(string redirectUrl, string authorizationCode, string state) {
            string uniqueCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetTokenUri");
            System.ServiceModel.Channels.Binding _Binding;
            if ((this.Binding == null)) {
                _Binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _Binding = this.Binding;
            }
            string _url;
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FacebookService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetTokenUri] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _Binding;
                callInfo.MethodName = "GetTokenUri";
                callInfo.ReturnType = typeof(System.Uri);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo redirectUrlParamInfo = new TorveNor.Net.WCFCallParameterInfo("redirectUrl", typeof(string), redirectUrl);
                parameterInfos.Add(redirectUrlParamInfo);
                TorveNor.Net.WCFCallParameterInfo authorizationCodeParamInfo = new TorveNor.Net.WCFCallParameterInfo("authorizationCode", typeof(string), authorizationCode);
                parameterInfos.Add(authorizationCodeParamInfo);
                TorveNor.Net.WCFCallParameterInfo stateParamInfo = new TorveNor.Net.WCFCallParameterInfo("state", typeof(string), state);
                parameterInfos.Add(stateParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((System.Uri)(ret));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetTokenUri] error calling");
                throw;
            }
            finally {
                System.TimeSpan timeTaken = (TorveNor.Utilities.DateUtilities.Now() - start);
                log.Debug(("[CLIENT] [GetTokenUri] [END] : " 
                                + (System.Math.Round(timeTaken.TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueCallId);
            }
        }
        
        /// <summary>
        /// Sends the redirect URI, the authorization code and state, then casts the reply to
        /// OAuth2TokenResponse. Unlike GetTokenUri, the first parameter goes out under the name
        /// "redirectUri".
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse GetAccessToken(string redirectUri, string authorizaitonCode, string state) {
            string uniqueCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetAccessToken");
            System.ServiceModel.Channels.Binding _Binding;
            if ((this.Binding == null)) {
                _Binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _Binding = this.Binding;
            }
            string _url;
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FacebookService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAccessToken] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _Binding;
                callInfo.MethodName = "GetAccessToken";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo redirectUriParamInfo = new TorveNor.Net.WCFCallParameterInfo("redirectUri", typeof(string), redirectUri);
                parameterInfos.Add(redirectUriParamInfo);
                // The literal sent here is spelled the same as the C# parameter. Since the literal
                // is what travels with the call, changing the identifier alone leaves the sent
                // name as it is.
                TorveNor.Net.WCFCallParameterInfo authorizaitonCodeParamInfo = new TorveNor.Net.WCFCallParameterInfo("authorizaitonCode", typeof(string), authorizaitonCode);
                parameterInfos.Add(authorizaitonCodeParamInfo);
                TorveNor.Net.WCFCallParameterInfo stateParamInfo = new TorveNor.Net.WCFCallParameterInfo("state", typeof(string), state);
                parameterInfos.Add(stateParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse)(ret));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetAccessToken] error calling");
                throw;
            }
            finally {
                System.TimeSpan timeTaken = (TorveNor.Utilities.DateUtilities.Now() - start);
                log.Debug(("[CLIENT] [GetAccessToken] [END] : " 
                                + (System.Math.Round(timeTaken.TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueCallId);
            }
        }
        
        /// <summary>
        /// Sends the access token as its only parameter and casts the reply to the GraphApi User
        /// type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Facebook.GraphApi.User GetUser(string accessToken) {
            string uniqueCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetUser");
            System.ServiceModel.Channels.Binding _Binding;
            if ((this.Binding == null)) {
                _Binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                _Binding = this.Binding;
            }
            string _url;
            if ((this.Url == null)) {
                _url = (TorveNor.ServiceClientFactory.BaseUrl + "FacebookService");
            }
            else {
                _url = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetUser] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueCallId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = _url;
                callInfo.Binding = _Binding;
                callInfo.MethodName = "GetUser";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Facebook.GraphApi.User);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo accessTokenParamInfo = new TorveNor.Net.WCFCallParameterInfo("accessToken", typeof(string), accessToken);
                parameterInfos.Add(accessTokenParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((TorveNor.ServiceLayer.Services.Facebook.GraphApi.User)(ret));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetUser] error calling");
                throw;
            }
            finally {
                System.TimeSpan timeTaken = (TorveNor.Utilities.DateUtilities.Now() - start);
                log.Debug(("[CLIENT] [GetUser] [END] : " 
                                + (System.Math.Round(timeTaken.TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueCallId);
            }
        }
        
        /// <summary>
        /// One logger per client instance. Every log line this class writes carries the fixed name
        /// "FacebookServiceClient".
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("FacebookServiceClient");
        
        /// <summary>
        /// Null by default, which makes each call build its address from
        /// ServiceClientFactory.BaseUrl.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Null by default, which makes each call use ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// Setting this replaces the whole address, not just the base; the "FacebookService" suffix
        /// is added only while the value is null.
        /// </summary>
        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }
        
        /// <summary>
        /// A non-null value overrides the factory binding for this instance. Setting it back to
        /// null restores the fallback from the next call onward.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }
    }
}
