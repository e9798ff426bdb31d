/*
 * Sends merge-editor operations to a remote service by describing each call as data (URL, binding,
 * method name, return type and named, typed arguments) and passing that description to
 * WCFCallHelper.MakeWCFCall. Every public method follows one sequence: create a profiler call id,
 * resolve binding and URL from this instance or the ServiceClientFactory defaults, start a timer,
 * build the parameter list in signature order, make the call and cast the untyped result. Errors
 * are logged and rethrown, and the finally block logs elapsed time and closes the profiler call.
 * The only state is Url, Binding and the log, and both settings are re-read on every call.
 */
namespace TorveNor.ServiceLayer.Services.MergeEditor {
    
    
    #line default
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Actions.Common;
    using TorveNor.Net;
    using TorveNor.ServiceLayer.Services.ContextData;
    
    
    public class MergeEditorServiceClient {
        
        #line default
        #line hidden
        
        /// <summary>
        /// Null means "use ServiceClientFactory.BaseUrl plus the service suffix"; it is never
        /// filled in by the call methods, so the fallback is recomputed each time.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Null means "use ServiceClientFactory.Binding"; like url, it is only read by the call
        /// methods, never written.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// One logger per client instance, used by every method for the "calling", error and
        /// "[END]" timing entries.
        /// </summary>
        private Log log = new Log("MergeEditorServiceClient");
        
        /// <summary>
        /// Leaves Url and Binding null, so a freshly built client talks to the factory's default
        /// endpoint until either property is set.
        /// </summary>
        public MergeEditorServiceClient() {
        }
        
        /// <summary>
        /// Read at the start of every call, so assigning a new value affects only calls made
        /// afterwards; setting it back to null restores the default address.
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
        /// A non-null value here takes precedence over ServiceClientFactory.Binding for every later
        /// call made through this instance.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }
        
