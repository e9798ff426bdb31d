/*
 * Exposes truth-table operations as synchronous remote calls. Each public method packs its
 * arguments into a WCFCallInfo, hands it to WCFCallHelper.MakeWCFCall, and casts the reply when
 * the method returns a value. The endpoint and binding are resolved on every call: the instance's
 * Url and Binding win, otherwise ServiceClientFactory supplies them. Each call is bracketed by
 * ClientsProfiler (CreateApiCall before the try, CallingApi inside it, Done in the finally) and
 * logs its elapsed time. Failures are logged through the instance's log field and rethrown
 * unchanged; on the client side no call depends on another having run first.
 */
namespace TorveNor.Design.Flow.Service.TruthTable {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor.Net;
    using ServiceClientFactory = TorveNor.ServiceClientFactory;

    /// <summary>
    /// Holds no channel or connection of its own; every call builds a fresh WCFCallInfo and
    /// parameter list, so an instance carries only the optional Url and Binding overrides and its
    /// logger. Every public method and property is virtual, so a subclass can replace a single
    /// operation, or change how the endpoint is resolved, by overriding the Url or Binding getter
    /// that the methods read.
    /// </summary>
    public class TruthTableServiceClient {
        
        /// <summary>
        /// Backing field for Url. Only null triggers the fallback, in which each call builds its
        /// address from ServiceClientFactory.BaseUrl plus "TruthTableService"; any non-null string
        /// is used exactly as stored.
        /// </summary>
        private string url;
        /// <summary>
        /// Backing field for Binding. While it is null, each call reads
        /// ServiceClientFactory.Binding at the moment it runs, so a change to the factory's binding
        /// reaches clients without an override on their next call.
        /// </summary>
        private Binding binding;
        
        /// <summary>
        /// The methods read this property, not the field, so an overriding getter decides the
        /// endpoint for every operation. Setting it back to null restores the factory-derived
        /// address. No validation happens on set; a malformed address only shows up when a call is
        /// made with it.
        /// </summary>
        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }

