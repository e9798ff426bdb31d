/*
 * Forwards calls to a remote OAuth token service: each public method packs its arguments into a
 * WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. The WCFCallInfo holds the target address,
 * binding, operation name, an optional return type, and named, typed parameters. Methods that
 * return a value cast the helper's result back. Every method runs the same sequence: open a
 * profiler command, resolve the endpoint from the Url and Binding properties or from
 * ServiceClientFactory defaults, log and mark the call, run it, then in a finally block log the
 * elapsed seconds and close the profiler command. Exceptions are logged and rethrown unchanged.
 * Between calls the only shared state is the logger and the optional Url and Binding values, which
 * are read again at the start of every call.
 */
using System;
using System.Linq;
using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using Torsanix.OAuth;

namespace Torsanix.OAuth
{
    /// <summary>
    /// All public members are virtual, so a subclass can replace the endpoint properties or any
    /// single remote operation while keeping the rest. Each call builds its own WCFCallInfo and
    /// parameter list, so one call leaves nothing behind for the next.
    /// </summary>
    public class OAuthTokenServiceClient
    {
        /// <summary>
        /// One logger per instance, named after the class. Every method writes a Debug line when
        /// calling, a Debug [END] line with the elapsed time, and an Error line with the exception
        /// attached when the call fails.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("OAuthTokenServiceClient");
        
        /// <summary>
        /// Null by default. While it stays null, each call targets ServiceClientFactory.BaseUrl
        /// with "OAuthTokenService" appended.
        /// </summary>
        private string url;
        /// <summary>
        /// Null by default. While it stays null, each call uses ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// Plain pass-through with no validation. A non-null value is used as the complete service
        /// address, with nothing appended, from the next call on. Setting it back to null restores
        /// the factory-based address.
        /// </summary>
        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }

        /// <summary>
        /// Read at the start of every call. Replacing it affects only calls that start afterwards,
        /// because a running call has already copied the resolved binding into a local.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }

