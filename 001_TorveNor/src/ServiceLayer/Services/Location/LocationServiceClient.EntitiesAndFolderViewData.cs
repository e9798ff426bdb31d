/*
 * Forwards location-service requests to a remote endpoint by describing each call as data instead
 * of invoking a typed proxy method. Every method resolves a binding and an endpoint address,
 * preferring this instance's Binding and Url and falling back to the shared ServiceClientFactory
 * defaults. It then packs the operation name, the expected return type and its named, typed
 * arguments into a WCFCallInfo for WCFCallHelper.MakeWCFCall, and casts the returned object to the
 * method's declared result type. Around the remote call each method brackets a ClientsProfiler
 * entry (CreateApiCall, CallingApi, Done), logs the start, any failure and the elapsed seconds,
 * and rethrows any exception unchanged.
 */
namespace TorveNor.ServiceLayer.Services.Location
{
    
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services;
    using TorveNor.ServiceLayer.Actions;
    using System;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Services.ConfigurationStorage;

    public partial class LocationServiceClient
    {

        /// <summary>
        /// Sends fifteen arguments to the remote SearchPlatformEntity operation and returns its
        /// PlatformEntityData array. Every filter (text, entity types, creation and update dates,
        /// ownership flags, tags, root folder, folder search type, result count) is forwarded
        /// exactly as given, with no validation or defaulting in this client, so how each one
        /// narrows the result is decided by the remote operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount)
        {
            // CreateApiCall runs before the try so that the name it returns exists for the Done
            // call in finally; the name is built from the service interface name and the operation
            // name.
            string uniqueAPICallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SearchPlatformEntity");
            System.ServiceModel.Channels.Binding bindingClient;
            // An instance Binding set on this client wins; when it is null,
            // ServiceClientFactory.Binding is read on every call, so changing the factory default
            // affects later calls from any client that never set its own.
            if ((Binding == null))
            {
                bindingClient = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                bindingClient = Binding;
            }
            string endpointUrl;
            // The suffix Location is appended verbatim, with no separator inserted, so BaseUrl has
            // to end with whatever separator the service path needs; a non-null Url is used whole
            // and never gets the suffix.
            if ((Url == null))
            {
                endpointUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else
            {
                endpointUrl = Url;
            }
            // Constructing the EndpointAddress parses endpointUrl before the try is entered, so a
            // malformed address throws a UriFormatException without reaching the error log or the
            // profiler's Done call.
            ILocationService clientProxy = new LocationServiceWCFClient(bindingClient, new System.ServiceModel.EndpointAddress(endpointUrl));
            // Taken after the binding, address and proxy setup, so the elapsed time logged in
            // finally covers only the logging, the argument packing and the remote call.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchPlatformEntity] calling");
                // CallingApi sits inside the try, so once it has run, any later failure still
                // reaches Done in finally and the profiler entry is closed.
                TorveNor.ClientsProfiler.CallingApi(uniqueAPICallName);
                // The call is described as data: the endpoint, the binding, the operation name,
                // the expected return type and the argument list are all read by
                // WCFCallHelper.MakeWCFCall.
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointUrl;
                wcfCallInfo.Binding = bindingClient;
                wcfCallInfo.MethodName = "SearchPlatformEntity";
                // Keep ReturnType and the cast on the return line naming the same type, since the
                // helper is told one type and the caller receives the other.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]);
                // Arguments are added in signature order, each with its name, its declared type
                // and its value; the declared type travels separately because a null argument has
                // no runtime type to read.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(userContextWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo textToSearchWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
                wcfCallParameterInfos.Add(textToSearchWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo entityTypeWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
                wcfCallParameterInfos.Add(entityTypeWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo excludeHiddenWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
                wcfCallParameterInfos.Add(excludeHiddenWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo searchDescriptionWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
                wcfCallParameterInfos.Add(searchDescriptionWCFCallParameterInfo);
                // A Nullable<DateTime> boxes to a null reference when it has no value and to a
                // plain boxed DateTime when it has one, so the typeof entry is the only place the
                // nullable type survives.
                TorveNor.SL.WCFCallParameterInfo createdBeforeWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
                wcfCallParameterInfos.Add(createdBeforeWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo createdAfterWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
                wcfCallParameterInfos.Add(createdAfterWCFCallParameterInfo);
                // createdByMe and lastUpdatedByMe are plain bools, boxed as true or false; unlike
                // the date filters they cannot be left unset.
                TorveNor.SL.WCFCallParameterInfo createdByMeWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
                wcfCallParameterInfos.Add(createdByMeWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo lastUpdatedByMeWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
                wcfCallParameterInfos.Add(lastUpdatedByMeWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo updatedAfterWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
                wcfCallParameterInfos.Add(updatedAfterWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo notUpdatedAfterWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
                wcfCallParameterInfos.Add(notUpdatedAfterWCFCallParameterInfo);
                // tags is passed as one array entry, not one entry per tag; a null array and an
                // empty array are both forwarded as they are.
                TorveNor.SL.WCFCallParameterInfo tagsWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("tags", typeof(string[]), tags);
                wcfCallParameterInfos.Add(tagsWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo rootFolderIdWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
                wcfCallParameterInfos.Add(rootFolderIdWCFCallParameterInfo);
                // folderSearchType is nullable as well: an unset value travels as null, with the
                // nullable enum type beside it in the entry.
                TorveNor.SL.WCFCallParameterInfo folderSearchTypeWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
                wcfCallParameterInfos.Add(folderSearchTypeWCFCallParameterInfo);
                // desiredResultCount is boxed with no range check here, so zero or negative counts
                // reach the service unchanged.
                TorveNor.SL.WCFCallParameterInfo desiredResultCountWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("desiredResultCount", typeof(int), desiredResultCount);
                wcfCallParameterInfos.Add(desiredResultCountWCFCallParameterInfo);
                // ToArray fixes the argument list into the array the helper reads; the List itself
                // is not touched again.
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // MakeWCFCall returns object; the reference cast lets a null result through as
                // null, while an object of another type throws InvalidCastException inside the try
                // and is logged below.
                return ((TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception exception)
            {
                // Any exception, including one from the cast, is logged with the operation name,
                // and the bare throw rethrows it with its original stack trace for the caller.
                this.log.Error(exception, "[CLIENT] [SearchPlatformEntity] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure alike. Elapsed seconds are rounded to two
                // decimals with Math.Round's default to-even rule: a call lasting 1.23456 s logs
                // 1.23s, and one lasting exactly 0.125 s logs 0.12s.
                log.Debug(("[CLIENT] [SearchPlatformEntity] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                // Closes the profiler entry opened by CreateApiCall; it is reached whether the
                // call returned or threw.
                TorveNor.ClientsProfiler.Done(uniqueAPICallName);
            }
        }

        /// <summary>
        /// Asks the remote GetSystemFolderID operation for the identifier of the folder named by a
        /// SystemFolder value and returns it as a string, sending only the user context and that
        /// value.
        /// </summary>
        public virtual string GetSystemFolderID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
        {
            // Same profiler naming scheme as the other methods: interface name plus operation
            // name, created before the try.
            string uniqueAPICallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetSystemFolderID");
            System.ServiceModel.Channels.Binding bindingClient;
            if ((Binding == null))
            {
                bindingClient = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                bindingClient = Binding;
            }
            string endpointUrl;
            // Every method here builds the same Location endpoint, so one Url override on the
            // instance redirects all of them together.
            if ((Url == null))
            {
                endpointUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else
            {
                endpointUrl = Url;
            }
            ILocationService clientProxy = new LocationServiceWCFClient(bindingClient, new System.ServiceModel.EndpointAddress(endpointUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSystemFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueAPICallName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointUrl;
                wcfCallInfo.Binding = bindingClient;
                wcfCallInfo.MethodName = "GetSystemFolderID";
                // The declared return type is string, matching the string cast on the return line.
                wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(userContextWCFCallParameterInfo);
                // systemFolder is sent under its declared SystemFolder type, in the second
                // position after the user context.
                TorveNor.SL.WCFCallParameterInfo systemFolderWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder);
                wcfCallParameterInfos.Add(systemFolderWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // The string cast accepts null, so a null reply from the helper reaches the caller
                // as null rather than as an empty string.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception exception)
            {
                // The failure is logged under this operation's name and rethrown unchanged;
                // callers see the original exception type.
                this.log.Error(exception, "[CLIENT] [GetSystemFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetSystemFolderID] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueAPICallName);
            }
        }

        /// <summary>
        /// Fetches FolderViewData for one folder, forwarding folderID and the actionTypes array as
        /// separate arguments after the user context; neither is checked here, so a null or empty
        /// array is passed on as it is.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string uniqueAPICallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFolderViewData");
            System.ServiceModel.Channels.Binding bindingClient;
            // Binding fallback as in the other methods: the instance value when set, otherwise the
            // factory default read at call time.
            if ((Binding == null))
            {
                bindingClient = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                bindingClient = Binding;
            }
            string endpointUrl;
            if ((Url == null))
            {
                endpointUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else
            {
                endpointUrl = Url;
            }
            ILocationService clientProxy = new LocationServiceWCFClient(bindingClient, new System.ServiceModel.EndpointAddress(endpointUrl));
            // The stopwatch start is a DateUtilities.Now() reading, so the logged duration is a
            // difference of two wall-clock readings, not a Stopwatch measurement.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderViewData] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueAPICallName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointUrl;
                wcfCallInfo.Binding = bindingClient;
                wcfCallInfo.MethodName = "GetFolderViewData";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(userContextWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIDWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                wcfCallParameterInfos.Add(folderIDWCFCallParameterInfo);
                // The whole EntityActionType array is one entry typed as the array, so the helper
                // receives three arguments no matter how many action types are listed.
                TorveNor.SL.WCFCallParameterInfo actionTypesWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                wcfCallParameterInfos.Add(actionTypesWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // A null result passes the reference cast as null; callers must be ready for a
                // missing FolderViewData.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetFolderViewData] error calling");
                throw;
            }
            finally
            {
                // Logged in finally, so a failed GetFolderViewData call still reports how long it
                // ran before throwing.
                log.Debug(("[CLIENT] [GetFolderViewData] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueAPICallName);
            }
        }

        /// <summary>
        /// Looks up a single EntityHeaderData by its string ID through the remote GetEntityByID
        /// operation; the result type comes from the ORMapper namespace, not the Folder namespace
        /// used by most other methods here.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
        {
            string uniqueAPICallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetEntityByID");
            System.ServiceModel.Channels.Binding bindingClient;
            if ((Binding == null))
            {
                bindingClient = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                bindingClient = Binding;
            }
            string endpointUrl;
            if ((Url == null))
            {
                endpointUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else
            {
                endpointUrl = Url;
            }
            // The same endpoint resolution feeds both the EndpointAddress here and
            // wcfCallInfo.ServiceUrl below, so both always name the same address.
            ILocationService clientProxy = new LocationServiceWCFClient(bindingClient, new System.ServiceModel.EndpointAddress(endpointUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntityByID] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueAPICallName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointUrl;
                wcfCallInfo.Binding = bindingClient;
                wcfCallInfo.MethodName = "GetEntityByID";
                // ReturnType and the cast below both name ORMapper.EntityHeaderData; changing one
                // without the other breaks the pairing described in SearchPlatformEntity.
                wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(userContextWCFCallParameterInfo);
                // entityID is a single string here; GetEntitiesEnsuringPermission sends a string[]
                // under the same parameter name, so the two entries differ only in their declared
                // type.
                TorveNor.SL.WCFCallParameterInfo entityIDWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
                wcfCallParameterInfos.Add(entityIDWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // A null result, such as when nothing is returned for the ID, reaches the caller
                // as null through this reference cast.
                return ((TorveNor.Data.ORMapper.EntityHeaderData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetEntityByID] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetEntityByID] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueAPICallName);
            }
        }

        /// <summary>
        /// Batch form of the ID lookup: sends an array of IDs under the parameter name entityID and
        /// returns an EntityHeaderData array. No permission check happens in this client code; the
        /// wrapper only forwards the IDs with the user context.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
        {
            string uniqueAPICallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetEntitiesEnsuringPermission");
            System.ServiceModel.Channels.Binding bindingClient;
            if ((Binding == null))
            {
                bindingClient = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                bindingClient = Binding;
            }
            string endpointUrl;
            if ((Url == null))
            {
                endpointUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else
            {
                endpointUrl = Url;
            }
            // Each call builds its own endpoint address from the current Binding and Url, so
            // nothing here is cached between calls.
            ILocationService clientProxy = new LocationServiceWCFClient(bindingClient, new System.ServiceModel.EndpointAddress(endpointUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueAPICallName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointUrl;
                wcfCallInfo.Binding = bindingClient;
                wcfCallInfo.MethodName = "GetEntitiesEnsuringPermission";
                wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(userContextWCFCallParameterInfo);
                // typeof(string[]) rather than typeof(string) is the only thing that tells this
                // entityID entry apart from the one in GetEntityByID.
                TorveNor.SL.WCFCallParameterInfo entityIDWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string[]), entityID);
                wcfCallParameterInfos.Add(entityIDWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // The returned array is not matched against the requested IDs here; its length and
                // order are whatever the service sends back, and a null array passes the cast as
                // null.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueAPICallName);
            }
        }

        /// <summary>
        /// Retrieves the entities of one folder through the remote GetEntitiesForFolder operation,
        /// forwarding folderid, the typeNames filter and desiredCount, and returns an
        /// EntitySearchReturn wrapper rather than a bare array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount)
        {
            string uniqueAPICallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetEntitiesForFolder");
            System.ServiceModel.Channels.Binding bindingClient;
            if ((Binding == null))
            {
                bindingClient = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                bindingClient = Binding;
            }
            string endpointUrl;
            if ((Url == null))
            {
                endpointUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else
            {
                endpointUrl = Url;
            }
            ILocationService clientProxy = new LocationServiceWCFClient(bindingClient, new System.ServiceModel.EndpointAddress(endpointUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueAPICallName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointUrl;
                wcfCallInfo.Binding = bindingClient;
                wcfCallInfo.MethodName = "GetEntitiesForFolder";
                // ReturnType is EntitySearchReturn, the same type
                // GetElementRegistrationEntitiesForFolder uses.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(userContextWCFCallParameterInfo);
                // The names folderid and typeNames are string literals, so renaming the C#
                // parameters does not change what the helper is told; keep the literals in step
                // with the remote operation's parameter names.
                TorveNor.SL.WCFCallParameterInfo folderidWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderid", typeof(string), folderid);
                wcfCallParameterInfos.Add(folderidWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo typeNamesWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("typeNames", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
                wcfCallParameterInfos.Add(typeNamesWCFCallParameterInfo);
                // desiredCount is boxed as an int with no check, so a zero or negative count goes
                // to the service unchanged.
                TorveNor.SL.WCFCallParameterInfo desiredCountWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                wcfCallParameterInfos.Add(desiredCountWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // A null EntitySearchReturn reaches the caller as null; a reply of another type
                // throws InvalidCastException, which is logged and rethrown below.
                return ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetEntitiesForFolder] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueAPICallName);
            }
        }

        /// <summary>
        /// Same call shape as GetEntitiesForFolder with an added ElementType array filter: five
        /// arguments in signature order, with types before elementTypes and desiredCount last,
        /// returning EntitySearchReturn.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
        {
            // The profiler name uses the full operation name, so this call is counted apart from
            // GetEntitiesForFolder even though the two are built alike.
            string uniqueAPICallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetElementRegistrationEntitiesForFolder");
            System.ServiceModel.Channels.Binding bindingClient;
            if ((Binding == null))
            {
                bindingClient = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                bindingClient = Binding;
            }
            string endpointUrl;
            if ((Url == null))
            {
                endpointUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else
            {
                endpointUrl = Url;
            }
            ILocationService clientProxy = new LocationServiceWCFClient(bindingClient, new System.ServiceModel.EndpointAddress(endpointUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueAPICallName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointUrl;
                wcfCallInfo.Binding = bindingClient;
                wcfCallInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(userContextWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderidWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderid", typeof(string), folderid);
                wcfCallParameterInfos.Add(folderidWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo typesWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                wcfCallParameterInfos.Add(typesWCFCallParameterInfo);
                // elementTypes sits between types and desiredCount, matching the signature; its
                // literal name must stay elementTypes for the entry to describe the right
                // parameter.
                TorveNor.SL.WCFCallParameterInfo elementTypesWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
                wcfCallParameterInfos.Add(elementTypesWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo desiredCountWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                wcfCallParameterInfos.Add(desiredCountWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // Both filter arrays go out as sent, so an empty elementTypes array and a null one
                // reach the service as two different values.
                return ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueAPICallName);
            }
        }

        /// <summary>
        /// Returns the entities of the type named by typeName as an untyped object array; neither
        /// ReturnType nor the cast narrows the element type, so callers have to test or cast each
        /// element themselves.
        /// </summary>
        public virtual object[] GetTypeEntities (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
            string uniqueAPICallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetTypeEntities");
            System.ServiceModel.Channels.Binding bindingClient;
            if ((Binding == null))
            {
                bindingClient = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                bindingClient = Binding;
            }
            string endpointUrl;
            if ((Url == null))
            {
                endpointUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else
            {
                endpointUrl = Url;
            }
            ILocationService clientProxy = new LocationServiceWCFClient(bindingClient, new System.ServiceModel.EndpointAddress(endpointUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTypeEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueAPICallName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointUrl;
                wcfCallInfo.Binding = bindingClient;
                wcfCallInfo.MethodName = "GetTypeEntities";
                // object[] is declared as the return type, so the helper is given no element type
                // to work from.
                wcfCallInfo.ReturnType = typeof(object[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(userContextWCFCallParameterInfo);
                // typeName is a free string sent as is; nothing here checks that it names a known
                // type.
                TorveNor.SL.WCFCallParameterInfo typeNameWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                wcfCallParameterInfos.Add(typeNameWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // Array covariance lets this cast succeed for an array of any reference element
                // type, for example a returned string[] comes back typed as object[], while an
                // array of a value type such as int[] would throw InvalidCastException.
                return ((object[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetTypeEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetTypeEntities] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueAPICallName);
            }
        }

        /// <summary>
        /// Asks the remote HasSubFoldersInTree operation about the folder identified by folderId
        /// and returns its bool answer, sending only the user context and that ID.
        /// </summary>
        public virtual bool HasSubFoldersInTree (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string uniqueAPICallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "HasSubFoldersInTree");
            System.ServiceModel.Channels.Binding bindingClient;
            if ((Binding == null))
            {
                bindingClient = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                bindingClient = Binding;
            }
            string endpointUrl;
            if ((Url == null))
            {
                endpointUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else
            {
                endpointUrl = Url;
            }
            ILocationService clientProxy = new LocationServiceWCFClient(bindingClient, new System.ServiceModel.EndpointAddress(endpointUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [HasSubFoldersInTree] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueAPICallName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointUrl;
                wcfCallInfo.Binding = bindingClient;
                wcfCallInfo.MethodName = "HasSubFoldersInTree";
                // ReturnType is typeof(bool), so the helper is told to expect a value type.
                wcfCallInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(userContextWCFCallParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfos.Add(folderIdWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // The bool cast unboxes the helper's object result: a boxed true or false yields
                // its value, a null result throws NullReferenceException and a boxed value of
                // another type throws InvalidCastException, both inside the try, so they are
                // logged and rethrown.
                return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception exception)
            {
                // Because the bool result is unboxed inside the try, a failed unboxing is logged
                // here under HasSubFoldersInTree like a remote failure.
                this.log.Error(exception, "[CLIENT] [HasSubFoldersInTree] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [HasSubFoldersInTree] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueAPICallName);
            }
        }

        /// <summary>
        /// Looks up an action by its unique name through the remote GetActionByUniqueName operation
        /// and returns it typed as BaseActionType, sending only the user context and that name.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
            string uniqueAPICallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetActionByUniqueName");
            System.ServiceModel.Channels.Binding bindingClient;
            if ((Binding == null))
            {
                bindingClient = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                bindingClient = Binding;
            }
            string endpointUrl;
            if ((Url == null))
            {
                endpointUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Location");
            }
            else
            {
                endpointUrl = Url;
            }
            ILocationService clientProxy = new LocationServiceWCFClient(bindingClient, new System.ServiceModel.EndpointAddress(endpointUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionByUniqueName] calling");
                TorveNor.ClientsProfiler.CallingApi(uniqueAPICallName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = endpointUrl;
                wcfCallInfo.Binding = bindingClient;
                wcfCallInfo.MethodName = "GetActionByUniqueName";
                // ReturnType names the base type BaseActionType, not a specific action type.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(userContextWCFCallParameterInfo);
                // actionUniqueName is sent as given; matching it against stored names, including
                // case, is left to the remote side.
                TorveNor.SL.WCFCallParameterInfo actionUniqueNameWCFCallParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                wcfCallParameterInfos.Add(actionUniqueNameWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // The reference cast accepts any object whose type derives from BaseActionType, so
                // a derived action keeps its runtime type and can be tested or downcast by the
                // caller; a null reply passes through as null.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetActionByUniqueName] error calling");
                throw;
            }
            finally
            {
                // The elapsed-time line closes every call here, successful or not, with the same
                // two-decimal rounding as in SearchPlatformEntity.
                log.Debug(("[CLIENT] [GetActionByUniqueName] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(uniqueAPICallName);
            }
        }
    }
}
