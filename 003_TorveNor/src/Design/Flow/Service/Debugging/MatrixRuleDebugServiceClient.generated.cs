/*
 * Client-side proxy that turns each method call into a described remote call to one service
 * endpoint. The calls cover matrix-rule runs, rule input data, context registration, debugging and
 * unit tests. Every public method follows the same path. It opens a profiler tracker, resolves the
 * binding and URL from its own properties or from the ServiceClientFactory defaults, and records a
 * start time. It then packs the operation name, the return type and its named, typed arguments
 * into a WCFCallInfo and hands that to WCFCallHelper.MakeWCFCall. The reply is cast to the
 * declared return type, or discarded in the four void methods. Failures are logged and rethrown
 * unchanged, and a finally block logs the elapsed seconds and closes the tracker. The only state
 * kept across calls is the Url and Binding pair and the per-instance logger, so the client itself
 * imposes no order on the calls.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
	/// <summary>
	/// An instance with nothing set targets the factory defaults on every call. All methods are
	/// virtual, so a subclass can replace any single remote call and leave the others and the
	/// shared pattern untouched.
	/// </summary>
	public class MatrixRuleDebugServiceClient
	{
		/// <summary>
		/// Endpoint override read by every call through the Url property. While it stays null, each
		/// call builds the address from the factory base URL instead.
		/// </summary>
		private string url;
		/// <summary>
		/// Binding override. Null means each call takes ServiceClientFactory.Binding as it stands
		/// at that moment, so a later change to the factory default also reaches this client.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// One logger per client instance, tagged with the class name. In this class it records
		/// only operation names, failures and elapsed times, never argument values.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("MatrixRuleDebugServiceClient");
		/// <summary>
		/// Setting Url back to null restores the computed default from the next call on. An empty
		/// string is not null, so it is used as the address as it is.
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
		/// Same override rule as Url: a value set here is used by every later call on this instance
		/// until it is reset to null.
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
		/// Sends the user id and password as two string arguments and returns the
		/// SessionUserContext built from the reply. GetPasswordUserContext has the same parameter
		/// list and differs only in the operation name and the return type given to the helper.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId,string password)
		{
			// The tracker is opened before anything else, from the interface name and the
			// operation name. Only the finally block below closes it, so every exit path, normal
			// or thrown, ends it.
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","GetSessionUserContext");
			// This local shadows the field of the same name. From here on, binding means the
			// resolved value, and the field is reached only through the Binding property.
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			// The URL is resolved on each call rather than cached, so a Url set between two calls
			// takes effect on the second one. The default appends the service name directly to
			// BaseUrl with no separator added, so BaseUrl must already end where the service name
			// should begin.
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			// The start time is taken outside the try so the finally block can always compute the
			// elapsed time, even when the call fails at its first step.
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the moment the request goes out. With CreateApiCall above and Done in the
				// finally block, the profiler gets three points for each call, in that order.
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetSessionUserContext";
				// The helper is told the expected result type. The cast on the return line names
				// this same type, and the two must be kept in step when either one changes.
				__info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// Each argument is described by its name, its declared type and its value, and is
				// added in the same order as the method signature. Renaming or reordering these
				// entries changes what MakeWCFCall receives.
				TorveNor.Net.WCFCallParameterInfo __userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId",typeof(string),userId);
				__infos.Add(__userIdInfo);
				TorveNor.Net.WCFCallParameterInfo __passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password",typeof(string),password);
				__infos.Add(__passwordInfo);
				// The list is turned into an array only after every argument has been added, so
				// entries added after this line would not be sent.
				__info.ParameterInfos = __infos.ToArray();
				// The helper returns an object. An object of any other type makes this cast throw,
				// and that exception goes through the same catch block as a remote failure.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				// Logs the failure with the exception attached. The bare throw then rethrows the
				// same exception with its original stack trace, so callers see exactly what was
				// raised, and the finally block still runs afterwards.
				log.Error(ex,"[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// The elapsed time is rounded to two decimals before logging. For example, a call
				// taking 1.23456 seconds is logged as 1.23s.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				// Runs on success and on failure alike, so the tracker opened at the top is always
				// closed.
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Takes the same two arguments as GetSessionUserContext, sent under the operation name
		/// GetPasswordUserContext and cast to PasswordCredentialsUserContext. The password travels
		/// as an ordinary string parameter value, and none of the log lines in this method include
		/// it.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId,string password)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","GetPasswordUserContext");
			System.ServiceModel.Channels.Binding binding;
			// When no Binding override is set, the factory default is read here at call time
			// rather than when the client was created.
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetPasswordUserContext";
				// This type and the cast on the return line must name the same class. If a body
				// copied from a sibling method has only one of them changed, it fails with an
				// invalid cast at run time.
				__info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId",typeof(string),userId);
				__infos.Add(__userIdInfo);
				// The password entry follows the user id entry, matching the signature order
				// (userId, password).
				TorveNor.Net.WCFCallParameterInfo __passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password",typeof(string),password);
				__infos.Add(__passwordInfo);
				__info.ParameterInfos = __infos.ToArray();
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				// The message names only the operation, so log readers tell failures apart by
				// operation name and the attached exception, not by arguments.
				log.Error(ex,"[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Takes no arguments and asks for a GuestUserContext. It is the only method here whose
		/// request carries neither a user context nor credentials.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","GetGuestUserContext");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			// Uses the same default service name as every other method, so one Url override
			// redirects all operations of this client together.
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetGuestUserContext";
				__info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// The list stays empty, so ToArray yields a zero-length array rather than null.
				// The helper therefore always receives a ParameterInfos array, even for this call.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				__info.ParameterInfos = __infos.ToArray();
				// If the helper returns null, the reference cast lets it through, and the caller
				// receives null.
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Runs the rule given by matrixRuleId for the given user context and returns a single
		/// DataPair. The RunMatrixRule variants that follow all send userContext first and differ
		/// only in what accompanies it.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string matrixRuleId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","RunMatrixRule");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			// Timing begins after the binding and URL are resolved, so the logged duration covers
			// building the request and the remote call, not the setup above.
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [RunMatrixRule] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "RunMatrixRule";
				__info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type recorded is AbstractUserContext, not the runtime type, so a
				// subclass instance passed here is still described as the abstract base.
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				// The return type set above and this cast both name DataPair, the same as in the
				// three other RunMatrixRule variants.
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [RunMatrixRule] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RunMatrixRule] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Works like RunMatrixRule but also sends an array of DataPair values as a third argument
		/// named data. The array is handed to the helper as it stands, null or empty included, with
		/// no check on the client side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string matrixRuleId,TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","RunMatrixRuleWithData");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [RunMatrixRuleWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "RunMatrixRuleWithData";
				__info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				// Declared as DataPair[], so the whole array goes to the helper as one argument
				// rather than one argument per element.
				TorveNor.Net.WCFCallParameterInfo __dataInfo = new TorveNor.Net.WCFCallParameterInfo("data",typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]),data);
				__infos.Add(__dataInfo);
				__info.ParameterInfos = __infos.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [RunMatrixRuleWithData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RunMatrixRuleWithData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// The request carries no rule id. Only inputDataId accompanies the user context, which
		/// sets this variant apart from the other RunMatrixRule calls.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string inputDataId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","RunMatrixRuleFromStoredData");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [RunMatrixRuleFromStoredData] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "RunMatrixRuleFromStoredData";
				__info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				// The name string inputDataId matches the signature parameter, and it is the name
				// the helper receives for this value.
				TorveNor.Net.WCFCallParameterInfo __inputDataIdInfo = new TorveNor.Net.WCFCallParameterInfo("inputDataId",typeof(string),inputDataId);
				__infos.Add(__inputDataIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [RunMatrixRuleFromStoredData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RunMatrixRuleFromStoredData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Sends the rule id plus a contextId. The three arguments go out in signature order:
		/// userContext, matrixRuleId, contextId.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunMatrixRuleFromInputContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string matrixRuleId,string contextId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","RunMatrixRuleFromInputContext");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [RunMatrixRuleFromInputContext] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "RunMatrixRuleFromInputContext";
				__info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				// A third entry is added after the rule id. Placing it before the rule id would
				// change the order the helper sees.
				TorveNor.Net.WCFCallParameterInfo __contextIdInfo = new TorveNor.Net.WCFCallParameterInfo("contextId",typeof(string),contextId);
				__infos.Add(__contextIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [RunMatrixRuleFromInputContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RunMatrixRuleFromInputContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Returns an array of DataDescription for the given rule, passed back as the helper
		/// returned it. A null reply reaches the caller as null, since a null reference passes the
		/// array cast.
		/// </summary>
		public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetMatrixRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string matrixRuleId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","GetMatrixRuleInputs");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [GetMatrixRuleInputs] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetMatrixRuleInputs";
				// The array type itself, not its element type, is recorded as the return type,
				// which matches the cast on the return line.
				__info.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				return (TorveNor.Design.Flow.Mapping.DataDescription[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetMatrixRuleInputs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMatrixRuleInputs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Returns a string produced remotely for the given rule. The client keeps no record of
		/// that string, so anything the caller needs from it later must be kept by the caller.
		/// </summary>
		public virtual string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string matrixRuleId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","RegisterContextProviderForInputs");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [RegisterContextProviderForInputs] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "RegisterContextProviderForInputs";
				__info.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				// A null reply passes the string cast and reaches the caller as null. Callers that
				// use the result should be ready for that.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [RegisterContextProviderForInputs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RegisterContextProviderForInputs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Has the same shape as RegisterContextProviderForInputs, but the second argument is an
		/// inputDataId rather than a rule id, so the two are not interchangeable even though both
		/// are strings.
		/// </summary>
		public virtual string RegisterContextProviderForInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string inputDataId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","RegisterContextProviderForInputData");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [RegisterContextProviderForInputData] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "RegisterContextProviderForInputData";
				__info.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				// The name sent here is inputDataId, as in RunMatrixRuleFromStoredData, not
				// ruleInputDataId as in GetInputDataValues.
				TorveNor.Net.WCFCallParameterInfo __inputDataIdInfo = new TorveNor.Net.WCFCallParameterInfo("inputDataId",typeof(string),inputDataId);
				__infos.Add(__inputDataIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [RegisterContextProviderForInputData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RegisterContextProviderForInputData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// One of the four void methods. It sets no ReturnType and ignores whatever the helper
		/// returns, so it reports failure only by throwing.
		/// </summary>
		public virtual void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string contextId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","UnRegisterContextProviderForInputs");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [UnRegisterContextProviderForInputs] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "UnRegisterContextProviderForInputs";
				// No ReturnType is assigned here, so the WCFCallInfo keeps whatever value it was
				// created with.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __contextIdInfo = new TorveNor.Net.WCFCallParameterInfo("contextId",typeof(string),contextId);
				__infos.Add(__contextIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				// The helper's return value is discarded. The call is still timed, logged and
				// profiled in the same way as a value-returning one.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [UnRegisterContextProviderForInputs] error calling");
				// Because the exception is rethrown, a failed unregistration is never silent: the
				// caller must handle it or let it propagate.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UnRegisterContextProviderForInputs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Fetches the values held for one rule input data id as a DataPair array. The argument is
		/// sent under the exact name ruleInputDataId.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string ruleInputDataId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","GetInputDataValues");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [GetInputDataValues] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetInputDataValues";
				__info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __ruleInputDataIdInfo = new TorveNor.Net.WCFCallParameterInfo("ruleInputDataId",typeof(string),ruleInputDataId);
				__infos.Add(__ruleInputDataIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				// A null reply is returned as null rather than as an empty array. The client does
				// not substitute a default.
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetInputDataValues] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetInputDataValues] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Returns the same result type as GetInputDataValues, but keyed by a contextId instead of
		/// a rule input data id.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataValuesFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string contextId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","GetInputDataValuesFromContext");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [GetInputDataValuesFromContext] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetInputDataValuesFromContext";
				__info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				// The contextId name is shared with RunMatrixRuleFromInputContext,
				// UnRegisterContextProviderForInputs and the unit-test calls that take a context
				// id.
				TorveNor.Net.WCFCallParameterInfo __contextIdInfo = new TorveNor.Net.WCFCallParameterInfo("contextId",typeof(string),contextId);
				__infos.Add(__contextIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetInputDataValuesFromContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetInputDataValuesFromContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Sends values for an existing ruleInputDataId and returns nothing. The values array goes
		/// out as the third argument, named values, exactly as the caller passed it.
		/// </summary>
		public virtual void SaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string ruleInputDataId,TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","SaveRuleInputData");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [SaveRuleInputData] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "SaveRuleInputData";
				// No ReturnType is set, because the method is void and its reply is discarded
				// below.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __ruleInputDataIdInfo = new TorveNor.Net.WCFCallParameterInfo("ruleInputDataId",typeof(string),ruleInputDataId);
				__infos.Add(__ruleInputDataIdInfo);
				// The values argument is declared as DataPair[], the same declared type that
				// AddRuleInputData uses for its values.
				TorveNor.Net.WCFCallParameterInfo __valuesInfo = new TorveNor.Net.WCFCallParameterInfo("values",typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]),values);
				__infos.Add(__valuesInfo);
				__info.ParameterInfos = __infos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [SaveRuleInputData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveRuleInputData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Sends five arguments in the order userContext, folderId, matrixRuleId, name and values,
		/// and returns a string from the remote side. Three of them share the string type, so
		/// swapping two at a call site still compiles but sends them under the wrong names.
		/// </summary>
		public virtual string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId,string matrixRuleId,string name,TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","AddRuleInputData");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [AddRuleInputData] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "AddRuleInputData";
				__info.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				// The entries are added in the same order as the signature. A new argument must be
				// added both to the signature and to this sequence, in the same position.
				TorveNor.Net.WCFCallParameterInfo __folderIdInfo = new TorveNor.Net.WCFCallParameterInfo("folderId",typeof(string),folderId);
				__infos.Add(__folderIdInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				TorveNor.Net.WCFCallParameterInfo __nameInfo = new TorveNor.Net.WCFCallParameterInfo("name",typeof(string),name);
				__infos.Add(__nameInfo);
				TorveNor.Net.WCFCallParameterInfo __valuesInfo = new TorveNor.Net.WCFCallParameterInfo("values",typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]),values);
				__infos.Add(__valuesInfo);
				__info.ParameterInfos = __infos.ToArray();
				// If the helper returns null, the caller gets null, because a null reference
				// passes the string cast.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [AddRuleInputData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddRuleInputData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Sends the user context under the name context, not userContext, along with a
		/// DebugParameters object, and returns a DebugDataInfo. This method and
		/// GetMatrixRuleEntities are the only two that use the shorter name context.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo StartMatrixRuleDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,DebugParameters parameters)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","StartMatrixRuleDebug");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [StartMatrixRuleDebug] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "StartMatrixRuleDebug";
				__info.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The name string is context, matching this method's parameter. Reusing the
				// userContext string from other methods would send a different name.
				TorveNor.Net.WCFCallParameterInfo __contextInfo = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),context);
				__infos.Add(__contextInfo);
				// DebugParameters is written without a namespace, so it resolves from this
				// namespace or an enclosing one. The typeof here must name the same type as the
				// parameter.
				TorveNor.Net.WCFCallParameterInfo __parametersInfo = new TorveNor.Net.WCFCallParameterInfo("parameters",typeof(DebugParameters),parameters);
				__infos.Add(__parametersInfo);
				__info.ParameterInfos = __infos.ToArray();
				return (TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [StartMatrixRuleDebug] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [StartMatrixRuleDebug] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Looks entries up by debuggingEntityId and returns a MatrixRuleDebugEntities object. Like
		/// StartMatrixRuleDebug, it sends its user context under the name context.
		/// </summary>
		public virtual MatrixRuleDebugEntities GetMatrixRuleEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,string debuggingEntityId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","GetMatrixRuleEntities");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [GetMatrixRuleEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetMatrixRuleEntities";
				// MatrixRuleDebugEntities is also written without a namespace and resolves the
				// same way as DebugParameters. The return type and the cast must keep naming the
				// same type.
				__info.ReturnType = typeof(MatrixRuleDebugEntities);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __contextInfo = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),context);
				__infos.Add(__contextInfo);
				TorveNor.Net.WCFCallParameterInfo __debuggingEntityIdInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingEntityId",typeof(string),debuggingEntityId);
				__infos.Add(__debuggingEntityIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				return (MatrixRuleDebugEntities)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetMatrixRuleEntities] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMatrixRuleEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Sends a rule id and a context id after the user context and returns a UnitTest. It is
		/// the first of several unit-test calls that share this layout of user context followed by
		/// string ids.
		/// </summary>
		public virtual UnitTest AddUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string matrixRuleId,string contextId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","AddUnitTestFromContextId");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [AddUnitTestFromContextId] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "AddUnitTestFromContextId";
				__info.ReturnType = typeof(UnitTest);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				TorveNor.Net.WCFCallParameterInfo __contextIdInfo = new TorveNor.Net.WCFCallParameterInfo("contextId",typeof(string),contextId);
				__infos.Add(__contextIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				// UnitTest is a reference result, so a null reply is handed to the caller
				// unchanged.
				return (UnitTest)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [AddUnitTestFromContextId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddUnitTestFromContextId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Returns, as an array, every UnitTest the remote side gives for one rule. The client
		/// neither filters nor sorts it.
		/// </summary>
		public virtual UnitTest[] GetUnitTests(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string matrixRuleId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","GetUnitTests");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [GetUnitTests] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetUnitTests";
				__info.ReturnType = typeof(UnitTest[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				// The array is returned exactly as the helper produced it, so two calls may return
				// different array instances with the same contents.
				return (UnitTest[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetUnitTests] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetUnitTests] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Needs both the rule id and the unit test id, sent in that order after the user context,
		/// and returns a UnitTestResult.
		/// </summary>
		public virtual UnitTestResult EvaluateUnitTestForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string matrixRuleId,string unitTestId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","EvaluateUnitTestForRule");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [EvaluateUnitTestForRule] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "EvaluateUnitTestForRule";
				__info.ReturnType = typeof(UnitTestResult);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				// The unit test id goes last. Its name string unitTestId is shared with
				// RegisterContextForEditUnitTest, SaveUnitTestFromContextId and DeleteUnitTest.
				TorveNor.Net.WCFCallParameterInfo __unitTestIdInfo = new TorveNor.Net.WCFCallParameterInfo("unitTestId",typeof(string),unitTestId);
				__infos.Add(__unitTestIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				return (UnitTestResult)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [EvaluateUnitTestForRule] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [EvaluateUnitTestForRule] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Returns a string for the given rule. The request carries only the user context and the
		/// rule id, the same pair as GetUnitTests and GetMatrixRuleInputs.
		/// </summary>
		public virtual string RegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string matrixRuleId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","RegisterContextForAddUnitTest");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [RegisterContextForAddUnitTest] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "RegisterContextForAddUnitTest";
				__info.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				// The returned string is not stored on the client, so the caller must keep it if
				// it needs it later.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [RegisterContextForAddUnitTest] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RegisterContextForAddUnitTest] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Adds a third string, inputsContextId, to what RegisterContextForAddUnitTest sends. This
		/// is the only method that uses that argument name.
		/// </summary>
		public virtual string RegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string matrixRuleId,string inputsContextId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","RegisterContextForAddUnitTestWithInputs");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [RegisterContextForAddUnitTestWithInputs] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "RegisterContextForAddUnitTestWithInputs";
				__info.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				// The name is inputsContextId, not contextId, so this entry must not be merged
				// with the contextId entries used by other methods.
				TorveNor.Net.WCFCallParameterInfo __inputsContextIdInfo = new TorveNor.Net.WCFCallParameterInfo("inputsContextId",typeof(string),inputsContextId);
				__infos.Add(__inputsContextIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [RegisterContextForAddUnitTestWithInputs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RegisterContextForAddUnitTestWithInputs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// Takes the unit test id as its third argument, after the rule id, and returns a string
		/// produced remotely.
		/// </summary>
		public virtual string RegisterContextForEditUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string matrixRuleId,string unitTestId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","RegisterContextForEditUnitTest");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [RegisterContextForEditUnitTest] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "RegisterContextForEditUnitTest";
				__info.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __matrixRuleIdInfo = new TorveNor.Net.WCFCallParameterInfo("matrixRuleId",typeof(string),matrixRuleId);
				__infos.Add(__matrixRuleIdInfo);
				TorveNor.Net.WCFCallParameterInfo __unitTestIdInfo = new TorveNor.Net.WCFCallParameterInfo("unitTestId",typeof(string),unitTestId);
				__infos.Add(__unitTestIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				// As with the other register calls, a null reply passes the cast and reaches the
				// caller as null.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [RegisterContextForEditUnitTest] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RegisterContextForEditUnitTest] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// A void call with no rule id: only the unit test id and then the context id follow the
		/// user context. A failure surfaces only as a rethrown exception.
		/// </summary>
		public virtual void SaveUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string unitTestId,string contextId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","SaveUnitTestFromContextId");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [SaveUnitTestFromContextId] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "SaveUnitTestFromContextId";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __unitTestIdInfo = new TorveNor.Net.WCFCallParameterInfo("unitTestId",typeof(string),unitTestId);
				__infos.Add(__unitTestIdInfo);
				// The context id is sent after the unit test id, matching the signature order.
				TorveNor.Net.WCFCallParameterInfo __contextIdInfo = new TorveNor.Net.WCFCallParameterInfo("contextId",typeof(string),contextId);
				__infos.Add(__contextIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [SaveUnitTestFromContextId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveUnitTestFromContextId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

		/// <summary>
		/// A void call and the shortest of the unit-test calls: only the user context and the unit
		/// test id are sent.
		/// </summary>
		public virtual void DeleteUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string unitTestId)
		{
			string tracker = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IMatrixRuleDebugService","DeleteUnitTest");
			System.ServiceModel.Channels.Binding binding;
			if(Binding == null)
			binding = TorveNor.ServiceClientFactory.Binding;
			else
			binding = Binding;
			string url;
			if(Url == null)
			url = TorveNor.ServiceClientFactory.BaseUrl  + "MatrixRuleDebugService";
			else
			url = Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
							log.Debug("[CLIENT] [DeleteUnitTest] calling");
				TorveNor.ClientsProfiler.CallingApi(tracker);
				TorveNor.Net.WCFCallInfo __info = new TorveNor.Net.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "DeleteUnitTest";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __infos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				__infos.Add(__userContextInfo);
				TorveNor.Net.WCFCallParameterInfo __unitTestIdInfo = new TorveNor.Net.WCFCallParameterInfo("unitTestId",typeof(string),unitTestId);
				__infos.Add(__unitTestIdInfo);
				__info.ParameterInfos = __infos.ToArray();
				// The reply is discarded. Completion without an exception is the only signal of
				// success this method gives its caller.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__info);
			}
			catch(System.Exception ex)
			{
				log.Error(ex,"[CLIENT] [DeleteUnitTest] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DeleteUnitTest] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
				// The tracker is closed here whether the call completed or threw, in the same way
				// as in every other method of this client.
				TorveNor.ClientsProfiler.Done(tracker);
			}
		}

	}
}
