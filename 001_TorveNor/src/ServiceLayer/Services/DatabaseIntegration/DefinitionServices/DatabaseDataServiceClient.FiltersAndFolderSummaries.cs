/*
 * Forwards ten remote IDatabaseDataService operations through one shared WCF call helper. The
 * operations cover folder trees filtered by type and tag, single-entity filter checks, group
 * actions, folder and folder-state summaries, and folder lists. Each method follows the same
 * sequence: register a profiler call id, then take the binding and endpoint url from the instance
 * properties or from the ServiceClientFactory defaults. It then describes the call as a
 * WCFCallInfo with operation name, return type and named, typed parameters, hands it to
 * WCFCallHelper.MakeWCFCall, and casts the returned object. Errors are logged and rethrown
 * unchanged, and once the try block is entered a finally block logs elapsed time and closes the
 * profiler entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor;
using TorveNor.SL;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;
using TorveNor.Design;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.Design.Report;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Security;
using TorveNor.ServiceLayer.Services.Folder;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {
        /// <summary>
        /// Returns a list of folders that contain definitions that match one of the types specified AND the provided filters.
        /// </summary>
        /// <param name="types">Definition Types</param>
        /// <param name="filterNames">Tags</param>
        /// <returns>List of folders</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            // The profiler id is created before the try block so the finally block can pass it to
            // Done. The interface and operation names here are plain string literals. Renaming the
            // remote operation means updating this literal, the MethodName literal and the log
            // texts by hand, because nothing links them.
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetRootFoldersWithFilters");
            System.ServiceModel.Channels.Binding binding;
            // The instance Binding is used when it is set, and only a null Binding falls back to
            // the shared ServiceClientFactory.Binding. The choice is made on every call, so
            // assigning Binding between calls changes the transport of the next call only.
            if ((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            // A non-null Url is used exactly as given. A null Url is built by appending the
            // service name to ServiceClientFactory.BaseUrl with no separator, so the base must
            // already end in one: a base ending in "/Services/" yields
            // ".../Services/DatabaseDataService".
            if ((Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // The start time is taken before the try block, so the duration logged in finally
            // covers parameter packaging as well as the remote call.
            System.DateTime dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
                // CallingApi sits inside the try block, so whenever it runs, the finally block's
                // Done for the same id also runs, whether the call returns or throws.
                ClientsProfiler.CallingApi(apiCallId);
                // The remote call is described as data rather than made through an interface
                // method. The url, binding, operation name and expected return type travel in a
                // WCFCallInfo that WCFCallHelper.MakeWCFCall consumes.
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetRootFoldersWithFilters";
                // The declared return type FolderForTree[] matches the cast on the return line,
                // and the two have to be changed together.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                // Parameters are added in the same order as the method signature, userContext
                // first, and each carries its name, declared type and value. The type comes from
                // typeof rather than from the value, so a null argument such as a null filterNames
                // array is still described as string[].
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param_userContext);
                TorveNor.SL.WCFCallParameterInfo param_types = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(param_types);
                TorveNor.SL.WCFCallParameterInfo param_filterNames = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameters.Add(param_filterNames);
                info.ParameterInfos = parameters.ToArray();
                // MakeWCFCall returns object, so the result is cast back to FolderForTree[]. A
                // null result passes through as null, while a result of another type raises
                // InvalidCastException, which the catch block logs and rethrows.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex)
            {
                // The bare throw rethrows the original exception with its stack trace intact, so
                // callers see the real failure after it has been logged here.
                this.log.Error(ex, "[CLIENT] [GetRootFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                // This runs whether the call returned or threw. Elapsed time is rounded to two
                // decimals, so a call taking 1.2345 seconds is logged as "[END] : 1.23s". Done
                // then closes the profiler id created at the top of the method.
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Get all folders (combination of Managed Folders and Intrinsic Folders), that have definitions that match a type AND have tags that match the provided filters
        /// </summary>
        /// <param name="types">Definition Types</param>
        /// <param name="folderId">Id to retrieve subfolders</param>
        /// <param name="filterNames">Tags</param>
        /// <returns>List of folders</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            // Follows the same sequence as GetRootFoldersWithFilters, with folderId inserted
            // between types and filterNames to scope the query to the subfolders of that folder.
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSubFoldersWithFilters");
            System.ServiceModel.Channels.Binding binding;
            // Binding and url resolution is repeated in each method of this file rather than
            // shared. A change to the fallback rule therefore has to be made in every one of them.
            if ((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                // MethodName is a literal that is independent of the C# method name, so the two
                // can drift apart if either one is renamed.
                info.MethodName = "GetSubFoldersWithFilters";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param_userContext);
                TorveNor.SL.WCFCallParameterInfo param_types = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(param_types);
                // folderId is described as string and placed third, between types and filterNames,
                // matching the parameter order of this method. A null folderId is passed on
                // unchanged, because no check is made at this layer.
                TorveNor.SL.WCFCallParameterInfo param_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param_folderId);
                TorveNor.SL.WCFCallParameterInfo param_filterNames = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameters.Add(param_filterNames);
                info.ParameterInfos = parameters.ToArray();
                // As in the root-folder call, the helper's object result is cast to
                // FolderForTree[]. An empty array from the service stays empty, and null stays
                // null.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex)
            {
                // The error log names this operation, so its failures can be told apart from the
                // root-folder call in the same log.
                this.log.Error(ex, "[CLIENT] [GetSubFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                // Timing and profiler closing match the other methods. Because of the rounding, a
                // call shorter than 0.005 seconds, such as 0.004, is logged as "0s".
                log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Determines if a specific defiinition fits the rules of a filter.
        /// </summary>
        /// <param name="entityId">entityId String of definition to filter on</param>
        /// <param name="filterNames">Array of all possible filters on a definition</param>
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames)
        {
            // Unlike the folder queries, this operation returns a value type, and that changes how
            // the cast on the return line behaves.
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "FilterEntity");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FilterEntity] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "FilterEntity";
                // ReturnType is typeof(bool), the only value type returned by any method in this
                // file.
                info.ReturnType = typeof(bool);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param_userContext);
                // entityId is a single string, unlike the array parameters of the folder queries,
                // and it is forwarded as given.
                TorveNor.SL.WCFCallParameterInfo param_entityId = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameters.Add(param_entityId);
                TorveNor.SL.WCFCallParameterInfo param_filterNames = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameters.Add(param_filterNames);
                info.ParameterInfos = parameters.ToArray();
                // Casting object to bool unboxes the result. A boxed true or false comes back as
                // is, but a null result throws NullReferenceException, which is logged and
                // rethrown. Callers therefore never receive a default false in place of a missing
                // answer.
                return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex)
            {
                // The failure is logged under the FilterEntity tag before it is rethrown.
                this.log.Error(ex, "[CLIENT] [FilterEntity] error calling");
                throw;
            }
            finally
            {
                // The debug line reads the clock before Done is called, so the logged duration
                // does not include the profiler call.
                log.Debug("[CLIENT] [FilterEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Sends action types, a set of entities identified by type and id, and a
        /// SpecifiedGroupAction to the remote operation of the same name. It returns the single
        /// GroupAction the helper yields, using the same binding, url, profiling and logging
        /// sequence as the folder queries.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetActionBySpecifiedGroupAction");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetActionBySpecifiedGroupAction";
                // Unlike the array-returning calls, the expected result here is a single
                // GroupAction object.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param_userContext);
                // Three values follow userContext in signature order: actionTypes as
                // EntityActionType[], entities as EntityTypeAndId[], and specifiedGroupAction.
                // Each is passed as given, with no emptiness or null check at this layer.
                TorveNor.SL.WCFCallParameterInfo param_actionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameters.Add(param_actionTypes);
                TorveNor.SL.WCFCallParameterInfo param_entities = new TorveNor.SL.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                parameters.Add(param_entities);
                TorveNor.SL.WCFCallParameterInfo param_specifiedGroupAction = new TorveNor.SL.WCFCallParameterInfo("specifiedGroupAction", typeof(TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);
                parameters.Add(param_specifiedGroupAction);
                info.ParameterInfos = parameters.ToArray();
                // A null result from the helper is returned as null, because casting null to a
                // reference type succeeds.
                return ((TorveNor.ServiceLayer.Services.Folder.GroupAction)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex)
            {
                // The error is logged under the GetActionBySpecifiedGroupAction tag and then
                // rethrown unchanged.
                this.log.Error(ex, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Returns the Folder Summary Definition for a folder given and its subfolders.
        /// </summary>
        /// <param name="folderID">Id of folder to get summary for</param>
        /// <returns>Array of folder summaries</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            // Takes only the folder id besides the context. The ByVisibility variant further down
            // sends the same id plus an includeHidden flag to a separate remote operation.
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderSummary");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderSummary] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetFolderSummary";
                // Apart from the operation name, the return type is the only difference in shape
                // between this call and GetFolderStateSummary: FolderSummary[] here,
                // FolderStateSummary[] there.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param_userContext);
                // The parameter is named folderID with a capital ID, and that exact spelling goes
                // into the call description. GetSubFoldersWithFilters uses the spelling folderId
                // instead.
                TorveNor.SL.WCFCallParameterInfo param_folderID = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(param_folderID);
                info.ParameterInfos = parameters.ToArray();
                // The object result is cast to FolderSummary[], so it has to be that array type or
                // null.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex)
            {
                // The error is logged with the GetFolderSummary tag and then rethrown.
                this.log.Error(ex, "[CLIENT] [GetFolderSummary] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderSummary] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Returns the Folder State Summary Definition for a folder given and its subfolders.
        /// </summary>
        /// <param name="folderID">Id of folder to get summary for</param>
        /// <returns>Array of folder state summaries</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            // Mirrors GetFolderSummary parameter for parameter, but calls the
            // GetFolderStateSummary operation and expects state summaries back.
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderStateSummary");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummary] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                // The method name and return type are the two values that separate this call from
                // GetFolderSummary. Changing one without the other puts the declared ReturnType
                // out of step with the cast on the return line.
                info.MethodName = "GetFolderStateSummary";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param_userContext);
                TorveNor.SL.WCFCallParameterInfo param_folderID = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(param_folderID);
                info.ParameterInfos = parameters.ToArray();
                // The cast targets FolderStateSummary[], matching the ReturnType declared above.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetFolderStateSummary] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderStateSummary] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Returns the Folder Summary Definition for a folder given and its subfolders.
        /// </summary>
        /// <param name="folderID">Id of folder to get summary for</param>
        /// <param name="includeHidden">Indicates to include files that are marked as hidden or not</param>
        /// <returns>Array of folder summaries</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            // Adds the includeHidden flag to the folder-summary query. It targets its own remote
            // operation instead of passing a flag to GetFolderSummary.
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderSummaryByVisibility");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetFolderSummaryByVisibility";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param_userContext);
                TorveNor.SL.WCFCallParameterInfo param_folderID = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(param_folderID);
                // includeHidden is a bool, so it is boxed into the parameter info. Unlike the
                // reference arguments it can never be null, and a false value is sent explicitly
                // rather than left out.
                TorveNor.SL.WCFCallParameterInfo param_includeHidden = new TorveNor.SL.WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
                parameters.Add(param_includeHidden);
                info.ParameterInfos = parameters.ToArray();
                // The result type matches GetFolderSummary, so callers can handle both methods'
                // results with the same code.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Returns the Folder State Summary Definition for a folder given and its subfolders.
        /// </summary>
        /// <param name="folderID">Id of folder to get summary for</param>
        /// <param name="includeHidden">Indicates to include files that are marked as hidden or not</param>
        /// <returns>Array of folder state summaries</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            // State-summary counterpart of GetFolderSummaryByVisibility, taking the same folderID
            // and includeHidden pair.
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderStateSummaryByVisibility");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetFolderStateSummaryByVisibility";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param_userContext);
                TorveNor.SL.WCFCallParameterInfo param_folderID = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(param_folderID);
                // As in the visibility-aware folder summary, the flag is listed last, after
                // folderID, following the signature order.
                TorveNor.SL.WCFCallParameterInfo param_includeHidden = new TorveNor.SL.WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
                parameters.Add(param_includeHidden);
                info.ParameterInfos = parameters.ToArray();
                // Cast to FolderStateSummary[], the same type that GetFolderStateSummary returns.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Sends only the user context, so the context is the sole input to the remote operation.
        /// The result is an array of Folder rather than the FolderForTree shape used by the
        /// filtered queries.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllMyFolders");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllMyFolders] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetAllMyFolders";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                // The parameter list holds a single entry, and ToArray still turns it into a
                // one-element array for ParameterInfos.
                TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param_userContext);
                info.ParameterInfos = parameters.ToArray();
                // Cast to Folder[]; a null result is returned as null.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAllMyFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Has the same return type as GetAllMyFolders, but sends an explicit accountId string as a
        /// second parameter alongside the context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllFoldersByAccountId");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetAllFoldersByAccountId";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(param_userContext);
                // accountId is forwarded without validation here, so an empty or null value
                // reaches the service as given.
                TorveNor.SL.WCFCallParameterInfo param_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameters.Add(param_accountId);
                info.ParameterInfos = parameters.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex)
            {
                // The error is logged under the GetAllFoldersByAccountId tag and then rethrown
                // unchanged.
                this.log.Error(ex, "[CLIENT] [GetAllFoldersByAccountId] error calling");
                throw;
            }
            finally
            {
                // Every method in this file pairs one CreateApiCall with one Done on each path
                // that enters its try block, and this final method follows the same pattern.
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - dt).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
