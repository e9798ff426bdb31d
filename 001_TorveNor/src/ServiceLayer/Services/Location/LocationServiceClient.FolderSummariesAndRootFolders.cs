/*
 * Wraps remote calls to the Location service so that each public method here runs the same fixed
 * sequence around a single WCFCallHelper.MakeWCFCall. Each call opens a ClientsProfiler id and
 * picks the binding and endpoint from this instance, falling back to ServiceClientFactory
 * defaults. It notes a start time, describes the call in a WCFCallInfo (URL, binding, operation
 * name, expected return type and named parameters), then casts the untyped result back to the
 * declared type. Failures are logged and rethrown unchanged. A finally block always logs the
 * elapsed seconds and closes the profiler id, so CreateApiCall, CallingApi and Done stay paired
 * per call.
 */
namespace TorveNor.ServiceLayer.Services.Location {
    
    
    /// <summary>
    /// A proxy client for TorveNor.ServiceLayer.Services.Location.ILocationService
    /// </summary>
    public partial class LocationServiceClient {
        
        /// <summary>
        /// Sends userContext, types, folderId and filterNames, in that order, as the four
        /// parameters of the remote GetSubFoldersWithFilters operation. It returns whatever
        /// MakeWCFCall yields, cast to FolderForTree[]. A null result comes back as null rather
        /// than an empty array. The method is virtual, so a derived class can replace this one call
        /// without touching the others.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            // The profiler id is created first and outside the try, so it exists for both
            // CallingApi and Done. An exception thrown before the try, while the binding, endpoint
            // or client object is being set up, skips the finally, and Done is then never called
            // for this id.
            string perfSourceApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetSubFoldersWithFilters");
            System.ServiceModel.Channels.Binding temporaryBinding;
            string serviceEndpoint;
            TorveNor.ServiceLayer.Services.Location.ILocationService service;
            System.DateTime methodCallStart;
            TorveNor.SL.WCFCallInfo callInfo;
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos;
            TorveNor.SL.WCFCallParameterInfo param0;
            TorveNor.SL.WCFCallParameterInfo param1;
            TorveNor.SL.WCFCallParameterInfo param2;
            TorveNor.SL.WCFCallParameterInfo param3;
            // The binding is chosen again on every call, not cached. A non-null instance Binding
            // wins, and null falls back to the shared factory Binding. Setting Binding between
            // calls therefore changes only the calls that follow.
            if ((this.Binding == null)) {
                temporaryBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                temporaryBinding = this.Binding;
            }
            // With no instance Url, the endpoint is the factory BaseUrl with "Location" appended
            // by plain concatenation, which adds no separator. A BaseUrl of "X/" gives
            // "X/Location", while "X" would give "XLocation", so BaseUrl must already end with its
            // separator.
            if ((this.Url == null)) {
                serviceEndpoint = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else {
                serviceEndpoint = this.Url;
            }

            service = new LocationServiceWCFClient(temporaryBinding, new System.ServiceModel.EndpointAddress(serviceEndpoint));
            // The start time is taken just before the try, so the duration logged in finally
            // covers the debug log, building the call description and the remote call, but not the
            // binding and endpoint selection above.
            methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
                // CallingApi marks the profiled call as started under the id from CreateApiCall.
                // Its matching Done sits in finally, so the pair completes whether the call
                // returns or throws.
                TorveNor.ClientsProfiler.CallingApi(perfSourceApiCallID);
                // The call description carries everything MakeWCFCall is given. That is the
                // endpoint and binding resolved above, the operation name, the expected return
                // type and the parameter array. No other state of this client is passed.
                callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceEndpoint;
                callInfo.Binding = temporaryBinding;
                // The operation name is a string literal, so renaming the C# method does not
                // change which remote operation is invoked. The two have to be kept in step by
                // hand.
                callInfo.MethodName = "GetSubFoldersWithFilters";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                // Parameters are collected in signature order. Each entry pairs a literal name
                // with the declared static type and the current value, so a null argument still
                // travels with its type.
                parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                param1 = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameterInfos.Add(param1);
                param2 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(param2);
                param3 = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameterInfos.Add(param3);
                // The list is turned into an array once, after every parameter has been added. The
                // list itself is not touched again in this method.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result casts to a null array. A result of any other runtime type throws
                // InvalidCastException here, inside the try, so the catch below logs it like a
                // transport failure.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetSubFoldersWithFilters] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see exactly what MakeWCFCall or the cast raised.
                throw;
            }
            finally {
                // Elapsed seconds go through Math.Round to two decimals. The default rounding
                // sends midpoints to the even digit. For example, 1.234 s logs as 1.23, and an
                // exact 0.125 s logs as 0.12, not 0.13.
                this.log.Debug(@"[CLIENT] [GetSubFoldersWithFilters] [END] : {0}s", System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds), 2));
                // Done runs after the end-of-call log line on both the success and the failure
                // path, closing the profiler id opened at the top.
                TorveNor.ClientsProfiler.Done(perfSourceApiCallID);
            }
        }
        
        /// <summary>
        /// Asks the remote FilterEntity operation for a yes/no answer about entityId under the
        /// given filterNames. Three parameters are sent, with userContext first. Unlike the
        /// array-returning calls here, this one has no null result it can pass back.
        /// </summary>
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
            string perfSourceApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "FilterEntity");
            System.ServiceModel.Channels.Binding temporaryBinding;
            string serviceEndpoint;
            TorveNor.ServiceLayer.Services.Location.ILocationService service;
            System.DateTime methodCallStart;
            TorveNor.SL.WCFCallInfo callInfo;
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos;
            TorveNor.SL.WCFCallParameterInfo param0;
            TorveNor.SL.WCFCallParameterInfo param1;
            TorveNor.SL.WCFCallParameterInfo param2;
            if ((this.Binding == null)) {
                temporaryBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                temporaryBinding = this.Binding;
            }
            if ((this.Url == null)) {
                serviceEndpoint = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else {
                serviceEndpoint = this.Url;
            }
            service = new LocationServiceWCFClient(temporaryBinding, new System.ServiceModel.EndpointAddress(serviceEndpoint));
            methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [FilterEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(perfSourceApiCallID);
                callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceEndpoint;
                callInfo.Binding = temporaryBinding;
                callInfo.MethodName = "FilterEntity";
                // The expected return type is the value type bool, so the untyped result from
                // MakeWCFCall must be a boxed bool for the cast below to succeed.
                callInfo.ReturnType = typeof(bool);
                parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                // The parameter name is recorded as "entityId" exactly as written. Names are
                // literals, so they do not follow a rename of the C# parameter.
                param1 = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameterInfos.Add(param1);
                param2 = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameterInfos.Add(param2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // This unboxing cast throws NullReferenceException if MakeWCFCall returns null,
                // and InvalidCastException for a boxed value of another type. Either one is logged
                // by the catch and rethrown, so a missing answer never turns into false.
                return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error) {
                // The error line names FilterEntity, which lets failures be told apart by
                // operation in a log shared by every method of this client.
                this.log.Error(error, "[CLIENT] [FilterEntity] error calling");
                throw;
            }
            finally {
                // For example, a call started at 10.000 s and ending at 10.456 s logs 0.46. The
                // finally also runs when the unboxing cast above throws.
                this.log.Debug(@"[CLIENT] [FilterEntity] [END] : {0}s", System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds), 2));
                TorveNor.ClientsProfiler.Done(perfSourceApiCallID);
            }
        }
        
        /// <summary>
        /// Asks the remote GetActionBySpecifiedGroupAction operation for one GroupAction. It sends
        /// the user context, the action types, the target entities and a SpecifiedGroupAction, in
        /// that order. The result is a single object, so a null result is returned as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction) {
            // Each call gets its own profiler id even though the service name passed here is the
            // same for every method. The second argument is what tells the calls apart.
            string perfSourceApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetActionBySpecifiedGroupAction");
            System.ServiceModel.Channels.Binding temporaryBinding;
            string serviceEndpoint;
            TorveNor.ServiceLayer.Services.Location.ILocationService service;
            System.DateTime methodCallStart;
            TorveNor.SL.WCFCallInfo callInfo;
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos;
            TorveNor.SL.WCFCallParameterInfo param0;
            TorveNor.SL.WCFCallParameterInfo param1;
            TorveNor.SL.WCFCallParameterInfo param2;
            TorveNor.SL.WCFCallParameterInfo param3;
            if ((this.Binding == null)) {
                temporaryBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                temporaryBinding = this.Binding;
            }
            if ((this.Url == null)) {
                serviceEndpoint = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else {
                serviceEndpoint = this.Url;
            }
            service = new LocationServiceWCFClient(temporaryBinding, new System.ServiceModel.EndpointAddress(serviceEndpoint));
            methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
                TorveNor.ClientsProfiler.CallingApi(perfSourceApiCallID);
                callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceEndpoint;
                callInfo.Binding = temporaryBinding;
                callInfo.MethodName = "GetActionBySpecifiedGroupAction";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction);
                parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                // Array arguments are recorded as they are, and this method does not copy them. An
                // empty array and a null reference therefore reach MakeWCFCall as different
                // values.
                param1 = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(param1);
                // The declared type is recorded as EntityTypeAndId[], not taken from the runtime
                // value. A null entities argument still carries its array type.
                param2 = new TorveNor.SL.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                parameterInfos.Add(param2);
                // The fourth parameter's type comes from the Design.Report namespace, unlike the
                // others, but it is packed in exactly the same way as any other argument.
                param3 = new TorveNor.SL.WCFCallParameterInfo("specifiedGroupAction", typeof(TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);
                parameterInfos.Add(param3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast is a reference conversion. A null result passes through, and a result
                // of an unrelated type throws InvalidCastException inside the try.
                return ((TorveNor.ServiceLayer.Services.Folder.GroupAction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
                // Rethrowing without wrapping keeps the exception type callers may already be
                // catching for this operation.
                throw;
            }
            finally {
                this.log.Debug(@"[CLIENT] [GetActionBySpecifiedGroupAction] [END] : {0}s", System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds), 2));
                TorveNor.ClientsProfiler.Done(perfSourceApiCallID);
            }
        }
        
        /// <summary>
        /// Sends userContext and folderID to the remote GetFolderSummary operation and returns its
        /// FolderSummary[] result. The parameter is named "folderID" with a capital ID here, while
        /// GetSubFoldersWithFilters records "folderId", and each name is sent exactly as written.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            string perfSourceApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFolderSummary");
            System.ServiceModel.Channels.Binding temporaryBinding;
            string serviceEndpoint;
            TorveNor.ServiceLayer.Services.Location.ILocationService service;
            System.DateTime methodCallStart;
            TorveNor.SL.WCFCallInfo callInfo;
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos;
            TorveNor.SL.WCFCallParameterInfo param0;
            TorveNor.SL.WCFCallParameterInfo param1;
            // This call resolves the binding the same way as the others, so a Binding set on the
            // instance applies here too.
            if ((this.Binding == null)) {
                temporaryBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                temporaryBinding = this.Binding;
            }
            if ((this.Url == null)) {
                serviceEndpoint = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else {
                serviceEndpoint = this.Url;
            }
            service = new LocationServiceWCFClient(temporaryBinding, new System.ServiceModel.EndpointAddress(serviceEndpoint));
            methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderSummary] calling");
                TorveNor.ClientsProfiler.CallingApi(perfSourceApiCallID);
                callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceEndpoint;
                callInfo.Binding = temporaryBinding;
                callInfo.MethodName = "GetFolderSummary";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);
                parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                // The string literal, not the C# parameter name, decides the name stored with this
                // value. Keep the two apart when renaming.
                param1 = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(param1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // If MakeWCFCall returns null, callers get a null array back, so code that
                // enumerates the result must allow for it.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetFolderSummary] error calling");
                throw;
            }
            finally {
                // The duration covers only the span measured from methodCallStart. Profiler
                // bookkeeping in CreateApiCall happens before that timestamp and is not included.
                this.log.Debug(@"[CLIENT] [GetFolderSummary] [END] : {0}s", System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds), 2));
                TorveNor.ClientsProfiler.Done(perfSourceApiCallID);
            }
        }
        
        /// <summary>
        /// Takes the same inputs as GetFolderSummary but targets the GetFolderStateSummary
        /// operation and expects FolderStateSummary[]. The operation name and the return type are
        /// the only differences between the two calls.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            string perfSourceApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFolderStateSummary");
            System.ServiceModel.Channels.Binding temporaryBinding;
            string serviceEndpoint;
            TorveNor.ServiceLayer.Services.Location.ILocationService service;
            System.DateTime methodCallStart;
            TorveNor.SL.WCFCallInfo callInfo;
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos;
            TorveNor.SL.WCFCallParameterInfo param0;
            TorveNor.SL.WCFCallParameterInfo param1;
            if ((this.Binding == null)) {
                temporaryBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                temporaryBinding = this.Binding;
            }
            if ((this.Url == null)) {
                serviceEndpoint = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else {
                serviceEndpoint = this.Url;
            }
            service = new LocationServiceWCFClient(temporaryBinding, new System.ServiceModel.EndpointAddress(serviceEndpoint));
            methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderStateSummary] calling");
                TorveNor.ClientsProfiler.CallingApi(perfSourceApiCallID);
                callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceEndpoint;
                callInfo.Binding = temporaryBinding;
                callInfo.MethodName = "GetFolderStateSummary";
                // The expected return type is set separately from the cast below. Both name
                // FolderStateSummary[], and changing one without the other would make the
                // description and the cast disagree.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
                parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                param1 = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(param1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast target matches the ReturnType recorded above. A result of another array
                // type throws InvalidCastException, which is logged and rethrown.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetFolderStateSummary] error calling");
                throw;
            }
            finally {
                this.log.Debug(@"[CLIENT] [GetFolderStateSummary] [END] : {0}s", System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds), 2));
                TorveNor.ClientsProfiler.Done(perfSourceApiCallID);
            }
        }
        
        /// <summary>
        /// Extends the GetFolderSummary call with an includeHidden flag, sent as a third parameter,
        /// and targets the GetFolderSummaryByVisibility operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            string perfSourceApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFolderSummaryByVisibility");
            System.ServiceModel.Channels.Binding temporaryBinding;
            string serviceEndpoint;
            TorveNor.ServiceLayer.Services.Location.ILocationService service;
            System.DateTime methodCallStart;
            TorveNor.SL.WCFCallInfo callInfo;
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos;
            TorveNor.SL.WCFCallParameterInfo param0;
            TorveNor.SL.WCFCallParameterInfo param1;
            TorveNor.SL.WCFCallParameterInfo param2;
            if ((this.Binding == null)) {
                temporaryBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                temporaryBinding = this.Binding;
            }
            if ((this.Url == null)) {
                serviceEndpoint = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else {
                serviceEndpoint = this.Url;
            }
            service = new LocationServiceWCFClient(temporaryBinding, new System.ServiceModel.EndpointAddress(serviceEndpoint));
            methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
                TorveNor.ClientsProfiler.CallingApi(perfSourceApiCallID);
                callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceEndpoint;
                callInfo.Binding = temporaryBinding;
                callInfo.MethodName = "GetFolderSummaryByVisibility";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);
                parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                param1 = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(param1);
                // The bool is boxed into the parameter entry with typeof(bool) recorded. A false
                // value is therefore passed like any other value and is not left out.
                param2 = new TorveNor.SL.WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
                parameterInfos.Add(param2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is cast to the same FolderSummary[] type as GetFolderSummary returns,
                // so callers can handle both results alike.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
                throw;
            }
            finally {
                // Timing is logged under this operation's own name, so it can be compared in the
                // logs with the GetFolderSummary call that has no visibility flag.
                this.log.Debug(@"[CLIENT] [GetFolderSummaryByVisibility] [END] : {0}s", System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds), 2));
                TorveNor.ClientsProfiler.Done(perfSourceApiCallID);
            }
        }
        
        /// <summary>
        /// Asks the remote GetFolderStateSummaryByVisibility operation for FolderStateSummary[]. It
        /// sends the user context, folderID and includeHidden, in that order. It pairs with
        /// GetFolderStateSummary as the other two summary calls pair.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            string perfSourceApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFolderStateSummaryByVisibility");
            System.ServiceModel.Channels.Binding temporaryBinding;
            string serviceEndpoint;
            TorveNor.ServiceLayer.Services.Location.ILocationService service;
            System.DateTime methodCallStart;
            TorveNor.SL.WCFCallInfo callInfo;
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos;
            TorveNor.SL.WCFCallParameterInfo param0;
            TorveNor.SL.WCFCallParameterInfo param1;
            TorveNor.SL.WCFCallParameterInfo param2;
            if ((this.Binding == null)) {
                temporaryBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                temporaryBinding = this.Binding;
            }
            if ((this.Url == null)) {
                serviceEndpoint = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else {
                serviceEndpoint = this.Url;
            }
            service = new LocationServiceWCFClient(temporaryBinding, new System.ServiceModel.EndpointAddress(serviceEndpoint));
            methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
                TorveNor.ClientsProfiler.CallingApi(perfSourceApiCallID);
                callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceEndpoint;
                callInfo.Binding = temporaryBinding;
                // Only the operation name and return type separate this description from that of
                // GetFolderSummaryByVisibility. Its parameter list is identical in names, types
                // and order.
                callInfo.MethodName = "GetFolderStateSummaryByVisibility";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
                parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                param1 = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(param1);
                // The flag keeps third position in the parameter array. Entries are added in
                // signature order, and this method does nothing to reorder them.
                param2 = new TorveNor.SL.WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
                parameterInfos.Add(param2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error) {
                // The catch runs before the finally, so the error line is written ahead of the
                // end-of-call timing line for the same failed call.
                this.log.Error(error, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
                throw;
            }
            finally {
                this.log.Debug(@"[CLIENT] [GetFolderStateSummaryByVisibility] [END] : {0}s", System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds), 2));
                TorveNor.ClientsProfiler.Done(perfSourceApiCallID);
            }
        }
        
        /// <summary>
        /// Calls the remote GetAllMyFolders operation with the user context as its only argument
        /// and returns the Folder[] result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string perfSourceApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetAllMyFolders");
            System.ServiceModel.Channels.Binding temporaryBinding;
            string serviceEndpoint;
            TorveNor.ServiceLayer.Services.Location.ILocationService service;
            System.DateTime methodCallStart;
            TorveNor.SL.WCFCallInfo callInfo;
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos;
            // The one-parameter methods still build a list and an array, so the parameter array
            // always exists, holding here a single entry.
            TorveNor.SL.WCFCallParameterInfo param0;
            if ((this.Binding == null)) {
                temporaryBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                temporaryBinding = this.Binding;
            }
            if ((this.Url == null)) {
                serviceEndpoint = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else {
                serviceEndpoint = this.Url;
            }
            service = new LocationServiceWCFClient(temporaryBinding, new System.ServiceModel.EndpointAddress(serviceEndpoint));
            methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllMyFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(perfSourceApiCallID);
                callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceEndpoint;
                callInfo.Binding = temporaryBinding;
                callInfo.MethodName = "GetAllMyFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The user context is always the first parameter, at index 0, in every call built
                // by this client.
                param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is cast to Folder[], the same type returned by the account and root
                // folder calls below. A null result is passed through unchanged.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetAllMyFolders] error calling");
                throw;
            }
            finally {
                this.log.Debug(@"[CLIENT] [GetAllMyFolders] [END] : {0}s", System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds), 2));
                TorveNor.ClientsProfiler.Done(perfSourceApiCallID);
            }
        }
        
        /// <summary>
        /// Calls the remote GetAllFoldersByAccountId operation with the user context and an
        /// accountId string. It returns Folder[], like GetAllMyFolders, but needs an explicit
        /// account.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            string perfSourceApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetAllFoldersByAccountId");
            System.ServiceModel.Channels.Binding temporaryBinding;
            string serviceEndpoint;
            TorveNor.ServiceLayer.Services.Location.ILocationService service;
            System.DateTime methodCallStart;
            TorveNor.SL.WCFCallInfo callInfo;
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos;
            TorveNor.SL.WCFCallParameterInfo param0;
            TorveNor.SL.WCFCallParameterInfo param1;
            if ((this.Binding == null)) {
                temporaryBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                temporaryBinding = this.Binding;
            }
            if ((this.Url == null)) {
                serviceEndpoint = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else {
                serviceEndpoint = this.Url;
            }
            service = new LocationServiceWCFClient(temporaryBinding, new System.ServiceModel.EndpointAddress(serviceEndpoint));
            methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
                TorveNor.ClientsProfiler.CallingApi(perfSourceApiCallID);
                callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceEndpoint;
                callInfo.Binding = temporaryBinding;
                callInfo.MethodName = "GetAllFoldersByAccountId";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                // accountId is sent as a plain string with typeof(string). This client does not
                // check whether it is null or empty before sending it.
                param1 = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(param1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error) {
                // Failures in this call are logged under GetAllFoldersByAccountId. The accountId
                // value does not appear in this log line.
                this.log.Error(error, "[CLIENT] [GetAllFoldersByAccountId] error calling");
                throw;
            }
            finally {
                this.log.Debug(@"[CLIENT] [GetAllFoldersByAccountId] [END] : {0}s", System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds), 2));
                TorveNor.ClientsProfiler.Done(perfSourceApiCallID);
            }
        }
        
        /// <summary>
        /// Calls the remote GetRootFolders operation with only the user context and returns
        /// Folder[]. Its signature is identical to GetMyRootFolders, and only the operation name
        /// sent differs.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string perfSourceApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetRootFolders");
            System.ServiceModel.Channels.Binding temporaryBinding;
            string serviceEndpoint;
            TorveNor.ServiceLayer.Services.Location.ILocationService service;
            System.DateTime methodCallStart;
            TorveNor.SL.WCFCallInfo callInfo;
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos;
            TorveNor.SL.WCFCallParameterInfo param0;
            if ((this.Binding == null)) {
                temporaryBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                temporaryBinding = this.Binding;
            }
            // The endpoint is the same "Location" service for every method of this client. The
            // method name inside the call description is the only thing that tells the operations
            // apart.
            if ((this.Url == null)) {
                serviceEndpoint = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else {
                serviceEndpoint = this.Url;
            }
            service = new LocationServiceWCFClient(temporaryBinding, new System.ServiceModel.EndpointAddress(serviceEndpoint));
            methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetRootFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(perfSourceApiCallID);
                callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceEndpoint;
                callInfo.Binding = temporaryBinding;
                callInfo.MethodName = "GetRootFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result gives the caller a null Folder[]. A result that is not a Folder[]
                // raises InvalidCastException, which is logged and rethrown.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetRootFolders] error calling");
                throw;
            }
            finally {
                this.log.Debug(@"[CLIENT] [GetRootFolders] [END] : {0}s", System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds), 2));
                TorveNor.ClientsProfiler.Done(perfSourceApiCallID);
            }
        }
        
        /// <summary>
        /// Calls the remote GetMyRootFolders operation with only the user context and returns
        /// Folder[]. It shares its signature with GetRootFolders, so the operation name literal
        /// below is what selects the remote behaviour.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string perfSourceApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetMyRootFolders");
            System.ServiceModel.Channels.Binding temporaryBinding;
            string serviceEndpoint;
            TorveNor.ServiceLayer.Services.Location.ILocationService service;
            System.DateTime methodCallStart;
            TorveNor.SL.WCFCallInfo callInfo;
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos;
            TorveNor.SL.WCFCallParameterInfo param0;
            if ((this.Binding == null)) {
                temporaryBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                temporaryBinding = this.Binding;
            }
            if ((this.Url == null)) {
                serviceEndpoint = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else {
                serviceEndpoint = this.Url;
            }
            service = new LocationServiceWCFClient(temporaryBinding, new System.ServiceModel.EndpointAddress(serviceEndpoint));
            methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetMyRootFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(perfSourceApiCallID);
                callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceEndpoint;
                callInfo.Binding = temporaryBinding;
                // Here the literal matches the method name. Pointing this wrapper at a different
                // operation needs only this string changed, while the cast and ReturnType stay
                // valid for any Folder[] result.
                callInfo.MethodName = "GetMyRootFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Like the other calls, this one blocks until MakeWCFCall returns or throws. The
                // wrapper adds no retry or fallback of its own.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetMyRootFolders] error calling");
                throw;
            }
            finally {
                // The elapsed time is measured with DateUtilities.Now on both sides, so the logged
                // value depends on that clock. It is rounded to two decimals, for example 2.005 s
                // logs as 2 or 2.01 depending on its binary representation.
                this.log.Debug(@"[CLIENT] [GetMyRootFolders] [END] : {0}s", System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds), 2));
                // Closing the profiler id last keeps every profiled call on this client balanced,
                // whether it returned a value or threw.
                TorveNor.ClientsProfiler.Done(perfSourceApiCallID);
            }
        }
    }
}
