/*
 * Client-side wrapper for the remote named-session service: each public method runs one operation
 * on it and returns the result, or throws. Every method follows the same sequence. It opens a
 * profiler entry, then picks the binding and endpoint URL, falling back to `ServiceClientFactory`
 * defaults when the instance properties are null. It then describes the operation, its return type
 * and its named, typed parameters in a `WCFCallInfo` and passes that to
 * `WCFCallHelper.MakeWCFCall`. The only shared state is the logger and the two optional overrides.
 * They are read on every call, so changing them affects later calls only.
 */
#pragma warning disable 1591

using System;

namespace TorveNor.ServiceLayer.Utilities {
    
    
    /// <summary>
    /// A service for implementing NamedSession in EndPoints
    /// </summary>
    public class NamedSessionServiceClient {
        
        /// <summary>
        /// Per-instance logger tagged with the class name. It writes a debug line before each
        /// remote call, an error line when one throws, and a debug line with the elapsed time when
        /// each call ends.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("NamedSessionServiceClient");
        
        /// <summary>
        /// Optional endpoint override. When it stays null, each call builds the address from
        /// `ServiceClientFactory.BaseUrl` plus the service name instead.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Optional binding override. When it stays null, each call uses
        /// `ServiceClientFactory.Binding`.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// The property is virtual, and the methods below read it rather than the field. A subclass
        /// override of the getter therefore decides the endpoint for every call.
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
        /// Binding to be used in WCF calls
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return this.binding;
            }
            // Setting this back to null makes later calls use the factory's binding again. Nothing
            // is cached between calls.
            set {
                this.binding = value;
            }
        }
        
        /// <summary>
        /// Wrapper for `GetById`
        /// </summary>
        public virtual NamedSession GetById(AbstractUserContext userContext, string namedSessionId) {
            // The profiler entry is created before any other work so that the `finally` block can
            // close it whatever happens later. It is keyed by the service interface name and the
            // operation name.
            string __clientProfilerCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Utilities.INamedSessionService", "GetById"
            );
            System.ServiceModel.Channels.Binding endpointBinding;
            // The fallback is resolved on each call, so a change to the factory default after this
            // object was built still takes effect.
            if ((this.Binding == null)) {
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                endpointBinding = this.Binding;
            }
            string serviceUrl;
            // This is plain string concatenation with no separator added. A BaseUrl ending in "/"
            // yields ".../NamedSessionService", and one without it yields the service name glued
            // onto the last path segment.
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "NamedSessionService");
            }
            else {
                serviceUrl = this.Url;
            }

            // The start time is taken before the `try` so the `finally` block can measure the
            // whole call, including failed ones.
            DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetById] calling");
                // This marks the start of the remote call after the endpoint has been resolved, so
                // the profiler can tell setup apart from the call itself.
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = endpointBinding;
                callInfo.MethodName = "GetById";
                // This tells the helper what type to produce. It has to agree with the cast on the
                // return line, or that cast fails.
                callInfo.ReturnType = typeof(NamedSession);
                // The order of the `Add` calls sets the order of `ParameterInfos`. Each entry
                // pairs a parameter name and its declared type with the caller's value, even when
                // that value is null.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext
                );
                parameterInfoList.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo namedSessionIdParam = new TorveNor.Net.WCFCallParameterInfo("namedSessionId", typeof(string), namedSessionId
                );
                parameterInfoList.Add(namedSessionIdParam);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // The helper returns an object, which is cast here. A null result comes back as
                // null, and a result of another type throws `InvalidCastException`, which the
                // `catch` below logs.
                return ((NamedSession)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            } catch (Exception ex) {
                // `throw;` rethrows after logging and keeps the original stack trace, so callers
                // see the helper's exception unchanged.
                log.Error(ex, "[CLIENT] [GetById] error calling");
                throw;
                
            } finally {
                // The `finally` block runs on both success and failure. The elapsed seconds are
                // rounded to two decimals, so a call taking 1.2345 s logs "1.23s".
                log.Debug(("[CLIENT] [GetById] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()  
                                - callTime).TotalSeconds, 2) + "s")));
                // The profiler entry opened at the top is closed here on every path, including
                // when an exception propagates.
                TorveNor.ClientsProfiler.Done(__clientProfilerCallID);
            }
        }
        
        /// <summary>
        /// Wrapper for `GetAllNamedSession`
        /// </summary>
        public virtual NamedSession[] GetAllNamedSession(AbstractUserContext userContext) {
            // The same sequence as `GetById`, with the user context as the only argument.
            string __clientProfilerCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Utilities.INamedSessionService", "GetAllNamedSession"
            );
            System.ServiceModel.Channels.Binding endpointBinding;
            if ((this.Binding == null)) {
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                endpointBinding = this.Binding;
            }
            string serviceUrl;
            // This uses the same URL fallback rule as every other method here.
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "NamedSessionService");
            }
            else {
                serviceUrl = this.Url;
            }

            DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllNamedSession] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = endpointBinding;
                callInfo.MethodName = "GetAllNamedSession";
                // The declared type is an array. A null result from the helper is passed on as
                // null, not turned into an empty array.
                callInfo.ReturnType = typeof(NamedSession[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext
                );
                parameterInfoList.Add(userContextParam);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // The cast to `NamedSession[]` must match the `ReturnType` set above.
                return ((NamedSession[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo))   
                );
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetAllNamedSession] error calling");
                throw;
                
            } finally {
                log.Debug(("[CLIENT] [GetAllNamedSession] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()  
                                - callTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__clientProfilerCallID);
            }
        }
        
        /// <summary>
        /// Wrapper for `GetSessionIdByValue`
        /// </summary>
        public virtual string GetSessionIdByValue(AbstractUserContext userContext, string value) {
            // This looks up a session id from a value and returns it as a string. The sequence is
            // the same as in the methods above.
            string __clientProfilerCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Utilities.INamedSessionService", "GetSessionIdByValue"
            );
            System.ServiceModel.Channels.Binding endpointBinding;
            if ((this.Binding == null)) {
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                endpointBinding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "NamedSessionService");
            }
            else {
                serviceUrl = this.Url;
            }

            DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetSessionIdByValue] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = endpointBinding;
                callInfo.MethodName = "GetSessionIdByValue";
                // The `string` return type has to match the cast on the return line.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext
                );
                parameterInfoList.Add(userContextParam);
                // The argument is registered under the name "value" with type `string`, following
                // the user context.
                TorveNor.Net.WCFCallParameterInfo valueParam = new TorveNor.Net.WCFCallParameterInfo("value", typeof(string), value
                );
                parameterInfoList.Add(valueParam);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // If the remote side returns nothing, null is returned to the caller. No fallback
                // value is substituted.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetSessionIdByValue] error calling");
                throw;
                
            } finally {
                log.Debug(("[CLIENT] [GetSessionIdByValue] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()  
                                - callTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__clientProfilerCallID);
            }
        }
        
        /// <summary>
        /// Wrapper for `GetSessionIdByNamedSessionId`
        /// </summary>
        public virtual string GetSessionIdByNamedSessionId(AbstractUserContext userContext, string namedSessionId) {
            // This looks up a session id from a named-session id. The request has the same
            // two-parameter shape as `GetById`, but the result is declared as `string`.
            string __clientProfilerCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Utilities.INamedSessionService", "GetSessionIdByNamedSessionId"
            );
            System.ServiceModel.Channels.Binding endpointBinding;
            if ((this.Binding == null)) {
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                endpointBinding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "NamedSessionService");
            }
            else {
                serviceUrl = this.Url;
            }

            DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetSessionIdByNamedSessionId] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = endpointBinding;
                callInfo.MethodName = "GetSessionIdByNamedSessionId";
                // Declaring `string` here rather than `NamedSession` is what separates this
                // request from `GetById`'s.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext
                );
                parameterInfoList.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo namedSessionIdParam = new TorveNor.Net.WCFCallParameterInfo("namedSessionId", typeof(string), namedSessionId
                );
                parameterInfoList.Add(namedSessionIdParam);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // The cast matches the declared `string` return type.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetSessionIdByNamedSessionId] error calling");
                throw;
                
            } finally {
                log.Debug(("[CLIENT] [GetSessionIdByNamedSessionId] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()  
                                - callTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__clientProfilerCallID);
            }
        }
        
        /// <summary>
        /// Wrapper for `DeleteNamedSession`
        /// </summary>
        public virtual void DeleteNamedSession(AbstractUserContext userContext, string namedSessionId) {
            // This runs a delete operation. It differs from the other methods only in having no
            // result.
            string __clientProfilerCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Utilities.INamedSessionService", "DeleteNamedSession"
            );
            System.ServiceModel.Channels.Binding endpointBinding;
            if ((this.Binding == null)) {
                endpointBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                endpointBinding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "NamedSessionService");
            }
            else {
                serviceUrl = this.Url;
            }

            DateTime callTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DeleteNamedSession] calling");
                TorveNor.ClientsProfiler.CallingApi(__clientProfilerCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = endpointBinding;
                callInfo.MethodName = "DeleteNamedSession";
                // No `ReturnType` is assigned for this operation, which leaves the property of the
                // new `WCFCallInfo` unset.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext
                );
                parameterInfoList.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo namedSessionIdParam = new TorveNor.Net.WCFCallParameterInfo("namedSessionId", typeof(string), namedSessionId
                );
                parameterInfoList.Add(namedSessionIdParam);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // The helper's return value is ignored. Only an exception from it reaches the
                // caller, after being logged.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The explicit `return` still passes through the `finally` block, so the timing
                // log and the profiler close happen here too.
                return;
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [DeleteNamedSession] error calling");
                throw;
                
            } finally {
                // This is the same elapsed-time log as in the other methods, written on success
                // and failure alike.
                log.Debug(("[CLIENT] [DeleteNamedSession] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()  
                                - callTime).TotalSeconds, 2) + "s")));
                // This closes the profiler entry created at the start of `DeleteNamedSession`.
                TorveNor.ClientsProfiler.Done(__clientProfilerCallID);
            }
        }
    }
}

#pragma warning restore 1591
