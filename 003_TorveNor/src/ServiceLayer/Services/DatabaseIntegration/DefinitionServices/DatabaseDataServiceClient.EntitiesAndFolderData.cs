/*
 * Client-side proxy calls for a remote database data service: entity search, system-folder lookup,
 * folder views, entity fetches, folder listings, and creating, reading and deleting folder data.
 * Every method takes the same path. It registers a profiler call and takes the binding and
 * endpoint URL from the instance, falling back to the shared factory. It packs each argument into
 * a named, typed parameter record and hands the assembled call description to the shared WCF
 * helper, then casts the helper's untyped result to the method's return type. Failures are logged
 * and rethrown unchanged, and the finally block logs elapsed seconds and closes the profiler
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using TorveNor.Net;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.DatabaseIntegration;



namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {

        /// <summary>
        /// Passes all sixteen search filters to the remote SearchPlatformEntity operation in one
        /// call and returns the helper's result cast to PlatformEntityData[]. No filter is checked
        /// or defaulted on this side, so null strings, null arrays and empty Nullable values go
        /// into the parameter list as they are. desiredResultCount and startFrom are forwarded
        /// untouched; a request such as startFrom 40 with desiredResultCount 20 is not validated or
        /// adjusted here.
        /// </summary>
        public virtual PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, int startFrom)
        {
            // The profiler entry is keyed by the service interface name plus the operation name.
            // It is created before the try block, so the id already exists when the finally block
            // closes it.
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchPlatformEntity");

            System.ServiceModel.Channels.Binding binding;
            // An instance Binding takes precedence, and the factory binding is used only when it
            // is null. Both are read on every call, so setting or clearing the instance value
            // affects the next call without rebuilding the client.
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
                // The base URL and the service name are joined by plain concatenation with no
                // separator added. A base of "svc/" gives "svc/DatabaseDataService", while "svc"
                // gives "svcDatabaseDataService".
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            // Taken before the try so the finally block measures the whole call, including
            // parameter packing and the cast, not just the helper call.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchPlatformEntity] calling");
                // Marked inside the try, so even if this profiler step throws, the finally block
                // still calls Done for the same id.
                ClientsProfiler.CallingApi(apiCallID);
                // A new call description is built on each invocation, so two calls on the same
                // client never share one.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchPlatformEntity";
                // ReturnType is handed to the helper with the method name and matches the cast on
                // the return line. If the helper returned an object of another type, that cast
                // would throw InvalidCastException, which the catch below logs and rethrows.
                callInfo.ReturnType = typeof(PlatformEntityData[]);
                System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                // Each record carries a name as a string literal, a declared type and a value. The
                // literals are independent of the C# parameter names, so renaming a parameter
                // leaves the record name unchanged. Records are added in signature order.
                WCFCallParameterInfo paramInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("entityType", typeof(EntityTypeInfo[]), entityType);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
                paramInfos.Add(paramInfo);
                // The declared type is given explicitly because an empty Nullable<DateTime> boxes
                // to a null reference, which has no runtime type. The typeof here is then the only
                // type information in the record, and the same holds for null arrays and strings
                // elsewhere in the list.
                paramInfo = new WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("tags", typeof(string[]), tags);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
                paramInfos.Add(paramInfo);
                // FolderSearchType is nullable, so leaving it unset yields a null value with this
                // declared type rather than a default enum member.
                paramInfo = new WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("desiredResultCount", typeof(int), desiredResultCount);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("startFrom", typeof(int), startFrom);
                paramInfos.Add(paramInfo);
                // ToArray copies the list into the array the call description keeps; the list is
                // not used again.
                callInfo.ParameterInfos = paramInfos.ToArray();
                // If the helper returns null, the cast yields a null array without error rather
                // than throwing.
                return ((PlatformEntityData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e)
            {
                // Any exception, including one raised while packing parameters or casting, is
                // logged with the method tag. The bare throw then rethrows the same exception
                // object with its original stack trace.
                log.Error(e, "[CLIENT] [SearchPlatformEntity] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimal places, so a call lasting 1.23456 seconds
                // is logged as 1.23. The finally block runs on success and failure alike, so
                // failed calls are timed too.
                double totalDurationSeconds = Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2);
                log.Debug("[CLIENT] [SearchPlatformEntity] [END] : " + totalDurationSeconds + "s");
                // Reached on every exit once the try is entered, so each CreateApiCall and
                // CallingApi pair is closed once.
                ClientsProfiler.Done(apiCallID);
            }
        }
        /// <summary>
        /// Looks up the identifier of one system folder, chosen by the systemFolder argument, and
        /// returns it as a string. The argument is forwarded with no local mapping or caching, so
        /// every call goes through the helper again.
        /// </summary>
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
        {
            // Only the operation name differs from the other profiler keys in this class; the
            // interface name is shared by all of them.
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetSystemFolderID");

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
                // Like the binding, the URL falls back to the factory only when the instance Url
                // is null. A non-null Url is used verbatim, with nothing appended.
                url = (ServiceClientFactory.BaseUrl + "DatabaseDataService");
            }
            else
            {
                url = Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSystemFolderID] calling");
                ClientsProfiler.CallingApi(apiCallID);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSystemFolderID";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder);
                paramInfos.Add(paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // A null result from the helper stays null after the cast to string.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e)
            {
                // The bracketed method tag in each log line tells errors from the different proxy
                // methods apart.
                log.Error(e, "[CLIENT] [GetSystemFolderID] error calling");
                throw;
            }
            finally
            {
                double totalDurationSeconds = Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2);
                log.Debug("[CLIENT] [GetSystemFolderID] [END] : " + totalDurationSeconds + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Fetches the view of one folder, forwarding the folder id and an array of
        /// EntityActionType values unchanged, and casts the result to FolderViewData.
        /// </summary>
        public virtual FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, EntityActionType[] actionTypes)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderViewData");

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
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderViewData] calling");
                ClientsProfiler.CallingApi(apiCallID);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderViewData";
                callInfo.ReturnType = typeof(FolderViewData);
                System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                paramInfos.Add(paramInfo);
                // An empty or null actionTypes array goes into the record as given; nothing here
                // interprets it.
                paramInfo = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                paramInfos.Add(paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((FolderViewData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetFolderViewData] error calling");
                // A bare throw, not throw e, so the stack trace of the original failure reaches
                // the caller intact.
                throw;
            }
            finally
            {
                double totalDurationSeconds = Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2);
                log.Debug("[CLIENT] [GetFolderViewData] [END] : " + totalDurationSeconds + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Fetches a single entity header by id. Unlike GetEntitiesEnsuringPermission, it takes one
        /// id string and returns one EntityHeaderData rather than an array.
        /// </summary>
        public virtual EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetEntityByID");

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
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntityByID] calling");
                ClientsProfiler.CallingApi(apiCallID);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEntityByID";
                callInfo.ReturnType = typeof(EntityHeaderData);
                System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("entityID", typeof(string), entityID);
                paramInfos.Add(paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((EntityHeaderData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetEntityByID] error calling");
                throw;
            }
            finally
            {
                double totalDurationSeconds = Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2);
                log.Debug("[CLIENT] [GetEntityByID] [END] : " + totalDurationSeconds + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Batch counterpart of GetEntityByID: the whole id array travels as one parameter, so one
        /// helper call covers all ids. The returned array is passed back as the helper gives it,
        /// and nothing here matches results to the requested ids or checks their count or order.
        /// </summary>
        public virtual EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetEntitiesEnsuringPermission");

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
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
                ClientsProfiler.CallingApi(apiCallID);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEntitiesEnsuringPermission";
                callInfo.ReturnType = typeof(EntityHeaderData[]);
                System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(paramInfo);
                // The record name is the singular literal "entityID" although the value is a
                // string array. The literal, not the C# parameter name, is what the record
                // carries.
                paramInfo = new WCFCallParameterInfo("entityID", typeof(string[]), entityID);
                paramInfos.Add(paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((EntityHeaderData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
                throw;
            }
            finally
            {
                double totalDurationSeconds = Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2);
                log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + totalDurationSeconds + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Lists entities in the folder given by folderid, restricted by an EntityTypeInfo array
        /// and a desiredCount, and returns an EntitySearchReturn. The lower-case "folderid"
        /// spelling appears in both the C# name and the literal.
        /// </summary>
        public virtual EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, EntityTypeInfo[] typeNames, int desiredCount)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetEntitiesForFolder");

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
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
                ClientsProfiler.CallingApi(apiCallID);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEntitiesForFolder";
                callInfo.ReturnType = typeof(EntitySearchReturn);
                System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("folderid", typeof(string), folderid);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("typeNames", typeof(EntityTypeInfo[]), typeNames);
                paramInfos.Add(paramInfo);
                // desiredCount is forwarded without range checks, so zero or a negative value is
                // placed in the record as given.
                paramInfo = new WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                paramInfos.Add(paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((EntitySearchReturn)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                // Because the measured span includes packing and the cast, the logged figure can
                // be slightly longer than the helper call alone.
                double totalDurationSeconds = Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2);
                log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + totalDurationSeconds + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Works like GetEntitiesForFolder but adds an ElementType array as a further argument. It
        /// names its entity type array "types" rather than "typeNames", so the record names differ
        /// between the two methods even where the values match.
        /// </summary>
        public virtual EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, EntityTypeInfo[] types, ElementType[] elementTypes, int desiredCount)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetElementRegistrationEntitiesForFolder");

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
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
                ClientsProfiler.CallingApi(apiCallID);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
                callInfo.ReturnType = typeof(EntitySearchReturn);
                System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("folderid", typeof(string), folderid);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                paramInfos.Add(paramInfo);
                // Five records are packed here, one more than in GetEntitiesForFolder, in
                // signature order with elementTypes before desiredCount.
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((EntitySearchReturn)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                double totalDurationSeconds = Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2);
                log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + totalDurationSeconds + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Creates an entry under parentFolderID from a name, a description and a DatabaseData
        /// payload, and returns the helper's string result. Here the user context parameter and its
        /// record literal are both "context", unlike the "userContext" used by the search and
        /// lookup methods.
        /// </summary>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, DatabaseData data)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "Create");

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
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Create] calling");
                ClientsProfiler.CallingApi(apiCallID);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Create";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("name", typeof(string), name);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("description", typeof(string), description);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("parentFolderID", typeof(string), parentFolderID);
                paramInfos.Add(paramInfo);
                // The payload is the last record, after the three strings, following signature
                // order.
                paramInfo = new WCFCallParameterInfo("data", typeof(DatabaseData), data);
                paramInfos.Add(paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The string result is returned as cast; an empty or null value is not treated as
                // a failure here.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [Create] error calling");
                throw;
            }
            finally
            {
                double totalDurationSeconds = Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2);
                log.Debug("[CLIENT] [Create] [END] : " + totalDurationSeconds + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Returns a DatabaseData for the given folderEntityID, the same type that Create takes as
        /// its payload.
        /// </summary>
        public virtual DatabaseData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "FetchData");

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
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FetchData] calling");
                ClientsProfiler.CallingApi(apiCallID);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "FetchData";
                callInfo.ReturnType = typeof(DatabaseData);
                System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(paramInfo);
                // folderEntityID is neither trimmed nor checked for null or empty before it is
                // packed.
                paramInfo = new WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
                paramInfos.Add(paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                return ((DatabaseData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [FetchData] error calling");
                throw;
            }
            finally
            {
                double totalDurationSeconds = Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2);
                log.Debug("[CLIENT] [FetchData] [END] : " + totalDurationSeconds + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
        
        /// <summary>
        /// Deletes a folder entity together with its data and returns nothing. Success is signalled
        /// only by the absence of an exception, since any helper result is discarded.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DeleteFolderWithData");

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
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderWithData] calling");
                ClientsProfiler.CallingApi(apiCallID);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // ReturnType is left unset here, unlike every other method in this class, because
                // no result is cast.
                callInfo.MethodName = "DeleteFolderWithData";
                System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                paramInfos.Add(paramInfo);
                paramInfo = new WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
                paramInfos.Add(paramInfo);
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The helper's return value is ignored. The explicit return still passes through
                // the finally block, so the call is timed and the profiler entry is closed.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [DeleteFolderWithData] error calling");
                throw;
            }
            finally
            {
                double totalDurationSeconds = Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2);
                log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + totalDurationSeconds + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
    }
}
