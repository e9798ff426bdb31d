/*
 * Wraps each operation of a remote print and export service in a client-side call, where every
 * public method builds a TorveNor.Net.WCFCallInfo and hands it to
 * TorveNor.Net.WCFCallHelper.MakeWCFCall. Each call first resolves its binding and endpoint from
 * the instance overrides, or from TorveNor.ServiceClientFactory when those are null. It then
 * registers the call with TorveNor.ClientsProfiler, packs its arguments as named, typed parameter
 * entries and casts the untyped result back to the declared return type. Failures are logged and
 * rethrown unchanged. Elapsed time is logged and the profiler entry is closed in a finally block,
 * so this happens on both success and failure.
 */
namespace TorveNor.Design.Page{
	/// <summary>
	/// Holds no connection or channel between calls; its only state is the two optional overrides
	/// and the logger, so every method call resolves its binding and endpoint afresh and builds a
	/// new call description. All members are virtual, so a subclass can replace any single
	/// operation or the override properties.
	/// </summary>
	public class PrintExportServiceClient
	{
		/// <summary>
		/// Null by default because it has no initializer, and null is the signal that makes every
		/// call build the endpoint from TorveNor.ServiceClientFactory.BaseUrl instead.
		/// </summary>
		private string url;

		/// <summary>
		/// Plain storage with no validation: any non-null value, including an empty string, is used
		/// as the endpoint exactly as given. Changing it affects only calls that start afterwards,
		/// because each method reads it once at its start.
		/// </summary>
		public virtual string Url
		{
			get
			{
				return this.url;
			}
			set
			{
				this.url = value;
			}
		}

		/// <summary>
		/// Starts as null, so until it is set every call uses the shared factory binding described
		/// on the property below.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;

		/// <summary>
		/// When null, each call falls back to TorveNor.ServiceClientFactory.Binding, which is read at
		/// call time rather than captured once.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
		{
			get
			{
				return this.binding;
			}
			set
			{
				this.binding = value;
			}
		}

		/// <summary>
		/// One logger per client instance, created with a fixed category name; every log line it
		/// writes carries only the bracketed method name and timing text, never argument values.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("PrintExportServiceClient");

