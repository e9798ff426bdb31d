/*
 * Wraps each remote rule-execution operation in a client method. Each method resolves an endpoint,
 * packs its arguments into a WCFCallInfo description, hands it to WCFCallHelper.MakeWCFCall and
 * casts the returned object to the operation's result type. Every method follows the same
 * sequence: register a profiler call, choose the instance Binding and Url or fall back to the
 * ServiceClientFactory defaults, start a timer and mark the call as in progress. It then builds
 * and sends the request, and finally logs the elapsed time and closes the profiler entry in a
 * finally block. Failures are logged with the operation name and rethrown unchanged. The only
 * state kept between calls is the optional Binding and Url and the logger, and the two overrides
 * are read fresh at the start of every call.
 */
namespace TorveNor.Design.Flow.Service.Execution
{
	/// <summary>
	/// Holds no open connection. Each call builds a fresh request description, so one instance can
	/// serve any number of calls, and its Url and Binding can be changed between them.
	/// </summary>
	public class RuleExecutionServiceClient
	{
		/// <summary>
		/// Logger tagged with the class name. Debug entries mark the start and end of each call,
		/// and error entries record the exception before it is rethrown. Messages carry only the
		/// operation name and timing, never argument values such as the password.
		/// </summary>
		private TorveNor.Log log = new Log("RuleExecutionServiceClient");
		/// <summary>
		/// Endpoint override. While it is null, each call builds the address from
		/// ServiceClientFactory.BaseUrl instead.
		/// </summary>
		private string url;
		/// <summary>
		/// Virtual, and every method reads it through this.Url rather than the field, so a subclass
		/// override is honored. An empty string is not null, so it would be used as the address as
		/// it stands.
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
		/// Binding override. While it is null, each call uses ServiceClientFactory.Binding instead.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Virtual like Url, and read through the property on every call, so a subclass override or
		/// a later assignment affects the next request.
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
		/// Sends userId and password to the remote GetSessionUserContext operation and returns the
		/// result cast to SessionUserContext. Every other method in the class repeats this exact
		/// sequence, changing only the operation name, return type and parameter list. A change to
		/// the sequence therefore has to be made in each method.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// Created before the try block. If this call or the endpoint resolution below throws,
			// the finally block is never entered, so neither the timing log nor
			// ClientsProfiler.Done runs for this call. The interface name together with the
			// operation name identifies the profiler entry.
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding localBinding;
			// The instance binding wins whenever it is set. The shared factory binding is read on
			// each call, so a later change to it reaches every client that leaves Binding null.
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			// Resolved independently of the binding, so one override can be set without the other.
			// For example, a custom Url can be combined with the factory binding.
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				// Plain concatenation with no separator inserted. The resulting address is BaseUrl
				// followed directly by RuleExecutionService, so any separator has to be part of
				// BaseUrl itself.
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			// Start of the elapsed-time figure logged in the finally block. Both ends of the
			// interval come from DateUtilities.Now, so they use the same clock.
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiler entry as in flight. It sits inside the try, so Done in the
				// finally block still runs if this call throws.
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				// Request description consumed by WCFCallHelper. It carries the address, the
				// binding, the remote operation name, the expected return type and the ordered
				// parameters.
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				// A literal string, independent of the C# method name. Renaming this method
				// therefore leaves the operation name sent in the request unchanged.
				info.MethodName = "GetSessionUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Parameters are added in declaration order, each with its name, declared type and
				// value. The list is then copied into the array the helper receives.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo pinfousrerId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				callParams.Add(pinfousrerId);
				TorveNor.Net.WCFCallParameterInfo pinfopassword = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				callParams.Add(pinfopassword);
				info.ParameterInfos = callParams.ToArray();
				// MakeWCFCall returns object. If the result is of another type, the cast throws
				// InvalidCastException inside the try, so it is logged and rethrown like any call
				// failure. A null result passes through the cast as null.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info));
			}
			catch (System.Exception ex)
			{
				// Logs with the exception attached. The bare throw then rethrows the same
				// exception with its original stack trace instead of wrapping it.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Runs on success and failure alike. The elapsed TimeSpan is rounded to two
				// decimal places, so a call taking 0.4567 seconds logs as 0.46s.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CreateApiCall. Because it is in finally, it
				// runs whether the call returned or threw.
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Same request shape as GetSessionUserContext, with the two string parameters userId and
		/// password. It names the GetPasswordUserContext operation instead and casts the result to
		/// PasswordCredentialsUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				// This method differs from GetSessionUserContext only here, in the log and
				// profiler labels, and in the return type. The parameter names and order are
				// identical.
				info.MethodName = "GetPasswordUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo pinfousrerId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				callParams.Add(pinfousrerId);
				TorveNor.Net.WCFCallParameterInfo pinfopassword = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				callParams.Add(pinfopassword);
				info.ParameterInfos = callParams.ToArray();
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info));
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Takes no arguments. The request carries an empty parameter array, and the result is cast
		/// to GuestUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				info.MethodName = "GetGuestUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// The list stays empty, so ParameterInfos becomes a zero-length array rather than
				// null.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				info.ParameterInfos = callParams.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info));
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Sends a user context and a rule id and returns a single DataPair. Endpoint resolution,
		/// profiling, logging and error handling are the same as in the methods above.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "RunRule");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RunRule] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				info.MethodName = "RunRule";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type recorded here is AbstractUserContext even when the caller
				// passes a derived object. The value itself is passed as received.
				TorveNor.Net.WCFCallParameterInfo pinfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(pinfouserContext);
				TorveNor.Net.WCFCallParameterInfo pinforuleId = new TorveNor.Net.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
				callParams.Add(pinforuleId);
				info.ParameterInfos = callParams.ToArray();
				// A null result is returned as null. A result of any type other than DataPair
				// raises InvalidCastException, which the catch below logs and rethrows.
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info));
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [RunRule] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RunRule] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Like RunRule, but adds a DataPair array as a third parameter named data. The array is
		/// placed in the parameter info as received, and a null or empty array is not checked here.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "RunRuleWithData");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RunRuleWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				info.MethodName = "RunRuleWithData";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo pinfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(pinfouserContext);
				TorveNor.Net.WCFCallParameterInfo pinforuleId = new TorveNor.Net.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
				callParams.Add(pinforuleId);
				// Third parameter. Its declared type is the array type DataPair[], not the element
				// type.
				TorveNor.Net.WCFCallParameterInfo pinfodata = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
				callParams.Add(pinfodata);
				info.ParameterInfos = callParams.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info));
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [RunRuleWithData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RunRuleWithData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Identifies the input by ruleInputDataId rather than by rule id. Otherwise the call has
		/// the same two-parameter shape and DataPair return type as RunRule.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "RunRuleFromStoredData");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RunRuleFromStoredData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				info.MethodName = "RunRuleFromStoredData";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo pinfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(pinfouserContext);
				// Sent under the name ruleInputDataId, the same name used by
				// GetRuleInputDataValues and SaveRuleInputData.
				TorveNor.Net.WCFCallParameterInfo pinforuleInputDataId = new TorveNor.Net.WCFCallParameterInfo("ruleInputDataId", typeof(string), ruleInputDataId);
				callParams.Add(pinforuleInputDataId);
				info.ParameterInfos = callParams.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info));
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [RunRuleFromStoredData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RunRuleFromStoredData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Returns an array of DataDescription for the given rule. It sends the same two parameters
		/// as RunRule: userContext and ruleId.
		/// </summary>
		public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "GetRuleInputs");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRuleInputs] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				info.MethodName = "GetRuleInputs";
				// ReturnType and the cast on the return line both use the array type
				// DataDescription[]. The two have to be changed together if the result type
				// changes.
				info.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo pinfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(pinfouserContext);
				TorveNor.Net.WCFCallParameterInfo pinforuleId = new TorveNor.Net.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
				callParams.Add(pinforuleId);
				info.ParameterInfos = callParams.ToArray();
				return (TorveNor.Design.Flow.Mapping.DataDescription[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(info));
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRuleInputs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRuleInputs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Returns the string produced by the remote operation. A null result is returned as null,
		/// because the cast to string accepts it.
		/// </summary>
		public virtual string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "RegisterContextProviderForInputs");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RegisterContextProviderForInputs] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				info.MethodName = "RegisterContextProviderForInputs";
				// A string result type, the same as AddRuleInputData. The value is handed back to
				// the caller unchanged.
				info.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo pinfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(pinfouserContext);
				TorveNor.Net.WCFCallParameterInfo pinforuleId = new TorveNor.Net.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
				callParams.Add(pinforuleId);
				info.ParameterInfos = callParams.ToArray();
				return (string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info));
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [RegisterContextProviderForInputs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RegisterContextProviderForInputs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Void operation sending userContext and contextId. No ReturnType is set on the request
		/// and the helper's result is discarded, so returning without an exception is the only
		/// outcome the caller sees.
		/// </summary>
		public virtual void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "UnRegisterContextProviderForInputs");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UnRegisterContextProviderForInputs] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				// ReturnType is left unset here, unlike in the value-returning methods.
				info.MethodName = "UnRegisterContextProviderForInputs";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo pinfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(pinfouserContext);
				TorveNor.Net.WCFCallParameterInfo pinfocontextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
				callParams.Add(pinfocontextId);
				info.ParameterInfos = callParams.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				// The explicit return still passes through the finally block, so the timing log
				// and Done run before control leaves the method.
				return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [UnRegisterContextProviderForInputs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UnRegisterContextProviderForInputs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Fetches a DataPair array for ruleInputDataId. The parameters are the same as in
		/// RunRuleFromStoredData, but the result is an array rather than a single pair.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "GetRuleInputDataValues");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRuleInputDataValues] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				info.MethodName = "GetRuleInputDataValues";
				// Array return type. The cast on the return line must match it.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo pinfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(pinfouserContext);
				TorveNor.Net.WCFCallParameterInfo pinforuleInputDataId = new TorveNor.Net.WCFCallParameterInfo("ruleInputDataId", typeof(string), ruleInputDataId);
				callParams.Add(pinforuleInputDataId);
				info.ParameterInfos = callParams.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(info));
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRuleInputDataValues] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRuleInputDataValues] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Void operation sending three parameters in the order userContext, ruleInputDataId,
		/// values. Like UnRegisterContextProviderForInputs, it sets no ReturnType and ignores the
		/// helper's result.
		/// </summary>
		public virtual void SaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "SaveRuleInputData");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveRuleInputData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				info.MethodName = "SaveRuleInputData";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo pinfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(pinfouserContext);
				TorveNor.Net.WCFCallParameterInfo pinforuleInputDataId = new TorveNor.Net.WCFCallParameterInfo("ruleInputDataId", typeof(string), ruleInputDataId);
				callParams.Add(pinforuleInputDataId);
				// The values array is passed as received, with its declared type recorded as
				// DataPair[].
				TorveNor.Net.WCFCallParameterInfo pinfovalues = new TorveNor.Net.WCFCallParameterInfo("values", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), values);
				callParams.Add(pinfovalues);
				info.ParameterInfos = callParams.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				// The return leaves through the finally block, so the END debug entry is written
				// even on success with no result.
				return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [SaveRuleInputData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveRuleInputData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The largest request in the class, with five parameters added in the order userContext,
		/// folderId, ruleId, name, values. The string result is returned after the cast.
		/// </summary>
		public virtual string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IRuleExecutionService", "AddRuleInputData");
			System.ServiceModel.Channels.Binding localBinding;
			if (this.Binding != null)
			{
				localBinding = this.Binding;
			}
			else
			{
				localBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string localUrl;
			if (this.Url != null)
			{
				localUrl = this.Url;
			}
			else
			{
				localUrl = TorveNor.ServiceClientFactory.BaseUrl + "RuleExecutionService";
			}
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddRuleInputData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = localUrl;
				info.Binding = localBinding;
				info.MethodName = "AddRuleInputData";
				// ReturnType is string, matching the cast on the return line.
				info.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo pinfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParams.Add(pinfouserContext);
				TorveNor.Net.WCFCallParameterInfo pinfofolderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				callParams.Add(pinfofolderId);
				TorveNor.Net.WCFCallParameterInfo pinforuleId = new TorveNor.Net.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
				callParams.Add(pinforuleId);
				TorveNor.Net.WCFCallParameterInfo pinfoname = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				callParams.Add(pinfoname);
				TorveNor.Net.WCFCallParameterInfo pinfovalues = new TorveNor.Net.WCFCallParameterInfo("values", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), values);
				callParams.Add(pinfovalues);
				// ToArray copies the list's current contents, so the five infos reach the helper
				// in the order they were added.
				info.ParameterInfos = callParams.ToArray();
				return (string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info));
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddRuleInputData] error calling");
				throw;
			}
			finally
			{
				// Written even when the call failed, so a failed call leaves both an error entry
				// and an END entry with its duration in the log.
				log.Debug("[CLIENT] [AddRuleInputData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
	}
}
