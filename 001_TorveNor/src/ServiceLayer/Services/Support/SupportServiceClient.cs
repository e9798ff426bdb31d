/*
 * Calls support-service operations remotely by describing each one as data and handing that
 * description to WCFCallHelper.MakeWCFCall. Every public method follows the same sequence. It
 * registers the call with ClientsProfiler and resolves the binding and endpoint URL from this
 * instance or from ServiceClientFactory defaults. It then builds a WCFCallInfo with the operation
 * name, return type and ordered parameters, and casts whatever the helper returns. Besides the
 * logger, the Url and Binding properties are the only shared state, and they are read afresh on
 * each call. Each call is timed, logged on entry and exit, and has its errors logged and rethrown,
 * with CreateApiCall, CallingApi and Done bracketing the work in that order.
 */
namespace TorveNor.ServiceLayer.Services.Support
{
    using System.ServiceModel.Channels;
        
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using TorveNor.SL;
    using TorveNor.ServiceLayer.Utilities;

    public class SupportServiceClient
    {
            /// <summary>
            /// One logger for all methods; each message carries a [CLIENT] [MethodName] prefix so
            /// entries from different operations can be told apart.
            /// </summary>
            private TorveNor.Log log = new TorveNor.Log("SupportServiceClient");
            
		/// <summary>
		/// Endpoint override; when null, each call falls back to ServiceClientFactory.BaseUrl
		/// followed by "SupportService".
		/// </summary>
		private string url;
		/// <summary>
		/// Binding override; when null, each call uses ServiceClientFactory.Binding.
		/// </summary>
		private Binding binding;

		/// <summary>
		/// Being virtual, it can be overridden by a subclass; the value is read on every call
		/// rather than captured once, so setting it between calls redirects only the later ones.
		/// </summary>
		public virtual string Url
		{
			get
			{
				return url;
			}
			set
			{
				url = value;
			}
		}
		/// <summary>
		/// Read on every call like Url; leaving it null lets later changes to
		/// ServiceClientFactory.Binding take effect for this client too.
		/// </summary>
		public virtual Binding Binding
		{
			get
			{
				return binding;
			}
			set
			{
				binding = value;
			}
		}
        /// <summary>
        /// Requests a session context for the given credentials; both strings go to
        /// WCFCallParameterInfo unchanged, null or empty included, as the userId and password
        /// parameters.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
// The profiler key pairs the ISupportService interface name with the operation, so the same key is
// handed to CallingApi and later to Done in the finally block.
String reportName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Support.ISupportService", "GetSessionUserContext");
            		// Instance overrides win; a null property falls back to the factory default,
            		// resolved anew for this call.
            		Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;	
			// BaseUrl is joined to "SupportService" as-is with no separator added, so a BaseUrl of
			// base/ gives base/SupportService, while base alone gives baseSupportService.
			string usedUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "SupportService" : Url;
			
			ISupportService client =
				new SupportServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));

            // The start time is taken after the endpoint is resolved, so the logged duration
            // covers only the profiler notice, building the call description and the remote call.
            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(reportName);
                    
			// The call is described as data: target URL, binding, operation name and the type the
			// result should have.
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = usedUrl;
			callInfo.Binding = usedBinding;
			callInfo.MethodName = "GetSessionUserContext";
			callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
			// Parameters are added in the method's own signature order, each with its name,
			// declared type and value; the list becomes an array only after the last one is added.
			List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
			WCFCallParameterInfo userIdParamInfo = new WCFCallParameterInfo("userId", typeof(String), userId);
            callParams.Add(userIdParamInfo);
			WCFCallParameterInfo passwordParamInfo = new WCFCallParameterInfo("password", typeof(String), password);
            callParams.Add(passwordParamInfo);
			callInfo.ParameterInfos = callParams.ToArray();
			// The helper's result is cast to the declared return type; a result of another type
			// throws InvalidCastException inside the try, so it is logged and rethrown, while a
			// null result comes back as null.
			return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception e)
            {
                // The failure is logged with the exception and then rethrown with throw;, which
                // keeps the original stack trace, so callers see the same exception the call
                // raised.
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on success and failure alike. The elapsed time is rounded to two decimals,
                // so 1.2345 seconds is logged as [END] : 1.23s.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall, whether the call returned or
                // threw.
                TorveNor.ClientsProfiler.Done(reportName);
            }
            
        }

        /// <summary>
        /// Same flow as GetSessionUserContext but names the GetPasswordUserContext operation and
        /// casts to PasswordCredentialsUserContext; userId then password keep the same order.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
String reportName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Support.ISupportService", "GetPasswordUserContext");
            		Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;	
			string usedUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "SupportService" : Url;
			
			ISupportService client =
				new SupportServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));

            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(reportName);
                    
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = usedUrl;
			callInfo.Binding = usedBinding;
			callInfo.MethodName = "GetPasswordUserContext";
			callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
			List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
			WCFCallParameterInfo userIdParamInfo = new WCFCallParameterInfo("userId", typeof(String), userId);
            callParams.Add(userIdParamInfo);
			WCFCallParameterInfo passwordParamInfo = new WCFCallParameterInfo("password", typeof(String), password);
            callParams.Add(passwordParamInfo);
			callInfo.ParameterInfos = callParams.ToArray();
			// A result that isn't a PasswordCredentialsUserContext fails at this cast, inside the
			// try, so it reaches the error log before propagating.
			return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(reportName);
            }
            
        }

        /// <summary>
        /// Takes no arguments, so the operation is described with an empty parameter list.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
