/*
 * Sends named-session operations to a remote service through a shared WCF call helper. Every
 * public method follows the same sequence: open a profiler entry, choose the binding and endpoint
 * address, describe the operation in a WCFCallInfo, and pass it to WCFCallHelper.MakeWCFCall. The
 * binding and address come from the instance overrides first, then from ServiceClientFactory
 * defaults. Around the call each method logs its start, logs and rethrows any failure, and in a
 * finally block logs the elapsed seconds and closes the profiler entry. Apart from the logger, the
 * Url and Binding properties are the only instance state, and every call reads them again, so a
 * change affects the next call.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.SL;
using TorveNor.ServiceLayer.Utilities;
namespace TorveNor.ServiceLayer.Utilities
{


    public class NamedSessionServiceClient
    {
        /// <summary>
        /// Logger for all methods of one instance; every message carries [CLIENT] and the method
        /// name so the calls can be told apart in the log.
        /// </summary>
        Log log = new Log("NamedSessionServiceClient");
		/// <summary>
		/// Endpoint override; when null, each call builds the address from
		/// ServiceClientFactory.BaseUrl. Only null triggers the fallback, so an empty string is
		/// used as it is.
		/// </summary>
		public virtual string Url { get;set; }
		/// <summary>
		/// Binding override; when null, each call falls back to ServiceClientFactory.Binding.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding { get; set;}
		/// <summary>
		/// Fetches one NamedSession by id. The reply is cast to NamedSession, so a null reply comes
		/// back as null, and a reply of another type throws InvalidCastException, which the catch
		/// block logs and rethrows.
		/// </summary>
		public virtual NamedSession GetById(AbstractUserContext userContext, string namedSessionId)
        {
			// The profiler entry is created before the try, so the Done in finally pairs with
			// every call that reached the try; a failure on this line skips both.
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Utilities.INamedSessionService", "GetById");
			// create the binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			
			// create the URL
			string baseUrl;
			if (Url == null)
			{
				// Plain concatenation with no separator added, so BaseUrl must already end with
				// one: a BaseUrl of "svc/" gives "svc/NamedSessionService".
				baseUrl = ServiceClientFactory.BaseUrl + "NamedSessionService";
			}
			else
			{
				baseUrl = Url;
			}

			// Create the client object
            INamedSessionService client = new NamedSessionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
            // The start time is taken just before the try so the finally block can always compute
            // the elapsed time.
            var StartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			    log.Debug("[CLIENT] [GetById] calling");
			    // Marks the profiler entry as in progress; Done in the finally block closes it.
			    ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = baseUrl;
				wcfCallInfo.Binding = binding;
				// The operation is named by a string literal, so renaming this method does not
				// change which remote operation is called.
				wcfCallInfo.MethodName = "GetById";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.NamedSession);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// Each parameter is described by name, declared type and value, listed in the
				// order the method declares them; the declared type is given explicitly, so it is
				// known even when the value is null.
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo namedSessionIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("namedSessionId", typeof(string), namedSessionId);
				parameterInfos.Add(namedSessionIdParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Utilities.NamedSession) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetById] error calling");
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the service failure itself and not a wrapper.
                throw;
            }
            finally
            {
			    // The elapsed time is rounded to two decimals: a call taking 1.236 s logs "[END] :
			    // 1.24s". This runs on success and on failure.
			    log.Debug("[CLIENT] [GetById] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - StartTime).TotalSeconds, 2) + "s");
			    ClientsProfiler.Done(callId);
            }
        }

		/// <summary>
		/// Requests all named sessions and sends only the user context, so its parameter list has a
		/// single entry.
		/// </summary>
		public virtual NamedSession[] GetAllNamedSession(AbstractUserContext userContext)
        {
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Utilities.INamedSessionService", "GetAllNamedSession");
			// create the binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			
			// create the URL
			string baseUrl;
			if (Url == null)
			{
				baseUrl = ServiceClientFactory.BaseUrl + "NamedSessionService";
			}
			else
			{
				baseUrl = Url;
			}

			// Create the client object
            INamedSessionService client = new NamedSessionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
            var StartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			    log.Debug("[CLIENT] [GetAllNamedSession] calling");
			    ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = baseUrl;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAllNamedSession";
				// ReturnType is the array type, matching the cast on the return line.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.NamedSession[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				// The cast is to the array type; a null reply yields a null array, not an empty
				// one.
				return (TorveNor.ServiceLayer.Utilities.NamedSession[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllNamedSession] error calling");
                throw;
            }
            finally
            {
			    log.Debug("[CLIENT] [GetAllNamedSession] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - StartTime).TotalSeconds, 2) + "s");
			    ClientsProfiler.Done(callId);
            }
        }

		/// <summary>
		/// Sends the value string with the user context and returns the reply cast to string, which
		/// may be null if the service returns nothing.
		/// </summary>
		public virtual string GetSessionIdByValue(AbstractUserContext userContext, string value)
        {
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Utilities.INamedSessionService", "GetSessionIdByValue");
			// create the binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			
			// create the URL
			string baseUrl;
			if (Url == null)
			{
				baseUrl = ServiceClientFactory.BaseUrl + "NamedSessionService";
			}
			else
			{
				baseUrl = Url;
			}

			// Create the client object
            INamedSessionService client = new NamedSessionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
            var StartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			    log.Debug("[CLIENT] [GetSessionIdByValue] calling");
			    ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = baseUrl;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetSessionIdByValue";
				// System.String is the same type as string; both string-returning operations
				// declare it this way.
				wcfCallInfo.ReturnType = typeof(System.String);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// The parameter name passed to the helper is the literal "value", independent of
				// the C# parameter name.
				TorveNor.SL.WCFCallParameterInfo valueParameterInfo = new TorveNor.SL.WCFCallParameterInfo("value", typeof(string), value);
				parameterInfos.Add(valueParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetSessionIdByValue] error calling");
                throw;
            }
            finally
            {
			    log.Debug("[CLIENT] [GetSessionIdByValue] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - StartTime).TotalSeconds, 2) + "s");
			    ClientsProfiler.Done(callId);
            }
        }

		/// <summary>
		/// Same shape as GetSessionIdByValue, but it sends the named-session id under the parameter
		/// name "namedSessionId".
		/// </summary>
		public virtual string GetSessionIdByNamedSessionId(AbstractUserContext userContext, string namedSessionId)
        {
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Utilities.INamedSessionService", "GetSessionIdByNamedSessionId");
			// create the binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			
			// create the URL
			string baseUrl;
			if (Url == null)
			{
				baseUrl = ServiceClientFactory.BaseUrl + "NamedSessionService";
			}
			else
			{
				baseUrl = Url;
			}

			// Create the client object
            INamedSessionService client = new NamedSessionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
            var StartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			    log.Debug("[CLIENT] [GetSessionIdByNamedSessionId] calling");
			    ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = baseUrl;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetSessionIdByNamedSessionId";
				wcfCallInfo.ReturnType = typeof(System.String);
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// The parameter names given here are string literals, so renaming the C# parameter
				// alone does not change what the helper receives.
				TorveNor.SL.WCFCallParameterInfo namedSessionIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("namedSessionId", typeof(string), namedSessionId);
				parameterInfos.Add(namedSessionIdParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetSessionIdByNamedSessionId] error calling");
                throw;
            }
            finally
            {
			    log.Debug("[CLIENT] [GetSessionIdByNamedSessionId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - StartTime).TotalSeconds, 2) + "s");
			    ClientsProfiler.Done(callId);
            }
        }

		/// <summary>
		/// Has no result: ReturnType is left unset and whatever MakeWCFCall returns is discarded,
		/// so an exception is the only sign of failure, and it is logged and rethrown.
		/// </summary>
		public virtual void DeleteNamedSession(AbstractUserContext userContext, string namedSessionId)
        {
			string callId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Utilities.INamedSessionService", "DeleteNamedSession");
			// create the binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			
			// create the URL
			string baseUrl;
			if (Url == null)
			{
				baseUrl = ServiceClientFactory.BaseUrl + "NamedSessionService";
			}
			else
			{
				baseUrl = Url;
			}

			// Create the client object
            INamedSessionService client = new NamedSessionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
            var StartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
			    log.Debug("[CLIENT] [DeleteNamedSession] calling");
			    ClientsProfiler.CallingApi(callId);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = baseUrl;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "DeleteNamedSession";
				List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo namedSessionIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("namedSessionId", typeof(string), namedSessionId);
				parameterInfos.Add(namedSessionIdParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				 // The helper's return value is ignored; completion without an exception is
				 // treated as success.
				 TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                // The log entry records the failure, but the exception still propagates to the
                // caller.
                log.Error(ex, "[CLIENT] [DeleteNamedSession] error calling");
                throw;
            }
            finally
            {
			    log.Debug("[CLIENT] [DeleteNamedSession] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - StartTime).TotalSeconds, 2) + "s");
			    // Done runs even when the call threw, so every profiler entry that reached the try
			    // is closed.
			    ClientsProfiler.Done(callId);
            }
        }

    }
}
