/*
 * Client-side methods that forward folder, tag and folder-deletion requests to a remote service
 * over WCF, one self-contained request per call, with nothing kept between calls apart from
 * reading the instance's Binding and Url. Every method resolves a binding and endpoint, preferring
 * the instance's Binding and Url and falling back to ServiceClientFactory defaults when either is
 * null. It then describes the request as a WCFCallInfo holding the URL, binding, method name,
 * return type and an ordered parameter list, and hands it to WCFCallHelper.MakeWCFCall. Replies
 * are cast to the declared return type, while void methods discard them. ClientsProfiler is opened
 * before each request, marked as calling and closed in a finally block next to a timing log, and
 * failures are logged and rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel;

using System.ServiceModel.Description;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Tagging;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;

namespace TorveNor.Design.EntityActions
{
    public partial class FlowExecutionExtensionActionsFolderServiceClient
    {
        /// <summary>
        /// Asks the remote service to create a history folder for entityId under the supplied
        /// historyFolderId, and returns the service's string reply unchanged. All five arguments
        /// are passed through without checks, so null or empty values reach the service exactly as
        /// given.
        /// </summary>
        virtual public string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
        {
            // The profiler entry is created before the try and closed only by ClientsProfiler.Done
            // in the finally block, so CreateApiCall and Done stay paired only when execution
            // reaches the try.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "CreateHistoryFolderWithId");

            string usedServiceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            // Taken before binding and endpoint resolution, so the logged duration covers client
            // setup as well as the remote request.
            DateTime startTimestamp = DateUtilities.Now();

            Binding usedServiceBinding;
            // An instance-level Binding overrides the factory default. The check runs on each
            // call, so setting or clearing Binding between calls affects only later calls.
            if (Binding == null)
                usedServiceBinding = ServiceClientFactory.Binding;
            else
                usedServiceBinding = Binding;

            // Without an instance Url, the endpoint is the factory BaseUrl followed directly by
            // the service name. The concatenation adds no separator, so BaseUrl has to end with
            // whatever separator the address needs.
            if (Url == null)
                usedServiceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                usedServiceUrl = Url;

            // EndpointAddress parses usedServiceUrl here, outside the try. A malformed address
            // therefore throws before the catch, so it is not logged under this method's tag, and
            // Done is not called for the profiler entry created above.
            service = new TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderServiceWCFClient(usedServiceBinding,new EndpointAddress(usedServiceUrl));

            try
            {
                log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
                // Marks the start of the remote request in the profiler. It sits inside the try so
                // that the finally block balances it with Done whether the request succeeds or
                // fails.
                TorveNor.ClientsProfiler.CallingApi(apiName);

                // The request is described as data rather than invoked on a typed proxy.
                // WCFCallHelper receives the URL and binding resolved above, so the instance
                // overrides apply to the request that is actually sent.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedServiceUrl;
                callInfo.Binding = usedServiceBinding;
                callInfo.MethodName = "CreateHistoryFolderWithId";
                // The declared return type tells the helper what the reply should be. The cast on
                // the return line must name the same type.
                callInfo.ReturnType = typeof(string);

                // Parameters are added in signature order. Each carries its name and an explicit
                // type rather than a type taken from the value, so a null argument still travels
                // with its declared type.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo entityIdInfo = new WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameterInfos.Add(entityIdInfo);
                WCFCallParameterInfo historyFolderIdInfo = new WCFCallParameterInfo("historyFolderId", typeof(string), historyFolderId);
                parameterInfos.Add(historyFolderIdInfo);
                WCFCallParameterInfo entityTypeNameInfo = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                parameterInfos.Add(entityTypeNameInfo);
                WCFCallParameterInfo folderBehaviorTypeInfo = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                parameterInfos.Add(folderBehaviorTypeInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
    

                // A null reply casts to null without error. A reply of any other type than string
                // raises InvalidCastException, which the catch below logs and rethrows.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                // throw; rethrows the same exception object with its original stack trace, so
                // callers see the transport or service failure itself rather than a wrapper. The
                // error log adds only the method tag.
                log.Error(ex, "[CLIENT] [CreateHistoryFolderWithId] error calling");
                throw;
            }
            finally
            {
                // Runs on success and failure alike. Elapsed seconds are rounded to two decimals,
                // so a 1.2368 s request logs as 1.24s. Math.Round defaults to round-half-to-even,
                // so an exact 0.125 s logs as 0.12s rather than 0.13s.
                log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
                
		// Closes the profiler entry opened by CreateApiCall, including after a rethrown failure,
		// so the profiler does not accumulate open entries for failed requests.
		TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Sends parentFolderId and folderBehaviorTypeName with the user context and returns the
        /// Folder array from the reply as-is. Whether that array is empty or null is decided by the
        /// service, not here.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetFoldersByBehaviorType");

            string usedServiceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime startTimestamp = DateUtilities.Now();

            Binding usedServiceBinding;
            // Same resolution as every other method here: the instance Binding first, the factory
            // Binding otherwise.
            if (Binding == null)
                usedServiceBinding = ServiceClientFactory.Binding;
            else
                usedServiceBinding = Binding;

            // The service name appended here is the same for all methods, so they all reach one
            // endpoint and differ only in MethodName and parameters.
            if (Url == null)
                usedServiceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                usedServiceUrl = Url;

            service = new TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderServiceWCFClient(usedServiceBinding,new EndpointAddress(usedServiceUrl));

            try
            {
                log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedServiceUrl;
                callInfo.Binding = usedServiceBinding;
                callInfo.MethodName = "GetFoldersByBehaviorType";
                // The array type set here must match the cast on the return line; otherwise a
                // successful remote request still ends in InvalidCastException on the client.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                // Order matches the signature: userContext, then parentFolderId, then
                // folderBehaviorTypeName.
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo parentFolderIdInfo = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                parameterInfos.Add(parentFolderIdInfo);
                WCFCallParameterInfo folderBehaviorTypeNameInfo = new WCFCallParameterInfo("folderBehaviorTypeName", typeof(string), folderBehaviorTypeName);
                parameterInfos.Add(folderBehaviorTypeNameInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
    

                // The cast is to the exact array type, so a reply array of a different element
                // type fails here rather than later in the caller.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                // Logs with the GetFoldersByBehaviorType tag before rethrowing, so the failure
                // shows up once here and again wherever the caller handles it.
                log.Error(ex, "[CLIENT] [GetFoldersByBehaviorType] error calling");
                throw;
            }
            finally
            {
                // Measures from the timestamp taken at method entry, so time spent building the
                // endpoint and parameter list is included.
                log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
                
		TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Sends the caller's EntityActionType array and returns BaseActionType entries from the
        /// service. No folder id is sent, which is the only client-side difference from
        /// GetCreateSubFolderActions apart from the method name.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetCreateRootFolderActions");

            string usedServiceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime startTimestamp = DateUtilities.Now();

            Binding usedServiceBinding;
            if (Binding == null)
                usedServiceBinding = ServiceClientFactory.Binding;
            else
                usedServiceBinding = Binding;

            if (Url == null)
                usedServiceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                usedServiceUrl = Url;

            service = new TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderServiceWCFClient(usedServiceBinding,new EndpointAddress(usedServiceUrl));

            try
            {
                log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedServiceUrl;
                callInfo.Binding = usedServiceBinding;
                callInfo.MethodName = "GetCreateRootFolderActions";
                // The return type is the base action type array, so callers receive BaseActionType
                // references even when the service returns more specific action objects.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The whole array is one parameter typed EntityActionType[]. An empty or null
                // array is sent as given, without any client-side filtering.
                WCFCallParameterInfo actionTypesInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(actionTypesInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
    

                // A null reply comes back as a null array, so callers should not assume an empty
                // array when the service returns nothing.
                return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCreateRootFolderActions] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
                
		TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Same request as GetCreateRootFolderActions plus folderId, which identifies the folder
        /// the sub-folder actions relate to.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetCreateSubFolderActions");

            string usedServiceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime startTimestamp = DateUtilities.Now();

            Binding usedServiceBinding;
            if (Binding == null)
                usedServiceBinding = ServiceClientFactory.Binding;
            else
                usedServiceBinding = Binding;

            if (Url == null)
                usedServiceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                usedServiceUrl = Url;

            service = new TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderServiceWCFClient(usedServiceBinding,new EndpointAddress(usedServiceUrl));

            try
            {
                log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedServiceUrl;
                callInfo.Binding = usedServiceBinding;
                callInfo.MethodName = "GetCreateSubFolderActions";
                // Shares its return type with GetCreateRootFolderActions, so both replies can be
                // handled by the same caller code.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo actionTypesInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(actionTypesInfo);
                // folderId is added third, after actionTypes, keeping the parameter list in the
                // order of the method signature.
                WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
    

                // The reply array is returned without copying or inspection on the client side.
                return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCreateSubFolderActions] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
                
		TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Sends DataPair entries to be stored against folderId. It returns nothing, so success is
        /// signalled only by MakeWCFCall returning without an exception.
        /// </summary>
        virtual public void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "CommitAdditionalFolderData");

            string usedServiceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime startTimestamp = DateUtilities.Now();

            Binding usedServiceBinding;
            if (Binding == null)
                usedServiceBinding = ServiceClientFactory.Binding;
            else
                usedServiceBinding = Binding;

            if (Url == null)
                usedServiceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                usedServiceUrl = Url;

            service = new TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderServiceWCFClient(usedServiceBinding,new EndpointAddress(usedServiceUrl));

            try
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedServiceUrl;
                callInfo.Binding = usedServiceBinding;
                // No ReturnType is set because the method is void, and whatever MakeWCFCall
                // returns is ignored.
                callInfo.MethodName = "CommitAdditionalFolderData";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdInfo);
                // The DataPair array goes as a single parameter. An empty array still results in a
                // remote request rather than being skipped on the client.
                WCFCallParameterInfo dataInfo = new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                parameterInfos.Add(dataInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
    

                // The helper's result is deliberately not read; any failure surfaces only as an
                // exception caught below.
                WCFCallHelper.MakeWCFCall(callInfo);
                // Returning from inside the try still runs the finally block, so the duration log
                // and profiler Done happen on this path too.
                return;
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [CommitAdditionalFolderData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
                
		TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Passes tagName with the user context and returns the EntityHeaderData array from the
        /// reply. On the client side it differs from SearchTaggedEntities only in the method and
        /// parameter names, so any difference in how tags are matched lies in the service.
        /// </summary>
        virtual public TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetTaggedEntities");

            string usedServiceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime startTimestamp = DateUtilities.Now();

            Binding usedServiceBinding;
            if (Binding == null)
                usedServiceBinding = ServiceClientFactory.Binding;
            else
                usedServiceBinding = Binding;

            if (Url == null)
                usedServiceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                usedServiceUrl = Url;

            service = new TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderServiceWCFClient(usedServiceBinding,new EndpointAddress(usedServiceUrl));

            try
            {
                log.Debug("[CLIENT] [GetTaggedEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedServiceUrl;
                callInfo.Binding = usedServiceBinding;
                callInfo.MethodName = "GetTaggedEntities";
                // Entity headers rather than full entities are expected, and the cast below relies
                // on exactly this array type.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The tag name is forwarded verbatim. Case, whitespace and empty strings are left
                // for the service to interpret.
                WCFCallParameterInfo tagNameInfo = new WCFCallParameterInfo("tagName", typeof(string), tagName);
                parameterInfos.Add(tagNameInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
    

                // A null reply yields a null array here, not an empty one.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
                
		TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Returns EntityHeaderData entries for tagToSearch. Its request is built exactly like
        /// GetTaggedEntities, but under a different operation name.
        /// </summary>
        virtual public TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SearchTaggedEntities");

            string usedServiceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime startTimestamp = DateUtilities.Now();

            Binding usedServiceBinding;
            if (Binding == null)
                usedServiceBinding = ServiceClientFactory.Binding;
            else
                usedServiceBinding = Binding;

            if (Url == null)
                usedServiceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                usedServiceUrl = Url;

            service = new TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderServiceWCFClient(usedServiceBinding,new EndpointAddress(usedServiceUrl));

            try
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedServiceUrl;
                callInfo.Binding = usedServiceBinding;
                // This string selects the remote operation, so it must stay distinct from
                // "GetTaggedEntities" even though the request shapes match.
                callInfo.MethodName = "SearchTaggedEntities";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The parameter is named tagToSearch here, not tagName as in GetTaggedEntities,
                // and that name string travels inside the request description.
                WCFCallParameterInfo tagToSearchInfo = new WCFCallParameterInfo("tagToSearch", typeof(string), tagToSearch);
                parameterInfos.Add(tagToSearchInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
    

                // Both tag lookups share the return type, so callers can treat their results
                // interchangeably.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
                
		TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Deletes folderID on the service. preserveSubFolders is forwarded as a bool, and its
        /// effect is decided by the service.
        /// </summary>
        virtual public void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "DeleteFolder");

            string usedServiceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime startTimestamp = DateUtilities.Now();

            Binding usedServiceBinding;
            if (Binding == null)
                usedServiceBinding = ServiceClientFactory.Binding;
            else
                usedServiceBinding = Binding;

            if (Url == null)
                usedServiceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                usedServiceUrl = Url;

            service = new TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderServiceWCFClient(usedServiceBinding,new EndpointAddress(usedServiceUrl));

            try
            {
                log.Debug("[CLIENT] [DeleteFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedServiceUrl;
                callInfo.Binding = usedServiceBinding;
                // A void request like CommitAdditionalFolderData, so no ReturnType is set.
                callInfo.MethodName = "DeleteFolder";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(folderIDInfo);
                // typeof(bool) keeps the flag typed as bool inside the parameter description,
                // where the value itself is held as an object.
                WCFCallParameterInfo preserveSubFoldersInfo = new WCFCallParameterInfo("preserveSubFolders", typeof(bool), preserveSubFolders);
                parameterInfos.Add(preserveSubFoldersInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
    

                // Completion without an exception is the only confirmation the caller gets that
                // the deletion request was accepted.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(Exception ex)
            {
                // A failed deletion is logged and rethrown, so callers cannot tell from this
                // method alone whether the service deleted anything before failing.
                log.Error(ex, "[CLIENT] [DeleteFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
                
		TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Takes only a folder id. Unlike DeleteFolder, it sends no preserveSubFolders flag, so its
        /// treatment of sub-folders and content depends only on which service operation runs.
        /// </summary>
        virtual public void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "DeleteFolderWithContent");

            string usedServiceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime startTimestamp = DateUtilities.Now();

            Binding usedServiceBinding;
            if (Binding == null)
                usedServiceBinding = ServiceClientFactory.Binding;
            else
                usedServiceBinding = Binding;

            if (Url == null)
                usedServiceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                usedServiceUrl = Url;

            service = new TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderServiceWCFClient(usedServiceBinding,new EndpointAddress(usedServiceUrl));

            try
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedServiceUrl;
                callInfo.Binding = usedServiceBinding;
                // The operation name is the only thing that separates this request from
                // DeleteFolderContent below, since both send the same two parameters.
                callInfo.MethodName = "DeleteFolderWithContent";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The folder id is forwarded without validation, so a null or unknown id is
                // reported, if at all, by the service as an exception.
                WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(folderIDInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
    

                // The reply is discarded, so this method gives no count or list of what was
                // removed.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolderWithContent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
                
		TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        /// <summary>
        /// Same shape as DeleteFolderWithContent, but it names the service operation
        /// DeleteFolderContent. On the client the two differ only in that string, so choosing
        /// between them selects which remote operation runs.
        /// </summary>
        virtual public void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "DeleteFolderContent");

            string usedServiceUrl;
            IFlowExecutionExtensionActionsFolderService service;
            DateTime startTimestamp = DateUtilities.Now();

            Binding usedServiceBinding;
            if (Binding == null)
                usedServiceBinding = ServiceClientFactory.Binding;
            else
                usedServiceBinding = Binding;

            if (Url == null)
                usedServiceUrl = ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                usedServiceUrl = Url;

            service = new TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderServiceWCFClient(usedServiceBinding,new EndpointAddress(usedServiceUrl));

            try
            {
                log.Debug("[CLIENT] [DeleteFolderContent] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = usedServiceUrl;
                callInfo.Binding = usedServiceBinding;
                // Void request: no ReturnType is set, and the helper's result is not used.
                callInfo.MethodName = "DeleteFolderContent";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(folderIDInfo);

                callInfo.ParameterInfos = parameterInfos.ToArray();
    

                // As in the other void methods, success means only that MakeWCFCall returned
                // without throwing.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(Exception ex)
            {
                // Logged under the DeleteFolderContent tag, which keeps failures of the two
                // content-deletion requests distinguishable in the log.
                log.Error(ex, "[CLIENT] [DeleteFolderContent] error calling");
                throw;
            }
            finally
            {
                // The same timing log as the other methods, so durations of all operations can be
                // compared by their bracketed tags.
                log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
                
		// Done is the last step on every path that entered the try, keeping this profiler entry
		// balanced with CreateApiCall.
		TorveNor.ClientsProfiler.Done(apiName);
            }

        }

    }
}
