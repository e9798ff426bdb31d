/*
 * Provides typed client methods for the debug data service, and every method wraps the same remote
 * call sequence. Each method picks its binding and endpoint from the instance overrides, falling
 * back to the factory defaults. It then registers the call with the clients profiler, describes
 * the operation name, return type and named arguments in a call-info object, and passes that
 * object to the shared call helper. The untyped result is cast back to the method's return type.
 * Every exception is logged and rethrown unchanged, and the finally block always logs the elapsed
 * time and closes the profiler entry. The only state is the two optional overrides and the logger,
 * and nothing returned by the service is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Logging;
using TorveNor.ServiceLayer;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.Scheduling;
using AbstractUserContext = TorveNor.ServiceLayer.Utilities.AbstractUserContext;

namespace TorveNor.Design.Flow.Service.Debugging.DebugData
{
    /// <summary>
    /// Every public member is virtual, so a subclass or test double can replace single operations
    /// or the endpoint resolution. The class declares no constructor, so a new instance starts with
    /// both overrides null and uses the factory defaults until a caller sets them.
    /// </summary>
    public class DebugDataServiceClient
    {
        /// <summary>
        /// Backing field for Url; null means "use the factory base address plus the service name"
        /// and is the initial value.
        /// </summary>
        private string url;
        /// <summary>
        /// Backing field for Binding; null means "use the factory binding" and is the initial
        /// value.
        /// </summary>
        private Binding binding;

        /// <summary>
        /// Each operation reads this property once per call, so setting it between calls redirects
        /// only later calls. Only null selects the default; an empty string is not treated as unset
        /// and is passed on as the endpoint.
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
        /// Read once at the start of every operation like Url, so a new binding applies from the
        /// next call on. Setting it back to null restores the factory binding.
        /// </summary>
        public virtual Binding Binding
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
        /// Fetches flow progress for the debugging session identified by debuggingId, forwarding
        /// resetDirtyFlag unchanged to the service. This method is the template for all the others:
        /// only the operation name, the argument list and the return type differ. A change to the
        /// call sequence here must be repeated in every method to keep them consistent.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.DebugData.FlowProgressData GetFlowProgress(AbstractUserContext context, string debuggingId, bool resetDirtyFlag)
        {
            // The key is created before the try block, so the finally block only runs once a key
            // exists. If creating the key throws, neither CallingApi nor Done is reached for this
            // call.
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetFlowProgress");

            // This local shadows the field of the same name, so from here on "binding" means the
            // resolved value and "Binding" means the property.
            Binding binding;
            // The property is read here rather than the field, so a subclass override of Binding
            // takes part in the fallback decision.
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            // Like the binding, the endpoint is resolved once into a local, so a concurrent change
            // to Url cannot split one call across two endpoints.
            string url;
            if (Url == null)
            {
                // The service name is appended with no separator. The result is the base address
                // text followed directly by "DebugDataService", so BaseUrl must already end with
                // whatever separator the endpoint needs.
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            // Taken outside the try so the finally block can compute the duration even when the
            // call fails.
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFlowProgress] calling", new object[0]);
                // The profiler is told the call is starting inside the try, so the matching Done
                // in finally runs even if this call or anything after it throws.
                TorveNor.ClientsProfiler.CallingApi(key);
                // The call info carries everything the helper needs: address, binding, operation
                // name, declared return type and the named arguments.
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetFlowProgress";
                // Declares the type the service returns for this operation; it must match the cast
                // below.
                wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DebugData.FlowProgressData);
                // Arguments are added in the same order as this method's parameters, context
                // first.
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The name string and declared type are given explicitly rather than taken from
                // the value, so a null context still has a known type and name. The name has to
                // match the parameter name the service operation expects.
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingId", typeof(string), debuggingId);
                parameterInfoList.Add(debuggingId_wcfCallParameterInfo);
                // The bool is boxed into the parameter info; the flag is not interpreted on this
                // side.
                var resetDirtyFlag_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("resetDirtyFlag", typeof(bool), resetDirtyFlag);
                parameterInfoList.Add(resetDirtyFlag_wcfCallParameterInfo);

                // The list is converted to an array only after all arguments are added, so the
                // call info sees the complete set.
                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // The helper returns an untyped object. If it is not a FlowProgressData the cast
                // throws InvalidCastException, which the catch below logs and rethrows; a null
                // result passes the cast and is returned as null.
                var result = (TorveNor.Design.Flow.Service.Debugging.DebugData.FlowProgressData)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                // Logs with the exception and the operation name so the failing operation can be
                // identified in the log.
                log.Error(exception, "[CLIENT] [GetFlowProgress] error calling");
                // A bare throw keeps the original exception and stack trace, so callers see
                // exactly what the helper or the cast raised.
                throw;
            }
            finally
            {
                // Runs on success and failure alike. The duration is in seconds rounded to two
                // decimals: a call that took 1.23456 s logs "1.23s", and one of 0.004 s logs "0s".
                log.Debug("[CLIENT] [GetFlowProgress] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall; it is paired with every key
                // created above.
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// Same sequence as GetFlowProgress, but it asks the GetRuleProgress operation for rule
        /// progress. The result comes back as a RuleProgressDataHolder rather than a
        /// FlowProgressData.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder GetRuleProgress(AbstractUserContext context, string debuggingId, bool resetDirtyFlag)
        {
            // The interface name is identical in every method; only the second argument changes,
            // so the profiler groups all these calls under one service.
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetRuleProgress");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                // Every operation in this class targets the same endpoint; only the operation name
                // in the call info distinguishes them.
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRuleProgress] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetRuleProgress";
                // Must stay in step with the cast at the return; changing one without the other
                // makes every successful call fail at the cast.
                wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingId", typeof(string), debuggingId);
                parameterInfoList.Add(debuggingId_wcfCallParameterInfo);
                // resetDirtyFlag is forwarded as given, exactly as in GetFlowProgress.
                var resetDirtyFlag_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("resetDirtyFlag", typeof(bool), resetDirtyFlag);
                parameterInfoList.Add(resetDirtyFlag_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // A null from the service is returned as null; callers have to handle that case
                // themselves.
                var result = (TorveNor.Design.Flow.Service.Debugging.DebugData.RuleProgressDataHolder)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetRuleProgress] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRuleProgress] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// Returns an array whose elements have the same FlowProgressData type that GetFlowProgress
        /// returns singly. The arguments are the same three as the other progress operations.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.DebugData.FlowProgressData[] GetMatrixRuleProgress(AbstractUserContext context, string debuggingId, bool resetDirtyFlag)
        {
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetMatrixRuleProgress");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMatrixRuleProgress] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMatrixRuleProgress";
                // The declared return type is the array type itself, not the element type.
                wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DebugData.FlowProgressData[]);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingId", typeof(string), debuggingId);
                parameterInfoList.Add(debuggingId_wcfCallParameterInfo);
                var resetDirtyFlag_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("resetDirtyFlag", typeof(bool), resetDirtyFlag);
                parameterInfoList.Add(resetDirtyFlag_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // Casting to the array type succeeds only for an array of exactly this element
                // type or one of its subtypes. A null array is returned as null and an empty array
                // as empty.
                var result = (TorveNor.Design.Flow.Service.Debugging.DebugData.FlowProgressData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetMatrixRuleProgress] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMatrixRuleProgress] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// Takes only the context and the debugging id, with no dirty flag. It returns the pages as
        /// DataPair entries from the context data service namespace.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFlowDebugPages(AbstractUserContext context, string debuggingId)
        {
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetFlowDebugPages");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                // The fallback address is rebuilt on each call from the current BaseUrl, so a
                // change to the factory base address affects later calls of instances that have no
                // Url set.
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFlowDebugPages] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetFlowDebugPages";
                // The same DataPair array type is shared by the four page operations and
                // GetInputDataForNode.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingId", typeof(string), debuggingId);
                parameterInfoList.Add(debuggingId_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // No filtering or copying is done on the returned array; it is handed to the
                // caller as the helper produced it.
                var result = (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetFlowDebugPages] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFlowDebugPages] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// Same shape as GetFlowDebugPages, calling the GetFormDebugPages operation instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFormDebugPages(AbstractUserContext context, string debuggingId)
        {
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetFormDebugPages");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The operation name in each log line is a literal string; renaming the method
                // does not update it.
                log.Debug("[CLIENT] [GetFormDebugPages] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetFormDebugPages";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingId", typeof(string), debuggingId);
                parameterInfoList.Add(debuggingId_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // The result is cast to the DataPair array, so a different array type from the
                // service fails here and goes through the catch.
                var result = (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetFormDebugPages] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFormDebugPages] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// Same shape as the other page operations, calling GetRuleDebugPages.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleDebugPages(AbstractUserContext context, string debuggingId)
        {
            // The operation name passed to the profiler must match the MethodName below for the
            // profiler entry to describe the actual call.
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetRuleDebugPages");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRuleDebugPages] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetRuleDebugPages";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingId", typeof(string), debuggingId);
                parameterInfoList.Add(debuggingId_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // A null array from the service is returned as null rather than replaced with an
                // empty one.
                var result = (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetRuleDebugPages] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRuleDebugPages] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// Same shape as the other page operations, calling GetSessionDebugPages with the context
        /// and debugging id only.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetSessionDebugPages(AbstractUserContext context, string debuggingId)
        {
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetSessionDebugPages");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionDebugPages] calling", new object[0]);
                // Each call gets its own key, so overlapping calls to the same operation are
                // tracked as separate profiler entries.
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetSessionDebugPages";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingId", typeof(string), debuggingId);
                parameterInfoList.Add(debuggingId_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // The helper's return value is cast to the DataPair array and returned with no
                // further processing.
                var result = (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetSessionDebugPages] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSessionDebugPages] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// Selects the data only by debugging id; there is no separate node argument, so whatever
        /// node the service reports on is decided by that id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataForNode(AbstractUserContext context, string debuggingId)
        {
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetInputDataForNode");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInputDataForNode] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetInputDataForNode";
                // Returns the same DataPair array type as the page operations, so the same cast
                // rules apply.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingId", typeof(string), debuggingId);
                parameterInfoList.Add(debuggingId_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // An InvalidCastException from this cast is logged as a call error like any
                // network failure.
                var result = (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetInputDataForNode] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetInputDataForNode] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// Returns a slice of DebugTreeEvent entries, starting at startIndex and taking up to count
        /// entries as interpreted by the service. LoadAllNodes asks for the whole set instead.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.DebugData.DebugTreeEvent[] LoadNodes(AbstractUserContext context, string debuggingId, int startIndex, int count)
        {
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "LoadNodes");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [LoadNodes] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "LoadNodes";
                wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DebugData.DebugTreeEvent[]);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingId", typeof(string), debuggingId);
                parameterInfoList.Add(debuggingId_wcfCallParameterInfo);
                // startIndex and count are boxed and sent unchecked; negative or overflowing
                // values are not rejected here and reach the service as given.
                var startIndex_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("startIndex", typeof(int), startIndex);
                parameterInfoList.Add(startIndex_wcfCallParameterInfo);
                // The argument names "startIndex" and "count" are sent as literals and must match
                // the service's parameter names.
                var count_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("count", typeof(int), count);
                parameterInfoList.Add(count_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // The array is returned as received; whether it holds fewer than count entries is
                // not checked on this side.
                var result = (TorveNor.Design.Flow.Service.Debugging.DebugData.DebugTreeEvent[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [LoadNodes] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [LoadNodes] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// Same operation family as LoadNodes but with no paging arguments, so the whole result
        /// arrives in one response.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.DebugData.DebugTreeEvent[] LoadAllNodes(AbstractUserContext context, string debuggingId)
        {
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "LoadAllNodes");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [LoadAllNodes] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "LoadAllNodes";
                wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Debugging.DebugData.DebugTreeEvent[]);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingId", typeof(string), debuggingId);
                parameterInfoList.Add(debuggingId_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // For a large debugging session this single array can be large, because no paging
                // is applied here.
                var result = (TorveNor.Design.Flow.Service.Debugging.DebugData.DebugTreeEvent[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [LoadAllNodes] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [LoadAllNodes] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// Sends a batch of session ids in one call and returns the strings the service sends back.
        /// An empty array is still sent as a call and is not short-circuited.
        /// </summary>
        public virtual string[] KeepSessionsAlive(AbstractUserContext context, string[] debuggingSessionIds)
        {
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "KeepSessionsAlive");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [KeepSessionsAlive] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "KeepSessionsAlive";
                // The declared return type is a plain string array; its content is defined by the
                // service.
                wcfCallInfo.ReturnType = typeof(string[]);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                // The whole array is passed as one argument of type string[], not as separate ids.
                // A null array is forwarded as null with its declared type.
                var debuggingSessionIds_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingSessionIds", typeof(string[]), debuggingSessionIds);
                parameterInfoList.Add(debuggingSessionIds_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // The returned array is cast and handed back unchanged; a null from the service
                // stays null.
                var result = (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [KeepSessionsAlive] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [KeepSessionsAlive] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// Sends the session ids to the service's DisposeSessions operation and returns nothing.
        /// Failures still propagate as exceptions after being logged.
        /// </summary>
        public virtual void DisposeSessions(AbstractUserContext context, string[] debuggingSessionIds)
        {
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "DisposeSessions");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DisposeSessions] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "DisposeSessions";
                // Unlike the other methods, no ReturnType is set here, matching the void signature
                // of this method.
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingSessionIds_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingSessionIds", typeof(string[]), debuggingSessionIds);
                parameterInfoList.Add(debuggingSessionIds_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // The helper's return value is discarded, so the call is made only for its effect
                // on the service side.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [DisposeSessions] error calling");
                throw;
            }
            finally
            {
                // Duration logging and profiler completion run even though there is no result, so
                // disposal calls appear in the timings like every other call.
                log.Debug("[CLIENT] [DisposeSessions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }

        }
        /// <summary>
        /// Returns a ViewOnlyFormInstruction from the execution service namespace for the given
        /// debugging id. The debug data endpoint is still the one called.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction GetViewFormInstruction(AbstractUserContext context, string debuggingId)
        {
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "GetViewFormInstruction");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetViewFormInstruction] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetViewFormInstruction";
                // The return type comes from a different namespace than the other results, but it
                // is declared and cast the same way.
                wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var debuggingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("debuggingId", typeof(string), debuggingId);
                parameterInfoList.Add(debuggingId_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // A null instruction from the service is returned as null, so callers must check
                // it before use.
                var result = (TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetViewFormInstruction] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetViewFormInstruction] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }
        /// <summary>
        /// The only operation that takes no debugging id. Instead it forwards an assignment id and
        /// two tracking ids as three separate string arguments, and returns the service's bool
        /// result.
        /// </summary>
        public virtual bool ProcessAssignedForm(AbstractUserContext context, string assignmentId, string flowTrackingId, string stepTrackingId)
        {
            string key = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.DebugData.IDebugDataService", "ProcessAssignedForm");

            Binding binding;
            if (Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if (Url == null)
            {
                url = (ServiceClientFactory.BaseUrl + "DebugDataService");
            }
            else
            {
                url = Url;
            }
            DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessAssignedForm] calling", new object[0]);
                TorveNor.ClientsProfiler.CallingApi(key);
                var wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "ProcessAssignedForm";
                // Declared as bool, so the helper's result is expected to be a boxed bool.
                wcfCallInfo.ReturnType = typeof(bool);
                var parameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                var context_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameterInfoList.Add(context_wcfCallParameterInfo);
                var assignmentId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(string), assignmentId);
                parameterInfoList.Add(assignmentId_wcfCallParameterInfo);
                var flowTrackingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowTrackingId", typeof(string), flowTrackingId);
                parameterInfoList.Add(flowTrackingId_wcfCallParameterInfo);
                var stepTrackingId_wcfCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepTrackingId", typeof(string), stepTrackingId);
                // All three ids are forwarded unchecked; null or empty strings reach the service
                // as given.
                parameterInfoList.Add(stepTrackingId_wcfCallParameterInfo);

                wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
    
                // Unboxing to bool throws NullReferenceException if the helper returns null, and
                // InvalidCastException if it returns any other type. Either exception is logged by
                // the catch and rethrown.
                var result = (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return result;
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [ProcessAssignedForm] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ProcessAssignedForm] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// One logger per instance, created by the field initializer before any method can run, so
        /// every log call above has a logger. The name passed to it tags every message from this
        /// client.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("DebugDataServiceClient");
    }
}
