/*
 * Client-side calls for editing a rule's output data and for stopping sampling, each forwarded
 * through WCFCallHelper.MakeWCFCall as a named operation with named, typed parameters. Every
 * method runs the same sequence: it gets a profiler call id and picks the binding and endpoint
 * address from the instance values or the ServiceClientFactory defaults. It then starts a timer,
 * describes the call in a WCFCallInfo and invokes the helper. A finally block logs the elapsed
 * seconds and closes the profiler entry. Failures are logged with the method name and rethrown
 * unchanged; the methods share only the log field and the Binding and Url they read.
 */
namespace TorveNor.Design.Flow.Service {
    using System;
    using System.ServiceModel.Channels;
    using System.Collections.Generic;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;
    using TorveNor.Data.ORMapper;
    using TorveNor;
    public partial class RuleEditServiceClient {
        /// <summary>
        /// One logger per client instance, tagged with the class name; the messages written through
        /// it in this class also carry a [CLIENT] [MethodName] prefix, so entries from different
        /// calls can be told apart.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("RuleEditServiceClient");
        /// <summary>
        /// Does no setup of its own; the log field comes from its initializer, and this constructor
        /// does not assign Binding or Url, so whichever of them is null at call time is replaced by
        /// the ServiceClientFactory default.
        /// </summary>
        public RuleEditServiceClient() {
        }
        /// <summary>
        /// Takes a session id rather than a rule session id, unlike the other calls here, and
        /// returns nothing, so no ReturnType is set. Virtual, like every call in this class, so a
        /// subclass can replace it.
        /// </summary>
        public virtual void StopSampling(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            // The profiler id is created before the try block, so the finally block can hand it to
            // Done even if something inside the try throws before CallingApi runs. The interface
            // name and method name identify the call to the profiler.
            string clientApiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "StopSampling");
            System.ServiceModel.Channels.Binding binding;
            // An instance Binding, when present, overrides the shared
            // ServiceClientFactory.Binding. The choice is made on each call, so changing Binding
            // between calls takes effect on the next one.
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            // With no instance Url, the address is BaseUrl with the service name appended by plain
            // concatenation. No separator is inserted, so a BaseUrl ending in a slash gives
            // .../RuleEditService, while one without a slash runs straight into the name.
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
            }
            else {
                url = this.Url;
            }
            // The start time is taken before the try, so the finally block can compute elapsed
            // time on both the success and the failure path; the span includes building the call
            // description, not only the helper call.
            System.DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [StopSampling] calling");
                // CallingApi sits inside the try, so if it throws, the catch logs the error and
                // Done still runs in the finally block.
                TorveNor.ClientsProfiler.CallingApi(clientApiId);
                // The call is described by data rather than through a typed proxy. The method name
                // is a plain string, so renaming the C# method does not change the operation name
                // handed to the helper.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StopSampling";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter carries its name, its declared type and its value. The type is
                // given explicitly rather than read from the value, so a null userContext still
                // arrives typed as AbstractUserContext, and a subclass instance is still described
                // by the base type.
                TorveNor.Net.WCFCallParameterInfo paramInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(paramInfo0);
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameterInfos.Add(paramInfo1);
                // ToArray keeps insertion order, which matches the signature order: userContext
                // first, then sessionId.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Any result from the helper is discarded, since this method is void and no
                // ReturnType was set.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // Returning from inside the try still runs the finally block, so the END log line
                // and Done also happen on success.
                return;
            }
            catch (System.Exception e1) {
                // Catches any exception raised inside the try, including one from logging, the
                // profiler or building the description, and records it with this method's name
                // before passing it on.
                log.Error(e1, "[CLIENT] [StopSampling] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the helper's failure rather than one raised here.
                throw;
            }
            finally {
                // Elapsed seconds are rounded to two decimals: a call taking 1.23456 seconds is
                // logged as 1.23s, and one taking 0.004 seconds as 0s.
                log.Debug((("[CLIENT] [StopSampling] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callTime).TotalSeconds, 2)) 
                            + "s"));
                // Done closes the id opened by CreateApiCall once the try block has been entered,
                // whether the call succeeded or threw. An exception while resolving the binding,
                // the address or the start time happens before the try, so in that case Done does
                // not run.
                TorveNor.ClientsProfiler.Done(clientApiId);
            }
        }
        /// <summary>
        /// Passes ruleSessionId, name and value along with the user context under the
        /// SetOutputFalseItem operation name. It follows the StopSampling sequence with two extra
        /// string parameters and returns nothing.
        /// </summary>
        public virtual void SetOutputFalseItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name, string value) {
            string clientApiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "SetOutputFalseItem");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
            }
            else {
                url = this.Url;
            }
            System.DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SetOutputFalseItem] calling");
                TorveNor.ClientsProfiler.CallingApi(clientApiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetOutputFalseItem";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(paramInfo0);
                // Null strings are passed through as they are, typed as string; no validation of
                // ruleSessionId, name or value is done before the call.
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                parameterInfos.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(paramInfo2);
                TorveNor.Net.WCFCallParameterInfo paramInfo3 = new TorveNor.Net.WCFCallParameterInfo("value", typeof(string), value);
                parameterInfos.Add(paramInfo3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is ignored, as in every void call in this class.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception e1) {
                log.Error(e1, "[CLIENT] [SetOutputFalseItem] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [SetOutputFalseItem] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(clientApiId);
            }
        }
        /// <summary>
        /// Mirrors SetOutputFalseItem, with the same four parameters in the same order. Only the
        /// operation name, the profiler key and the log prefix differ, so keep the two in step when
        /// their parameters change.
        /// </summary>
        public virtual void SetOutputTrueItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name, string value) {
            string clientApiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "SetOutputTrueItem");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
            }
            else {
                url = this.Url;
            }
            System.DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SetOutputTrueItem] calling");
                TorveNor.ClientsProfiler.CallingApi(clientApiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This string is all that selects the true variant over the false one in the call
                // description; the parameter list is identical.
                callInfo.MethodName = "SetOutputTrueItem";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(paramInfo0);
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                parameterInfos.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(paramInfo2);
                TorveNor.Net.WCFCallParameterInfo paramInfo3 = new TorveNor.Net.WCFCallParameterInfo("value", typeof(string), value);
                parameterInfos.Add(paramInfo3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception e1) {
                log.Error(e1, "[CLIENT] [SetOutputTrueItem] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [SetOutputTrueItem] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(clientApiId);
            }
        }
        /// <summary>
        /// Counterpart to SetOutputFalseItem that identifies the item only by name, so no value
        /// parameter is described. It passes three parameters and has no return value.
        /// </summary>
        public virtual void UnsetOutputFalseItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name) {
            string clientApiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "UnsetOutputFalseItem");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
            }
            else {
                url = this.Url;
            }
            System.DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [UnsetOutputFalseItem] calling");
                TorveNor.ClientsProfiler.CallingApi(clientApiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UnsetOutputFalseItem";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(paramInfo0);
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                parameterInfos.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(paramInfo2);
                // Three entries, in the order userContext, ruleSessionId, name.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception e1) {
                log.Error(e1, "[CLIENT] [UnsetOutputFalseItem] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [UnsetOutputFalseItem] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(clientApiId);
            }
        }
        /// <summary>
        /// Same shape as UnsetOutputFalseItem. It differs only in the operation name, the profiler
        /// key and the log prefix, which all use UnsetOutputTrueItem.
        /// </summary>
        public virtual void UnsetOutputTrueItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string name) {
            string clientApiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "UnsetOutputTrueItem");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
            }
            else {
                url = this.Url;
            }
            System.DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [UnsetOutputTrueItem] calling");
                TorveNor.ClientsProfiler.CallingApi(clientApiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Changing this string without the matching CreateApiCall and log prefixes would
                // make profiler entries and logs name a different operation than the one
                // described.
                callInfo.MethodName = "UnsetOutputTrueItem";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(paramInfo0);
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                parameterInfos.Add(paramInfo1);
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(paramInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception e1) {
                log.Error(e1, "[CLIENT] [UnsetOutputTrueItem] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [UnsetOutputTrueItem] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(clientApiId);
            }
        }
        /// <summary>
        /// Unlike the void calls, this sets ReturnType and returns the helper's result as a string.
        /// Four parameters are described, including an enum and a field name.
        /// </summary>
        public virtual string GetEditContextForSpecificOutcomeType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, TorveNor.Design.Flow.Service.RuleOutcomeDataContextType type, string fieldName) {
            string clientApiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetEditContextForSpecificOutcomeType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
            }
            else {
                url = this.Url;
            }
            System.DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetEditContextForSpecificOutcomeType] calling");
                TorveNor.ClientsProfiler.CallingApi(clientApiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEditContextForSpecificOutcomeType";
                // ReturnType is set only on the three string-returning calls; the void calls leave
                // it unassigned.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(paramInfo0);
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                parameterInfos.Add(paramInfo1);
                // The enum is described with its own type and stored as a boxed object, like every
                // value in the parameter list.
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("type", typeof(TorveNor.Design.Flow.Service.RuleOutcomeDataContextType), type);
                parameterInfos.Add(paramInfo2);
                TorveNor.Net.WCFCallParameterInfo paramInfo3 = new TorveNor.Net.WCFCallParameterInfo("fieldName", typeof(string), fieldName);
                parameterInfos.Add(paramInfo3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast happens inside the try. A null result is returned as null, while a
                // non-string result throws InvalidCastException, which the catch logs and
                // rethrows. The finally block runs after the return value is computed, so the END
                // timing includes the cast.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e1) {
                log.Error(e1, "[CLIENT] [GetEditContextForSpecificOutcomeType] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetEditContextForSpecificOutcomeType] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(clientApiId);
            }
        }
        /// <summary>
        /// Same shape as GetEditContextForSpecificOutcomeType but without a field name; it returns
        /// the helper's result cast to string.
        /// </summary>
        public virtual string GetContextToAddOutputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, TorveNor.Design.Flow.Service.RuleOutcomeDataContextType outcomeType) {
            string clientApiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "GetContextToAddOutputData");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
            }
            else {
                url = this.Url;
            }
            System.DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetContextToAddOutputData] calling");
                TorveNor.ClientsProfiler.CallingApi(clientApiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetContextToAddOutputData";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(paramInfo0);
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                parameterInfos.Add(paramInfo1);
                // The parameter name given here is outcomeType, whereas
                // GetEditContextForSpecificOutcomeType names the same enum type as type. Each
                // string must match its own method's parameter name.
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("outcomeType", typeof(TorveNor.Design.Flow.Service.RuleOutcomeDataContextType), outcomeType);
                parameterInfos.Add(paramInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e1) {
                log.Error(e1, "[CLIENT] [GetContextToAddOutputData] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetContextToAddOutputData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(clientApiId);
            }
        }
        /// <summary>
        /// Passes an input data path for the rule session and returns nothing.
        /// </summary>
        public virtual void AddInputToOutputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string inputDataPath) {
            string clientApiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "AddInputToOutputData");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
            }
            else {
                url = this.Url;
            }
            System.DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddInputToOutputData] calling");
                TorveNor.ClientsProfiler.CallingApi(clientApiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddInputToOutputData";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(paramInfo0);
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                parameterInfos.Add(paramInfo1);
                // The path goes as a plain string; this client does not inspect, split or check
                // it, so an empty or null path is forwarded unchanged.
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("inputDataPath", typeof(string), inputDataPath);
                parameterInfos.Add(paramInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception e1) {
                log.Error(e1, "[CLIENT] [AddInputToOutputData] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [AddInputToOutputData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(clientApiId);
            }
        }
        /// <summary>
        /// Identifies the output item by itemName, whereas EditOutputDataItem identifies one by an
        /// integer index, so each call needs its own form of reference to the same item.
        /// </summary>
        public virtual void DeleteOutputDataItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, string itemName) {
            string clientApiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "DeleteOutputDataItem");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
            }
            else {
                url = this.Url;
            }
            System.DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DeleteOutputDataItem] calling");
                TorveNor.ClientsProfiler.CallingApi(clientApiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteOutputDataItem";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(paramInfo0);
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                parameterInfos.Add(paramInfo1);
                // Parameter name itemName must stay the same as the method parameter for the
                // descriptions to line up with the signature.
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("itemName", typeof(string), itemName);
                parameterInfos.Add(paramInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception e1) {
                log.Error(e1, "[CLIENT] [DeleteOutputDataItem] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [DeleteOutputDataItem] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(clientApiId);
            }
        }
        /// <summary>
        /// Returns a string from the helper for the item at the given index. The index is not
        /// range-checked here, so negative or out-of-range values reach the helper unchanged.
        /// </summary>
        public virtual string EditOutputDataItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, int index) {
            string clientApiId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService", "EditOutputDataItem");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService");
            }
            else {
                url = this.Url;
            }
            System.DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [EditOutputDataItem] calling");
                TorveNor.ClientsProfiler.CallingApi(clientApiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "EditOutputDataItem";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(paramInfo0);
                TorveNor.Net.WCFCallParameterInfo paramInfo1 = new TorveNor.Net.WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                parameterInfos.Add(paramInfo1);
                // The int is boxed into the parameter's object value, with typeof(int) as its
                // declared type.
                TorveNor.Net.WCFCallParameterInfo paramInfo2 = new TorveNor.Net.WCFCallParameterInfo("index", typeof(int), index);
                parameterInfos.Add(paramInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast follows the same rules as in the other string-returning calls: null
                // passes through, and a non-string result throws inside the try.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e1) {
                // Logged before rethrow, so a failed edit leaves both an error entry and, from the
                // finally block, an END entry with its timing.
                log.Error(e1, "[CLIENT] [EditOutputDataItem] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [EditOutputDataItem] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callTime).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(clientApiId);
            }
        }
    }
}
