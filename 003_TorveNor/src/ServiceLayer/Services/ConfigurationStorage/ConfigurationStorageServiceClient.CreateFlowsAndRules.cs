/*
 * Forwards requests to create flows, agent flows, an end form and rules to a remote configuration
 * storage service, with one method per remote operation. Every method follows the same steps: it
 * opens a profiler entry, resolves the binding and address, builds a call description from the
 * operation name, the string return type and its arguments as named, typed parameters, and then
 * hands that description to a shared call helper. The instance's Binding and Url, when set,
 * override the factory-wide defaults for every call. The profiler key is opened with CreateApiCall
 * and marked with CallingApi, and the finally block passes it to Done whether the call returns or
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Runtime.Serialization.Json;

using TorveNor;
using TorveNor.Utilities;
using TorveNor.Utilities.Data;
using TorveNor.Design.Flow;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.Form;
using TorveNor.Design.Properties;
using TorveNor.Design.Flow.Mapping;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    public partial class ConfigurationStorageServiceClient  {

        /// <summary>
        /// Requests a new end form in the given folder, built from the template with the given id,
        /// and returns whatever string the remote operation sends back. It is virtual, so a derived
        /// client can replace the remote call.
        /// </summary>
        public virtual string CreateEndFormFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
			// The key is built from the service interface name and the operation name. The same
			// key goes to CallingApi and Done, so the profiler can pair the start and end of this
			// one call.
			string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",  "CreateEndFormFromTemplate");
			// A binding set on this instance takes precedence. Otherwise the factory's shared
			// binding is used, so changing the factory value affects every client that has not set
			// its own.
			System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
			// The fallback appends "ConfigurationStorage" directly to BaseUrl with no separator,
			// so BaseUrl must already end in one. For example, a base ending in "/svc/" gives
			// ".../svc/ConfigurationStorage", while a base ending in "/svc" would give
			// ".../svcConfigurationStorage".
			string url = (Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : Url);
			
			// The start time is taken before the try block, so the logged duration covers building
			// the parameters as well as the remote round trip.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateEndFormFromTemplate] calling");
				// CallingApi is inside the try block, so once it has been reached the finally
				// block always reports Done for the same key, even if building the call or the
				// call itself fails.
				ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl             = url;
				callInfo.Binding = binding;
				callInfo.MethodName             = "CreateEndFormFromTemplate";
				// This declared return type has to agree with the cast on the return line. The
				// helper is told to expect a string, and the result is cast back to string.
				callInfo.ReturnType             = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter is given its name, its declared type and its value. Because the
				// type is passed explicitly rather than read from the value, a null argument is
				// still described with its proper type.
				TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(info0);
				TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(info1);
				TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(info2);
				TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parameterInfos.Add(info3);
				// The array keeps the order in which the entries were added, which here is the
				// order of this method's own parameters after the user context.
				callInfo.ParameterInfos         = parameterInfos.ToArray();
				// A null result casts to null without error. A non-string result would raise
				// InvalidCastException, which the catch block below logs and rethrows like any
				// other failure.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exp)
			{
				// The failure is logged with the operation name in the tag, and then the bare
				// throw rethrows the same exception with its stack trace intact. The caller
				// therefore sees the original error, not a wrapped one.
				this.log.Error(exp, "[CLIENT] [CreateEndFormFromTemplate] error calling");
				throw;
			}
			finally
			{
				// The finally block runs on success and on failure alike, so an error produces
				// both the error entry and this END entry. The duration is rounded to two
				// decimals: 1.2345 seconds is logged as "1.23s".
				TimeSpan duration = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [CreateEndFormFromTemplate] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				// This closes the profiler entry opened by CreateApiCall. It runs even when the
				// call throws, so failed calls are still counted as finished.
				ClientsProfiler.Done(apiCallKey);
			}

		}

		/// <summary>
		/// Requests a new flow with the given name in the given folder, with no template, and
		/// returns the remote operation's string result. It sends the user context, folder id and
		/// name.
		/// </summary>
		public virtual string CreateFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
			string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",  "CreateFlow");
			System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
			string url = (Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : Url);
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateFlow] calling");
				ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl             = url;
				callInfo.Binding = binding;
				// The operation name sent to the helper must match the name given to CreateApiCall
				// above. Otherwise the profiler and the remote call would refer to different
				// operations.
				callInfo.MethodName             = "CreateFlow";
				callInfo.ReturnType             = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(info0);
				TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(info1);
				TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(info2);
				callInfo.ParameterInfos         = parameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exp)
			{
				// Only this tag distinguishes the log entry from those of the other create
				// operations, since every method logs the same message text.
				this.log.Error(exp, "[CLIENT] [CreateFlow] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [CreateFlow] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
			}

		}

		/// <summary>
		/// This variant lets the caller choose the id of the new flow instead of leaving it to the
		/// service. The string result is returned unchanged.
		/// </summary>
		public virtual string CreateFlowWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string folderId, string name) {
			string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",  "CreateFlowWithId");
			System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
			string url = (Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : Url);
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateFlowWithId] calling");
				ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl             = url;
				callInfo.Binding = binding;
				callInfo.MethodName             = "CreateFlowWithId";
				callInfo.ReturnType             = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(info0);
				// Here the flow id is sent before the folder id, unlike in CreateFlow, where the
				// folder id comes directly after the user context. Keep this order in step with
				// the method signature when editing.
				TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("flowId", typeof(string), flowId);
				parameterInfos.Add(info1);
				TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(info2);
				TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(info3);
				callInfo.ParameterInfos         = parameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exp)
			{
				this.log.Error(exp, "[CLIENT] [CreateFlowWithId] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [CreateFlowWithId] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
			}

		}

		/// <summary>
		/// Creates a flow in the given folder from the template with the given id. Apart from the
		/// operation name, the parameters sent match those of CreateEndFormFromTemplate.
		/// </summary>
		public virtual string CreateFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
			string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",  "CreateFlowFromTemplate");
			System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
			string url = (Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : Url);
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateFlowFromTemplate] calling");
				ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl             = url;
				callInfo.Binding = binding;
				callInfo.MethodName             = "CreateFlowFromTemplate";
				callInfo.ReturnType             = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(info0);
				TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(info1);
				TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(info2);
				// The template id is passed as given. This client does not check for null or empty
				// ids, so any such case is left to the remote side.
				TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parameterInfos.Add(info3);
				callInfo.ParameterInfos         = parameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exp)
			{
				this.log.Error(exp, "[CLIENT] [CreateFlowFromTemplate] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [CreateFlowFromTemplate] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
			}

		}

		/// <summary>
		/// Extends CreateFlowFromTemplate with a fifth argument, the behavior type, which is sent
		/// as a plain string rather than a typed value.
		/// </summary>
		public virtual string CreateFlowFromTemplateAndBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string flowBehaviorType) {
			string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",  "CreateFlowFromTemplateAndBehaviorType");
			System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
			string url = (Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : Url);
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateFlowFromTemplateAndBehaviorType] calling");
				ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl             = url;
				callInfo.Binding = binding;
				callInfo.MethodName             = "CreateFlowFromTemplateAndBehaviorType";
				callInfo.ReturnType             = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(info0);
				TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(info1);
				TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(info2);
				TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parameterInfos.Add(info3);
				// The behavior type is forwarded unchecked, so any text, including null, reaches
				// the remote operation exactly as the caller supplied it.
				TorveNor.Net.WCFCallParameterInfo info4 = new TorveNor.Net.WCFCallParameterInfo("flowBehaviorType", typeof(string), flowBehaviorType);
				parameterInfos.Add(info4);
				callInfo.ParameterInfos         = parameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exp)
			{
				this.log.Error(exp, "[CLIENT] [CreateFlowFromTemplateAndBehaviorType] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [CreateFlowFromTemplateAndBehaviorType] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
			}

		}

		/// <summary>
		/// Creates a flow with input descriptions, a folder for storing its executions and a prefix
		/// for run ids, all in one remote call. It sends six parameters in signature order.
		/// </summary>
		public virtual string CreateFlowWithExtraSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, TorveNor.Design.Flow.FlowInputDataDescription[] inputs, string storeFlowExecutionsInFolderId, string flowRunIdPrefix) {
			string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",  "CreateFlowWithExtraSettings");
			System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
			string url = (Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : Url);
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateFlowWithExtraSettings] calling");
				ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl             = url;
				callInfo.Binding = binding;
				callInfo.MethodName             = "CreateFlowWithExtraSettings";
				callInfo.ReturnType             = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(info0);
				TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(info1);
				TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(info2);
				// The input array is sent by reference to the helper. A null or empty array is
				// passed through without a client-side check, and its declared array type is
				// recorded either way.
				TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("inputs", typeof(TorveNor.Design.Flow.FlowInputDataDescription[]), inputs);
				parameterInfos.Add(info3);
				// This second folder id is separate from the folderId above. It names where
				// executions are to be kept, not where the flow itself is placed.
				TorveNor.Net.WCFCallParameterInfo info4 = new TorveNor.Net.WCFCallParameterInfo("storeFlowExecutionsInFolderId", typeof(string), storeFlowExecutionsInFolderId);
				parameterInfos.Add(info4);
				// The prefix is the last parameter, so its position in the array is index 5, after
				// the execution folder id.
				TorveNor.Net.WCFCallParameterInfo info5 = new TorveNor.Net.WCFCallParameterInfo("flowRunIdPrefix", typeof(string), flowRunIdPrefix);
				parameterInfos.Add(info5);
				callInfo.ParameterInfos         = parameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exp)
			{
				this.log.Error(exp, "[CLIENT] [CreateFlowWithExtraSettings] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [CreateFlowWithExtraSettings] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
			}

		}

		/// <summary>
		/// Same three parameters as CreateFlow, but it calls a distinct remote operation named for
		/// agent flows, so the two are profiled and logged separately.
		/// </summary>
		public virtual string CreateAgentFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
			string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",  "CreateAgentFlow");
			System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
			string url = (Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : Url);
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateAgentFlow] calling");
				ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl             = url;
				callInfo.Binding = binding;
				callInfo.MethodName             = "CreateAgentFlow";
				callInfo.ReturnType             = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(info0);
				TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(info1);
				TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(info2);
				callInfo.ParameterInfos         = parameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exp)
			{
				// Errors are logged under this operation's own tag before being rethrown, which
				// separates agent-flow failures from CreateFlow failures in the log.
				this.log.Error(exp, "[CLIENT] [CreateAgentFlow] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [CreateAgentFlow] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
			}

		}

		/// <summary>
		/// The template-based counterpart of CreateAgentFlow, sending the same four parameters as
		/// CreateFlowFromTemplate but to the agent flow operation.
		/// </summary>
		public virtual string CreateAgentFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
			string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",  "CreateAgentFlowFromTemplate");
			System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
			string url = (Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : Url);
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateAgentFlowFromTemplate] calling");
				ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl             = url;
				callInfo.Binding = binding;
				callInfo.MethodName             = "CreateAgentFlowFromTemplate";
				callInfo.ReturnType             = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(info0);
				TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(info1);
				TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(info2);
				// The template id is the fourth and last parameter, which matches its position in
				// the method signature.
				TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parameterInfos.Add(info3);
				callInfo.ParameterInfos         = parameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exp)
			{
				this.log.Error(exp, "[CLIENT] [CreateAgentFlowFromTemplate] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [CreateAgentFlowFromTemplate] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
			}

		}

		/// <summary>
		/// Creates a rule under an id chosen by the caller. It follows the same parameter layout as
		/// CreateFlowWithId, with the rule id in second place.
		/// </summary>
		public virtual string CreateRuleWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string folderId, string name) {
			string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",  "CreateRuleWithId");
			System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
			string url = (Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : Url);
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateRuleWithId] calling");
				ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl             = url;
				callInfo.Binding = binding;
				callInfo.MethodName             = "CreateRuleWithId";
				callInfo.ReturnType             = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(info0);
				// As in CreateFlowWithId, the caller's id comes before the folder id in the
				// parameter array.
				TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
				parameterInfos.Add(info1);
				TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(info2);
				TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(info3);
				callInfo.ParameterInfos         = parameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exp)
			{
				this.log.Error(exp, "[CLIENT] [CreateRuleWithId] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [CreateRuleWithId] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
			}

		}

		/// <summary>
		/// The rule counterpart of CreateFlow: it sends the user context, folder id and name, and
		/// returns the string result from the remote operation.
		/// </summary>
		public virtual string CreateRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
			string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",  "CreateRule");
			System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
			string url = (Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : Url);
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateRule] calling");
				ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl             = url;
				callInfo.Binding = binding;
				callInfo.MethodName             = "CreateRule";
				callInfo.ReturnType             = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(info0);
				TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(info1);
				TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(info2);
				callInfo.ParameterInfos         = parameterInfos.ToArray();
				// The string comes back uncast-checked beyond the string cast, so a null reply
				// from the remote side reaches the caller as null.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exp)
			{
				this.log.Error(exp, "[CLIENT] [CreateRule] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [CreateRule] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallKey);
			}

		}

		/// <summary>
		/// Creates a rule from a template. It is the rule counterpart of CreateFlowFromTemplate and
		/// sends the same four parameters in the same order.
		/// </summary>
		public virtual string CreateRuleFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
			string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService",  "CreateRuleFromTemplate");
			System.ServiceModel.Channels.Binding binding = (Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding);
			string url = (Url == null ? ServiceClientFactory.BaseUrl + "ConfigurationStorage" : Url);
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateRuleFromTemplate] calling");
				ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl             = url;
				callInfo.Binding = binding;
				callInfo.MethodName             = "CreateRuleFromTemplate";
				callInfo.ReturnType             = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(info0);
				TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(info1);
				TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				parameterInfos.Add(info2);
				TorveNor.Net.WCFCallParameterInfo info3 = new TorveNor.Net.WCFCallParameterInfo("templateId", typeof(string), templateId);
				parameterInfos.Add(info3);
				callInfo.ParameterInfos         = parameterInfos.ToArray();
				// The cast works as it does in every other method in this class, so a reply that
				// is not a string surfaces as an InvalidCastException, after it has been logged as
				// an error.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exp)
			{
				this.log.Error(exp, "[CLIENT] [CreateRuleFromTemplate] error calling");
				throw;
			}
			finally
			{
				// The duration is measured from the start time taken before the try block. On the
				// failure path it therefore includes the time spent until the exception was
				// raised.
				TimeSpan duration = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [CreateRuleFromTemplate] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				// Closing the profiler key here, in the finally block, keeps each CreateApiCall
				// matched with one Done for every path through the method.
				ClientsProfiler.Done(apiCallKey);
			}

		}
    }
}
