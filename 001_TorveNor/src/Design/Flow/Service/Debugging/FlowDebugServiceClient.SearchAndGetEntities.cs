/*
 * Forwards entity search, folder lookup and entity retrieval requests to a remote flow debug
 * service, with one public method per remote operation. Every method follows the same sequence. It
 * registers an API call with the clients profiler and picks the instance Binding and Url, or the
 * factory defaults when those are null. It then packs the operation name, return type and every
 * argument into a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall, casting the object result
 * to the declared return type. Failures are logged and rethrown, and once the try block is entered
 * a finally block logs the elapsed seconds and closes the profiler entry.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
    using TorveNor.SL;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel.Channels;

    public partial class FlowDebugServiceClient
    {
        /// <summary>
        /// Sends all fourteen search filters to the remote SearchEntities operation and returns the
        /// header array it yields. No argument is checked here, so null text, null arrays and null
        /// dates reach the helper unchanged. The nullable dates and folderSearchType travel as null
        /// when unset rather than being replaced by defaults. The method is virtual, so a subclass
        /// can replace this call without touching the others.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType? folderSearchType)
        {
            // The key is built before the try block, so a failure here skips logging and profiling
            // entirely. The same key is later passed to both CallingApi and Done, which keeps the
            // two profiler calls paired for this operation.
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchEntities");
            Binding binding;
            // Binding is read on every call, not cached, so assigning the property between calls
            // changes the transport of the next call. Null means no instance override, and the
            // shared factory binding is used.
            if (Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string str2;
            // The fallback URL is a plain string concatenation with no separator added, so BaseUrl
            // must already end with one: a base of "X/" gives "X/FlowDebugService". By C#
            // concatenation rules, a null BaseUrl would yield just "FlowDebugService".
            if (Url == null)
            {
                str2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                str2 = Url;
            }

            IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(str2));
            // The start time is taken before the try block. The logged duration therefore covers
            // profiler registration, argument packing and the remote round trip.
            DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SearchEntities] calling");
                // This is placed inside the try block so that the Done call in the finally block
                // is reached even if this registration or anything after it throws.
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The call description carries the resolved URL and binding from above.
                // MakeWCFCall receives this object as its only argument, so everything the remote
                // call needs must be set on it.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = str2;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchEntities";
                // This must name the same type the result is cast to in the return statement, or
                // the declared and actual result types would disagree.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                // Parameters are added in the same order as the method signature, and that order
                // is preserved in the array handed to the helper.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(item);
                WCFCallParameterInfo info2 = new WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
                parameterInfos.Add(info2);
                WCFCallParameterInfo info3 = new WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
                parameterInfos.Add(info3);
                WCFCallParameterInfo info4 = new WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
                parameterInfos.Add(info4);
                WCFCallParameterInfo info5 = new WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
                parameterInfos.Add(info5);
                // The type is given explicitly because a null DateTime? has no runtime type, and a
                // boxed non-null DateTime? reports plain DateTime. Only typeof keeps the nullable
                // declaration.
                WCFCallParameterInfo info6 = new WCFCallParameterInfo("createdBefore", typeof(DateTime?), createdBefore);
                parameterInfos.Add(info6);
                WCFCallParameterInfo info7 = new WCFCallParameterInfo("createdAfter", typeof(DateTime?), createdAfter);
                parameterInfos.Add(info7);
                WCFCallParameterInfo info8 = new WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
                parameterInfos.Add(info8);
                WCFCallParameterInfo info9 = new WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
                parameterInfos.Add(info9);
                WCFCallParameterInfo info10 = new WCFCallParameterInfo("updatedAfter", typeof(DateTime?), updatedAfter);
                parameterInfos.Add(info10);
                WCFCallParameterInfo info11 = new WCFCallParameterInfo("notUpdatedAfter", typeof(DateTime?), notUpdatedAfter);
                parameterInfos.Add(info11);
                // A null tags array is recorded with its declared string[] type and a null value,
                // not omitted from the list.
                WCFCallParameterInfo info12 = new WCFCallParameterInfo("tags", typeof(string[]), tags);
                parameterInfos.Add(info12);
                WCFCallParameterInfo info13 = new WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
                parameterInfos.Add(info13);
                WCFCallParameterInfo info14 = new WCFCallParameterInfo("folderSearchType", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType?), folderSearchType);
                parameterInfos.Add(info14);
                // ToArray takes a snapshot in insertion order; the list is not used afterwards.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result passes the reference cast and is returned as null. A result of
                // another type throws InvalidCastException, which the catch below logs and
                // rethrows like a transport failure.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                // Errors are logged with the exception before rethrowing, so on failure the log
                // order is "calling", then "error calling", then the "[END]" timing line from the
                // finally block.
                this.log.Error(exception, "[CLIENT] [SearchEntities] error calling");
                // A bare throw rethrows the original exception with its stack trace intact.
                // Callers see the same exception type the helper or the cast raised.
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals with Math.Round's default midpoint rule.
                // For example, a call lasting 1.2345 s logs "[CLIENT] [SearchEntities] [END] :
                // 1.23s". This runs on both success and failure.
                this.log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round((double)(TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                // Closing the profiler entry in finally balances the CallingApi call on every exit
                // path from the try block.
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Uses the same fourteen filters as SearchEntities plus desiredResultCount, and returns
        /// PlatformEntityData items instead of entity headers. The filters are packed in the same
        /// order and with the same declared types, so the two searches describe their shared
        /// arguments identically to the helper.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType? folderSearchType, int desiredResultCount)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchPlatformEntity");
            Binding binding;
            if (Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string str2;
            if (Url == null)
            {
                // The base URL combined with the service name is the same as in every other method
                // here, so all operations in this class target one endpoint unless Url is set.
                str2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                str2 = Url;
            }

            IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(str2));
            DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SearchPlatformEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = str2;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchPlatformEntity";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(item);
                WCFCallParameterInfo info2 = new WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
                parameterInfos.Add(info2);
                WCFCallParameterInfo info3 = new WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
                parameterInfos.Add(info3);
                WCFCallParameterInfo info4 = new WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
                parameterInfos.Add(info4);
                WCFCallParameterInfo info5 = new WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
                parameterInfos.Add(info5);
                WCFCallParameterInfo info6 = new WCFCallParameterInfo("createdBefore", typeof(DateTime?), createdBefore);
                parameterInfos.Add(info6);
                WCFCallParameterInfo info7 = new WCFCallParameterInfo("createdAfter", typeof(DateTime?), createdAfter);
                parameterInfos.Add(info7);
                WCFCallParameterInfo info8 = new WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
                parameterInfos.Add(info8);
                WCFCallParameterInfo info9 = new WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
                parameterInfos.Add(info9);
                WCFCallParameterInfo info10 = new WCFCallParameterInfo("updatedAfter", typeof(DateTime?), updatedAfter);
                parameterInfos.Add(info10);
                WCFCallParameterInfo info11 = new WCFCallParameterInfo("notUpdatedAfter", typeof(DateTime?), notUpdatedAfter);
                parameterInfos.Add(info11);
                WCFCallParameterInfo info12 = new WCFCallParameterInfo("tags", typeof(string[]), tags);
                parameterInfos.Add(info12);
                WCFCallParameterInfo info13 = new WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
                parameterInfos.Add(info13);
                WCFCallParameterInfo info14 = new WCFCallParameterInfo("folderSearchType", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType?), folderSearchType);
                parameterInfos.Add(info14);
                // The count is forwarded as given. Zero or negative values are not rejected here,
                // so their meaning is decided by the remote side.
                WCFCallParameterInfo info15 = new WCFCallParameterInfo("desiredResultCount", typeof(int), desiredResultCount);
                parameterInfos.Add(info15);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The array is cast directly. A null result is returned to the caller as null, not
                // as an empty array.
                return (TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [SearchPlatformEntity] error calling");
                throw;
            }
            finally
            {
                // The log line is tagged with this operation's name, so its timings can be told
                // apart from those of SearchEntities despite the identical filters.
                this.log.Debug("[CLIENT] [SearchPlatformEntity] [END] : " + Math.Round((double)(TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Resolves the ID of a SystemFolder through the remote GetSystemFolderID operation, using
        /// the same binding, URL, logging and profiler sequence as the searches.
        /// </summary>
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetSystemFolderID");
            Binding binding;
            if (Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string str2;
            if (Url == null)
            {
                str2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                str2 = Url;
            }

            IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(str2));
            DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetSystemFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = str2;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSystemFolderID";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(item);
                // The SystemFolder value is recorded with its declared type, so the helper sees
                // that type even though the value is boxed.
                WCFCallParameterInfo info2 = new WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The string cast accepts null, so a folder the remote side cannot resolve to an
                // ID may reach the caller as null.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetSystemFolderID] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetSystemFolderID] [END] : " + Math.Round((double)(TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Fetches folder view data for one folder ID, limited by the given action types, from the
        /// remote GetFolderViewData operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderViewData");
            Binding binding;
            if (Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string str2;
            if (Url == null)
            {
                str2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                str2 = Url;
            }

            IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(str2));
            DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetFolderViewData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = str2;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderViewData";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(item);
                WCFCallParameterInfo info2 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfos.Add(info2);
                // A null or empty actionTypes array is forwarded unchanged; this method adds no
                // default set of actions.
                WCFCallParameterInfo info3 = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(info3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The single FolderViewData result is returned as cast. A null reply passes
                // through, so callers must handle it.
                return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetFolderViewData] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetFolderViewData] [END] : " + Math.Round((double)(TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Looks up one entity header by its ID through the remote GetEntityByID operation.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetEntityByID");
            Binding binding;
            if (Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string str2;
            if (Url == null)
            {
                str2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                str2 = Url;
            }

            IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(str2));
            DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetEntityByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = str2;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEntityByID";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(item);
                // The ID string is sent without trimming or empty checks, so an empty or null ID
                // reaches the remote side as is.
                WCFCallParameterInfo info2 = new WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply passes the cast, so a missing entity shows up as null rather than
                // as an exception raised here.
                return (TorveNor.Data.ORMapper.EntityHeaderData)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetEntityByID] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetEntityByID] [END] : " + Math.Round((double)(TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Fetches headers for several IDs in one remote call. The parameter name entityID is kept
        /// as written because it is recorded verbatim in the call description.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetEntitiesEnsuringPermission");
            Binding binding;
            if (Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string str2;
            if (Url == null)
            {
                str2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                str2 = Url;
            }

            IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(str2));
            DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = str2;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEntitiesEnsuringPermission";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(item);
                // The name recorded here is "entityID" with type string[], matching the signature,
                // not the single-ID form used by GetEntityByID.
                WCFCallParameterInfo info2 = new WCFCallParameterInfo("entityID", typeof(string[]), entityID);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The returned array is passed back as received. This method does not check its
                // length against the number of requested IDs.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + Math.Round((double)(TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Lists entities of the given types inside one folder via the remote GetEntitiesForFolder
        /// operation. The result comes back wrapped in EntitySearchReturn rather than as a bare
        /// array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetEntitiesForFolder");
            Binding binding;
            if (Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string str2;
            if (Url == null)
            {
                str2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                str2 = Url;
            }

            IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(str2));
            DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = str2;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEntitiesForFolder";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(item);
                // The lower-case name "folderid" is recorded exactly as the signature spells it,
                // unlike "folderID" in GetFolderViewData.
                WCFCallParameterInfo info2 = new WCFCallParameterInfo("folderid", typeof(string), folderid);
                parameterInfos.Add(info2);
                WCFCallParameterInfo info3 = new WCFCallParameterInfo("typeNames", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
                parameterInfos.Add(info3);
                // As with desiredResultCount, the count is forwarded without range checks.
                WCFCallParameterInfo info4 = new WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                parameterInfos.Add(info4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round((double)(TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                // The profiler entry is closed under the key built for GetEntitiesForFolder,
                // keeping its statistics separate from the other folder queries.
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Like GetEntitiesForFolder, but adds an ElementType filter and calls the remote
        /// GetElementRegistrationEntitiesForFolder operation. The parameter for entity types is
        /// recorded as "types" here, not "typeNames".
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetElementRegistrationEntitiesForFolder");
            Binding binding;
            if (Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }

            string str2;
            if (Url == null)
            {
                str2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
            }
            else
            {
                str2 = Url;
            }

            IFlowDebugService client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(str2));
            DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = str2;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo item = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(item);
                WCFCallParameterInfo info2 = new WCFCallParameterInfo("folderid", typeof(string), folderid);
                parameterInfos.Add(info2);
                WCFCallParameterInfo info3 = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameterInfos.Add(info3);
                // The element type array is recorded with its declared array type, so a null value
                // keeps its type information.
                WCFCallParameterInfo info4 = new WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
                parameterInfos.Add(info4);
                WCFCallParameterInfo info5 = new WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                parameterInfos.Add(info5);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // It shares the EntitySearchReturn result type with GetEntitiesForFolder, so
                // callers can handle both folder queries with the same code.
                return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                // On every exit from the try block, success or failure, the duration is logged
                // under this operation's own tag before the profiler entry is closed.
                this.log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round((double)(TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    }
}
