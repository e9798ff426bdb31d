/*
 * Forwards twelve folder, tag and folder-deletion operations to a remote flow execution service,
 * one public virtual method per operation, all following the same steps. Each call opens a
 * profiler entry, picks a binding and an address from this client's own settings or the
 * factory-wide defaults, then fills a WCFCallInfo with the operation name, the expected return
 * type and the arguments in signature order, and hands it to WCFCallHelper.MakeWCFCall.
 * Value-returning methods cast the reply to their declared type, while void methods discard it.
 * Failures are logged and rethrown unchanged, and a finally block logs the elapsed seconds and
 * closes the profiler entry. The only state the methods share is the instance Binding, Url and log
 * members plus the static ServiceClientFactory defaults.
 */
namespace TorveNor.Design.Flow.Service.Execution
{
    /// <summary>
    /// Client to call that given service
    /// </summary>
    public partial class FlowExecutionServiceClient {

        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String historyFolderId, System.String entityTypeName, System.String folderBehaviorType) {
            // The profiler entry is opened before the try block so that its id is in scope for the
            // finally block; the same id goes to CallingApi when the call starts and to Done on
            // exit, so these three calls bracket one remote invocation.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CreateHistoryFolderWithId");
            System.ServiceModel.Channels.Binding bindingInstance;
            // An instance Binding takes priority; when it is null, the factory-wide Binding is
            // read fresh on each call, so changing that default affects this client's later calls
            // unless it has its own Binding set.
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                // Plain concatenation with no separator added, so BaseUrl must already end with
                // whatever separator the address needs; a base ending in "/" yields
                // ".../FlowExecutionService", while a base without one glues the service name onto
                // its last segment. A null BaseUrl leaves just "FlowExecutionService", since C#
                // treats null as empty when concatenating strings.
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            // The start time is taken before the try block so the finally block can compute the
            // elapsed time for successful and failed calls alike.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                // The call is described by values alone: the remote operation is chosen by the
                // MethodName string, not by this C# method's name, so renaming the method leaves
                // the target operation unchanged, while editing the string retargets it.
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                wcfInfo.MethodName = "CreateHistoryFolderWithId";
                // This type must match the cast in the return statement; if the operation's result
                // type changes, both places have to change together.
                wcfInfo.ReturnType = typeof(System.String);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter carries its name, its declared type from typeof and its value;
                // using typeof instead of the value's runtime type keeps the type known even when
                // the argument is null.
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo entityIdParam = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
                callParams.Add(entityIdParam);
                TorveNor.Net.WCFCallParameterInfo historyFolderIdParam = new TorveNor.Net.WCFCallParameterInfo("historyFolderId", typeof(string), historyFolderId);
                callParams.Add(historyFolderIdParam);
                TorveNor.Net.WCFCallParameterInfo entityTypeNameParam = new TorveNor.Net.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                callParams.Add(entityTypeNameParam);
                TorveNor.Net.WCFCallParameterInfo folderBehaviorTypeParam = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                callParams.Add(folderBehaviorTypeParam);
                // List order becomes array order, so this operation receives userContext first and
                // then entityId, historyFolderId, entityTypeName and folderBehaviorType exactly as
                // in the signature.
                wcfInfo.ParameterInfos = callParams.ToArray();
                // A null reply casts to a null string; a reply of any other non-string type throws
                // InvalidCastException inside the try block, so it is logged and rethrown like a
                // transport failure.
                return ((System.String)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo)));
            } catch (System.Exception error) {
                // The bare throw rethrows the original exception with its stack trace, so callers
                // see the same exception type the helper raised, only with an extra error log
                // entry.
                this.log.Error(error, "[CLIENT] [CreateHistoryFolderWithId] error calling");
                throw;
            } finally {
                // Runs on both the success and the failure path, so each call writes one END line.
                // The elapsed seconds are rounded to two places: 1.2345 s prints as "1.23s", and
                // because Math.Round defaults to rounding half to even, 0.125 s prints as "0.12s".
                this.log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                // Closes the profiler entry on every exit from the try block, including the return
                // of a value and a rethrown exception.
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
        
        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderBehaviorTypeName) {
            // Fetches folders for a parent folder id and a behavior type name, using the same
            // binding, address, timing and profiling steps as the other methods; only the
            // operation name, parameters and result type differ.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFoldersByBehaviorType");
            System.ServiceModel.Channels.Binding bindingInstance;
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                wcfInfo.MethodName = "GetFoldersByBehaviorType";
                // The reply is expected as a Folder array; the same type is used in the cast
                // below.
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                // Parent folder id and behavior type name are forwarded as given, with no
                // client-side check, so null or empty strings reach the remote side unchanged.
                TorveNor.Net.WCFCallParameterInfo parentFolderIdParam = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                callParams.Add(parentFolderIdParam);
                TorveNor.Net.WCFCallParameterInfo folderBehaviorTypeNameParam = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorTypeName", typeof(string), folderBehaviorTypeName);
                callParams.Add(folderBehaviorTypeNameParam);
                wcfInfo.ParameterInfos = callParams.ToArray();
                // A null reply stays null rather than becoming an empty array, so callers that
                // iterate the result need their own null check; because arrays are covariant, an
                // array of a type derived from Folder also passes this cast.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo)));
            } catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetFoldersByBehaviorType] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
        
        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // Sends an array of EntityActionType values and expects an array of BaseActionType
            // back, so the element types of the request and the reply differ.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetCreateRootFolderActions");
            System.ServiceModel.Channels.Binding bindingInstance;
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                wcfInfo.MethodName = "GetCreateRootFolderActions";
                // The declared return type is the base action array, matching the cast below, so
                // elements of derived action types come back typed as the base type.
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                // The whole array travels as a single parameter with its declared array type; it
                // is not spread into one parameter per element, and a null array is sent as null
                // with that type still recorded.
                TorveNor.Net.WCFCallParameterInfo actionTypesParam = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                callParams.Add(actionTypesParam);
                wcfInfo.ParameterInfos = callParams.ToArray();
                // Any reply that is not a BaseActionType array, or an array of a derived element
                // type, fails the cast and ends in the catch block.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo)));
            } catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetCreateRootFolderActions] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
        
        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual string GetFolderBehaviorEntityDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            // Takes only the user context and one folder id and returns a string, following the
            // same call steps as the other methods.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderBehaviorEntityDescription");
            System.ServiceModel.Channels.Binding bindingInstance;
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                wcfInfo.MethodName = "GetFolderBehaviorEntityDescription";
                // Declared as System.String to match the cast below.
                wcfInfo.ReturnType = typeof(System.String);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                // The folder id is the only argument after the user context, giving a two-entry
                // parameter array.
                TorveNor.Net.WCFCallParameterInfo folderIdParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                callParams.Add(folderIdParam);
                wcfInfo.ParameterInfos = callParams.ToArray();
                // The string is returned as received; a null reply reaches the caller as null.
                return ((System.String)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo)));
            } catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetFolderBehaviorEntityDescription] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
        
        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String folderId) {
            // Same shape as the root-folder actions call, with a folder id added, so the parameter
            // array has three entries: userContext, actionTypes, then folderId.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetCreateSubFolderActions");
            System.ServiceModel.Channels.Binding bindingInstance;
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                wcfInfo.MethodName = "GetCreateSubFolderActions";
                // Returns the same base action array type as the root-folder variant, so both
                // replies can be handled by the same caller code.
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo actionTypesParam = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                callParams.Add(actionTypesParam);
                // folderId is added after actionTypes to keep the order of the signature; the
                // order of the Add calls, not the argument names, sets array positions.
                TorveNor.Net.WCFCallParameterInfo folderIdParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                callParams.Add(folderIdParam);
                wcfInfo.ParameterInfos = callParams.ToArray();
                // The reply goes through the same array cast as the root-folder actions call.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo)));
            } catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetCreateSubFolderActions] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
        
        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            // Void operation: it sends a folder id and an array of DataPair values and returns
            // nothing, so completing without an exception is the only sign of success.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CommitAdditionalFolderData");
            System.ServiceModel.Channels.Binding bindingInstance;
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                // Unlike the value-returning methods, no ReturnType is assigned here, since no
                // reply is read.
                wcfInfo.MethodName = "CommitAdditionalFolderData";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo folderIdParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                callParams.Add(folderIdParam);
                // The DataPair array is passed whole as one parameter with its declared array
                // type, and a null or empty array is forwarded as is.
                TorveNor.Net.WCFCallParameterInfo dataParam = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                callParams.Add(dataParam);
                wcfInfo.ParameterInfos = callParams.ToArray();
                // Whatever MakeWCFCall returns is discarded.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                // This explicit return still passes through the finally block, so the END log line
                // and the profiler Done call happen on success too.
                return;
            } catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [CommitAdditionalFolderData] error calling");
                throw;
            } finally {
                // Timing covers the whole remote call, so for this void operation the logged
                // seconds are the only client-side record of how long the commit took.
                this.log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
        
        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String tagName) {
            // Looks up entities by a tag name and returns an array of EntityHeaderData, following
            // the same call steps as the other methods.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetTaggedEntities");
            System.ServiceModel.Channels.Binding bindingInstance;
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetTaggedEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                wcfInfo.MethodName = "GetTaggedEntities";
                // ReturnType and the cast below both name EntityHeaderData arrays, and
                // SearchTaggedEntities uses the same type.
                wcfInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                // The parameter is named "tagName" here, while the search operation below uses
                // "tagToSearch", so the two calls cannot be swapped just by changing MethodName.
                TorveNor.Net.WCFCallParameterInfo tagNameParam = new TorveNor.Net.WCFCallParameterInfo("tagName", typeof(string), tagName);
                callParams.Add(tagNameParam);
                wcfInfo.ParameterInfos = callParams.ToArray();
                // A null reply is returned as null, not as an empty array.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo)));
            } catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetTaggedEntities] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
        
        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String tagToSearch) {
            // Same argument and result types as GetTaggedEntities, but a different operation name
            // and parameter name are sent, so the two remote operations are reached separately.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchTaggedEntities");
            System.ServiceModel.Channels.Binding bindingInstance;
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SearchTaggedEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                wcfInfo.MethodName = "SearchTaggedEntities";
                // Uses the same EntityHeaderData array type as GetTaggedEntities, so results of
                // the lookup and the search share one shape.
                wcfInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                // The search term is forwarded as given, with no trimming or check for null or
                // empty text.
                TorveNor.Net.WCFCallParameterInfo tagToSearchParam = new TorveNor.Net.WCFCallParameterInfo("tagToSearch", typeof(string), tagToSearch);
                callParams.Add(tagToSearchParam);
                wcfInfo.ParameterInfos = callParams.ToArray();
                // A null reply is returned as null, as in the lookup method.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo)));
            } catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [SearchTaggedEntities] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
        
        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean preserveSubFolders) {
            // Void delete call whose third argument is a bool flag; it returns nothing, so a
            // completed call without an exception is the only success signal.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DeleteFolder");
            System.ServiceModel.Channels.Binding bindingInstance;
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [DeleteFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                wcfInfo.MethodName = "DeleteFolder";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                callParams.Add(folderIDParam);
                // The flag is declared as typeof(bool) and sent as a value; false is a real value
                // passed to the remote side, not a missing argument.
                TorveNor.Net.WCFCallParameterInfo preserveSubFoldersParam = new TorveNor.Net.WCFCallParameterInfo("preserveSubFolders", typeof(bool), preserveSubFolders);
                callParams.Add(preserveSubFoldersParam);
                // The parameter array holds userContext, folderID and preserveSubFolders in that
                // order.
                wcfInfo.ParameterInfos = callParams.ToArray();
                // Returns nothing; any result from the helper is ignored.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                return;
            } catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [DeleteFolder] error calling");
                throw;
            } finally {
                // Like every method here, it logs the END line whether the delete succeeded or
                // threw.
                this.log.Debug("[CLIENT] [DeleteFolder] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
        
        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID) {
            // Takes only a folder id; its parameter list is identical to DeleteFolderContent
            // below, so only the operation name tells the two deletes apart.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DeleteFolderWithContent");
            System.ServiceModel.Channels.Binding bindingInstance;
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                // This string alone selects which delete operation runs remotely; copying this
                // method to make another delete variant requires changing it and the profiler and
                // log names together.
                wcfInfo.MethodName = "DeleteFolderWithContent";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                callParams.Add(folderIDParam);
                wcfInfo.ParameterInfos = callParams.ToArray();
                // The reply is discarded, as in the other void methods.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                return;
            } catch (System.Exception error) {
                // The error log entry uses this method's own tag, so failures of the three similar
                // delete calls can be told apart in the logs.
                this.log.Error(error, "[CLIENT] [DeleteFolderWithContent] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
        
        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID) {
            // Same arguments as DeleteFolderWithContent; the operation name in MethodName is the
            // only difference in what is sent.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DeleteFolderContent");
            System.ServiceModel.Channels.Binding bindingInstance;
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [DeleteFolderContent] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                // Only this name, "DeleteFolderContent", separates this call from the with-content
                // delete above; both send exactly userContext and folderID.
                wcfInfo.MethodName = "DeleteFolderContent";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                TorveNor.Net.WCFCallParameterInfo folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                callParams.Add(folderIDParam);
                wcfInfo.ParameterInfos = callParams.ToArray();
                // Nothing is read back; callers learn of failure only through the rethrown
                // exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                return;
            } catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [DeleteFolderContent] error calling");
                throw;
            } finally {
                // The elapsed time is logged and the profiler entry closed on every exit from the
                // try block, as in the other methods.
                this.log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
        
        /// <summary>
        /// Method calls the remote implementation on the service. For more information about what this method will do please see the server side implementation of this method.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.String newParentFolderID) {
            // Takes two folder ids of the same string type; swapping folderID and
            // newParentFolderID at a call site still compiles, so the argument order must be
            // checked by hand.
            string apiGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DeleteFolderMoveChildFoldersToNewFolder");
            System.ServiceModel.Channels.Binding bindingInstance;
            if ((this.Binding == null)) 
            {
                bindingInstance = TorveNor.ServiceClientFactory.Binding;
            }
            else 
            {
                bindingInstance = this.Binding;
            }
            string urlToUse;
            if ((this.Url == null)) 
            {
                urlToUse = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else 
            {
                urlToUse = this.Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiGuid);
                TorveNor.Net.WCFCallInfo wcfInfo = new TorveNor.Net.WCFCallInfo();
                wcfInfo.ServiceUrl = urlToUse;
                wcfInfo.Binding = bindingInstance;
                // The remote operation is chosen by this string; the names of the two folder-id
                // parameters must match the ones given below.
                wcfInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> callParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                callParams.Add(userContextParam);
                // The folder to delete goes first and the new parent follows, matching the
                // signature order that the Add calls preserve.
                TorveNor.Net.WCFCallParameterInfo folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                callParams.Add(folderIDParam);
                // The new parent id is forwarded unchecked, so a null or empty value reaches the
                // remote side as is.
                TorveNor.Net.WCFCallParameterInfo newParentFolderIDParam = new TorveNor.Net.WCFCallParameterInfo("newParentFolderID", typeof(string), newParentFolderID);
                callParams.Add(newParentFolderIDParam);
                wcfInfo.ParameterInfos = callParams.ToArray();
                // The helper's result is discarded, as in the other void methods.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInfo);
                return;
            } catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
                throw;
            } finally {
                // Closes timing and profiling for this last operation in the same way as for all
                // the others.
                this.log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(apiGuid);
            }
        }
    }
}