		/// <summary>
		/// Sends the two strings as parameters named "userId" and "password" and returns whatever
		/// object the helper produces, cast to SessionUserContext. Every other method in this class
		/// follows the same steps and differs only in the method name, the parameter list and the
		/// return type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			 // The profiler entry is created before the try block, so if this line or the binding
			 // and URL resolution below throws, no error is logged and Done is never reached for
			 // it. Done runs only once the try has been entered.
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding binding;
			// Chooses the binding per call: the instance override wins, and otherwise the shared
			// factory value as it stands at this moment is used.
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			// Only null triggers the default. The default is a plain string concatenation with no
			// separator added, so BaseUrl must already end with whatever separator the address
			// needs: a BaseUrl of "base/" yields "base/PrintExportService", while "base" would
			// yield "basePrintExportService".
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			// Timing starts after the binding and URL are resolved, so the logged duration covers
			// the profiler notification, building the call description and the remote call itself.
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiler entry as actually calling; it sits inside the try so that the
				// finally block always pairs it with Done.
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				// A fresh call description is built on every invocation, so concurrent calls on
				// one client share no mutable call state other than the logger.
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetSessionUserContext";
				// Tells the helper what type to produce from the response; the cast on the return
				// line must name this same type.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The parameter name is passed as a literal string, so renaming the C# parameter
				// leaves what is sent unchanged, while editing this string changes the name the
				// call carries.
				TorveNor.Net.WCFCallParameterInfo userIdCallInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(userIdCallInfo);
				TorveNor.Net.WCFCallParameterInfo passwordCallInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(passwordCallInfo);
				// The array keeps the order in which the entries were added, which here matches
				// the order of the method's own parameters.
				callInfo.ParameterInfos = parameters.ToArray();
				// A cast to a reference type lets a null result through as null; a non-null object
				// of another type throws InvalidCastException, which the catch below logs and
				// rethrows.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
			}
			catch (System.Exception e)
			{
				// Logs with the exception object and then uses a bare throw, so the caller
				// receives the original exception with its original stack trace rather than a
				// wrapped or reset one.
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Runs on success and on failure alike. Elapsed seconds are rounded to two
				// decimals with Math.Round's default midpoint-to-even rule: a duration of 1.23456
				// s is logged as "[END] : 1.23s", and 0.004 s as "0s".
				log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				// Closes the profiler entry opened before the try, whether the call returned or
				// threw.
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Same argument names and order as GetSessionUserContext, but the helper is asked for a
		/// PasswordCredentialsUserContext and the result is cast to that type, so the two differ
		/// only in the remote method name and the result type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userIdCallInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(userIdCallInfo);
				TorveNor.Net.WCFCallParameterInfo passwordCallInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(passwordCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				// Null passes through unchanged; an object of any other type fails the cast and is
				// logged and rethrown as InvalidCastException.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// The only operation here that needs no arguments; it still goes through the same binding,
		/// URL, profiler and logging steps as the others.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// The list stays empty, so the helper receives a zero-length parameter array
				// rather than null.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Sends a user context and a PrintContext and returns the string the helper produces; no
		/// checks are made on the arguments, so null values are packed and sent like any other
		/// value.
		/// </summary>
		public virtual string StartExportJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.Design.Page.PrintContext printContext)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "StartExportJob");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [StartExportJob] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "StartExportJob";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// Records the declared type AbstractUserContext, not the runtime type of the
				// object passed, so a GuestUserContext or SessionUserContext argument is still
				// described with the base type.
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				TorveNor.Net.WCFCallParameterInfo printContextCallInfo = new TorveNor.Net.WCFCallParameterInfo("printContext", typeof(TorveNor.Design.Page.PrintContext), printContext);
				parameters.Add(printContextCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				// A string result passes the cast when it is null or a string; any other type
				// throws InvalidCastException.
				return (string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [StartExportJob] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [StartExportJob] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Identifies the print context by a string id instead of sending a PrintContext object,
		/// and adds a third argument with runtime data keyed by string.
		/// </summary>
		public virtual string StartExportJobEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId, System.Collections.Generic.Dictionary<string, TorveNor.ServiceLayer.Services.ContextData.DataPair[]> runtimeData)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "StartExportJobEx");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [StartExportJobEx] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "StartExportJobEx";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				TorveNor.Net.WCFCallParameterInfo printContextIdCallInfo = new TorveNor.Net.WCFCallParameterInfo("printContextId", typeof(string), printContextId);
				parameters.Add(printContextIdCallInfo);
				// The dictionary is passed as the same reference the caller supplied, with its
				// full generic type recorded; an empty dictionary and null are both handed on as
				// they are.
				TorveNor.Net.WCFCallParameterInfo runtimeDataCallInfo = new TorveNor.Net.WCFCallParameterInfo("runtimeData", typeof(System.Collections.Generic.Dictionary<string, TorveNor.ServiceLayer.Services.ContextData.DataPair[]>), runtimeData);
				parameters.Add(runtimeDataCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				return (string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [StartExportJobEx] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [StartExportJobEx] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Takes the extended PrintContextEx form of a print context rather than PrintContext, and
		/// returns a string.
		/// </summary>
		public virtual string BuildRuntimePrintContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.Design.Page.PrintContextEx printContext)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "BuildRuntimePrintContext");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [BuildRuntimePrintContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "BuildRuntimePrintContext";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				// The declared type recorded here is PrintContextEx, which differs from the
				// PrintContext type used by StartExportJob and SendPrintNotification.
				TorveNor.Net.WCFCallParameterInfo printContextCallInfo = new TorveNor.Net.WCFCallParameterInfo("printContext", typeof(TorveNor.Design.Page.PrintContextEx), printContext);
				parameters.Add(printContextCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				return (string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [BuildRuntimePrintContext] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [BuildRuntimePrintContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Returns the remote answer as a bool, using the same context and job-id argument pair as
		/// GetJobResult and GetJobResultEx.
		/// </summary>
		public virtual bool IsJobCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "IsJobCompleted");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [IsJobCompleted] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "IsJobCompleted";
				callInfo.ReturnType = typeof(bool);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				TorveNor.Net.WCFCallParameterInfo exportJobIdCallInfo = new TorveNor.Net.WCFCallParameterInfo("exportJobId", typeof(string), exportJobId);
				parameters.Add(exportJobIdCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				// This is an unboxing cast: the result must be a boxed bool exactly. A null result
				// throws NullReferenceException and a boxed value of any other type throws
				// InvalidCastException; either one is logged and rethrown.
				return (bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [IsJobCompleted] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [IsJobCompleted] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Same arguments as IsJobCompleted, but the result is read as a string.
		/// </summary>
		public virtual string GetJobResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetJobResult");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetJobResult] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetJobResult";
				callInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				TorveNor.Net.WCFCallParameterInfo exportJobIdCallInfo = new TorveNor.Net.WCFCallParameterInfo("exportJobId", typeof(string), exportJobId);
				parameters.Add(exportJobIdCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				return (string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetJobResult] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetJobResult] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Adds a bool flag to the GetJobResult arguments and returns a PrintExportJobResult, named
		/// without a namespace because it resolves within TorveNor.Design.Page.
		/// </summary>
		public virtual PrintExportJobResult GetJobResultEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, bool forDownload)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetJobResultEx");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetJobResultEx] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetJobResultEx";
				callInfo.ReturnType = typeof(PrintExportJobResult);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				TorveNor.Net.WCFCallParameterInfo exportJobIdCallInfo = new TorveNor.Net.WCFCallParameterInfo("exportJobId", typeof(string), exportJobId);
				parameters.Add(exportJobIdCallInfo);
				// The bool is boxed into the parameter entry and recorded with its own type, so
				// false is sent as an explicit value rather than being left out.
				TorveNor.Net.WCFCallParameterInfo forDownloadCallInfo = new TorveNor.Net.WCFCallParameterInfo("forDownload", typeof(bool), forDownload);
				parameters.Add(forDownloadCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				// Null passes through; an object that is not a PrintExportJobResult throws
				// InvalidCastException.
				return (PrintExportJobResult)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetJobResultEx] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetJobResultEx] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Takes a folder id rather than a job id, and returns the size as a long.
		/// </summary>
		public virtual long GetExportedFileSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportFolderId)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetExportedFileSize");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetExportedFileSize] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetExportedFileSize";
				callInfo.ReturnType = typeof(long);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				TorveNor.Net.WCFCallParameterInfo exportFolderIdCallInfo = new TorveNor.Net.WCFCallParameterInfo("exportFolderId", typeof(string), exportFolderId);
				parameters.Add(exportFolderIdCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				// Unboxing requires a boxed long exactly: a boxed int of the same value throws
				// InvalidCastException, and a null result throws NullReferenceException.
				return (long)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetExportedFileSize] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetExportedFileSize] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// One of the void operations: it returns nothing, so success means only that the helper
		/// returned without throwing.
		/// </summary>
		public virtual void SendExportedFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportedFolderId, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "SendExportedFileInEmail");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendExportedFileInEmail] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SendExportedFileInEmail";
				// No ReturnType is set for this void operation, so the call description keeps
				// whatever default value WCFCallInfo gives that property.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				TorveNor.Net.WCFCallParameterInfo exportedFolderIdCallInfo = new TorveNor.Net.WCFCallParameterInfo("exportedFolderId", typeof(string), exportedFolderId);
				parameters.Add(exportedFolderIdCallInfo);
				TorveNor.Net.WCFCallParameterInfo emailInfoCallInfo = new TorveNor.Net.WCFCallParameterInfo("emailInfo", typeof(TorveNor.ServiceLayer.Actions.Common.SimpleEmail), emailInfo);
				parameters.Add(emailInfoCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				// The helper's return value is ignored; only an exception from this call reaches
				// the caller.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SendExportedFileInEmail] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [SendExportedFileInEmail] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Identifies the file by a folder id and a file name, where SendExportedFileInEmail uses
		/// only a folder id; the email details are sent as a SimpleEmail object under the name
		/// "emailInfo".
		/// </summary>
		public virtual void SendPrintContextOutputFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string fileName, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "SendPrintContextOutputFileInEmail");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendPrintContextOutputFileInEmail] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SendPrintContextOutputFileInEmail";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdCallInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameters.Add(folderIdCallInfo);
				TorveNor.Net.WCFCallParameterInfo fileNameCallInfo = new TorveNor.Net.WCFCallParameterInfo("fileName", typeof(string), fileName);
				parameters.Add(fileNameCallInfo);
				TorveNor.Net.WCFCallParameterInfo emailInfoCallInfo = new TorveNor.Net.WCFCallParameterInfo("emailInfo", typeof(TorveNor.ServiceLayer.Actions.Common.SimpleEmail), emailInfo);
				parameters.Add(emailInfoCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				// The result is discarded as in the other void methods.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SendPrintContextOutputFileInEmail] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [SendPrintContextOutputFileInEmail] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// The url parameter here is data sent to the service as the argument "url"; it is not the
		/// endpoint, which is still resolved from the Url property or the factory.
		/// </summary>
		public virtual void SendPrintNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, TorveNor.Design.Page.PrintContext printContext)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "SendPrintNotification");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			// Named serviceUrl because C# forbids a local variable with the same name as the url
			// parameter in the same scope; if this were renamed back, the code would not compile.
			string serviceUrl;
			if ((this.Url == null))
			{
				serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				serviceUrl = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendPrintNotification] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SendPrintNotification";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				// This entry carries the caller's url argument, while callInfo.ServiceUrl above
				// carries the resolved endpoint; swapping the two would send the request to the
				// caller-supplied address.
				TorveNor.Net.WCFCallParameterInfo urlCallInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(string), url);
				parameters.Add(urlCallInfo);
				TorveNor.Net.WCFCallParameterInfo printContextCallInfo = new TorveNor.Net.WCFCallParameterInfo("printContext", typeof(TorveNor.Design.Page.PrintContext), printContext);
				parameters.Add(printContextCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SendPrintNotification] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [SendPrintNotification] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Uses the same endpoint and payload naming split as SendPrintNotification, with a
		/// registrationId string in place of the print context.
		/// </summary>
		public virtual void SendPrintCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, string registrationId)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "SendPrintCompletedNotification");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string serviceUrl;
			if ((this.Url == null))
			{
				serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				serviceUrl = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendPrintCompletedNotification] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SendPrintCompletedNotification";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				TorveNor.Net.WCFCallParameterInfo urlCallInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(string), url);
				parameters.Add(urlCallInfo);
				TorveNor.Net.WCFCallParameterInfo registrationIdCallInfo = new TorveNor.Net.WCFCallParameterInfo("registrationId", typeof(string), registrationId);
				parameters.Add(registrationIdCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				// Void call: nothing is returned, and any failure surfaces only as the rethrown
				// exception.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SendPrintCompletedNotification] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [SendPrintCompletedNotification] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Has the smallest argument list of the notification calls, only the context and the
		/// payload url, and the same serviceUrl local that keeps the payload separate from the
		/// endpoint.
		/// </summary>
		public virtual void SendExportCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "SendExportCompletedNotification");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string serviceUrl;
			if ((this.Url == null))
			{
				serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				serviceUrl = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendExportCompletedNotification] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SendExportCompletedNotification";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				TorveNor.Net.WCFCallParameterInfo urlCallInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(string), url);
				parameters.Add(urlCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				// The helper's result is not used; reaching the end of the try means the call
				// completed without an exception.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SendExportCompletedNotification] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [SendExportCompletedNotification] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}


		/// <summary>
		/// Fetches a PrintContextEx by its string id, the same object type that
		/// BuildRuntimePrintContext takes as input.
		/// </summary>
		public virtual TorveNor.Design.Page.PrintContextEx GetPrintContextEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId)
		{
			 var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Page.IPrintExportService", "GetPrintContextEx");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null))
			{
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null))
			{
				url = TorveNor.ServiceClientFactory.BaseUrl + "PrintExportService";
			}
			else
			{
				url = this.Url;
			}
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPrintContextEx] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetPrintContextEx";
				callInfo.ReturnType = typeof(TorveNor.Design.Page.PrintContextEx);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo contextCallInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(contextCallInfo);
				TorveNor.Net.WCFCallParameterInfo printContextIdCallInfo = new TorveNor.Net.WCFCallParameterInfo("printContextId", typeof(string), printContextId);
				parameters.Add(printContextIdCallInfo);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result is returned as null, so callers must handle a missing context
				// themselves; any other type fails the cast and is logged and rethrown.
				return (TorveNor.Design.Page.PrintContextEx)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetPrintContextEx] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetPrintContextEx] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}

	}
}
