/*
 * Each method here is a client-side proxy for one operation of the rule edit service, and all of
 * them follow the same sequence. The method registers the call with ClientsProfiler and picks this
 * client's own Binding and Url, or the ServiceClientFactory defaults when those are null. It then
 * describes the operation in a WCFCallInfo: its name, its return type and an ordered list of
 * named, typed arguments. MakeWCFCall performs the call, and the method casts the result it
 * returns. Every call is wrapped so that a failure is logged and rethrown, and the elapsed time
 * and the profiler's Done notice are always recorded. The only state the methods share is the
 * Binding, Url and log members and the factory defaults.
 */
namespace TorveNor.Design.Flow.Service
{
	public partial class RuleEditServiceClient
	{
		/// <summary>
		/// Returns the validation issues for the session in ruleSessionId, cast from whatever the
		/// helper returns. Like the other methods here it is virtual, so a subclass or test double
		/// can replace the remote call.
		/// </summary>
		public virtual TorveNor.ValidationIssue[] GetValidationIssues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId)
		{
			// The API handle is created before the try block because the finally block needs it to
			// call Done; if this call itself throws, neither the logging nor Done runs.
			var apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetValidationIssues");
			System.ServiceModel.Channels.Binding binding;
			// The binding is resolved on every call rather than cached. Changing this.Binding, or
			// the factory default while this.Binding is null, affects the next call.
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
				// The service path is appended to BaseUrl with no separator added. A base ending
				// in "/" gives ".../RuleEditService", but a base without a trailing slash would
				// produce a run-together address.
				url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
			}
			else
			{
				url = this.Url;
			}
			// The start time is captured outside the try so that the finally block can measure the
			// duration even when the call fails.
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				// The empty object array means the message carries no format arguments.
				this.log.Debug("[CLIENT] [GetValidationIssues] calling", new object[] {
				});
				// CallingApi is reported inside the try, so once it has run, the matching Done in
				// finally is reached whether the call succeeds or throws.
				TorveNor.ClientsProfiler.CallingApi(apiName);
				// WCFCallInfo is the full description of the remote call. Its ServiceUrl, Binding
				// and MethodName must be set before MakeWCFCall is invoked.
				var callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetValidationIssues";
				// ReturnType is given to the helper separately from the cast below, so the two
				// must be changed together if the operation's result type changes.
				callInfo.ReturnType = typeof(TorveNor.ValidationIssue[]);
				var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The wire name is a literal string, separate from the C# parameter. Renaming the
				// argument in the signature does not change the name sent with the call.
				var parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameter0);
				var parameter1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
				parameters.Add(parameter1);
				// The order of the list is the order the parameters were added, here userContext
				// then ruleSessionId.
				callInfo.ParameterInfos = parameters.ToArray();
				// Casting a null object to an array type yields null rather than throwing, so
				// callers of the array-returning methods must handle a null result as well as an
				// empty one.
				return ((TorveNor.ValidationIssue[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex)
			{
				// Any exception is logged with the method's tag before it leaves the proxy,
				// including a failed cast of the returned value.
				this.log.Error(ex, "[CLIENT] [GetValidationIssues] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the helper's failure rather than one raised here.
				throw;
			}
			finally
			{
				// The duration is rounded to two decimal places. For example, an elapsed 1.23456 s
				// logs "[END] : 1.23s". This runs on both success and failure.
				this.log.Debug(("[CLIENT] [GetValidationIssues] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")), new object[] {
				});
				// Done pairs with the CreateApiCall and CallingApi calls above and runs even when
				// the call throws.
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Same flow as GetValidationIssues but narrowed by a third argument, ruleStepId, added
		/// after ruleSessionId.
		/// </summary>
		public virtual TorveNor.ValidationIssue[] GetValidationIssuesForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId)
		{
			var apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetValidationIssuesForStep");
			System.ServiceModel.Channels.Binding binding;
			// Null this.Binding falls back to the factory binding, exactly as in every method
			// here.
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
				url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
			}
			else
			{
				url = this.Url;
			}
			// The timer starts after the binding and address are resolved, so the logged time
			// covers only the logged call, the profiler notice and the helper.
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetValidationIssuesForStep] calling", new object[] {
				});
				TorveNor.ClientsProfiler.CallingApi(apiName);
				var callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetValidationIssuesForStep";
				callInfo.ReturnType = typeof(TorveNor.ValidationIssue[]);
				var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameter0);
				var parameter1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
				parameters.Add(parameter1);
				// ruleStepId is appended last, making it the third entry in ParameterInfos.
				var parameter2 = new TorveNor.Net.WCFCallParameterInfo("ruleStepId", typeof(string), ruleStepId);
				parameters.Add(parameter2);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result passes through the cast as null.
				return ((TorveNor.ValidationIssue[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetValidationIssuesForStep] error calling");
				throw;
			}
			finally
			{
				// Logged on every exit, so a failed call still reports how long it took before
				// failing.
				this.log.Debug(("[CLIENT] [GetValidationIssuesForStep] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")), new object[] {
				});
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Returns category names for the given session, step and node list. The nodes array is
		/// passed through as one argument typed string[].
		/// </summary>
		public virtual string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes)
		{
			// Each method names its own operation in the profiler handle, so timings are recorded
			// per operation.
			var apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetToolboxCategories");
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
				url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
			}
			else
			{
				url = this.Url;
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetToolboxCategories] calling", new object[] {
				});
				TorveNor.ClientsProfiler.CallingApi(apiName);
				var callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetToolboxCategories";
				// The expected return type is a plain string array, matching the cast at the
				// return.
				callInfo.ReturnType = typeof(string[]);
				var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameter0);
				var parameter1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
				parameters.Add(parameter1);
				var parameter2 = new TorveNor.Net.WCFCallParameterInfo("ruleStepId", typeof(string), ruleStepId);
				parameters.Add(parameter2);
				// The nodes array is passed as a single parameter of type string[]. A null array
				// is handed to the helper as it is, since nothing here checks it.
				var parameter3 = new TorveNor.Net.WCFCallParameterInfo("nodes", typeof(string[]), nodes);
				parameters.Add(parameter3);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result from the helper becomes a null string[] after the cast.
				return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex)
			{
				// The tag in each log message is a literal and must be kept in step with the
				// method name by hand.
				this.log.Error(ex, "[CLIENT] [GetToolboxCategories] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [GetToolboxCategories] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")), new object[] {
				});
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Takes the same four arguments as GetToolboxCategories but expects an array of
		/// FlowStepToolboxInformation instead of strings.
		/// </summary>
		public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] GetToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId, string[] nodes)
		{
			var apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetToolboxStepsInformation");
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
				url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
			}
			else
			{
				url = this.Url;
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetToolboxStepsInformation] calling", new object[] {
				});
				TorveNor.ClientsProfiler.CallingApi(apiName);
				var callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetToolboxStepsInformation";
				// This return type must agree with the cast at the return. A mismatch between what
				// the helper produces and this cast would surface as InvalidCastException, which
				// is logged and rethrown.
				callInfo.ReturnType = typeof(TorveNor.Design.Flow.FlowStepToolboxInformation[]);
				var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameter0);
				var parameter1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
				parameters.Add(parameter1);
				var parameter2 = new TorveNor.Net.WCFCallParameterInfo("ruleStepId", typeof(string), ruleStepId);
				parameters.Add(parameter2);
				// The nodes argument is the fourth and last entry, matching the order in
				// GetToolboxCategories.
				var parameter3 = new TorveNor.Net.WCFCallParameterInfo("nodes", typeof(string[]), nodes);
				parameters.Add(parameter3);
				callInfo.ParameterInfos = parameters.ToArray();
				return ((TorveNor.Design.Flow.FlowStepToolboxInformation[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetToolboxStepsInformation] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [GetToolboxStepsInformation] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")), new object[] {
				});
				// Done runs whether the call returned or threw.
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Same result type as GetToolboxStepsInformation but with no nodes argument, so only three
		/// parameters are sent.
		/// </summary>
		public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] GetFlatToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId)
		{
			var apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetFlatToolboxStepsInformation");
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
				url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
			}
			else
			{
				url = this.Url;
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetFlatToolboxStepsInformation] calling", new object[] {
				});
				TorveNor.ClientsProfiler.CallingApi(apiName);
				var callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFlatToolboxStepsInformation";
				// The same FlowStepToolboxInformation[] type as the other toolbox calls.
				callInfo.ReturnType = typeof(TorveNor.Design.Flow.FlowStepToolboxInformation[]);
				var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameter0);
				var parameter1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
				parameters.Add(parameter1);
				var parameter2 = new TorveNor.Net.WCFCallParameterInfo("ruleStepId", typeof(string), ruleStepId);
				parameters.Add(parameter2);
				// Three entries: userContext, ruleSessionId and ruleStepId.
				callInfo.ParameterInfos = parameters.ToArray();
				return ((TorveNor.Design.Flow.FlowStepToolboxInformation[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetFlatToolboxStepsInformation] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [GetFlatToolboxStepsInformation] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")), new object[] {
				});
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Unlike the other methods, the user context parameter here is named context, and that is
		/// the name sent with the call.
		/// </summary>
		public virtual TorveNor.Design.Flow.FlowStepToolboxInformation[] SearchToolboxStepsInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId, string ruleStepId, string searchString, int maxRecords)
		{
			var apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "SearchToolboxStepsInformation");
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
				url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
			}
			else
			{
				url = this.Url;
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SearchToolboxStepsInformation] calling", new object[] {
				});
				TorveNor.ClientsProfiler.CallingApi(apiName);
				var callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SearchToolboxStepsInformation";
				callInfo.ReturnType = typeof(TorveNor.Design.Flow.FlowStepToolboxInformation[]);
				var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// The literal "context" matches this method's own parameter name; changing it to
				// "userContext" for consistency would change what is sent.
				var parameter0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(parameter0);
				var parameter1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
				parameters.Add(parameter1);
				var parameter2 = new TorveNor.Net.WCFCallParameterInfo("ruleStepId", typeof(string), ruleStepId);
				parameters.Add(parameter2);
				var parameter3 = new TorveNor.Net.WCFCallParameterInfo("searchString", typeof(string), searchString);
				parameters.Add(parameter3);
				// maxRecords is sent as an int exactly as given. Zero or negative values are not
				// checked or adjusted here.
				var parameter4 = new TorveNor.Net.WCFCallParameterInfo("maxRecords", typeof(int), maxRecords);
				parameters.Add(parameter4);
				callInfo.ParameterInfos = parameters.ToArray();
				// Any limit on the number of results is left to the remote side; this method
				// neither truncates nor checks the array length.
				return ((TorveNor.Design.Flow.FlowStepToolboxInformation[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [SearchToolboxStepsInformation] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [SearchToolboxStepsInformation] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")), new object[] {
				});
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Returns a bool for the given clientId. No session or step is sent, only the user context
		/// and clientId.
		/// </summary>
		public virtual bool CanPasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId)
		{
			var apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "CanPasteRuleStep");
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
				url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
			}
			else
			{
				url = this.Url;
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [CanPasteRuleStep] calling", new object[] {
				});
				TorveNor.ClientsProfiler.CallingApi(apiName);
				var callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "CanPasteRuleStep";
				// A value-type return means the helper's result has to be unboxed below.
				callInfo.ReturnType = typeof(bool);
				var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameter0);
				var parameter1 = new TorveNor.Net.WCFCallParameterInfo("clientId", typeof(string), clientId);
				parameters.Add(parameter1);
				callInfo.ParameterInfos = parameters.ToArray();
				// Unboxing a null result to bool throws NullReferenceException, and unboxing any
				// non-bool value throws InvalidCastException. Either is logged by the catch and
				// rethrown, so this method never returns a default false for a missing result.
				return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex)
			{
				// Logged with the same tag format as every other operation, so failures of each
				// call can be told apart in the log.
				this.log.Error(ex, "[CLIENT] [CanPasteRuleStep] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [CanPasteRuleStep] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")), new object[] {
				});
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Void operation that sends clientId together with the session and step identifiers; the
		/// caller gets no result back.
		/// </summary>
		public virtual void CopyRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string ruleStepId)
		{
			var apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "CopyRuleStep");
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
				url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
			}
			else
			{
				url = this.Url;
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [CopyRuleStep] calling", new object[] {
				});
				TorveNor.ClientsProfiler.CallingApi(apiName);
				var callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// ReturnType is not set here because no result is read back from this call.
				callInfo.MethodName = "CopyRuleStep";
				var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameter0);
				var parameter1 = new TorveNor.Net.WCFCallParameterInfo("clientId", typeof(string), clientId);
				parameters.Add(parameter1);
				var parameter2 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
				parameters.Add(parameter2);
				// Four parameters in this order: userContext, clientId, ruleSessionId, ruleStepId.
				var parameter3 = new TorveNor.Net.WCFCallParameterInfo("ruleStepId", typeof(string), ruleStepId);
				parameters.Add(parameter3);
				callInfo.ParameterInfos = parameters.ToArray();
				// The helper's return value is discarded; only an exception signals failure to the
				// caller.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// This explicit return inside the try still runs the finally block, so the END log
				// and Done happen on success too.
				return;
			}
			catch (System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [CopyRuleStep] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [CopyRuleStep] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")), new object[] {
				});
				// Done runs on every exit path, matching the other operations.
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Takes the same first three arguments as CopyRuleStep, but the last one is named
		/// parentRuleStepId and the call returns a bool.
		/// </summary>
		public virtual bool PasteRuleStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string ruleSessionId, string parentRuleStepId)
		{
			var apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "PasteRuleStep");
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
				url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
			}
			else
			{
				url = this.Url;
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [PasteRuleStep] calling", new object[] {
				});
				TorveNor.ClientsProfiler.CallingApi(apiName);
				var callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "PasteRuleStep";
				// As in CanPasteRuleStep, the bool result is unboxed and cannot silently default
				// to false.
				callInfo.ReturnType = typeof(bool);
				var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameter0);
				var parameter1 = new TorveNor.Net.WCFCallParameterInfo("clientId", typeof(string), clientId);
				parameters.Add(parameter1);
				var parameter2 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
				parameters.Add(parameter2);
				// The wire name "parentRuleStepId" differs from the "ruleStepId" used by
				// CopyRuleStep.
				var parameter3 = new TorveNor.Net.WCFCallParameterInfo("parentRuleStepId", typeof(string), parentRuleStepId);
				parameters.Add(parameter3);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null or non-bool result throws during unboxing and goes through the catch
				// below.
				return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [PasteRuleStep] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [PasteRuleStep] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")), new object[] {
				});
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Returns a single ObjectEditorInformation object rather than an array for the given
		/// session and step.
		/// </summary>
		public virtual TorveNor.Design.Properties.ObjectEditorInformation GetRuleStepEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleStepId)
		{
			var apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetRuleStepEditors");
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
				url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
			}
			else
			{
				url = this.Url;
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetRuleStepEditors] calling", new object[] {
				});
				TorveNor.ClientsProfiler.CallingApi(apiName);
				var callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetRuleStepEditors";
				// The return type is a reference type, so a null result is returned as null rather
				// than throwing.
				callInfo.ReturnType = typeof(TorveNor.Design.Properties.ObjectEditorInformation);
				var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameter0);
				var parameter1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
				parameters.Add(parameter1);
				var parameter2 = new TorveNor.Net.WCFCallParameterInfo("ruleStepId", typeof(string), ruleStepId);
				parameters.Add(parameter2);
				callInfo.ParameterInfos = parameters.ToArray();
				// The result is handed back to the caller unchanged apart from the cast.
				return ((TorveNor.Design.Properties.ObjectEditorInformation)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetRuleStepEditors] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [GetRuleStepEditors] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")), new object[] {
				});
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Returns SimilarRule entries for a rule. This is the only method here whose third
		/// argument is ruleId instead of a step identifier.
		/// </summary>
		public virtual TorveNor.Design.Flow.Service.Edit.SimilarRule[] FindDuplicatesRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string ruleId)
		{
			var apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "FindDuplicatesRules");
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
				url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
			}
			else
			{
				url = this.Url;
			}
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [FindDuplicatesRules] calling", new object[] {
				});
				TorveNor.ClientsProfiler.CallingApi(apiName);
				var callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "FindDuplicatesRules";
				// The SimilarRule type comes from the Edit sub-namespace, unlike the result types
				// of the other operations.
				callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Edit.SimilarRule[]);
				var parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				var parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameter0);
				var parameter1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
				parameters.Add(parameter1);
				// The rule is identified by the literal name "ruleId" in the call description.
				var parameter2 = new TorveNor.Net.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
				parameters.Add(parameter2);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result passes through the array cast as null.
				return ((TorveNor.Design.Flow.Service.Edit.SimilarRule[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [FindDuplicatesRules] error calling");
				throw;
			}
			finally
			{
				this.log.Debug(("[CLIENT] [FindDuplicatesRules] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")), new object[] {
				});
				// Done here closes the profiler entry opened by CreateApiCall at the start of this
				// method.
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
	}
}
