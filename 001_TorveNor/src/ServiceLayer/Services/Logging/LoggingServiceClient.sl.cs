/*
 * Forwards each logging-service operation to a remote WCF endpoint. The operations are
 * user-context lookups, log queries, category listings, writing an entry, switching levels and
 * categories on and off, clearing the log and fetching its output. Every public method follows the
 * same path. It resolves the binding and URL from the instance properties, or from
 * ServiceClientFactory when those are null. It then describes the call as a WCFCallInfo holding
 * the operation name, the return type and the ordered, named parameters, passes that to
 * WCFCallHelper.MakeWCFCall, and casts the reply to the method's declared type. Around each call a
 * ClientsProfiler entry is created, marked as calling and closed in a finally block, while the
 * shared logger records the start, any failure and the elapsed seconds. The instance state the
 * calls read is the Url and Binding overrides and the logger.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;
using TorveNor.Utilities;
using TorveNor.SL;
using TorveNor.ServiceLayer.Services.Logging;
namespace TorveNor.ServiceLayer.Services.Logging
{
	/// <summary>
	/// Methods are virtual and hold no per-call state in fields, so one instance serves many calls.
	/// Changing Url or Binding affects only calls that start afterwards, because each method reads
	/// both properties once at its beginning.
	/// </summary>
	public class LoggingServiceClient
	{
		/// <summary>
		/// Logger tagged with the class name. The message text built for it in this class carries
		/// only the operation name and timing, never argument values such as the password.
		/// </summary>
		private Log log = new Log("LoggingServiceClient");
		/// <summary>
		/// Endpoint override. While it is null, every call falls back to
		/// ServiceClientFactory.BaseUrl followed by "LoggingService". An empty string is not null,
		/// so it would be used as the endpoint as is.
		/// </summary>
		private string url;
		/// <summary>
		/// Binding override. While it is null, every call uses ServiceClientFactory.Binding
		/// instead.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Setting this back to null restores the factory-derived endpoint for the next call.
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
		/// Setting this back to null restores the factory binding for the next call.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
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
		/// Requests a session user context for the given credentials. userId and password are sent
		/// as two named string parameters, in that order, and the reply is cast to
		/// SessionUserContext. A null reply is returned as null, and a reply of any other type
		/// raises InvalidCastException, which the catch block logs and rethrows.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The id returned here is the handle that CallingApi and Done use below to mark this
			// call's progress and completion.
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding localBinding;
			// The instance override wins when it is set; otherwise the shared factory binding is
			// used.
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			// Example: with Url null and BaseUrl "base/", the endpoint becomes
			// "base/LoggingService". The base is concatenated without a separator being inserted,
			// so it must already end with one.
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			// The start time is taken before the try, so the elapsed figure logged in finally
			// covers the whole remote call, whether it returns or throws.
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "GetSessionUserContext" + "] calling");
				// Marks the profiled call as in progress. Because it sits inside the try, the Done
				// call in finally still runs even when the remote call fails.
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				// The call description: MethodName must match the remote operation's name exactly,
				// and ReturnType records the type the result is expected to have.
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				call.MethodName = "GetSessionUserContext";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Parameters are added in the operation's declared order, each with its name, its
				// declared type and its value.
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParameter = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(userIdParameter);
				WCFCallParameterInfo passwordParameter = new WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(passwordParameter);
				call.ParameterInfos = parameters.ToArray();
				// MakeWCFCall returns object. The cast turns a null reply into null and a reply of
				// another type into an InvalidCastException.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				// Logs the exception and rethrows it with a bare throw, so callers receive the
				// original exception and stack trace. This entry is written before the END line
				// from the finally block.
				log.Error(ex, "[CLIENT] [" + "GetSessionUserContext" + "] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals; for example, 1.23456 s is logged as
				// 1.23. This runs on success and failure alike.
				log.Debug("[CLIENT] [" + "GetSessionUserContext" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CreateApiCall, on every path that reaches
				// the try.
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Same flow and the same two string parameters as GetSessionUserContext. The remote
		/// operation here is GetPasswordUserContext, and the reply is cast to
		/// PasswordCredentialsUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding localBinding;
			// Same resolution as in every method: the instance binding if set, otherwise the
			// factory's.
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			// A null Url means the factory base URL plus "LoggingService" is used.
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			// Timing starts before the try so that failures are timed too.
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "GetPasswordUserContext" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				// The operation name sent to the service; it must match the remote operation even
				// though the parameters match GetSessionUserContext's.
				call.MethodName = "GetPasswordUserContext";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userIdParameter = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(userIdParameter);
				WCFCallParameterInfo passwordParameter = new WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(passwordParameter);
				call.ParameterInfos = parameters.ToArray();
				// A reply that is not a PasswordCredentialsUserContext raises
				// InvalidCastException, which is logged and rethrown below.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "GetPasswordUserContext" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "GetPasswordUserContext" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry whether the call succeeded or threw.
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Requests a guest user context. No credentials or context are sent, and the reply is cast
		/// to GuestUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "GetGuestUserContext" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				call.MethodName = "GetGuestUserContext";
				call.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// The list stays empty because the operation has no parameters.
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				// An empty list yields a zero-length array, so ParameterInfos is still assigned
				// and not left unset.
				call.ParameterInfos = parameters.ToArray();
				// A null reply passes through the cast as null.
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "GetGuestUserContext" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "GetGuestUserContext" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Fetches log entries for the given user context, which is sent as the single parameter.
		/// The reply is cast to a LogEntry array.
		/// </summary>
		public virtual LogEntry[] GetLogs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetLogs");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "GetLogs" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				call.MethodName = "GetLogs";
				call.ReturnType = typeof(LogEntry[]);
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				// The declared parameter type is the abstract base, whichever concrete context
				// class the caller passes as the value.
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				call.ParameterInfos = parameters.ToArray();
				// The array is returned as received; a null reply stays null and is not turned
				// into an empty array.
				return (LogEntry[])WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				// Failures, including a reply of the wrong type, are logged under this operation's
				// name and then rethrown.
				log.Error(ex, "[CLIENT] [" + "GetLogs" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "GetLogs" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Fetches log entries filtered by both category and severity. It sends three parameters in
		/// the order userContext, category, severity and casts the reply to a LogEntry array.
		/// </summary>
		public virtual LogEntry[] GetLogsByCategoryAndSeverity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string category, TorveNor.LogSeverity severity)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetLogsByCategoryAndSeverity");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			// Endpoint resolution identical to the other methods: the instance Url, otherwise the
			// factory base plus "LoggingService".
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "GetLogsByCategoryAndSeverity" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				call.MethodName = "GetLogsByCategoryAndSeverity";
				call.ReturnType = typeof(LogEntry[]);
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				// The user context always comes first, matching the operation's parameter order.
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				// The category string is sent as given; a null category is wrapped like any other
				// value.
				WCFCallParameterInfo categoryParameter = new WCFCallParameterInfo("category", typeof(string), category);
				parameters.Add(categoryParameter);
				// The severity value is boxed and described with the LogSeverity enum type rather
				// than its underlying integer type.
				WCFCallParameterInfo severityParameter = new WCFCallParameterInfo("severity", typeof(TorveNor.LogSeverity), severity);
				parameters.Add(severityParameter);
				call.ParameterInfos = parameters.ToArray();
				// The reply is cast to a LogEntry array; a null reply yields null.
				return (LogEntry[])WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "GetLogsByCategoryAndSeverity" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "GetLogsByCategoryAndSeverity" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Fetches log entries filtered only by severity. It sends two parameters, userContext then
		/// severity, and casts the reply to a LogEntry array.
		/// </summary>
		public virtual LogEntry[] GetLogsBySeverity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.LogSeverity severity)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetLogsBySeverity");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			// Timing and profiling bracket this call the same way as in the other methods.
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "GetLogsBySeverity" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				call.MethodName = "GetLogsBySeverity";
				call.ReturnType = typeof(LogEntry[]);
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				// The same enum description as in the category-and-severity query, here as the
				// second of two parameters.
				WCFCallParameterInfo severityParameter = new WCFCallParameterInfo("severity", typeof(TorveNor.LogSeverity), severity);
				parameters.Add(severityParameter);
				call.ParameterInfos = parameters.ToArray();
				// The cast result is returned directly to the caller.
				return (LogEntry[])WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "GetLogsBySeverity" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "GetLogsBySeverity" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Lists every log category known to the service for the given user context. The reply is
		/// cast to a string array.
		/// </summary>
		public virtual string[] GetAllLogCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetAllLogCategories");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "GetAllLogCategories" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				call.MethodName = "GetAllLogCategories";
				// The expected result is a plain string array of category names.
				call.ReturnType = typeof(string[]);
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				call.ParameterInfos = parameters.ToArray();
				// A null reply is returned as null, so callers that iterate the result need to
				// handle it.
				return (string[])WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "GetAllLogCategories" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "GetAllLogCategories" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Lists the categories the service reports as enabled. Only the operation name differs
		/// from GetAllLogCategories; the parameter and the return type are the same.
		/// </summary>
		public virtual string[] GetEnabledLogCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetEnabledLogCategories");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "GetEnabledLogCategories" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				// The operation name is the only field that separates this call from the other
				// category listings.
				call.MethodName = "GetEnabledLogCategories";
				call.ReturnType = typeof(string[]);
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				call.ParameterInfos = parameters.ToArray();
				// Cast to a string array, with the same null and type-mismatch behaviour as the
				// other listings.
				return (string[])WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "GetEnabledLogCategories" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "GetEnabledLogCategories" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Lists the categories the service reports as disabled, with the same shape as
		/// GetEnabledLogCategories.
		/// </summary>
		public virtual string[] GetDisabledLogCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetDisabledLogCategories");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "GetDisabledLogCategories" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				// Selects the disabled-category operation on the service.
				call.MethodName = "GetDisabledLogCategories";
				call.ReturnType = typeof(string[]);
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				call.ParameterInfos = parameters.ToArray();
				// The reply is returned as a string array, or null when the reply is null.
				return (string[])WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "GetDisabledLogCategories" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "GetDisabledLogCategories" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Sends one log entry to the service: the timestamp, severity, category, message and its
		/// arguments, as five parameters in that order. Nothing is returned, so no ReturnType is
		/// set and the helper's result is discarded.
		/// </summary>
		public virtual void Log(DateTime timeStamp, TorveNor.LogSeverity level, string category, string message, object[] arguments)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "Log");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			// The elapsed time measured here covers only the remote send and is written through
			// the local logger.
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "Log" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				call.MethodName = "Log";
				// No ReturnType is assigned for operations without a result; only the methods that
				// return a value set one.
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				// The timestamp supplied by the caller is sent as is; the start time taken above
				// is used only for the duration log.
				WCFCallParameterInfo timeStampParameter = new WCFCallParameterInfo("timeStamp", typeof(DateTime), timeStamp);
				parameters.Add(timeStampParameter);
				WCFCallParameterInfo levelParameter = new WCFCallParameterInfo("level", typeof(TorveNor.LogSeverity), level);
				parameters.Add(levelParameter);
				WCFCallParameterInfo categoryParameter = new WCFCallParameterInfo("category", typeof(string), category);
				parameters.Add(categoryParameter);
				WCFCallParameterInfo messageParameter = new WCFCallParameterInfo("message", typeof(string), message);
				parameters.Add(messageParameter);
				// The whole arguments array is passed as one parameter of type object[], not
				// spread into separate parameters.
				WCFCallParameterInfo argumentsParameter = new WCFCallParameterInfo("arguments", typeof(object[]), arguments);
				parameters.Add(argumentsParameter);
				call.ParameterInfos = parameters.ToArray();
				// The helper's return value is ignored because the operation yields nothing.
				WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				// A failure to send the entry is recorded through this class's own logger and then
				// rethrown to the caller.
				log.Error(ex, "[CLIENT] [" + "Log" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "Log" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Asks the service to switch on a log severity for the given user context. It sends
		/// userContext then level and returns nothing.
		/// </summary>
		public virtual void TurnOnLogLevel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.LogSeverity level)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "TurnOnLogLevel");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "TurnOnLogLevel" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				// A void operation, so only the name and the parameters describe the call.
				call.MethodName = "TurnOnLogLevel";
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				// The level is described with the LogSeverity enum type.
				WCFCallParameterInfo levelParameter = new WCFCallParameterInfo("level", typeof(TorveNor.LogSeverity), level);
				parameters.Add(levelParameter);
				call.ParameterInfos = parameters.ToArray();
				// The result is discarded; success is signalled only by the absence of an
				// exception.
				WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "TurnOnLogLevel" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "TurnOnLogLevel" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// The counterpart of TurnOnLogLevel, with identical parameters; only the remote operation
		/// name differs.
		/// </summary>
		public virtual void TurnOffLogLevel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.LogSeverity level)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "TurnOffLogLevel");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "TurnOffLogLevel" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				// The operation name selects switching the level off rather than on.
				call.MethodName = "TurnOffLogLevel";
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo levelParameter = new WCFCallParameterInfo("level", typeof(TorveNor.LogSeverity), level);
				parameters.Add(levelParameter);
				call.ParameterInfos = parameters.ToArray();
				// No result is expected; an error from the helper goes to the catch block and is
				// rethrown.
				WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "TurnOffLogLevel" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "TurnOffLogLevel" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Asks the service to switch on a log category. It sends userContext then the category
		/// string and returns nothing.
		/// </summary>
		public virtual void TurnOnLogCategory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string category)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "TurnOnLogCategory");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "TurnOnLogCategory" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				call.MethodName = "TurnOnLogCategory";
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				// The category name is sent verbatim, with no case or whitespace handling on this
				// side.
				WCFCallParameterInfo categoryParameter = new WCFCallParameterInfo("category", typeof(string), category);
				parameters.Add(categoryParameter);
				call.ParameterInfos = parameters.ToArray();
				// The result is discarded because the operation returns nothing.
				WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "TurnOnLogCategory" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "TurnOnLogCategory" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// The counterpart of TurnOnLogCategory, with the same two parameters and a different
		/// remote operation name.
		/// </summary>
		public virtual void TurnOffLogCategory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string category)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "TurnOffLogCategory");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "TurnOffLogCategory" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				// The operation name selects switching the category off.
				call.MethodName = "TurnOffLogCategory";
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				WCFCallParameterInfo categoryParameter = new WCFCallParameterInfo("category", typeof(string), category);
				parameters.Add(categoryParameter);
				call.ParameterInfos = parameters.ToArray();
				// Completion without an exception is the only success signal.
				WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "TurnOffLogCategory" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "TurnOffLogCategory" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Asks the service to clear its log for the given user context. The user context is the
		/// single parameter, and nothing is returned.
		/// </summary>
		public virtual void ClearLog(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "ClearLog");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "ClearLog" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				// No ReturnType is set, since the operation has no result.
				call.MethodName = "ClearLog";
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				call.ParameterInfos = parameters.ToArray();
				// The result is discarded; a failure surfaces as the rethrown exception.
				WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "ClearLog" + "] error calling");
				throw;
			}
			finally
			{
				// The duration line is still written when clearing fails, because it sits in
				// finally.
				log.Debug("[CLIENT] [" + "ClearLog" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
		/// <summary>
		/// Fetches the log output as a ResultData object for the given user context. The reply is
		/// cast to that type, and a null reply yields null.
		/// </summary>
		public virtual TorveNor.Design.Report.Service.Comunication.ResultData GetLogOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetLogOutput");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = ServiceClientFactory.BaseUrl + "LoggingService";
			}
			ILoggingService serviceClient = new LoggingServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
			DateTime startCallTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [" + "GetLogOutput" + "] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallProfileId);
				WCFCallInfo call = new WCFCallInfo();
				call.ServiceUrl = localUrl;
				call.Binding = localBinding;
				call.MethodName = "GetLogOutput";
				// The expected result type comes from a different namespace than the other
				// replies; the cast below must match it.
				call.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ResultData);
				System.Collections.Generic.List<WCFCallParameterInfo> parameters = new System.Collections.Generic.List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParameter);
				call.ParameterInfos = parameters.ToArray();
				// A reply of any other type raises InvalidCastException, which is logged and
				// rethrown.
				return (TorveNor.Design.Report.Service.Comunication.ResultData)WCFCallHelper.MakeWCFCall(call);	
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "GetLogOutput" + "] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [" + "GetLogOutput" +"] [END] : " + Math.Round((DateUtilities.Now() - startCallTime).TotalSeconds, 2) + "s");
				// Closes this operation's profiler entry, as every method in the class does in its
				// finally block.
				TorveNor.ClientsProfiler.Done(apiCallProfileId);
			}
		}
	}
}
