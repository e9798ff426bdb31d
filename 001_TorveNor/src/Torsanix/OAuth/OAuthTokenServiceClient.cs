/*
 * Calls a remote OAuth token service by description rather than through a typed proxy. Each public
 * method resolves the endpoint and binding, builds a WCFCallInfo holding the operation name, the
 * expected return type and its arguments as named, typed entries, and hands it to
 * WCFCallHelper.MakeWCFCall. Around that call it registers a profiler entry, logs the start, logs
 * and rethrows any exception, and in a finally block logs the elapsed seconds and closes the
 * profiler entry. Url, Binding and the logger are the only state the methods share, and the two
 * properties are read again on every call.
 */
using System;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;
namespace Torsanix.OAuth
{
    public class OAuthTokenServiceClient
    {
		/// <summary>
		/// Optional endpoint override. When null, each call uses ServiceClientFactory.BaseUrl plus
		/// "OAuthTokenService". Changing it affects the next call made, not one already running.
		/// </summary>
		public virtual string Url { get; set; }
		/// <summary>
		/// Optional binding override. When null, each call uses ServiceClientFactory.Binding at the
		/// moment of the call.
		/// </summary>
		public virtual Binding Binding { get; set; }
		/// <summary>
		/// Sends providerId and tokenName to the remote operation of the same name and returns its
		/// string result, cast directly from the helper's object result.
		/// </summary>
		public virtual string StartTokenRequestAndGetAuthLink(string providerId, string tokenName)
		{
			// The profiler entry is created before the try, so a failure here is neither logged by
			// the catch nor closed by the finally.
			string __callId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "StartTokenRequestAndGetAuthLink");
			Binding __binding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			// Plain concatenation adds no separator, so BaseUrl must end with one: a base of "X/"
			// gives "X/OAuthTokenService", but "X" gives "XOAuthTokenService".
			string __url = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url;
			IOAuthTokenService __channel = new Torsanix.OAuth.OAuthTokenServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
			// The start time is taken before the try so the finally can always compute the elapsed
			// time, including when the call throws.
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [StartTokenRequestAndGetAuthLink] calling");
				// Marks the profiler entry as calling just before the request is built. Done in
				// the finally always follows, on success or failure.
				TorveNor.ClientsProfiler.CallingApi(__callId);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "StartTokenRequestAndGetAuthLink";
				// The helper is told the expected return type so it can produce a value that the
				// cast below accepts.
				__callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Each entry records the parameter name, its declared type and the value, even
				// when the value is null. The order they are added is the order sent.
				TorveNor.SL.WCFCallParameterInfo __providerIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("providerId", typeof(string), providerId);
				__paramInfo.Add(__providerIdParamInfo);
				TorveNor.SL.WCFCallParameterInfo __tokenNameParamInfo = new TorveNor.SL.WCFCallParameterInfo("tokenName", typeof(string), tokenName);
				__paramInfo.Add(__tokenNameParamInfo);
				// An empty list gives an empty array, not null, for operations without arguments.
				__callInfo.ParameterInfos = __paramInfo.ToArray();
				// The cast is unchecked against the declared return type. If the helper returns
				// something other than a string, an InvalidCastException is thrown and the catch
				// below logs it.
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception ex)
			{
				// Logs and rethrows with a bare throw, so callers get the original exception and
				// stack trace. No error is swallowed or wrapped.
				log.Error(ex, "[CLIENT] [StartTokenRequestAndGetAuthLink] error calling");
				throw;
			}
			finally 
            {
				// Elapsed time is rounded to two decimals. For example, 1.2345 seconds is logged
				// as "1.23s". This runs on both the success path and the failure path.
				log.Debug("[CLIENT] [StartTokenRequestAndGetAuthLink] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__callId);
			}
		}
		/// <summary>
		/// Sends the raw response data to the service and returns nothing. Success means only that
		/// the helper returned without throwing.
		/// </summary>
		public virtual void ProcessTokenResponse(string tokenResponseData)
		{
			string __callId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "ProcessTokenResponse");
			Binding __binding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __url = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url;
			IOAuthTokenService __channel = new Torsanix.OAuth.OAuthTokenServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ProcessTokenResponse] calling");
				TorveNor.ClientsProfiler.CallingApi(__callId);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				// ReturnType is left unset because the operation has no result to convert.
				__callInfo.MethodName = "ProcessTokenResponse";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __tokenResponseDataParamInfo = new TorveNor.SL.WCFCallParameterInfo("tokenResponseData", typeof(string), tokenResponseData);
				__paramInfo.Add(__tokenResponseDataParamInfo);
				__callInfo.ParameterInfos = __paramInfo.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [ProcessTokenResponse] error calling");
				throw;
			}
			finally 
            {
				log.Debug("[CLIENT] [ProcessTokenResponse] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__callId);
			}
		}
		/// <summary>
		/// Forwards a manually entered response with five string arguments. The two override values
		/// are sent as given, including null, and the service decides what to do with them.
		/// </summary>
		public virtual void ProcessManuallyEnteredResponse(string providerId, string tokenName, string data, string overrideConsumerKey, string overrideConsumerSecret)
		{
			string __callId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "ProcessManuallyEnteredResponse");
			Binding __binding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __url = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url;
			IOAuthTokenService __channel = new Torsanix.OAuth.OAuthTokenServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ProcessManuallyEnteredResponse] calling");
				TorveNor.ClientsProfiler.CallingApi(__callId);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "ProcessManuallyEnteredResponse";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __providerIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("providerId", typeof(string), providerId);
				__paramInfo.Add(__providerIdParamInfo);
				TorveNor.SL.WCFCallParameterInfo __tokenNameParamInfo = new TorveNor.SL.WCFCallParameterInfo("tokenName", typeof(string), tokenName);
				__paramInfo.Add(__tokenNameParamInfo);
				TorveNor.SL.WCFCallParameterInfo __dataParamInfo = new TorveNor.SL.WCFCallParameterInfo("data", typeof(string), data);
				__paramInfo.Add(__dataParamInfo);
				// The consumer key and secret travel as ordinary parameter values inside the call
				// description, so anything that logs ParameterInfos will also expose them.
				TorveNor.SL.WCFCallParameterInfo __overrideConsumerKeyParamInfo = new TorveNor.SL.WCFCallParameterInfo("overrideConsumerKey", typeof(string), overrideConsumerKey);
				__paramInfo.Add(__overrideConsumerKeyParamInfo);
				TorveNor.SL.WCFCallParameterInfo __overrideConsumerSecretParamInfo = new TorveNor.SL.WCFCallParameterInfo("overrideConsumerSecret", typeof(string), overrideConsumerSecret);
				__paramInfo.Add(__overrideConsumerSecretParamInfo);
				__callInfo.ParameterInfos = __paramInfo.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [ProcessManuallyEnteredResponse] error calling");
				throw;
			}
			finally 
            {
				log.Debug("[CLIENT] [ProcessManuallyEnteredResponse] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__callId);
			}
		}
		/// <summary>
		/// Fetches the provider list. It takes no arguments, so the parameter array sent is empty.
		/// </summary>
		public virtual OAuthProvider[] GetAllProviders()
		{
			string __callId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "GetAllProviders");
			Binding __binding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __url = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url;
			IOAuthTokenService __channel = new Torsanix.OAuth.OAuthTokenServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllProviders] calling");
				TorveNor.ClientsProfiler.CallingApi(__callId);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetAllProviders";
				__callInfo.ReturnType = typeof(OAuthProvider[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The empty list still has to be converted so that ParameterInfos holds a
				// zero-length array that matches an operation with no arguments.
				__callInfo.ParameterInfos = __paramInfo.ToArray();
				// Returns whatever array the helper produces, cast to OAuthProvider[]. An empty
				// result stays empty.
				return (OAuthProvider[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllProviders] error calling");
				throw;
			}
			finally 
            {
				log.Debug("[CLIENT] [GetAllProviders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__callId);
			}
		}
		/// <summary>
		/// Fetches all tokens, following the same pattern as GetAllProviders but with OAuthToken[]
		/// as the expected type.
		/// </summary>
		public virtual OAuthToken[] GetAllTokens()
		{
			string __callId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "GetAllTokens");
			Binding __binding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __url = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url;
			IOAuthTokenService __channel = new Torsanix.OAuth.OAuthTokenServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllTokens] calling");
				TorveNor.ClientsProfiler.CallingApi(__callId);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "GetAllTokens";
				__callInfo.ReturnType = typeof(OAuthToken[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				__callInfo.ParameterInfos = __paramInfo.ToArray();
				return (OAuthToken[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllTokens] error calling");
				throw;
			}
			finally 
            {
				log.Debug("[CLIENT] [GetAllTokens] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__callId);
			}
		}
		/// <summary>
		/// Asks the service to refresh the token identified by tokenId for the given user, and
		/// returns the string the service produces.
		/// </summary>
		public virtual string RefreshAccessToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string tokenId)
		{
			string __callId = TorveNor.ClientsProfiler.CreateApiCall("Torsanix.OAuth.IOAuthTokenService", "RefreshAccessToken");
			Binding __binding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
			string __url = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "OAuthTokenService" : Url;
			IOAuthTokenService __channel = new Torsanix.OAuth.OAuthTokenServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__url));
			System.DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RefreshAccessToken] calling");
				TorveNor.ClientsProfiler.CallingApi(__callId);
				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = __url;
				__callInfo.Binding = __binding;
				__callInfo.MethodName = "RefreshAccessToken";
				__callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The user context is described by its declared abstract type, not by the runtime
				// type of the argument. Sending it across the call therefore relies on how the
				// helper serializes that type.
				TorveNor.SL.WCFCallParameterInfo __userParamInfo = new TorveNor.SL.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
				__paramInfo.Add(__userParamInfo);
				TorveNor.SL.WCFCallParameterInfo __tokenIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("tokenId", typeof(string), tokenId);
				__paramInfo.Add(__tokenIdParamInfo);
				__callInfo.ParameterInfos = __paramInfo.ToArray();
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [RefreshAccessToken] error calling");
				throw;
			}
			finally 
            {
				log.Debug("[CLIENT] [RefreshAccessToken] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__callId);
			}
		}
		/// <summary>
		/// A single logger per client instance, named after the class and shared by every method.
		/// It is a field initializer, so it is ready before any call.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("OAuthTokenServiceClient");
    }
}
