/*
 * Wraps each operation of a remote logging service in a client method that packs the arguments
 * into a call description and hands it to a shared WCF call helper. Every method runs the same
 * sequence: open a profiler entry, pick the binding and endpoint address (the instance override
 * first, then the factory defaults), and stamp a start time. Then, inside a try, it builds the
 * call description, sends it and casts the reply. Failures are logged with the operation name and
 * rethrown unchanged, and a finally block logs the elapsed seconds and closes the profiler entry.
 * The only per-instance state is the logger and the two optional overrides, Url and Binding, which
 * each call reads afresh.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

using TorveNor;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper.Expressions;
using TorveNor.Design.Flow.Service.Debugger;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.Design.ConfigurationStorage.Assets;
using TorveNor.Design.ConfigurationStorage.Assets.Storage;
using TorveNor.Design.Security;
using TorveNor.Design.Notifications.NotificationManager;
using TorveNor.ServiceLayer.Actions;

namespace TorveNor.ServiceLayer.Services.Logging
{
	/// <summary>
	/// Each public method is virtual and reads its settings through the virtual Url and Binding
	/// properties. A subclass can therefore replace a single operation, or supply its own endpoint
	/// and binding, without touching the call code. An instance holds no connection or reply
	/// between calls; every call builds a new call description from scratch.
	/// </summary>
	public class LoggingServiceClient {
		/// <summary>
		/// One logger per client instance, under a fixed category name. The debug and error lines
		/// written by the methods below carry only the operation name and the timing, never
		/// argument values.
		/// </summary>
		private TorveNor.Log log = new Log("LoggingServiceClient");
		/// <summary>
		/// Backing field for Url. Null means the factory base address is used, so a fresh instance
		/// talks to the default endpoint until a value is set.
		/// </summary>
		private string url;
		/// <summary>
		/// Endpoint address override. While it is null, each call builds the address as
		/// ServiceClientFactory.BaseUrl followed directly by "LoggingService", with no separator
		/// inserted. A base of "X/" gives "X/LoggingService", while "X" gives "XLoggingService".
		/// Setting it affects the next call but not one already running, because each call copies
		/// the chosen value into a local before building its description.
		/// </summary>
		public virtual string Url { 
			get {
				return url;
			}
			set {
				url = value;
			} 
		}
		/// <summary>
		/// Backing field for Binding; null is the default and selects the factory binding on every
		/// call.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Optional binding override. While it is null, each call reads
		/// TorveNor.ServiceClientFactory.Binding again. A change to the factory binding therefore
		/// takes effect on the next call.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding { 
			get {
				return binding;
			}
			set {
				binding = value;
			} 
		}
		/// <summary>
		/// Asks the service for a session context for the given user id and password. Both strings
		/// are sent as they are, with no client-side null or empty check. The reply is cast to
		/// SessionUserContext.
		/// </summary>
		public virtual  TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password){
			// The profiler entry is created first, keyed by the service contract name and the
			// operation name. The returned token is what ties the later CallingApi and Done calls
			// to this one call.
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding localBinding;
			// Reading the property rather than the field lets a subclass override of Binding take
			// part in the choice. The result is held in a local, so the call description gets one
			// consistent value even if the property changes while the call runs.
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			// Same fallback rule as the binding: an explicit Url wins, otherwise the factory base
			// address plus the service name is used. An empty string is not null, so an Url set to
			// "" is used as it is rather than falling back.
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			// Taken before the try, so the finally block always has a start time to subtract from.
			// The profiler token, binding and address steps above sit outside this try, so the
			// catch and finally below do not cover them.
			DateTime startTime = DateUtilities.Now();

			try {
				// Written just before the profiler is told the call is starting. Together with the
				// END line in the finally block, it brackets the remote call in the debug trace.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiler entry as in flight. Done in the finally block closes it
				// whether the helper returns, throws, or the cast of its reply fails.
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 // A fresh call description is built for every call, so nothing from an earlier
				 // call carries over, including its parameter list.
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				// The operation is named by a string, so renaming this C# method leaves the name
				// sent to the service unchanged; the two must be kept in step by hand.
				wcfCallInfo.MethodName = "GetSessionUserContext";
				// ReturnType is set only by operations that return a value. The void methods
				// further down leave it unset and discard whatever MakeWCFCall returns.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);

				// Parameters are added in the order of the method signature, each carrying its
				// name, its declared type and its value. The array built from this list keeps that
				// order.
				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
				// The password goes into the call description like any other string. Neither the
				// debug lines nor the error line in this method include parameter values.
				wcfParams.Add(parameter_userId);				TorveNor.Net.WCFCallParameterInfo parameter_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
				wcfParams.Add(parameter_password);
				// The list is copied into an array here, after every parameter has been added.
				// Adding to the list after this point would not reach the call description.
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();


				// A direct cast. A null reply comes back as null, while a reply of another type
				// raises InvalidCastException, which the catch below logs and rethrows just like a
				// transport failure.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);			} catch (System.Exception e) {
				// The exception object is passed to the logger together with a fixed message
				// naming the operation, so the log shows which wrapper failed even when the
				// exception text does not.
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the helper's exception rather than a wrapped one.
				throw;
			} finally {
 				// Elapsed wall-clock time in seconds, rounded to two decimals with Math.Round's
 				// default midpoint-to-even rule. For example, a start at 10.000 s and an end at
 				// 11.237 s gives 1.237, which is logged as 1.24.
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				// Logged on both success and failure. On failure, finally runs after the catch has
				// written the error line and before the exception leaves the method.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + duration + "s");
				// Closes the profiler entry last, after the END line, so an entry marked by
				// CallingApi is closed on every path out of the try.
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Same request shape as GetSessionUserContext, a user id and a password as strings. It
		/// sends a different operation name, however, and casts the reply to
		/// PasswordCredentialsUserContext instead.
		/// </summary>
		public virtual  TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding localBinding;
			// Binding and address are resolved per call here exactly as in every other method of
			// the class; nothing is cached on the instance between calls.
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			// Timing starts after the binding and address are chosen, so the logged duration
			// covers building the description, the remote call and the cast.
			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "GetPasswordUserContext";
				// This expected reply type matches the cast target below. Changing one without the
				// other leaves the declared type and the cast out of step.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
				// Parameter names are plain strings, so renaming the C# parameters does not change
				// the names sent with the values.
				wcfParams.Add(parameter_userId);				TorveNor.Net.WCFCallParameterInfo parameter_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
				wcfParams.Add(parameter_password);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();


				// Cast to PasswordCredentialsUserContext; a null reply passes through as null.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Takes no arguments, but still goes through the same profiler, timing and logging wrapper
		/// as every other operation.
		/// </summary>
		public virtual  TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext(){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				// Even with no arguments, the address and binding resolved above are attached, so
				// this call follows the same overrides as the rest.
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "GetGuestUserContext";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);

				// No parameters are added, so ToArray yields a zero-length array rather than null,
				// and ParameterInfos is set to an empty array.
				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// Cast to GuestUserContext; a reply of another type fails the cast and is logged
				// and rethrown by the catch.
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Fetches log entries for the caller's user context. userContext is the only parameter and
		/// is sent without a null check.
		/// </summary>
		public virtual LogEntry[] GetLogs( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetLogs");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [GetLogs] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "GetLogs";
				// Array return type: the cast below expects a LogEntry[] instance, not any other
				// collection type.
				wcfCallInfo.ReturnType = typeof(LogEntry[]);

				// The declared type is always AbstractUserContext, even when a derived instance is
				// passed. The description therefore records the base type, while the value is the
				// caller's actual instance.
				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParams.Add(parameter_userContext);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// Cast to LogEntry[]. A null reply stays null, so callers must handle null as well
				// as an empty array.
				return (LogEntry[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetLogs] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetLogs] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Filters log entries by a category string and a severity, both sent together with the
		/// user context. The severity is an enum, and the client does not check that its value is a
		/// defined member before sending it.
		/// </summary>
		public virtual LogEntry[] GetLogsByCategoryAndSeverity( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String category,TorveNor.LogSeverity severity){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetLogsByCategoryAndSeverity");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [GetLogsByCategoryAndSeverity] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "GetLogsByCategoryAndSeverity";
				wcfCallInfo.ReturnType = typeof(LogEntry[]);

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				// The category is sent exactly as given; no trimming, case folding or null check
				// happens on the client side.
				wcfParams.Add(parameter_userContext);				TorveNor.Net.WCFCallParameterInfo parameter_category = new TorveNor.Net.WCFCallParameterInfo("category", typeof(System.String), category);
				// The severity is declared with its enum type LogSeverity, not its underlying
				// integer type.
				wcfParams.Add(parameter_category);				TorveNor.Net.WCFCallParameterInfo parameter_severity = new TorveNor.Net.WCFCallParameterInfo("severity", typeof(TorveNor.LogSeverity), severity);
				wcfParams.Add(parameter_severity);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// Cast to LogEntry[], as in GetLogs; a null reply passes through.
				return (LogEntry[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetLogsByCategoryAndSeverity] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetLogsByCategoryAndSeverity] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Same as GetLogsByCategoryAndSeverity but without a category. It sends two parameters,
		/// user context then severity, in that order.
		/// </summary>
		public virtual LogEntry[] GetLogsBySeverity( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.LogSeverity severity){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetLogsBySeverity");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [GetLogsBySeverity] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "GetLogsBySeverity";
				wcfCallInfo.ReturnType = typeof(LogEntry[]);

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParams.Add(parameter_userContext);				TorveNor.Net.WCFCallParameterInfo parameter_severity = new TorveNor.Net.WCFCallParameterInfo("severity", typeof(TorveNor.LogSeverity), severity);
				wcfParams.Add(parameter_severity);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// Cast to LogEntry[]; the reply handling matches the other entry queries.
				return (LogEntry[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetLogsBySeverity] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetLogsBySeverity] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Lists every log category for the given user context; the reply is cast to a string
		/// array.
		/// </summary>
		public virtual System.String[] GetAllLogCategories( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetAllLogCategories");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [GetAllLogCategories] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "GetAllLogCategories";
				// The expected reply type is a string array, matching the cast below.
				wcfCallInfo.ReturnType = typeof(System.String[]);

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParams.Add(parameter_userContext);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// A null reply passes through as null rather than as an empty array.
				return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetAllLogCategories] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetAllLogCategories] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Lists the categories the service reports as enabled, using the same single-parameter
		/// shape as GetAllLogCategories.
		/// </summary>
		public virtual System.String[] GetEnabledLogCategories( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetEnabledLogCategories");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [GetEnabledLogCategories] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "GetEnabledLogCategories";
				wcfCallInfo.ReturnType = typeof(System.String[]);

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParams.Add(parameter_userContext);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// Cast to a string array; the null and wrong-type cases behave as in
				// GetAllLogCategories.
				return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetEnabledLogCategories] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetEnabledLogCategories] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Counterpart of GetEnabledLogCategories for disabled categories; only the operation name
		/// differs from it.
		/// </summary>
		public virtual System.String[] GetDisabledLogCategories( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetDisabledLogCategories");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [GetDisabledLogCategories] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "GetDisabledLogCategories";
				wcfCallInfo.ReturnType = typeof(System.String[]);

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParams.Add(parameter_userContext);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// Cast to a string array, the same as for the enabled list.
				return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetDisabledLogCategories] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetDisabledLogCategories] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Sends one log record to the service. Unlike the other operations, it takes no user
		/// context. The timestamp comes from the caller and is not taken here; the local start time
		/// only measures how long the call lasts.
		/// </summary>
		public virtual   void Log( System.DateTime timeStamp,TorveNor.LogSeverity level,System.String category,System.String message,System.Object[] arguments){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "Log");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [Log] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				// No ReturnType is set because the operation returns nothing.
				wcfCallInfo.MethodName = "Log";

				// Five parameters are added in signature order: timeStamp, level, category,
				// message, arguments. The timestamp is passed with its declared type DateTime.
				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_timeStamp = new TorveNor.Net.WCFCallParameterInfo("timeStamp", typeof(System.DateTime), timeStamp);
				wcfParams.Add(parameter_timeStamp);				TorveNor.Net.WCFCallParameterInfo parameter_level = new TorveNor.Net.WCFCallParameterInfo("level", typeof(TorveNor.LogSeverity), level);
				wcfParams.Add(parameter_level);				TorveNor.Net.WCFCallParameterInfo parameter_category = new TorveNor.Net.WCFCallParameterInfo("category", typeof(System.String), category);
				wcfParams.Add(parameter_category);				TorveNor.Net.WCFCallParameterInfo parameter_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(System.String), message);
				// The arguments array is declared as object[] and sent with whatever elements the
				// caller passed; a null array is sent as null.
				wcfParams.Add(parameter_message);				TorveNor.Net.WCFCallParameterInfo parameter_arguments = new TorveNor.Net.WCFCallParameterInfo("arguments", typeof(System.Object[]), arguments);
				wcfParams.Add(parameter_arguments);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// The helper's result is discarded, so this method completes normally exactly when
				// MakeWCFCall does not throw.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [Log] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [Log] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Asks the service to turn on one severity level for the given user context; returns
		/// nothing.
		/// </summary>
		public virtual   void TurnOnLogLevel( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.LogSeverity level){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "TurnOnLogLevel");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [TurnOnLogLevel] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "TurnOnLogLevel";

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParams.Add(parameter_userContext);				TorveNor.Net.WCFCallParameterInfo parameter_level = new TorveNor.Net.WCFCallParameterInfo("level", typeof(TorveNor.LogSeverity), level);
				wcfParams.Add(parameter_level);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// The reply is ignored; success means only that the helper returned without
				// throwing.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [TurnOnLogLevel] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [TurnOnLogLevel] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Mirror of TurnOnLogLevel with the opposite operation name; parameter order and types are
		/// the same.
		/// </summary>
		public virtual   void TurnOffLogLevel( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.LogSeverity level){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "TurnOffLogLevel");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [TurnOffLogLevel] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "TurnOffLogLevel";

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParams.Add(parameter_userContext);				TorveNor.Net.WCFCallParameterInfo parameter_level = new TorveNor.Net.WCFCallParameterInfo("level", typeof(TorveNor.LogSeverity), level);
				wcfParams.Add(parameter_level);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// As with TurnOnLogLevel, only an exception signals failure; there is no return
				// value to inspect.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [TurnOffLogLevel] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [TurnOffLogLevel] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Asks the service to turn on one log category, named by a string, for the given user
		/// context.
		/// </summary>
		public virtual   void TurnOnLogCategory( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String category){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "TurnOnLogCategory");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [TurnOnLogCategory] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "TurnOnLogCategory";

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParams.Add(parameter_userContext);				TorveNor.Net.WCFCallParameterInfo parameter_category = new TorveNor.Net.WCFCallParameterInfo("category", typeof(System.String), category);
				wcfParams.Add(parameter_category);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// Completes silently on success; whether the category existed is not reported back
				// through this method.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [TurnOnLogCategory] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [TurnOnLogCategory] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Mirror of TurnOnLogCategory with the opposite operation name; it sends the same two
		/// parameters in the same order.
		/// </summary>
		public virtual   void TurnOffLogCategory( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String category){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "TurnOffLogCategory");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [TurnOffLogCategory] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "TurnOffLogCategory";

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParams.Add(parameter_userContext);				TorveNor.Net.WCFCallParameterInfo parameter_category = new TorveNor.Net.WCFCallParameterInfo("category", typeof(System.String), category);
				wcfParams.Add(parameter_category);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// Failure surfaces only as an exception, which the catch logs and rethrows.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [TurnOffLogCategory] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [TurnOffLogCategory] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Asks the service to clear the log for the given user context; it sends a single
		/// parameter and returns nothing.
		/// </summary>
		public virtual   void ClearLog( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "ClearLog");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [ClearLog] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "ClearLog";

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParams.Add(parameter_userContext);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// No reply is read, so nothing confirms what was cleared beyond the call not
				// throwing.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [ClearLog] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [ClearLog] [END] : " + duration + "s");
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
		/// <summary>
		/// Fetches the log output as a ResultData object from the report communication namespace.
		/// It is the only operation here whose reply type lives outside the logging and
		/// user-context types.
		/// </summary>
		public virtual TorveNor.Design.Report.Service.Comunication.ResultData GetLogOutput( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
			string profileToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Logging.ILoggingService", "GetLogOutput");
			System.ServiceModel.Channels.Binding localBinding;
			if ((Binding!=null))
				localBinding = Binding;
			else
				localBinding = TorveNor.ServiceClientFactory.Binding;

			string localUrl;
			if ((Url!=null))
				localUrl = Url;
			else
				localUrl = (TorveNor.ServiceClientFactory.BaseUrl + "LoggingService");

			DateTime startTime = DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [GetLogOutput] calling");
				TorveNor.ClientsProfiler.CallingApi(profileToken);
				 TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = localUrl;
				wcfCallInfo.Binding = localBinding;
				wcfCallInfo.MethodName = "GetLogOutput";
				// The expected reply type matches the cast below; both must change together.
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ResultData);

				List<TorveNor.Net.WCFCallParameterInfo> wcfParams = new List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo parameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfParams.Add(parameter_userContext);
				wcfCallInfo.ParameterInfos = wcfParams.ToArray();

				// Cast to ResultData; a null reply passes through, and a reply of another type
				// fails the cast and is logged and rethrown.
				return (TorveNor.Design.Report.Service.Comunication.ResultData)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetLogOutput] error calling");
				throw;
			} finally {
 				double duration = Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetLogOutput] [END] : " + duration + "s");
				// As in every method above, the profiler entry is closed as the last step of the
				// finally block.
				TorveNor.ClientsProfiler.Done(profileToken);
			}
		}
	}
}