String reportName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Support.ISupportService", "GetGuestUserContext");
            		Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;	
			string usedUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "SupportService" : Url;
			
			ISupportService client =
				new SupportServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));

            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(reportName);
                    
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = usedUrl;
			callInfo.Binding = usedBinding;
			callInfo.MethodName = "GetGuestUserContext";
			callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
			List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
			// An empty list still yields a zero-length array, so ParameterInfos is set to an empty
			// array rather than left at its default.
			callInfo.ParameterInfos = callParams.ToArray();
			return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(reportName);
            }
            
        }

        /// <summary>
        /// Has no result: ReturnType is never set on this call description, and nothing is cast.
        /// </summary>
        public virtual void SendSupportData()
        {
String reportName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Support.ISupportService", "SendSupportData");
            		Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;	
			string usedUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "SupportService" : Url;
			
			ISupportService client =
				new SupportServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));

            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [SendSupportData] calling");
                TorveNor.ClientsProfiler.CallingApi(reportName);

			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = usedUrl;
			callInfo.Binding = usedBinding;
			callInfo.MethodName = "SendSupportData";
			List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
			callInfo.ParameterInfos = callParams.ToArray();
			 // The helper's return value is discarded, so the caller learns of a failure only
			 // through an exception.
			 WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SendSupportData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SendSupportData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(reportName);
            }
            
        }

        /// <summary>
        /// Sends one string argument; specificInfo is passed through as given, null included.
        /// </summary>
        public virtual void SendSupportDataWithSpecificInfo(String specificInfo)
        {
String reportName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Support.ISupportService", "SendSupportDataWithSpecificInfo");
            		Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;	
			string usedUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "SupportService" : Url;
			
			ISupportService client =
				new SupportServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));

            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [SendSupportDataWithSpecificInfo] calling");
                TorveNor.ClientsProfiler.CallingApi(reportName);

			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = usedUrl;
			callInfo.Binding = usedBinding;
			callInfo.MethodName = "SendSupportDataWithSpecificInfo";
			List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
			// The single parameter is recorded with its name, the declared type String and the
			// caller's value.
			WCFCallParameterInfo specificInfoParamInfo = new WCFCallParameterInfo("specificInfo", typeof(String), specificInfo);
            callParams.Add(specificInfoParamInfo);
			callInfo.ParameterInfos = callParams.ToArray();
			 WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SendSupportDataWithSpecificInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SendSupportDataWithSpecificInfo] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(reportName);
            }
            
        }

        /// <summary>
        /// Fetches FSHealthCheckData with no arguments; only the operation name and result type
        /// differ from GetGuestUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Support.FSHealthCheckData GetFSHealth()
        {
String reportName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Support.ISupportService", "GetFSHealth");
            		Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;	
			string usedUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "SupportService" : Url;
			
			ISupportService client =
				new SupportServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));

            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetFSHealth] calling");
                TorveNor.ClientsProfiler.CallingApi(reportName);
                    
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = usedUrl;
			callInfo.Binding = usedBinding;
			callInfo.MethodName = "GetFSHealth";
			callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Support.FSHealthCheckData);
			List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
			callInfo.ParameterInfos = callParams.ToArray();
			return (TorveNor.ServiceLayer.Services.Support.FSHealthCheckData)WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetFSHealth] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFSHealth] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(reportName);
            }
            
        }

        /// <summary>
        /// Same parameterless pattern as GetFSHealth, for the GetDBHealth operation returning
        /// DatabaseHealthCheckData.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Support.DatabaseHealthCheckData GetDBHealth()
        {
String reportName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Support.ISupportService", "GetDBHealth");
            		Binding usedBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;	
			string usedUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "SupportService" : Url;
			
			ISupportService client =
				new SupportServiceWCFClient(usedBinding, new System.ServiceModel.EndpointAddress(usedUrl));

            DateTime start = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetDBHealth] calling");
                TorveNor.ClientsProfiler.CallingApi(reportName);
                    
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = usedUrl;
			callInfo.Binding = usedBinding;
			callInfo.MethodName = "GetDBHealth";
			callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Support.DatabaseHealthCheckData);
			List<TorveNor.SL.WCFCallParameterInfo> callParams = new List<TorveNor.SL.WCFCallParameterInfo>();
			callInfo.ParameterInfos = callParams.ToArray();
			return (TorveNor.ServiceLayer.Services.Support.DatabaseHealthCheckData)WCFCallHelper.MakeWCFCall(callInfo); 
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetDBHealth] error calling");
                throw;
            }
            finally
            {
                // The timing message names the method, so slow calls can be traced per operation
                // in the log.
                log.Debug("[CLIENT] [GetDBHealth] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(reportName);
            }
            
        }
    }
}