        /// <summary>
        /// Returns the string produced by the remote RegisterContextProviderForProperty operation;
        /// the six arguments are forwarded unchanged and in signature order, with no local
        /// validation of nulls or of index.
        /// </summary>
        public virtual string RegisterContextProviderForProperty(AbstractUserContext context, string ParentContextId, string propertyName, string[] propertyPath, bool isListValueUpdate, int index) {
            // The id combines the interface's full name and the operation name; it is later passed
            // to CallingApi and Done so the profiler can tie both events to this one call.
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService", "RegisterContextProviderForProperty");
            System.ServiceModel.Channels.Binding binding;
            // Resolved before the try block, so a failure here skips the error log, the "[END]"
            // entry and ClientsProfiler.Done.
            if(this.Binding == null) {
                binding = ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            // Plain string concatenation inserts no separator, so the default address is BaseUrl
            // immediately followed by "MergeEditorService"; BaseUrl has to carry any trailing
            // slash itself.
            if(this.Url == null) {
                url = ServiceClientFactory.BaseUrl + "MergeEditorService";
            }
            else {
                url = this.Url;
            }
            // Captured before the try so the finally block can measure the duration on both the
            // success and the failure path.
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [RegisterContextProviderForProperty] calling");
                // Called only after the "calling" debug entry, inside the try, so the finally
                // block's Done always follows it.
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RegisterContextProviderForProperty";
                // Tells the helper which type the caller expects; the cast on the return line must
                // agree with it.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // Each entry carries the parameter's name, its declared type and its value; the
                // declared type is written explicitly, so a subclass of AbstractUserContext is
                // still described as AbstractUserContext.
                WCFCallParameterInfo _contextParameterInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfos.Add(_contextParameterInfo);
                // The name is passed with its original capitalisation, "ParentContextId", exactly
                // as spelled in the method signature.
                WCFCallParameterInfo _ParentContextIdParameterInfo = new WCFCallParameterInfo("ParentContextId", typeof(string), ParentContextId);
                parameterInfos.Add(_ParentContextIdParameterInfo);
                WCFCallParameterInfo _propertyNameParameterInfo = new WCFCallParameterInfo("propertyName", typeof(string), propertyName);
                parameterInfos.Add(_propertyNameParameterInfo);
                WCFCallParameterInfo _propertyPathParameterInfo = new WCFCallParameterInfo("propertyPath", typeof(string[]), propertyPath);
                parameterInfos.Add(_propertyPathParameterInfo);
                // Value-type arguments such as this bool and the int below are boxed into the
                // object slot of the parameter info.
                WCFCallParameterInfo _isListValueUpdateParameterInfo = new WCFCallParameterInfo("isListValueUpdate", typeof(bool), isListValueUpdate);
                parameterInfos.Add(_isListValueUpdateParameterInfo);
                WCFCallParameterInfo _indexParameterInfo = new WCFCallParameterInfo("index", typeof(int), index);
                parameterInfos.Add(_indexParameterInfo);
                // ToArray keeps insertion order, so the array lists context, ParentContextId,
                // propertyName, propertyPath, isListValueUpdate, index.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The object result is cast to string; a null result stays null, while a result of
                // another type throws InvalidCastException inside the try and so is logged like a
                // remote failure.
                return ((string)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception  e) {
                // Every exception from building or making the call, or from the cast, is logged
                // with the method name before leaving.
                this.log.Error(e, "[CLIENT] [RegisterContextProviderForProperty] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the helper's error rather than a wrapped one.
                throw ;
            }
            finally {
                // Elapsed time is rounded to two decimals, e.g. 1.2345 s becomes 1.23 and is
                // logged as "... [END] : 1.23s"; this runs whether the call returned or threw.
                this.log.Debug(("[CLIENT] [RegisterContextProviderForProperty] [END] : " + (Math.Round((double)((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                // Closes the profiler entry opened by CreateApiCall, on success and on failure
                // alike.
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Same sequence as RegisterContextProviderForProperty, forwarding context,
        /// mergeEditActionUniqueName and isSwitched and returning the service's MergeEditorModel.
        /// </summary>
        public virtual MergeEditorModel SwitchMergeEditorOjects(AbstractUserContext context, string mergeEditActionUniqueName, bool isSwitched) {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService", "SwitchMergeEditorOjects");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null) {
                binding = ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if(this.Url == null) {
                url = ServiceClientFactory.BaseUrl + "MergeEditorService";
            }
            else {
                url = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SwitchMergeEditorOjects] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SwitchMergeEditorOjects";
                // Must match the MergeEditorModel cast on the return line below.
                callInfo.ReturnType = typeof(MergeEditorModel);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _contextParameterInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfos.Add(_contextParameterInfo);
                WCFCallParameterInfo _mergeEditActionUniqueNameParameterInfo = new WCFCallParameterInfo("mergeEditActionUniqueName", typeof(string), mergeEditActionUniqueName);
                parameterInfos.Add(_mergeEditActionUniqueNameParameterInfo);
                WCFCallParameterInfo _isSwitchedParameterInfo = new WCFCallParameterInfo("isSwitched", typeof(bool), isSwitched);
                parameterInfos.Add(_isSwitchedParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result is returned as null; a result of another type fails the cast and
                // is logged and rethrown.
                return ((MergeEditorModel)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception  e) {
                this.log.Error(e, "[CLIENT] [SwitchMergeEditorOjects] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [SwitchMergeEditorOjects] [END] : " + (Math.Round((double)((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Same sequence, forwarding the source and target context ids plus the property path,
        /// list-update flag and index, and returning the service's bool result.
        /// </summary>
        public virtual bool CopyPropertyValueFromOneContextToAnother(AbstractUserContext context, string copyFromContextId, string copyToContextId, string[] propertyPath, bool isListValueUpdate, int index) {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService", "CopyPropertyValueFromOneContextToAnother");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null) {
                binding = ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if(this.Url == null) {
                url = ServiceClientFactory.BaseUrl + "MergeEditorService";
            }
            else {
                url = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [CopyPropertyValueFromOneContextToAnother] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CopyPropertyValueFromOneContextToAnother";
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _contextParameterInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfos.Add(_contextParameterInfo);
                // The source id is listed before the target id, matching the signature; swapping
                // these two arguments at a call site would reverse the copy direction sent to the
                // service.
                WCFCallParameterInfo _copyFromContextIdParameterInfo = new WCFCallParameterInfo("copyFromContextId", typeof(string), copyFromContextId);
                parameterInfos.Add(_copyFromContextIdParameterInfo);
                WCFCallParameterInfo _copyToContextIdParameterInfo = new WCFCallParameterInfo("copyToContextId", typeof(string), copyToContextId);
                parameterInfos.Add(_copyToContextIdParameterInfo);
                WCFCallParameterInfo _propertyPathParameterInfo = new WCFCallParameterInfo("propertyPath", typeof(string[]), propertyPath);
                parameterInfos.Add(_propertyPathParameterInfo);
                WCFCallParameterInfo _isListValueUpdateParameterInfo = new WCFCallParameterInfo("isListValueUpdate", typeof(bool), isListValueUpdate);
                parameterInfos.Add(_isListValueUpdateParameterInfo);
                WCFCallParameterInfo _indexParameterInfo = new WCFCallParameterInfo("index", typeof(int), index);
                parameterInfos.Add(_indexParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Unboxing to bool differs from the reference casts: a null result throws
                // NullReferenceException here, which is caught, logged and rethrown.
                return ((bool)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception  e) {
                this.log.Error(e, "[CLIENT] [CopyPropertyValueFromOneContextToAnother] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [CopyPropertyValueFromOneContextToAnother] [END] : " + (Math.Round((double)((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Same sequence, forwarding one context id with the property path, list-update flag and
        /// index, and returning the service's bool result.
        /// </summary>
        public virtual bool SetNullValueToProperty(AbstractUserContext context, string contextId, string[] propertyPath, bool isListValueUpdate, int index) {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService", "SetNullValueToProperty");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null) {
                binding = ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if(this.Url == null) {
                url = ServiceClientFactory.BaseUrl + "MergeEditorService";
            }
            else {
                url = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SetNullValueToProperty] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetNullValueToProperty";
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _contextParameterInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfos.Add(_contextParameterInfo);
                WCFCallParameterInfo _contextIdParameterInfo = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(_contextIdParameterInfo);
                WCFCallParameterInfo _propertyPathParameterInfo = new WCFCallParameterInfo("propertyPath", typeof(string[]), propertyPath);
                parameterInfos.Add(_propertyPathParameterInfo);
                WCFCallParameterInfo _isListValueUpdateParameterInfo = new WCFCallParameterInfo("isListValueUpdate", typeof(bool), isListValueUpdate);
                parameterInfos.Add(_isListValueUpdateParameterInfo);
                WCFCallParameterInfo _indexParameterInfo = new WCFCallParameterInfo("index", typeof(int), index);
                parameterInfos.Add(_indexParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // As in CopyPropertyValueFromOneContextToAnother, a null result cannot be unboxed
                // to bool and surfaces as a logged, rethrown exception.
                return ((bool)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception  e) {
                this.log.Error(e, "[CLIENT] [SetNullValueToProperty] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [SetNullValueToProperty] [END] : " + (Math.Round((double)((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Same sequence with two arguments, returning the DataPair the service gives for
        /// contextId; a null result is passed through as null.
        /// </summary>
        public virtual DataPair GetTargetByContextId(AbstractUserContext context, string contextId) {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService", "GetTargetByContextId");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null) {
                binding = ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if(this.Url == null) {
                url = ServiceClientFactory.BaseUrl + "MergeEditorService";
            }
            else {
                url = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetTargetByContextId] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetTargetByContextId";
                callInfo.ReturnType = typeof(DataPair);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _contextParameterInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfos.Add(_contextParameterInfo);
                WCFCallParameterInfo _contextIdParameterInfo = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(_contextIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((DataPair)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception  e) {
                this.log.Error(e, "[CLIENT] [GetTargetByContextId] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetTargetByContextId] [END] : " + (Math.Round((double)((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Same sequence, but the context argument is sent under the name "userContext" rather than
        /// "context", so its parameter info differs from the methods above.
        /// </summary>
        public virtual MergeEditorModel GetMergeEditorModel(AbstractUserContext userContext, DataPair ObjectToKeepPair, DataPair ObjectToDeletePair, bool isSwitch) {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService", "GetMergeEditorModel");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null) {
                binding = ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if(this.Url == null) {
                url = ServiceClientFactory.BaseUrl + "MergeEditorService";
            }
            else {
                url = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetMergeEditorModel] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMergeEditorModel";
                callInfo.ReturnType = typeof(MergeEditorModel);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(_userContextParameterInfo);
                // Both pairs are declared as DataPair; the keep pair is listed before the delete
                // pair, matching the signature, and isSwitch is sent last.
                WCFCallParameterInfo _ObjectToKeepPairParameterInfo = new WCFCallParameterInfo("ObjectToKeepPair", typeof(DataPair), ObjectToKeepPair);
                parameterInfos.Add(_ObjectToKeepPairParameterInfo);
                WCFCallParameterInfo _ObjectToDeletePairParameterInfo = new WCFCallParameterInfo("ObjectToDeletePair", typeof(DataPair), ObjectToDeletePair);
                parameterInfos.Add(_ObjectToDeletePairParameterInfo);
                WCFCallParameterInfo _isSwitchParameterInfo = new WCFCallParameterInfo("isSwitch", typeof(bool), isSwitch);
                parameterInfos.Add(_isSwitchParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null MergeEditorModel is returned as is; only a result of a different type
                // causes an exception here.
                return ((MergeEditorModel)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception  e) {
                this.log.Error(e, "[CLIENT] [GetMergeEditorModel] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetMergeEditorModel] [END] : " + (Math.Round((double)((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Same sequence with userContext and ObjectPair, returning the service's string for that
        /// pair; null results pass through unchanged.
        /// </summary>
        public virtual string GetObjectString(AbstractUserContext userContext, DataPair ObjectPair) {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService", "GetObjectString");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null) {
                binding = ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if(this.Url == null) {
                url = ServiceClientFactory.BaseUrl + "MergeEditorService";
            }
            else {
                url = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetObjectString] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetObjectString";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(_userContextParameterInfo);
                WCFCallParameterInfo _ObjectPairParameterInfo = new WCFCallParameterInfo("ObjectPair", typeof(DataPair), ObjectPair);
                parameterInfos.Add(_ObjectPairParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((string)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception  e) {
                this.log.Error(e, "[CLIENT] [GetObjectString] error calling");
                throw ;
            }
            finally {
                // Same rounded timing entry as the other methods, written after either the return
                // or the rethrow.
                this.log.Debug(("[CLIENT] [GetObjectString] [END] : " + (Math.Round((double)((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