        /// <summary>
        /// Read through the property once per call, and the chosen value is stored in that call's
        /// own WCFCallInfo. Setting it later therefore affects only calls that start afterwards,
        /// not one that has already resolved its binding.
        /// </summary>
        public virtual Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }

        /// <summary>
        /// Fetches an array of RuleExtension, sending only the user context. Its body is the
        /// template every other method repeats: register with the profiler, resolve binding and
        /// URL, describe method name, return type and parameters, make the call, then cast the
        /// object that comes back.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.TruthTable.RuleExtension[] GetRules(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            // Created before the try. If CreateApiCall itself throws, neither the error log nor
            // Done runs for this call. From the try onwards, the finally always pairs Done with
            // this apiId.
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "GetRules");
            // Declared without a value. Each if/else below assigns it on both branches, which C#
            // definite assignment requires before the WCFCallInfo reads it.
            Binding QuerybindingLocal;
            string QueryurlLocal;
            // Start point for the elapsed time written in the finally. Because it is taken before
            // the try, the figure covers resolution and parameter building as well as the remote
            // call.
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetRules] calling");
                // Placed inside the try, so Done still runs if this or anything after it throws.
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				// Per-call choice: the instance's Binding when set, otherwise the factory's shared
				// binding. Nothing is cached between calls.
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				// Plain string concatenation inserts no separator, so BaseUrl must already end
				// with whatever the address needs before "TruthTableService". A null BaseUrl
				// concatenates as empty and leaves just "TruthTableService".
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				// A new description object per call, so two calls on one instance never share a
				// WCFCallInfo.
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                // A literal string; the C# method name is not read from anywhere, so this text is
                // what the call description carries.
                callInfo.MethodName = "GetRules";
                // Tells the helper what type the reply should have. Methods with no return value
                // leave ReturnType unset.
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.TruthTable.RuleExtension[]);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				// Name, declared type and value travel together. The type is passed explicitly
				// rather than taken from the value, so a null context still carries its type, and
				// a derived context is described as AbstractUserContext. The name is a literal, so
				// renaming the C# parameter does not change it.
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                

                // The array keeps the order of the Add calls, which mirrors the method signature.
                // Reordering the Add calls reorders ParameterInfos.
                callInfo.ParameterInfos = paramater.ToArray();

                // The cast is the only check on the reply. A null reply passes through as a null
                // array. An object of any other type throws InvalidCastException, which the catch
                // logs and rethrows.
                return ((TorveNor.Design.Flow.Service.TruthTable.RuleExtension[]) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                // The exception is logged with its object. The bare throw; then rethrows it with
                // its original stack trace, so callers see the helper's exception itself, not a
                // wrapper.
                log.Error(e, "[CLIENT] [GetRules] error calling");
                throw;
            }
            finally {
                // Elapsed seconds rounded to two places. Math.Round uses banker's rounding by
                // default, so 1.2345 s logs as "1.23s" and 0.125 s as "0.12s". The double is
                // formatted with the current culture, so the decimal mark can be a comma. This
                // line runs on success and failure alike.
                log.Debug("[CLIENT] [GetRules] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                // Closes the profiler entry opened by CreateApiCall, on both the return path and
                // the rethrow path.
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Sends a folder id and a name with the context, and returns the string the service
        /// replies with. The parameters are added as context, folderId, name. Neither string is
        /// checked for null or emptiness here, so any value is forwarded as given.
        /// </summary>
        public virtual string CreateTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string name) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "CreateTruthTable");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateTruthTable] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "CreateTruthTable";
                // Declares a string reply. The cast below returns null for a null reply and throws
                // InvalidCastException for anything that is not a string.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                // The declared type is typeof(string) whatever the value, so a null folderId still
                // reaches the helper described as a string parameter.
                WCFCallParameterInfo folderIdParam = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramater.Add(folderIdParam);
                
                
                WCFCallParameterInfo nameParam = new WCFCallParameterInfo("name", typeof(string), name);
                paramater.Add(nameParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                return ((string) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [CreateTruthTable] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [CreateTruthTable] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Sends a rule id and returns a string from the service. Apart from the method name and
        /// the second parameter, the body matches CreateTruthTable, including the fallback to
        /// ServiceClientFactory for endpoint and binding.
        /// </summary>
        public virtual string StartEditSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "StartEditSession");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [StartEditSession] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "StartEditSession";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo ruleIdParam = new WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                paramater.Add(ruleIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                // The string reply is returned unchanged and nothing on this client stores it, so
                // a caller that needs it later must keep it.
                return ((string) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [StartEditSession] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [StartEditSession] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value, taking an edit session id. No ReturnType is set and the
        /// helper's result is discarded, so success is signalled only by the absence of an
        /// exception.
        /// </summary>
        public virtual void SaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "SaveRule");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SaveRule] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "SaveRule";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                // Result ignored. A failure surfaces only as an exception, which the catch logs
                // and rethrows.
                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [SaveRule] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [SaveRule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Same shape and parameters as SaveRule (context then editSessionId). On the client side
        /// the two are told apart only by the MethodName string and the profiler label.
        /// </summary>
        public virtual void CancelEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "CancelEdit");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CancelEdit] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                // A plain string the compiler does not check. The same text appears in this
                // method's profiler call and log prefixes, and all three are kept in step by hand.
                callInfo.MethodName = "CancelEdit";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [CancelEdit] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [CancelEdit] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value that sends a rule id, not an edit session id. Its parameter
        /// list matches StartEditSession (context then ruleId), and the reply is discarded.
        /// </summary>
        public virtual void DeleteTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "DeleteTruthTable");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DeleteTruthTable] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "DeleteTruthTable";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo ruleIdParam = new WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                paramater.Add(ruleIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                // No value comes back, so a caller learns nothing from this client about the
                // outcome beyond the absence of an exception.
                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [DeleteTruthTable] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [DeleteTruthTable] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value and the longest string argument list. Here name comes before
        /// editSessionId, unlike the other session methods, and the parameter array carries that
        /// order. evaluateAsNot is described as bool.
        /// </summary>
        public virtual void AddRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string editSessionId, string ruleId, bool evaluateAsNot) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "AddRule");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddRule] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "AddRule";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                // name is added second, ahead of editSessionId. Moving these lines would change
                // the order in ParameterInfos.
                WCFCallParameterInfo nameParam = new WCFCallParameterInfo("name", typeof(string), name);
                paramater.Add(nameParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                
                
                WCFCallParameterInfo ruleIdParam = new WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                paramater.Add(ruleIdParam);
                
                
                // The flag travels with typeof(bool) as its declared type. Both true and false are
                // forwarded; nothing is decided on this side.
                WCFCallParameterInfo evaluateAsNotParam = new WCFCallParameterInfo("evaluateAsNot", typeof(bool), evaluateAsNot);
                paramater.Add(evaluateAsNotParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [AddRule] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [AddRule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value, identified by editSessionId and name, plus a removeInput
        /// flag. The argument order is context, editSessionId, name, removeInput, which puts the
        /// first two strings in the reverse of AddRule's order.
        /// </summary>
        public virtual void RemoveRuleByInput(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name, bool removeInput) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "RemoveRuleByInput");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [RemoveRuleByInput] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "RemoveRuleByInput";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                
                
                WCFCallParameterInfo nameParam = new WCFCallParameterInfo("name", typeof(string), name);
                paramater.Add(nameParam);
                
                
                // removeInput is passed through as bool. The client does not branch on it.
                WCFCallParameterInfo removeInputParam = new WCFCallParameterInfo("removeInput", typeof(bool), removeInput);
                paramater.Add(removeInputParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [RemoveRuleByInput] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [RemoveRuleByInput] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value that targets an int column instead of a name. No range check
        /// is made here, so zero, negative or too-large values reach the service unchanged.
        /// </summary>
        public virtual void RemoveRuleByPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, int column) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "RemoveRuleByPosition");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [RemoveRuleByPosition] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "RemoveRuleByPosition";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                
                
                // Declared as typeof(int), matching the value's type.
                WCFCallParameterInfo columnParam = new WCFCallParameterInfo("column", typeof(int), column);
                paramater.Add(columnParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [RemoveRuleByPosition] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [RemoveRuleByPosition] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value, sending a name, a data type name as a string and an isList
        /// flag within an edit session. Because the data type is plain text rather than a Type,
        /// nothing here checks that it names an existing type.
        /// </summary>
        public virtual void AddRuleReturn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name, string dataTypeName, bool isList) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "AddRuleReturn");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddRuleReturn] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "AddRuleReturn";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                
                
                WCFCallParameterInfo nameParam = new WCFCallParameterInfo("name", typeof(string), name);
                paramater.Add(nameParam);
                
                
                // dataTypeName is declared as string, so whatever text the caller gives is
                // forwarded verbatim.
                WCFCallParameterInfo dataTypeNameParam = new WCFCallParameterInfo("dataTypeName", typeof(string), dataTypeName);
                paramater.Add(dataTypeNameParam);
                
                
                // isList is added last, after dataTypeName; the order mirrors the signature.
                WCFCallParameterInfo isListParam = new WCFCallParameterInfo("isList", typeof(bool), isList);
                paramater.Add(isListParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [AddRuleReturn] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [AddRuleReturn] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value whose parameters are those of AddRuleReturn without
        /// dataTypeName and isList: context, editSessionId and name. The reply is discarded.
        /// </summary>
        public virtual void RemoveRuleReturn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string name) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "RemoveRuleReturn");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [RemoveRuleReturn] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "RemoveRuleReturn";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                
                
                WCFCallParameterInfo nameParam = new WCFCallParameterInfo("name", typeof(string), name);
                paramater.Add(nameParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [RemoveRuleReturn] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [RemoveRuleReturn] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Returns RuleParameter[] for an edit session. GetRuleParameters and
        /// GetRuleParametersFromSession return the same type; the three differ only in which id
        /// they send and under what parameter name.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.TruthTable.RuleParameter[] GetRuleReturns(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "GetRuleReturns");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetRuleReturns] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "GetRuleReturns";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.TruthTable.RuleParameter[]);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                // A null reply yields null, not an empty array, so callers iterating the result
                // must allow for null.
                return ((TorveNor.Design.Flow.Service.TruthTable.RuleParameter[]) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [GetRuleReturns] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetRuleReturns] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Sends an array of RuleEditStructure with an edit session id and returns the string the
        /// service replies with. The array goes into the parameter description as passed, with no
        /// null or empty check here.
        /// </summary>
        public virtual string CreateRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, TorveNor.Design.Flow.Service.TruthTable.RuleEditStructure[] data) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "CreateRuleRow");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateRuleRow] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "CreateRuleRow";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                
                
                // Declared as RuleEditStructure[]. UpdateRuleRowField sends a single
                // RuleEditStructure instead.
                WCFCallParameterInfo dataParam = new WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.Service.TruthTable.RuleEditStructure[]), data);
                paramater.Add(dataParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                // String cast: a null reply is returned as null, and any non-string reply throws
                // InvalidCastException.
                return ((string) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [CreateRuleRow] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [CreateRuleRow] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value that sends the same RuleEditStructure[] as CreateRuleRow, but
        /// with a ruleDataId inserted between editSessionId and data.
        /// </summary>
        public virtual void UpdateRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId, TorveNor.Design.Flow.Service.TruthTable.RuleEditStructure[] data) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "UpdateRuleRow");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [UpdateRuleRow] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "UpdateRuleRow";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                
                
                // ruleDataId sits third, between editSessionId and data, and the parameter array
                // keeps that position.
                WCFCallParameterInfo ruleDataIdParam = new WCFCallParameterInfo("ruleDataId", typeof(string), ruleDataId);
                paramater.Add(ruleDataIdParam);
                
                
                WCFCallParameterInfo dataParam = new WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.Service.TruthTable.RuleEditStructure[]), data);
                paramater.Add(dataParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [UpdateRuleRow] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [UpdateRuleRow] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Like UpdateRuleRow, but data is a single RuleEditStructure rather than an array, and its
        /// declared type says so.
        /// </summary>
        public virtual void UpdateRuleRowField(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId, TorveNor.Design.Flow.Service.TruthTable.RuleEditStructure data) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "UpdateRuleRowField");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [UpdateRuleRowField] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "UpdateRuleRowField";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                
                
                WCFCallParameterInfo ruleDataIdParam = new WCFCallParameterInfo("ruleDataId", typeof(string), ruleDataId);
                paramater.Add(ruleDataIdParam);
                
                
                // typeof(RuleEditStructure), not the array type UpdateRuleRow uses. Code copied
                // from either method needs this type adjusted to match its value.
                WCFCallParameterInfo dataParam = new WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.Service.TruthTable.RuleEditStructure), data);
                paramater.Add(dataParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [UpdateRuleRowField] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [UpdateRuleRowField] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Returns RuleStructure[] for the edit session and ruleDataId given. The element type
        /// differs from the RuleEditStructure that CreateRuleRow and UpdateRuleRow send.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.TruthTable.RuleStructure[] GetRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "GetRuleRow");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetRuleRow] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "GetRuleRow";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.TruthTable.RuleStructure[]);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                
                
                WCFCallParameterInfo ruleDataIdParam = new WCFCallParameterInfo("ruleDataId", typeof(string), ruleDataId);
                paramater.Add(ruleDataIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                // A null reply passes through as null; an array of any other element type fails
                // this cast.
                return ((TorveNor.Design.Flow.Service.TruthTable.RuleStructure[]) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [GetRuleRow] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetRuleRow] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Returns RuleRowStructure[] for a whole edit session; no row id is sent.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.TruthTable.RuleRowStructure[] GetRuleRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "GetRuleRows");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetRuleRows] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "GetRuleRows";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.TruthTable.RuleRowStructure[]);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                // A null reply is returned as null rather than as an empty array.
                return ((TorveNor.Design.Flow.Service.TruthTable.RuleRowStructure[]) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [GetRuleRows] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetRuleRows] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Returns RuleParameter[] keyed by a ruleId rather than an edit session id, with the same
        /// parameter list as DeleteTruthTable.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.TruthTable.RuleParameter[] GetRuleParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "GetRuleParameters");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetRuleParameters] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "GetRuleParameters";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.TruthTable.RuleParameter[]);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo ruleIdParam = new WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                paramater.Add(ruleIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                return ((TorveNor.Design.Flow.Service.TruthTable.RuleParameter[]) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [GetRuleParameters] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetRuleParameters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Returns RuleParameter[] like GetRuleParameters, but sends its id under the name
        /// "ruleSessionId".
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.TruthTable.RuleParameter[] GetRuleParametersFromSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleSessionId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "GetRuleParametersFromSession");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetRuleParametersFromSession] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "GetRuleParametersFromSession";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.TruthTable.RuleParameter[]);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                // The name carried is "ruleSessionId", distinct from the "editSessionId" the other
                // session methods use, even though both values are strings.
                WCFCallParameterInfo ruleSessionIdParam = new WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                paramater.Add(ruleSessionIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                return ((TorveNor.Design.Flow.Service.TruthTable.RuleParameter[]) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [GetRuleParametersFromSession] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetRuleParametersFromSession] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Returns a single TruthTableStructure rather than an array. The context parameter is
        /// named user here, and that name goes into the parameter description.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.TruthTable.TruthTableStructure GetTruthTableStructure(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string editSessionId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "GetTruthTableStructure");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetTruthTableStructure] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "GetTruthTableStructure";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.TruthTable.TruthTableStructure);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				// The literal is "user", not "context". Changing it to match the other methods
				// would change the name carried in this call's description.
				WCFCallParameterInfo userParam = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                paramater.Add(userParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                // Single-object cast: a null reply passes through as null; any other type throws
                // InvalidCastException.
                return ((TorveNor.Design.Flow.Service.TruthTable.TruthTableStructure) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [GetTruthTableStructure] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetTruthTableStructure] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value whose parameters match GetRuleRow: context, editSessionId,
        /// ruleDataId. The reply is discarded.
        /// </summary>
        public virtual void DeleteRuleRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, string ruleDataId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "DeleteRuleRow");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DeleteRuleRow] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "DeleteRuleRow";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                
                
                WCFCallParameterInfo ruleDataIdParam = new WCFCallParameterInfo("ruleDataId", typeof(string), ruleDataId);
                paramater.Add(ruleDataIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [DeleteRuleRow] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [DeleteRuleRow] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Sends a rule id, an array of DataPair and an executionType, and returns
        /// RuleReturnStructure[]. It is the only method here whose argument types come from
        /// TorveNor.ServiceLayer.Services.ContextData as well as the TruthTable namespace.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.TruthTable.RuleReturnStructure[] RunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, TorveNor.Design.Flow.Service.TruthTable.DataRuleExecutionType executionType) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "RunRule");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [RunRule] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "RunRule";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.TruthTable.RuleReturnStructure[]);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo ruleIdParam = new WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                paramater.Add(ruleIdParam);
                
                
                // data is declared as DataPair[] from the ServiceLayer namespace and forwarded as
                // passed, with no null or empty check.
                WCFCallParameterInfo dataParam = new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                paramater.Add(dataParam);
                
                
                // executionType is described with its own declared type, and its value is
                // forwarded as given.
                WCFCallParameterInfo executionTypeParam = new WCFCallParameterInfo("executionType", typeof(TorveNor.Design.Flow.Service.TruthTable.DataRuleExecutionType), executionType);
                paramater.Add(executionTypeParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                // A null reply becomes a null array; a reply of another type throws
                // InvalidCastException, which is logged and rethrown.
                return ((TorveNor.Design.Flow.Service.TruthTable.RuleReturnStructure[]) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [RunRule] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [RunRule] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value that sends only the context and edit session id. The reply is
        /// discarded, so nothing on the client reports how many rows were affected.
        /// </summary>
        public virtual void DeleteAllRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "DeleteAllRows");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DeleteAllRows] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "DeleteAllRows";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [DeleteAllRows] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [DeleteAllRows] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value that sends an array of RuleEditStructureList and a
        /// deleteAllExistingRowsBeforeAdding flag. The client does not call DeleteAllRows itself
        /// when the flag is true; the flag is only forwarded.
        /// </summary>
        public virtual void CreateRuleRows(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId, TorveNor.Design.Flow.Service.TruthTable.RuleEditStructureList[] data, bool deleteAllExistingRowsBeforeAdding) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "CreateRuleRows");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateRuleRows] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "CreateRuleRows";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                
                
                // Declared as RuleEditStructureList[], not the RuleEditStructure[] used by
                // CreateRuleRow.
                WCFCallParameterInfo dataParam = new WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.Service.TruthTable.RuleEditStructureList[]), data);
                paramater.Add(dataParam);
                
                
                // The longest parameter name in this class is written out as a literal here, so a
                // rename of the C# parameter leaves this text unchanged.
                WCFCallParameterInfo deleteAllExistingRowsBeforeAddingParam = new WCFCallParameterInfo("deleteAllExistingRowsBeforeAdding", typeof(bool), deleteAllExistingRowsBeforeAdding);
                paramater.Add(deleteAllExistingRowsBeforeAddingParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [CreateRuleRows] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [CreateRuleRows] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Returns a TorveNor.Design.Flow.RuleType for an edit session. Its return type lives in
        /// TorveNor.Design.Flow, outside the TruthTable namespace the other results use.
        /// </summary>
        public virtual TorveNor.Design.Flow.RuleType GetTruthTableType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string editSessionId) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "GetTruthTableType");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetTruthTableType] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "GetTruthTableType";
                callInfo.ReturnType = typeof(TorveNor.Design.Flow.RuleType);
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo ContextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramater.Add(ContextParam);
                
                
                WCFCallParameterInfo editSessionIdParam = new WCFCallParameterInfo("editSessionId", typeof(string), editSessionId);
                paramater.Add(editSessionIdParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                // If RuleType is a value type, this cast is an unboxing conversion, so a null
                // reply throws NullReferenceException instead of returning null; the catch logs
                // and rethrows it.
                return ((TorveNor.Design.Flow.RuleType) (WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [GetTruthTableType] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetTruthTableType] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Call with no return value that names its context userContext and its session id
        /// ruleSessionId, and sends a TruthTableSpecifiedResult. The reply is discarded.
        /// </summary>
        public virtual void SetTruthTableSpecifiedResultValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleSessionId, TorveNor.Design.Flow.Service.TruthTable.TruthTableSpecifiedResult specResult) {
            string apiId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.Flow.Service.TruthTable.ITruthTableService", "SetTruthTableSpecifiedResultValue");
            Binding QuerybindingLocal;
            string QueryurlLocal;
            DateTime timeStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SetTruthTableSpecifiedResultValue] calling");
                TorveNor.ClientsProfiler.CallingApi(apiId);
                
				if(this.Binding == null) {
                    QuerybindingLocal = ServiceClientFactory.Binding;
                }
                else {
                    QuerybindingLocal = this.Binding;
                }
                
				if(this.Url == null) {
                    QueryurlLocal = ServiceClientFactory.BaseUrl + "TruthTableService";
                }
                else {
                    QueryurlLocal = this.Url;
                }
                
				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = QueryurlLocal;
                callInfo.Binding = QuerybindingLocal;
                callInfo.MethodName = "SetTruthTableSpecifiedResultValue";
                List<WCFCallParameterInfo> paramater = new List<WCFCallParameterInfo>();
                
				// "userContext" is the third name this class uses for the context parameter, after
				// "context" and "user".
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramater.Add(userContextParam);
                
                
                WCFCallParameterInfo ruleSessionIdParam = new WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                paramater.Add(ruleSessionIdParam);
                
                
                // specResult is forwarded with its declared type, so a null value still carries
                // that type.
                WCFCallParameterInfo specResultParam = new WCFCallParameterInfo("specResult", typeof(TorveNor.Design.Flow.Service.TruthTable.TruthTableSpecifiedResult), specResult);
                paramater.Add(specResultParam);
                

                callInfo.ParameterInfos = paramater.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception e) {
                log.Error(e, "[CLIENT] [SetTruthTableSpecifiedResultValue] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [SetTruthTableSpecifiedResultValue] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2)+"s");
                TorveNor.ClientsProfiler.Done(apiId);
            }
        }
        /// <summary>
        /// Per-instance logger named "TruthTableServiceClient". Although declared last, field
        /// initializers run before any constructor body, so every method can use it. It receives
        /// each call's start and elapsed-time debug lines and its error entries.
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("TruthTableServiceClient");
    }
}
