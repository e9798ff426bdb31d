/*
 * Client-side proxy methods send filtered entity and folder queries, folder-state lookups,
 * look-and-feel, summaries and group-action requests to one remote FlowDebugService endpoint. Each
 * method resolves a binding and URL, using the instance values first and then the
 * ServiceClientFactory defaults. It opens a profiler entry and packs its arguments into a
 * WCFCallInfo as named, typed parameter entries. It then hands that to WCFCallHelper.MakeWCFCall
 * and casts the returned object to its declared result type. Every method logs before the call,
 * logs and rethrows any exception, and in a finally block logs the elapsed seconds and closes the
 * profiler entry. No method depends on another having been called first.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
    
    
    public partial class FlowDebugServiceClient
    {
        
        /// <summary>
        /// Sends userContext, types, folderId and filterNames to the remote GetEntitiesWithFilters
        /// operation and returns the reply cast to EntityHeaderData[]. A null reply comes back as
        /// null, because casting null to an array type does not throw. Arguments pass through as
        /// given, with no null or empty checks on this side.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            // The profiler entry is opened before the try block. If resolving the binding or URL
            // throws, Done in the finally below is never reached for this entry.
            string apicallid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetEntitiesWithFilters");
            System.ServiceModel.Channels.Binding callBinding;
            string callUrl;
            // Binding and URL are resolved on every call rather than cached. A change to
            // this.Binding, this.Url or the factory defaults applies from the next call, and a
            // non-null instance value always wins over the factory default.
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                // The service name is appended with no separator, so BaseUrl must already end in
                // one. A base of "X/" gives "X/FlowDebugService", while "X" would give
                // "XFlowDebugService".
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            else
            {
                callUrl = this.Url;
            }
       // Taken before the try so the finally block can read it. The measured time therefore leaves
       // out profiler setup and binding resolution, and covers only packing the call, the remote
       // round trip and the cast.
       System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
                // From here on the code sits inside the try/finally, so once CallingApi has run,
                // Done follows on success and on failure alike.
                TorveNor.ClientsProfiler.CallingApi(apicallid);
                // A fresh call descriptor is built for every invocation, so two calls on one
                // instance never share a WCFCallInfo.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetEntitiesWithFilters";
                // ReturnType and the cast on the return line name the same type; keep the two in
                // step when the result type changes.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                // Each entry carries a parameter name, its declared type and its value, added in
                // signature order. Adding, removing or renaming a method parameter means editing
                // its entry here too. The explicit type lets a null value still carry its type.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param2);
                TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameters.Add(param3);
                callInfo.ParameterInfos = parameters.ToArray();
                // MakeWCFCall yields object, and the explicit cast turns it into the array type.
                // It throws InvalidCastException if the object is of another type, and that
                // exception is then logged by the catch below like any other failure.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception WCFProxyException)
            {
                log.Error(WCFProxyException, "[CLIENT] [GetEntitiesWithFilters] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so the
                // caller sees the failure unchanged and the log line is only an addition.
                throw;
            }
            finally
            {
                System.TimeSpan _end = (TorveNor.Utilities.DateUtilities.Now() - _start);
                // Elapsed seconds are rounded to two decimals. For example, 1.2345 seconds prints
                // as "1.23s", and a call under five milliseconds prints as "0s".
                log.Debug((("[CLIENT] [GetEntitiesWithFilters] [END] : " + System.Math.Round(_end.TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apicallid);
            }
        }
        
        /// <summary>
        /// Same flow as the entity query but without a folder id: the server receives only the
        /// context, the entity types and the filter names. The reply is cast to FolderForTree[],
        /// and a null reply is returned as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            string apicallid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetRootFoldersWithFilters");
            System.ServiceModel.Channels.Binding callBinding;
            string callUrl;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                // The same default endpoint as every other method here. The operations differ only
                // by the MethodName and the parameter entries they send.
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            else
            {
                callUrl = this.Url;
            }
       System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(apicallid);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                // The remote operation is chosen by this string, not by the name of the enclosing
                // C# method. Renaming the method therefore leaves the call target unchanged, and
                // renaming the operation means editing this literal, the profiler key and the log
                // tags by hand.
                callInfo.MethodName = "GetRootFoldersWithFilters";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(param1);
                // With only three entries, filterNames sits at index 2 here but at index 3 in the
                // entity and subfolder calls. Positions differ per operation, and each value
                // travels with its own name.
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameters.Add(param2);
                callInfo.ParameterInfos = parameters.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception WCFProxyException)
            {
                // The log tag in this message is a literal that names the operation. It has to be
                // kept matching the "calling" and "[END]" tags of the same method so the three
                // lines of one call can be grouped together.
                log.Error(WCFProxyException, "[CLIENT] [GetRootFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                System.TimeSpan _end = (TorveNor.Utilities.DateUtilities.Now() - _start);
                log.Debug((("[CLIENT] [GetRootFoldersWithFilters] [END] : " + System.Math.Round(_end.TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apicallid);
            }
        }
        
        /// <summary>
        /// Takes the same parameters in the same order as GetEntitiesWithFilters (context, types,
        /// folderId, filterNames), but the reply is cast to FolderForTree[]. It differs from
        /// GetRootFoldersWithFilters only by also sending folderId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            string apicallid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetSubFoldersWithFilters");
            System.ServiceModel.Channels.Binding callBinding;
            string callUrl;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            else
            {
                callUrl = this.Url;
            }
       System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(apicallid);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetSubFoldersWithFilters";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(param1);
                // folderId is sent exactly as given; a null or empty id is not rejected here, and
                // how it is handled is decided by the remote side.
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param2);
                TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameters.Add(param3);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null reply passes through as null, so callers that iterate the result must
                // check for null before using it.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception WCFProxyException)
            {
                log.Error(WCFProxyException, "[CLIENT] [GetSubFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                // The subtraction uses the same clock helper as the start value, so both ends of
                // the interval come from one time source.
                System.TimeSpan _end = (TorveNor.Utilities.DateUtilities.Now() - _start);
                log.Debug((("[CLIENT] [GetSubFoldersWithFilters] [END] : " + System.Math.Round(_end.TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apicallid);
            }
        }
        
        /// <summary>
        /// Asks the remote FilterEntity operation about a single entity id against the named
        /// filters and returns the boolean it sends back.
        /// </summary>
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames)
        {
            string apicallid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "FilterEntity");
            System.ServiceModel.Channels.Binding callBinding;
            string callUrl;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            else
            {
                callUrl = this.Url;
            }
       System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FilterEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(apicallid);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "FilterEntity";
                // bool is a value type, so the reply reaches this method boxed inside the object
                // that MakeWCFCall returns.
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameters.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameters.Add(param2);
                callInfo.ParameterInfos = parameters.ToArray();
                // An unboxing cast: if the helper returns null instead of a boxed bool, this line
                // throws NullReferenceException, which the catch below logs and rethrows. Unlike
                // the array-returning methods, there is no null result to hand back to the caller.
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception WCFProxyException)
            {
                log.Error(WCFProxyException, "[CLIENT] [FilterEntity] error calling");
                throw;
            }
            finally
            {
                System.TimeSpan _end = (TorveNor.Utilities.DateUtilities.Now() - _start);
                log.Debug((("[CLIENT] [FilterEntity] [END] : " + System.Math.Round(_end.TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apicallid);
            }
        }
        
        /// <summary>
        /// Sends a list of action types, a set of entity type-and-id pairs and a
        /// SpecifiedGroupAction to the remote operation, and returns one GroupAction. If the reply
        /// is null, null is returned.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
        {
            // The profiler key pairs the interface name with the operation name. Both are string
            // literals, so renaming the operation means editing this key as well as MethodName.
            string apicallid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetActionBySpecifiedGroupAction");
            System.ServiceModel.Channels.Binding callBinding;
            string callUrl;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            else
            {
                callUrl = this.Url;
            }
       System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
                TorveNor.ClientsProfiler.CallingApi(apicallid);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetActionBySpecifiedGroupAction";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param0);
                // The array arguments are handed to the helper as they stand; empty or null arrays
                // are neither checked nor replaced on this side.
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameters.Add(param1);
                TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                parameters.Add(param2);
                // This parameter's declared type comes from a different namespace than the others.
                // It is recorded explicitly so that a null specifiedGroupAction still travels with
                // its type.
                TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("specifiedGroupAction", typeof(TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);
                parameters.Add(param3);
                callInfo.ParameterInfos = parameters.ToArray();
                // A single object rather than an array is expected back; the cast accepts null and
                // yields a null GroupAction.
                return ((TorveNor.ServiceLayer.Services.Folder.GroupAction)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception WCFProxyException)
            {
                log.Error(WCFProxyException, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
                throw;
            }
            finally
            {
                System.TimeSpan _end = (TorveNor.Utilities.DateUtilities.Now() - _start);
                log.Debug((("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + System.Math.Round(_end.TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apicallid);
            }
        }
        
        /// <summary>
        /// Takes only the context and a folder id, and returns the FolderState array from the
        /// remote GetFolderStates operation, or null if the reply is null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderState[] GetFolderStates(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apicallid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderStates");
            System.ServiceModel.Channels.Binding callBinding;
            string callUrl;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            else
            {
                callUrl = this.Url;
            }
       System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStates] calling");
                TorveNor.ClientsProfiler.CallingApi(apicallid);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetFolderStates";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderState[]);
                // The list grows one entry at a time; ToArray below fixes the two entries, in this
                // order, into the array stored on callInfo.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param1);
                callInfo.ParameterInfos = parameters.ToArray();
                // If the remote side returns an empty array, it comes back here as an empty array
                // rather than null; only a null reply yields null.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderState[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception WCFProxyException)
            {
                log.Error(WCFProxyException, "[CLIENT] [GetFolderStates] error calling");
                throw;
            }
            finally
            {
                System.TimeSpan _end = (TorveNor.Utilities.DateUtilities.Now() - _start);
                log.Debug((("[CLIENT] [GetFolderStates] [END] : " + System.Math.Round(_end.TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apicallid);
            }
        }
        
        /// <summary>
        /// Returns a boolean like FilterEntity and follows the same unboxing rule: a null reply
        /// throws rather than reading as false.
        /// </summary>
        public virtual bool ShowFolderInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apicallid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ShowFolderInSession");
            System.ServiceModel.Channels.Binding callBinding;
            string callUrl;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            else
            {
                callUrl = this.Url;
            }
       System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ShowFolderInSession] calling");
                TorveNor.ClientsProfiler.CallingApi(apicallid);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "ShowFolderInSession";
                // The declared return type must stay bool to match the unboxing cast below.
                // Declaring a nullable type here would not help, since the cast itself still
                // requires a boxed bool.
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param1);
                callInfo.ParameterInfos = parameters.ToArray();
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception WCFProxyException)
            {
                // The failure is logged at error level before being rethrown. Logging again higher
                // up the stack will therefore produce a second entry for the same failure.
                log.Error(WCFProxyException, "[CLIENT] [ShowFolderInSession] error calling");
                throw;
            }
            finally
            {
                System.TimeSpan _end = (TorveNor.Utilities.DateUtilities.Now() - _start);
                log.Debug((("[CLIENT] [ShowFolderInSession] [END] : " + System.Math.Round(_end.TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apicallid);
            }
        }
        
        /// <summary>
        /// Fetches the FolderLookAndFeelContext for one folder id. It has the same two-parameter
        /// shape as GetFolderStates and differs only in operation name and result type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext GetLookAndFeel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apicallid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetLookAndFeel");
            System.ServiceModel.Channels.Binding callBinding;
            string callUrl;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            else
            {
                callUrl = this.Url;
            }
       System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetLookAndFeel] calling");
                TorveNor.ClientsProfiler.CallingApi(apicallid);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetLookAndFeel";
                // ReturnType names a single context object, not an array; the cast below uses the
                // same type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param1);
                callInfo.ParameterInfos = parameters.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception WCFProxyException)
            {
                log.Error(WCFProxyException, "[CLIENT] [GetLookAndFeel] error calling");
                throw;
            }
            finally
            {
                System.TimeSpan _end = (TorveNor.Utilities.DateUtilities.Now() - _start);
                // This END line is written even when the call failed. A failure shows up as an
                // "error calling" line followed by an END line with its duration.
                log.Debug((("[CLIENT] [GetLookAndFeel] [END] : " + System.Math.Round(_end.TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apicallid);
            }
        }
        
        /// <summary>
        /// Returns a single FolderForTree for one folder id, unlike the root and subfolder queries,
        /// which return arrays and also take entity types and filter names.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByIdForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apicallid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderForTreeByIdForMobile");
            System.ServiceModel.Channels.Binding callBinding;
            string callUrl;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            else
            {
                callUrl = this.Url;
            }
       System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeByIdForMobile] calling");
                TorveNor.ClientsProfiler.CallingApi(apicallid);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetFolderForTreeByIdForMobile";
                // A single FolderForTree, matching the cast on the return line; a null reply
                // yields null.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param0);
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param1);
                callInfo.ParameterInfos = parameters.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception WCFProxyException)
            {
                log.Error(WCFProxyException, "[CLIENT] [GetFolderForTreeByIdForMobile] error calling");
                throw;
            }
            finally
            {
                System.TimeSpan _end = (TorveNor.Utilities.DateUtilities.Now() - _start);
                log.Debug((("[CLIENT] [GetFolderForTreeByIdForMobile] [END] : " + System.Math.Round(_end.TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apicallid);
            }
        }
        
        /// <summary>
        /// Returns the FolderSummary array for a folder. Its parameter is spelled folderID with a
        /// capital D, and the name string sent with it uses the same spelling.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apicallid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderSummary");
            System.ServiceModel.Channels.Binding callBinding;
            string callUrl;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            else
            {
                callUrl = this.Url;
            }
       System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderSummary] calling");
                TorveNor.ClientsProfiler.CallingApi(apicallid);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetFolderSummary";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param0);
                // The entry name "folderID" follows this method's own parameter spelling rather
                // than the "folderId" used by the folder-state and look-and-feel calls. Renaming
                // the C# parameter alone leaves this string unchanged.
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(param1);
                callInfo.ParameterInfos = parameters.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception WCFProxyException)
            {
                log.Error(WCFProxyException, "[CLIENT] [GetFolderSummary] error calling");
                throw;
            }
            finally
            {
                System.TimeSpan _end = (TorveNor.Utilities.DateUtilities.Now() - _start);
                log.Debug((("[CLIENT] [GetFolderSummary] [END] : " + System.Math.Round(_end.TotalSeconds, 2)) + "s"));
                TorveNor.ClientsProfiler.Done(apicallid);
            }
        }
        
        /// <summary>
        /// The same parameter shape as GetFolderSummary, including the folderID spelling, but it
        /// returns FolderStateSummary[] from the GetFolderStateSummary operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apicallid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderStateSummary");
            System.ServiceModel.Channels.Binding callBinding;
            string callUrl;
            if ((this.Binding == null))
            {
                callBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                callBinding = this.Binding;
            }
            if ((this.Url == null))
            {
                callUrl = (TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            else
            {
                callUrl = this.Url;
            }
       System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummary] calling");
                TorveNor.ClientsProfiler.CallingApi(apicallid);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetFolderStateSummary";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo param0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param0);
                // Keeps the capital-D name string, matching GetFolderSummary rather than the
                // folderId entries elsewhere in this class.
                TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(param1);
                callInfo.ParameterInfos = parameters.ToArray();
                // The cast target and the ReturnType above are both FolderStateSummary[]; a null
                // reply comes back as null.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception WCFProxyException)
            {
                log.Error(WCFProxyException, "[CLIENT] [GetFolderStateSummary] error calling");
                throw;
            }
            finally
            {
                System.TimeSpan _end = (TorveNor.Utilities.DateUtilities.Now() - _start);
                log.Debug((("[CLIENT] [GetFolderStateSummary] [END] : " + System.Math.Round(_end.TotalSeconds, 2)) + "s"));
                // Done is the last step and runs after the END log line, whether the try block
                // returned or rethrew.
                TorveNor.ClientsProfiler.Done(apicallid);
            }
        }
    }
}