        /// <summary>
        /// Sends six string arguments in signature order and returns the service's string reply. No
        /// argument is checked here: nulls and empty strings go into WCFCallParameterInfo as given.
        /// </summary>
        public virtual string StartTokenRequestAndGetAuthLink( string providerId, string tokenName, string resourceIdentifier, string scope, string additionalValues, string overrideResponseType)
        {
            // Created before the try block, so if this line or the two resolutions below throw,
            // the finally block never runs and Done is not called for this command. Every later
            // path out of the method ends in Done with this same command string.
            string __clientProfilerCommand = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "StartTokenRequestAndGetAuthLink");
            // When Binding is non-null, the ternary reads the virtual getter twice. The result is
            // stored so the rest of the method uses one resolved value.
            var __localBinding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            // No separator is inserted. A BaseUrl of "X/" yields "X/OAuthTokenService", and "X"
            // yields "XOAuthTokenService", so any trailing separator has to come from BaseUrl
            // itself.
            var __localUrl = (Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url);
            // Start time for the [END] log line. It comes from DateUtilities.Now, so the measured
            // duration follows whatever that utility returns, not DateTime directly.
            DateTime __logTimeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [StartTokenRequestAndGetAuthLink] calling");
                // Placed inside the try after the Debug line, so the finally block's Done still
                // runs if CallingApi or anything after it throws.
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCommand);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = __localUrl;
                callInfo.Binding = __localBinding;
                // The operation name is a string literal. Renaming this C# method does not change
                // the name placed in callInfo, and the same holds for the profiler command above.
                callInfo.MethodName = "StartTokenRequestAndGetAuthLink";
                // Set only by methods that return a value. The void operations never assign
                // ReturnType and leave WCFCallInfo's default in place.
                callInfo.ReturnType = typeof(string);
                // A new list per call, so concurrent calls on one instance do not share parameter
                // data.
                System.Collections.Generic.List<WCFCallParameterInfo> paramList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                // Each WCFCallParameterInfo takes a literal name, the declared type and the value.
                // The literal is not tied to the C# parameter, so renaming providerId in the
                // signature alone leaves "providerId" in callInfo.
                WCFCallParameterInfo paramInfo_providerId =  new WCFCallParameterInfo("providerId", typeof(string), providerId);
                paramList.Add(paramInfo_providerId);
                WCFCallParameterInfo paramInfo_tokenName =  new WCFCallParameterInfo("tokenName", typeof(string), tokenName);
                paramList.Add(paramInfo_tokenName);
                WCFCallParameterInfo paramInfo_resourceIdentifier =  new WCFCallParameterInfo("resourceIdentifier", typeof(string), resourceIdentifier);
                paramList.Add(paramInfo_resourceIdentifier);
                WCFCallParameterInfo paramInfo_scope =  new WCFCallParameterInfo("scope", typeof(string), scope);
                paramList.Add(paramInfo_scope);
                WCFCallParameterInfo paramInfo_additionalValues =  new WCFCallParameterInfo("additionalValues", typeof(string), additionalValues);
                paramList.Add(paramInfo_additionalValues);
                WCFCallParameterInfo paramInfo_overrideResponseType =  new WCFCallParameterInfo("overrideResponseType", typeof(string), overrideResponseType);
                paramList.Add(paramInfo_overrideResponseType);
                // ToArray keeps insertion order, so the helper receives the parameters exactly in
                // the order of the Add calls above. That order matches the method signature, and
                // moving an Add changes what the helper sees.
                callInfo.ParameterInfos = paramList.ToArray();
                // The helper returns object. A null result casts to null and is returned as such.
                // A result of another type throws InvalidCastException, which the catch below logs
                // and rethrows like any remote failure.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                // The bare throw rethrows the original exception with its stack trace intact, so
                // callers can still catch the specific exception type raised by the helper or the
                // cast.
                log.Error(e, "[CLIENT] [StartTokenRequestAndGetAuthLink] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure alike. Math.Round to two places turns an elapsed
                // 1.2345 s into 1.23, and the default rounding mode sends exact midpoints to the
                // even digit.
                log.Debug("[CLIENT] [StartTokenRequestAndGetAuthLink] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logTimeStart).TotalSeconds,2) + "s");
                // Closes the command opened at the top. Together with CallingApi in the try, each
                // call that was marked started is also marked done, however the method exits.
                TorveNor.ClientsProfiler.Done(__clientProfilerCommand);
            }
        }

        /// <summary>
        /// Sends seven string arguments and returns nothing. Finishing without an exception is the
        /// only success signal the caller gets.
        /// </summary>
        public virtual void CreateClientCredentialsToken( string providerId, string tokenName, string resourceIdentifier, string scope, string clientId, string clientSecret, string additionalValues)
        {
            string __clientProfilerCommand = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "CreateClientCredentialsToken");
            var __localBinding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            var __localUrl = (Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url);
            DateTime __logTimeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [CreateClientCredentialsToken] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCommand);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = __localUrl;
                callInfo.Binding = __localBinding;
                // Unlike the value-returning methods, no ReturnType is assigned here.
                callInfo.MethodName = "CreateClientCredentialsToken";
                System.Collections.Generic.List<WCFCallParameterInfo> paramList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo_providerId =  new WCFCallParameterInfo("providerId", typeof(string), providerId);
                paramList.Add(paramInfo_providerId);
                WCFCallParameterInfo paramInfo_tokenName =  new WCFCallParameterInfo("tokenName", typeof(string), tokenName);
                paramList.Add(paramInfo_tokenName);
                WCFCallParameterInfo paramInfo_resourceIdentifier =  new WCFCallParameterInfo("resourceIdentifier", typeof(string), resourceIdentifier);
                paramList.Add(paramInfo_resourceIdentifier);
                WCFCallParameterInfo paramInfo_scope =  new WCFCallParameterInfo("scope", typeof(string), scope);
                paramList.Add(paramInfo_scope);
                // clientId and clientSecret follow scope and come before additionalValues. Their
                // position matters because list order is the order handed to the helper.
                WCFCallParameterInfo paramInfo_clientId =  new WCFCallParameterInfo("clientId", typeof(string), clientId);
                paramList.Add(paramInfo_clientId);
                WCFCallParameterInfo paramInfo_clientSecret =  new WCFCallParameterInfo("clientSecret", typeof(string), clientSecret);
                paramList.Add(paramInfo_clientSecret);
                WCFCallParameterInfo paramInfo_additionalValues =  new WCFCallParameterInfo("additionalValues", typeof(string), additionalValues);
                paramList.Add(paramInfo_additionalValues);
                callInfo.ParameterInfos = paramList.ToArray();
                // Any value the helper returns is discarded. The explicit return inside the try
                // still runs the finally block before control leaves.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                // Each error line carries the operation name, so failures from the ten operations
                // of this class can be told apart in the same logger.
                log.Error(e, "[CLIENT] [CreateClientCredentialsToken] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateClientCredentialsToken] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logTimeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__clientProfilerCommand);
            }
        }

        /// <summary>
        /// Takes the same arguments as CreateClientCredentialsToken, with userName and password
        /// inserted between clientSecret and additionalValues. Nine values reach the helper in that
        /// order.
        /// </summary>
        public virtual void CreatePasswordGrantToken( string providerId, string tokenName, string resourceIdentifier, string scope, string clientId, string clientSecret, string userName, string password, string additionalValues)
        {
            string __clientProfilerCommand = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "CreatePasswordGrantToken");
            var __localBinding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            var __localUrl = (Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url);
            DateTime __logTimeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [CreatePasswordGrantToken] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCommand);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = __localUrl;
                callInfo.Binding = __localBinding;
                callInfo.MethodName = "CreatePasswordGrantToken";
                System.Collections.Generic.List<WCFCallParameterInfo> paramList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo_providerId =  new WCFCallParameterInfo("providerId", typeof(string), providerId);
                paramList.Add(paramInfo_providerId);
                WCFCallParameterInfo paramInfo_tokenName =  new WCFCallParameterInfo("tokenName", typeof(string), tokenName);
                paramList.Add(paramInfo_tokenName);
                WCFCallParameterInfo paramInfo_resourceIdentifier =  new WCFCallParameterInfo("resourceIdentifier", typeof(string), resourceIdentifier);
                paramList.Add(paramInfo_resourceIdentifier);
                WCFCallParameterInfo paramInfo_scope =  new WCFCallParameterInfo("scope", typeof(string), scope);
                paramList.Add(paramInfo_scope);
                WCFCallParameterInfo paramInfo_clientId =  new WCFCallParameterInfo("clientId", typeof(string), clientId);
                paramList.Add(paramInfo_clientId);
                WCFCallParameterInfo paramInfo_clientSecret =  new WCFCallParameterInfo("clientSecret", typeof(string), clientSecret);
                paramList.Add(paramInfo_clientSecret);
                // userName and password come after the client credentials. ResetPasswordGrantToken
                // sends the same trailing sequence, but leads with tokenId instead of providerId
                // and tokenName.
                WCFCallParameterInfo paramInfo_userName =  new WCFCallParameterInfo("userName", typeof(string), userName);
                paramList.Add(paramInfo_userName);
                WCFCallParameterInfo paramInfo_password =  new WCFCallParameterInfo("password", typeof(string), password);
                paramList.Add(paramInfo_password);
                WCFCallParameterInfo paramInfo_additionalValues =  new WCFCallParameterInfo("additionalValues", typeof(string), additionalValues);
                paramList.Add(paramInfo_additionalValues);
                callInfo.ParameterInfos = paramList.ToArray();
                // No ReturnType was set, and the helper's result is ignored.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CreatePasswordGrantToken] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreatePasswordGrantToken] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logTimeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__clientProfilerCommand);
            }
        }

        /// <summary>
        /// Forwards one string to the service and returns nothing. This client neither parses nor
        /// inspects tokenResponseData.
        /// </summary>
        public virtual void ProcessTokenResponse( string tokenResponseData)
        {
            string __clientProfilerCommand = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "ProcessTokenResponse");
            var __localBinding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            var __localUrl = (Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url);
            DateTime __logTimeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [ProcessTokenResponse] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCommand);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = __localUrl;
                callInfo.Binding = __localBinding;
                callInfo.MethodName = "ProcessTokenResponse";
                System.Collections.Generic.List<WCFCallParameterInfo> paramList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                // The only parameter. Whatever the caller passes, including null or an empty
                // string, is wrapped unchanged.
                WCFCallParameterInfo paramInfo_tokenResponseData =  new WCFCallParameterInfo("tokenResponseData", typeof(string), tokenResponseData);
                paramList.Add(paramInfo_tokenResponseData);
                callInfo.ParameterInfos = paramList.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessTokenResponse] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ProcessTokenResponse] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logTimeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__clientProfilerCommand);
            }
        }

        /// <summary>
        /// Sends five string arguments and returns nothing. overrideConsumerKey and
        /// overrideConsumerSecret are added to the list even when null, since this method adds all
        /// five parameters unconditionally.
        /// </summary>
        public virtual void ProcessManuallyEnteredResponse( string providerId, string tokenName, string data, string overrideConsumerKey, string overrideConsumerSecret)
        {
            string __clientProfilerCommand = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "ProcessManuallyEnteredResponse");
            var __localBinding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            var __localUrl = (Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url);
            DateTime __logTimeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [ProcessManuallyEnteredResponse] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCommand);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = __localUrl;
                callInfo.Binding = __localBinding;
                callInfo.MethodName = "ProcessManuallyEnteredResponse";
                System.Collections.Generic.List<WCFCallParameterInfo> paramList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo_providerId =  new WCFCallParameterInfo("providerId", typeof(string), providerId);
                paramList.Add(paramInfo_providerId);
                WCFCallParameterInfo paramInfo_tokenName =  new WCFCallParameterInfo("tokenName", typeof(string), tokenName);
                paramList.Add(paramInfo_tokenName);
                // data travels as a single string, with no splitting or validation in this client.
                WCFCallParameterInfo paramInfo_data =  new WCFCallParameterInfo("data", typeof(string), data);
                paramList.Add(paramInfo_data);
                WCFCallParameterInfo paramInfo_overrideConsumerKey =  new WCFCallParameterInfo("overrideConsumerKey", typeof(string), overrideConsumerKey);
                paramList.Add(paramInfo_overrideConsumerKey);
                WCFCallParameterInfo paramInfo_overrideConsumerSecret =  new WCFCallParameterInfo("overrideConsumerSecret", typeof(string), overrideConsumerSecret);
                paramList.Add(paramInfo_overrideConsumerSecret);
                callInfo.ParameterInfos = paramList.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessManuallyEnteredResponse] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ProcessManuallyEnteredResponse] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logTimeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__clientProfilerCommand);
            }
        }

        /// <summary>
        /// Takes no arguments and returns the service's provider array. A null result from the
        /// helper is returned as null, because the cast passes null through.
        /// </summary>
        public virtual OAuthProvider[] GetAllProviders()
        {
            string __clientProfilerCommand = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "GetAllProviders");
            var __localBinding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            var __localUrl = (Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url);
            DateTime __logTimeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAllProviders] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCommand);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = __localUrl;
                callInfo.Binding = __localBinding;
                callInfo.MethodName = "GetAllProviders";
                callInfo.ReturnType = typeof(OAuthProvider[]);
                // The list is never filled, so ToArray yields a zero-length array, not null, for
                // ParameterInfos.
                System.Collections.Generic.List<WCFCallParameterInfo> paramList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                callInfo.ParameterInfos = paramList.ToArray();
                // A result that is not an OAuthProvider[] makes the cast throw
                // InvalidCastException, which is logged and rethrown by the catch.
                return (OAuthProvider[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllProviders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllProviders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logTimeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__clientProfilerCommand);
            }
        }

        /// <summary>
        /// Mirrors GetAllProviders for OAuthToken[]: no parameters, an empty parameter array, and
        /// the same null and cast behaviour on the result.
        /// </summary>
        public virtual OAuthToken[] GetAllTokens()
        {
            string __clientProfilerCommand = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "GetAllTokens");
            var __localBinding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            var __localUrl = (Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url);
            DateTime __logTimeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAllTokens] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCommand);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = __localUrl;
                callInfo.Binding = __localBinding;
                callInfo.MethodName = "GetAllTokens";
                // This declared type is the cast target below, so the two lines have to name the
                // same array type.
                callInfo.ReturnType = typeof(OAuthToken[]);
                System.Collections.Generic.List<WCFCallParameterInfo> paramList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                callInfo.ParameterInfos = paramList.ToArray();
                return (OAuthToken[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllTokens] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllTokens] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logTimeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__clientProfilerCommand);
            }
        }

        /// <summary>
        /// The only operation with a non-string argument. It returns the service's string reply,
        /// cast the same way as StartTokenRequestAndGetAuthLink.
        /// </summary>
        public virtual string RefreshAccessToken( AbstractUserContext user, string tokenId)
        {
            string __clientProfilerCommand = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "RefreshAccessToken");
            var __localBinding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            var __localUrl = (Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url);
            DateTime __logTimeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [RefreshAccessToken] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCommand);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = __localUrl;
                callInfo.Binding = __localBinding;
                callInfo.MethodName = "RefreshAccessToken";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<WCFCallParameterInfo> paramList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                // The declared type is AbstractUserContext even when user is a derived instance.
                // The helper therefore receives the base type alongside the actual object. A null
                // user is wrapped as given.
                WCFCallParameterInfo paramInfo_user =  new WCFCallParameterInfo("user", typeof(AbstractUserContext), user);
                paramList.Add(paramInfo_user);
                // tokenId follows user, so the helper receives the user context first.
                WCFCallParameterInfo paramInfo_tokenId =  new WCFCallParameterInfo("tokenId", typeof(string), tokenId);
                paramList.Add(paramInfo_tokenId);
                callInfo.ParameterInfos = paramList.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RefreshAccessToken] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RefreshAccessToken] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logTimeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__clientProfilerCommand);
            }
        }

        /// <summary>
        /// Identifies an existing token by tokenId instead of providerId and tokenName. It then
        /// sends resourceIdentifier, scope, clientId, clientSecret and additionalValues in the same
        /// order as CreateClientCredentialsToken, six values in all.
        /// </summary>
        public virtual void ResetClientCredentialsToken( string tokenId, string resourceIdentifier, string scope, string clientId, string clientSecret, string additionalValues)
        {
            string __clientProfilerCommand = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "ResetClientCredentialsToken");
            var __localBinding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            var __localUrl = (Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url);
            DateTime __logTimeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [ResetClientCredentialsToken] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCommand);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = __localUrl;
                callInfo.Binding = __localBinding;
                callInfo.MethodName = "ResetClientCredentialsToken";
                System.Collections.Generic.List<WCFCallParameterInfo> paramList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo_tokenId =  new WCFCallParameterInfo("tokenId", typeof(string), tokenId);
                paramList.Add(paramInfo_tokenId);
                WCFCallParameterInfo paramInfo_resourceIdentifier =  new WCFCallParameterInfo("resourceIdentifier", typeof(string), resourceIdentifier);
                paramList.Add(paramInfo_resourceIdentifier);
                WCFCallParameterInfo paramInfo_scope =  new WCFCallParameterInfo("scope", typeof(string), scope);
                paramList.Add(paramInfo_scope);
                WCFCallParameterInfo paramInfo_clientId =  new WCFCallParameterInfo("clientId", typeof(string), clientId);
                paramList.Add(paramInfo_clientId);
                WCFCallParameterInfo paramInfo_clientSecret =  new WCFCallParameterInfo("clientSecret", typeof(string), clientSecret);
                paramList.Add(paramInfo_clientSecret);
                WCFCallParameterInfo paramInfo_additionalValues =  new WCFCallParameterInfo("additionalValues", typeof(string), additionalValues);
                paramList.Add(paramInfo_additionalValues);
                callInfo.ParameterInfos = paramList.ToArray();
                // Returns nothing. Success is signalled only by the absence of an exception.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ResetClientCredentialsToken] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ResetClientCredentialsToken] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logTimeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__clientProfilerCommand);
            }
        }

        /// <summary>
        /// tokenId replaces the providerId and tokenName pair. The remaining seven values follow
        /// CreatePasswordGrantToken's order exactly, for eight values in total.
        /// </summary>
        public virtual void ResetPasswordGrantToken( string tokenId, string resourceIdentifier, string scope, string clientId, string clientSecret, string userName, string password, string additionalValues)
        {
            string __clientProfilerCommand = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "ResetPasswordGrantToken");
            var __localBinding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
            var __localUrl = (Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url);
            DateTime __logTimeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [ResetPasswordGrantToken] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCommand);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = __localUrl;
                callInfo.Binding = __localBinding;
                callInfo.MethodName = "ResetPasswordGrantToken";
                System.Collections.Generic.List<WCFCallParameterInfo> paramList = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo_tokenId =  new WCFCallParameterInfo("tokenId", typeof(string), tokenId);
                paramList.Add(paramInfo_tokenId);
                WCFCallParameterInfo paramInfo_resourceIdentifier =  new WCFCallParameterInfo("resourceIdentifier", typeof(string), resourceIdentifier);
                paramList.Add(paramInfo_resourceIdentifier);
                WCFCallParameterInfo paramInfo_scope =  new WCFCallParameterInfo("scope", typeof(string), scope);
                paramList.Add(paramInfo_scope);
                WCFCallParameterInfo paramInfo_clientId =  new WCFCallParameterInfo("clientId", typeof(string), clientId);
                paramList.Add(paramInfo_clientId);
                WCFCallParameterInfo paramInfo_clientSecret =  new WCFCallParameterInfo("clientSecret", typeof(string), clientSecret);
                paramList.Add(paramInfo_clientSecret);
                WCFCallParameterInfo paramInfo_userName =  new WCFCallParameterInfo("userName", typeof(string), userName);
                paramList.Add(paramInfo_userName);
                WCFCallParameterInfo paramInfo_password =  new WCFCallParameterInfo("password", typeof(string), password);
                paramList.Add(paramInfo_password);
                WCFCallParameterInfo paramInfo_additionalValues =  new WCFCallParameterInfo("additionalValues", typeof(string), additionalValues);
                paramList.Add(paramInfo_additionalValues);
                // Eight parameters in signature order: tokenId, resourceIdentifier, scope,
                // clientId, clientSecret, userName, password, additionalValues.
                callInfo.ParameterInfos = paramList.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [ResetPasswordGrantToken] error calling");
                throw;
            }
            finally
            {
                // Apart from the operation name, this finally block is the same in all ten
                // methods. A change to timing, logging or profiling made in one method leaves the
                // others as they were.
                log.Debug("[CLIENT] [ResetPasswordGrantToken] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logTimeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__clientProfilerCommand);
            }
        }
    }
}
