/*
 * Client-side wrapper that sends each Facebook service operation as a remote call described by
 * data instead of calling a typed proxy directly. Each public method follows the same path: it
 * opens a profiler entry, picks a binding and endpoint URL (the instance overrides if set,
 * otherwise the ServiceClientFactory defaults), fills a WCFCallInfo with the operation name,
 * expected return type and an ordered list of named, typed arguments, and passes it to
 * WCFCallHelper.MakeWCFCall. The untyped result is cast to the method's return type. Every call is
 * timed and logged, errors are logged and rethrown, and the profiler entry is closed in a finally
 * block.
 */
using TorveNor;
using TorveNor.ServiceLayer.Services.Facebook;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer;
using TorveNor.SL;
using TorveNor.ServiceLayer.Services.OAuth2;
using TorveNor.ServiceLayer.Services.Facebook.GraphApi;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Facebook
{
    /// <summary>
    /// Instances keep only the two optional overrides and a logger, and both overrides are read
    /// fresh on every call. Each method is virtual, so a subclass or test double can replace a
    /// single operation without touching the others.
    /// </summary>
    public class FacebookServiceClient  { 

        /// <summary>
        /// Null means "use ServiceClientFactory.BaseUrl plus the service name", and that default is
        /// rebuilt on every call.
        /// </summary>
        private string url;
        /// <summary>
        /// Null means "use ServiceClientFactory.Binding", also resolved on every call rather than
        /// captured at construction.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// Each client instance creates its own logger under the class name, and every method's
        /// debug and error lines go through it.
        /// </summary>
        Log log = new Log("FacebookServiceClient");
        
        /// <summary>
        /// No validation is done here. The value is used as the full endpoint address as given, and
        /// setting it back to null restores the factory default from the next call on.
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
        /// Overrides the factory binding for every subsequent call on this instance, and setting it
        /// to null restores the default.
        /// </summary>
        public virtual Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }
        /// <summary>
        /// Sends userId and password as two string arguments named "userId" and "password", in that
        /// order, and returns the remote result cast to SessionUserContext. A null remote result
        /// comes back as null, and a result of any other type makes the cast throw
        /// InvalidCastException inside the try, so it is logged like any remote failure.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            
						// The profiler entry is created before anything else so that the finally
						// block has a name to close. Only the interface and operation name strings
						// identify it.
						string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetSessionUserContext");
					 
            Binding useBinding;
            // Because the null check runs on each call, changing ServiceClientFactory.Binding
            // after this client is built still affects later calls that have no override.
            if ((this.Binding == null))
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;
            
            string useUrl;
            // The service name is appended with no separator, so any delimiter the endpoint needs
            // must already end BaseUrl. A non-null Url replaces the whole address, service name
            // included.
            if ((this.Url == null))
                useUrl = ServiceClientFactory.BaseUrl + "FacebookService";
            else
                useUrl = this.Url;
            
            IFacebookService facebookService = new FacebookServiceWCFClient(useBinding, new System.ServiceModel.EndpointAddress(useUrl));
            // The start time is captured before the try so the finally block can always compute
            // the elapsed time, even if the call throws at once.
            DateTime startTime = DateUtilities.Now();
            try	{
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
							 
	            
		         // This runs inside the try, so the matching Done call in finally is reached
		         // whether or not the remote call succeeds.
		         ClientsProfiler.CallingApi(apiCallName);
		       	            
                // The call description carries everything the helper needs: the endpoint, the
                // binding, the operation name and the expected return type. The same useUrl and
                // useBinding chosen above are passed on here.
                WCFCallInfo mi = new WCFCallInfo();
                mi.ServiceUrl = useUrl;
                mi.Binding = useBinding;
                mi.MethodName = "GetSessionUserContext";
                // This type must agree with the cast on the return line. If they differ, the
                // helper's result fails the cast even when the remote call worked.
                mi.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                List<WCFCallParameterInfo> wcmiParamList = new List<WCFCallParameterInfo>();
                // Each argument is passed with its declared type as well as its value, so a null
                // argument still carries its type to the helper.
                WCFCallParameterInfo param_userId = new WCFCallParameterInfo("userId", typeof(System.String), userId);
                wcmiParamList.Add(param_userId);
                WCFCallParameterInfo param_password = new WCFCallParameterInfo("password", typeof(System.String), password);
                wcmiParamList.Add(param_password);
                // ToArray takes a copy in the order the items were added, which matches the order
                // of the method's own parameters.
                mi.ParameterInfos = wcmiParamList.ToArray();
                // MakeWCFCall returns an untyped object, so the cast here is the only place the
                // result type is checked.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(WCFCallHelper.MakeWCFCall(mi)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception with its original stack trace after
                // logging, so callers see the remote or cast failure unchanged.
                throw;
            }
            finally	{
                // The elapsed time is rounded to two decimals with Math.Round's default banker's
                // rounding. For example, 1.2345 s logs as "1.23s" and 0.125 s logs as "0.12s".
                // This runs on success and on failure alike.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Done closes the entry opened by CreateApiCall, and it runs on every exit path
                // through the try.
                ClientsProfiler.Done(apiCallName);
            }
        }
        /// <summary>
        /// Same call sequence as GetSessionUserContext, with the same two string arguments in the
        /// same order. Only the operation name and the expected result type,
        /// PasswordCredentialsUserContext, differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            
						string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetPasswordUserContext");
					 
            Binding useBinding;
            if ((this.Binding == null))
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;
            
            string useUrl;
            if ((this.Url == null))
                useUrl = ServiceClientFactory.BaseUrl + "FacebookService";
            else
                useUrl = this.Url;
            
            IFacebookService facebookService = new FacebookServiceWCFClient(useBinding, new System.ServiceModel.EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try	{
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
							 
	            
		         ClientsProfiler.CallingApi(apiCallName);
		       	            
                WCFCallInfo mi = new WCFCallInfo();
                mi.ServiceUrl = useUrl;
                mi.Binding = useBinding;
                mi.MethodName = "GetPasswordUserContext";
                // This must stay PasswordCredentialsUserContext to match the cast below, not the
                // SessionUserContext used by the method above.
                mi.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> wcmiParamList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userId = new WCFCallParameterInfo("userId", typeof(System.String), userId);
                wcmiParamList.Add(param_userId);
                WCFCallParameterInfo param_password = new WCFCallParameterInfo("password", typeof(System.String), password);
                wcmiParamList.Add(param_password);
                mi.ParameterInfos = wcmiParamList.ToArray();
                // A result of another context type would fail this cast and be logged and rethrown
                // by the catch block.
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(WCFCallHelper.MakeWCFCall(mi)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally	{
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallName);
            }
        }
        /// <summary>
        /// Takes no arguments, so the call description carries an empty parameter list. Everything
        /// else (override resolution, timing, logging and profiling) matches the other operations.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            
						string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetGuestUserContext");
					 
            Binding useBinding;
            if ((this.Binding == null))
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;
            
            string useUrl;
            if ((this.Url == null))
                useUrl = ServiceClientFactory.BaseUrl + "FacebookService";
            else
                useUrl = this.Url;
            
            IFacebookService facebookService = new FacebookServiceWCFClient(useBinding, new System.ServiceModel.EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try	{
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
							 
	            
		         ClientsProfiler.CallingApi(apiCallName);
		       	            
                WCFCallInfo mi = new WCFCallInfo();
                mi.ServiceUrl = useUrl;
                mi.Binding = useBinding;
                mi.MethodName = "GetGuestUserContext";
                mi.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                List<WCFCallParameterInfo> wcmiParamList = new List<WCFCallParameterInfo>();
                // An empty list gives a zero-length array, not null, so the helper always receives
                // an array.
                mi.ParameterInfos = wcmiParamList.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(WCFCallHelper.MakeWCFCall(mi)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally	{
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallName);
            }
        }

        /// <summary>
        /// Sends the redirect URL, the permission scope and a state string, and returns the
        /// resulting address as a System.Uri. The three arguments are listed in signature order:
        /// redirectUrl, scope, state.
        /// </summary>
        public virtual System.Uri GetAuthorizationUri(string redirectUrl, FacebookPermission scope, string state) {
						string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetAuthorizationUri");
					 
            Binding useBinding;
            if ((this.Binding == null))
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;
            
            string useUrl;
            if ((this.Url == null))
                useUrl = ServiceClientFactory.BaseUrl + "FacebookService";
            else
                useUrl = this.Url;
            
            IFacebookService facebookService = new FacebookServiceWCFClient(useBinding, new System.ServiceModel.EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try	{
                log.Debug("[CLIENT] [GetAuthorizationUri] calling");
							 
	            
		         ClientsProfiler.CallingApi(apiCallName);
		       	            
                WCFCallInfo mi = new WCFCallInfo();
                mi.ServiceUrl = useUrl;
                mi.Binding = useBinding;
                mi.MethodName = "GetAuthorizationUri";
                mi.ReturnType = typeof(System.Uri);
                List<WCFCallParameterInfo> wcmiParamList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_redirectUrl = new WCFCallParameterInfo("redirectUrl", typeof(System.String), redirectUrl);
                wcmiParamList.Add(param_redirectUrl);
                // The scope argument is declared as FacebookPermission rather than string, and
                // that type is passed on to the helper together with its value.
                WCFCallParameterInfo param_scope = new WCFCallParameterInfo("scope", typeof(TorveNor.ServiceLayer.Services.Facebook.FacebookPermission), scope);
                wcmiParamList.Add(param_scope);
                WCFCallParameterInfo param_state = new WCFCallParameterInfo("state", typeof(System.String), state);
                wcmiParamList.Add(param_state);
                mi.ParameterInfos = wcmiParamList.ToArray();
                // The helper's result is cast to System.Uri, so a null result is returned as null
                // to the caller.
                return ((System.Uri)(WCFCallHelper.MakeWCFCall(mi)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetAuthorizationUri] error calling");
                throw;
            }
            finally	{
                log.Debug("[CLIENT] [GetAuthorizationUri] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallName);
            }
        }
        
        /// <summary>
        /// Sends a single Uri argument and returns the helper's result as an
        /// OAuth2AuthorizationResponse. Its output is the kind of value whose code and state the
        /// token methods below take as strings.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse ProcessAuthorizationResponse(System.Uri responseUri) {
            
						string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "ProcessAuthorizationResponse");
					 
            Binding useBinding;
            if ((this.Binding == null))
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;
            
            string useUrl;
            if ((this.Url == null))
                useUrl = ServiceClientFactory.BaseUrl + "FacebookService";
            else
                useUrl = this.Url;
            
            IFacebookService facebookService = new FacebookServiceWCFClient(useBinding, new System.ServiceModel.EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try	{
                log.Debug("[CLIENT] [ProcessAuthorizationResponse] calling");
							 
	            
		         ClientsProfiler.CallingApi(apiCallName);
		       	            
                WCFCallInfo mi = new WCFCallInfo();
                mi.ServiceUrl = useUrl;
                mi.Binding = useBinding;
                mi.MethodName = "ProcessAuthorizationResponse";
                mi.ReturnType = typeof(TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse);
                List<WCFCallParameterInfo> wcmiParamList = new List<WCFCallParameterInfo>();
                // The argument is declared as System.Uri, not string, so the helper receives the
                // Uri object itself.
                WCFCallParameterInfo param_responseUri = new WCFCallParameterInfo("responseUri", typeof(System.Uri), responseUri);
                wcmiParamList.Add(param_responseUri);
                mi.ParameterInfos = wcmiParamList.ToArray();
                return ((TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse)(WCFCallHelper.MakeWCFCall(mi)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessAuthorizationResponse] error calling");
                throw;
            }
            finally	{
                log.Debug("[CLIENT] [ProcessAuthorizationResponse] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallName);
            }
        }
        
        /// <summary>
        /// Takes the same three strings, in the same order, as GetAccessToken below, but names the
        /// operation "GetTokenUri" and expects a System.Uri back instead of a token response.
        /// </summary>
        public virtual System.Uri GetTokenUri(string redirectUrl, string authorizationCode, string state) {
            
						string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetTokenUri");
					 
            Binding useBinding;
            if ((this.Binding == null))
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;
            
            string useUrl;
            if ((this.Url == null))
                useUrl = ServiceClientFactory.BaseUrl + "FacebookService";
            else
                useUrl = this.Url;
            
            IFacebookService facebookService = new FacebookServiceWCFClient(useBinding, new System.ServiceModel.EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try	{
                log.Debug("[CLIENT] [GetTokenUri] calling");
							 
	            
		         ClientsProfiler.CallingApi(apiCallName);
		       	            
                WCFCallInfo mi = new WCFCallInfo();
                mi.ServiceUrl = useUrl;
                mi.Binding = useBinding;
                mi.MethodName = "GetTokenUri";
                // This must agree with the System.Uri cast on the return line.
                mi.ReturnType = typeof(System.Uri);
                List<WCFCallParameterInfo> wcmiParamList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_redirectUrl = new WCFCallParameterInfo("redirectUrl", typeof(System.String), redirectUrl);
                wcmiParamList.Add(param_redirectUrl);
                WCFCallParameterInfo param_authorizationCode = new WCFCallParameterInfo("authorizationCode", typeof(System.String), authorizationCode);
                wcmiParamList.Add(param_authorizationCode);
                WCFCallParameterInfo param_state = new WCFCallParameterInfo("state", typeof(System.String), state);
                wcmiParamList.Add(param_state);
                mi.ParameterInfos = wcmiParamList.ToArray();
                return ((System.Uri)(WCFCallHelper.MakeWCFCall(mi)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetTokenUri] error calling");
                throw;
            }
            finally	{
                log.Debug("[CLIENT] [GetTokenUri] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallName);
            }
        }
        
        /// <summary>
        /// Sends redirectUri, the authorization code and state, and returns an OAuth2TokenResponse.
        /// The argument names here differ from GetTokenUri's, with "redirectUri" instead of
        /// "redirectUrl".
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse GetAccessToken(string redirectUri, string authorizaitonCode, string state) {
            
						string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetAccessToken");
					 
            Binding useBinding;
            if ((this.Binding == null))
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;
            
            string useUrl;
            if ((this.Url == null))
                useUrl = ServiceClientFactory.BaseUrl + "FacebookService";
            else
                useUrl = this.Url;
            
            IFacebookService facebookService = new FacebookServiceWCFClient(useBinding, new System.ServiceModel.EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try	{
                log.Debug("[CLIENT] [GetAccessToken] calling");
							 
	            
		         ClientsProfiler.CallingApi(apiCallName);
		       	            
                WCFCallInfo mi = new WCFCallInfo();
                mi.ServiceUrl = useUrl;
                mi.Binding = useBinding;
                mi.MethodName = "GetAccessToken";
                mi.ReturnType = typeof(TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse);
                List<WCFCallParameterInfo> wcmiParamList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_redirectUri = new WCFCallParameterInfo("redirectUri", typeof(System.String), redirectUri);
                wcmiParamList.Add(param_redirectUri);
                // The name string is spelled exactly as the C# parameter. Renaming either one
                // changes the argument name the helper receives for this call.
                WCFCallParameterInfo param_authorizaitonCode = new WCFCallParameterInfo("authorizaitonCode", typeof(System.String), authorizaitonCode);
                wcmiParamList.Add(param_authorizaitonCode);
                WCFCallParameterInfo param_state = new WCFCallParameterInfo("state", typeof(System.String), state);
                wcmiParamList.Add(param_state);
                mi.ParameterInfos = wcmiParamList.ToArray();
                // The untyped helper result is cast to OAuth2TokenResponse, and any mismatch is
                // caught, logged and rethrown below.
                return ((TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse)(WCFCallHelper.MakeWCFCall(mi)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetAccessToken] error calling");
                throw;
            }
            finally	{
                log.Debug("[CLIENT] [GetAccessToken] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallName);
            }
        }
        
        /// <summary>
        /// Sends one access token string and returns the result as a GraphApi.User. It follows the
        /// same override resolution, timing and profiling sequence as every other method here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Facebook.GraphApi.User GetUser(string accessToken) {
            
						string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Facebook.IFacebookService", "GetUser");
					 
            Binding useBinding;
            if ((this.Binding == null))
                useBinding = ServiceClientFactory.Binding;
            else
                useBinding = this.Binding;
            
            string useUrl;
            if ((this.Url == null))
                useUrl = ServiceClientFactory.BaseUrl + "FacebookService";
            else
                useUrl = this.Url;
            
            IFacebookService facebookService = new FacebookServiceWCFClient(useBinding, new System.ServiceModel.EndpointAddress(useUrl));
            DateTime startTime = DateUtilities.Now();
            try	{
                log.Debug("[CLIENT] [GetUser] calling");
							 
	            
		         ClientsProfiler.CallingApi(apiCallName);
		       	            
                WCFCallInfo mi = new WCFCallInfo();
                mi.ServiceUrl = useUrl;
                mi.Binding = useBinding;
                mi.MethodName = "GetUser";
                mi.ReturnType = typeof(TorveNor.ServiceLayer.Services.Facebook.GraphApi.User);
                List<WCFCallParameterInfo> wcmiParamList = new List<WCFCallParameterInfo>();
                // The token travels only as a named string argument in the call description.
                WCFCallParameterInfo param_accessToken = new WCFCallParameterInfo("accessToken", typeof(System.String), accessToken);
                wcmiParamList.Add(param_accessToken);
                mi.ParameterInfos = wcmiParamList.ToArray();
                // A null result from the helper is returned as a null User, with no error raised
                // by this method.
                return ((TorveNor.ServiceLayer.Services.Facebook.GraphApi.User)(WCFCallHelper.MakeWCFCall(mi)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetUser] error calling");
                throw;
            }
            finally	{
                // As in every method, the elapsed time is logged before Done, and both run after a
                // success or a rethrown failure.
                log.Debug("[CLIENT] [GetUser] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallName);
            }
        }
        
    }
    
}
