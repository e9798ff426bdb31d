/*
 * Forwards entity searches, entity lookups and folder-view requests to the remote instance service
 * through WCFCallHelper. All eight methods follow the same sequence. Each takes a profiler key,
 * then resolves the binding and address from this instance's Binding and Url or from the
 * ServiceClientFactory defaults. Each then packs its arguments into a WCFCallInfo, one
 * WCFCallParameterInfo per argument in signature order, hands it to WCFCallHelper.MakeWCFCall and
 * casts the returned object to its declared result type. Debug logging and the profiler bracket
 * each call, and the finally block closes both. Failures are logged and rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Threading;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;


namespace TorveNor.ServiceLayer.Services.ServerManagement{

public partial class InstanceServiceClient {
    
    /// <summary>
    /// Sends fourteen search criteria to the service's SearchEntities operation and returns the
    /// reply as an EntityHeaderData array. No argument is checked or altered here. Null strings,
    /// null arrays and null dates are packed and forwarded exactly as given, so whatever they mean
    /// as filters is decided by the service.
    /// </summary>
    public virtual EntityHeaderData[] SearchEntities(AbstractUserContext userContext,System.String textToSearch,EntityTypeInfo[] entityType,System.Boolean excludeHidden,System.Boolean searchDescription,System.Nullable<System.DateTime> createdBefore,System.Nullable<System.DateTime> createdAfter,System.Boolean createdByMe,System.Boolean lastUpdatedByMe,System.Nullable<System.DateTime> updatedAfter,System.Nullable<System.DateTime> notUpdatedAfter,System.String[] tags,System.String rootFolderId,System.Nullable<FolderSearchType> folderSearchType)
    {
        // The key returned here identifies this one invocation to ClientsProfiler. It is taken
        // before the try so that the finally block can close the same key with Done.
        string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchEntities" );
        // A Binding set on this instance wins, and the shared factory binding applies only when it
        // is null. The choice is made on each call, so setting or clearing Binding between calls
        // takes effect on the next one.
        var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
        // The default address is BaseUrl with the literal "InstanceService" appended and no
        // separator inserted. A BaseUrl without a trailing separator would therefore run straight
        // into the service name. A non-null Url is used exactly as set.
        var url = (Url == null) ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
        var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
        // Captured before the try so the finally block can measure elapsed time for both
        // successful and failed calls.
        DateTime startTime = DateUtilities.Now();
        try {
            // The calling, error and END lines all carry the operation name in brackets, so the
            // log lines of one call can be matched up.
            log.Debug("[CLIENT] [SearchEntities] calling");
            // Marks the key as in flight. Done in the finally block is its counterpart.
            ClientsProfiler.CallingApi( apiCallKey );
            // WCFCallInfo carries everything the helper is given for the call: address, binding,
            // operation name, expected return type and the ordered argument list.
            var wcfCallInfo = new WCFCallInfo();
            wcfCallInfo.ServiceUrl = url;
            wcfCallInfo.Binding = binding;
            wcfCallInfo.MethodName = "SearchEntities";
            // The declared return type is passed to the helper, and the cast on the return line
            // uses the same type, so the two must be changed together.
            wcfCallInfo.ReturnType = typeof(EntityHeaderData[]);
            // Arguments are added in exactly the signature order, each with its parameter name as
            // a string and its declared type. The type is passed explicitly because a null
            // argument has no runtime type of its own to inspect.
            var wcfCallParameterInfos = new List<WCFCallParameterInfo>();
            var wcfCallParameterInfoForuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForuserContext);
            var wcfCallParameterInfoFortextToSearch = new WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch);
            wcfCallParameterInfos.Add(wcfCallParameterInfoFortextToSearch);
            var wcfCallParameterInfoForentityType = new WCFCallParameterInfo("entityType", typeof(EntityTypeInfo[]), entityType);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForentityType);
            var wcfCallParameterInfoForexcludeHidden = new WCFCallParameterInfo("excludeHidden", typeof(System.Boolean), excludeHidden);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForexcludeHidden);
            var wcfCallParameterInfoForsearchDescription = new WCFCallParameterInfo("searchDescription", typeof(System.Boolean), searchDescription);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForsearchDescription);
            // Nullable dates are described as Nullable<DateTime> rather than DateTime, so a null
            // value is a legitimate argument and is forwarded as null rather than replaced.
            var wcfCallParameterInfoForcreatedBefore = new WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForcreatedBefore);
            var wcfCallParameterInfoForcreatedAfter = new WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForcreatedAfter);
            var wcfCallParameterInfoForcreatedByMe = new WCFCallParameterInfo("createdByMe", typeof(System.Boolean), createdByMe);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForcreatedByMe);
            var wcfCallParameterInfoForlastUpdatedByMe = new WCFCallParameterInfo("lastUpdatedByMe", typeof(System.Boolean), lastUpdatedByMe);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForlastUpdatedByMe);
            var wcfCallParameterInfoForupdatedAfter = new WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForupdatedAfter);
            var wcfCallParameterInfoFornotUpdatedAfter = new WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
            wcfCallParameterInfos.Add(wcfCallParameterInfoFornotUpdatedAfter);
            var wcfCallParameterInfoFortags = new WCFCallParameterInfo("tags", typeof(System.String[]), tags);
            wcfCallParameterInfos.Add(wcfCallParameterInfoFortags);
            var wcfCallParameterInfoForrootFolderId = new WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForrootFolderId);
            var wcfCallParameterInfoForfolderSearchType = new WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<FolderSearchType>), folderSearchType);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForfolderSearchType);
            // The list becomes an array only after all fourteen arguments are in. Adding or
            // reordering a parameter means editing both the signature and this sequence.
            wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
            // MakeWCFCall returns object, hence the cast. A reply of another type raises
            // InvalidCastException here, which the catch block logs and rethrows like any other
            // failure. A null reply casts to a null array.
            return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
        } catch(Exception ex) {
            // The exception is logged with the operation name and then rethrown with a bare throw,
            // which keeps its original stack trace. Callers see the same exception the helper
            // raised.
            log.Error(ex, "[CLIENT] [SearchEntities] error calling");
            throw;
        } finally {
            // Runs after a normal return and also after the catch block, so a failure logs its
            // error line before this END line. Elapsed seconds are rounded to two places: 1.2345
            // seconds becomes 1.23 and is logged as "1.23s".
            log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round( (DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            // Closes the profiler entry opened by CreateApiCall, including when the call threw.
            ClientsProfiler.Done( apiCallKey );
        }
    }
    /// <summary>
    /// Takes the same fourteen criteria as SearchEntities plus desiredResultCount as the last
    /// argument. It sends them to the SearchPlatformEntity operation and returns PlatformEntityData
    /// items. The count is forwarded unchanged; zero or negative values are not checked here.
    /// </summary>
    public virtual PlatformEntityData[] SearchPlatformEntity(AbstractUserContext userContext,System.String textToSearch,EntityTypeInfo[] entityType,System.Boolean excludeHidden,System.Boolean searchDescription,System.Nullable<System.DateTime> createdBefore,System.Nullable<System.DateTime> createdAfter,System.Boolean createdByMe,System.Boolean lastUpdatedByMe,System.Nullable<System.DateTime> updatedAfter,System.Nullable<System.DateTime> notUpdatedAfter,System.String[] tags,System.String rootFolderId,System.Nullable<FolderSearchType> folderSearchType,System.Int32 desiredResultCount)
    {
        // This key differs from the SearchEntities key only in the operation name; both name the
        // IInstanceService interface.
        string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchPlatformEntity" );
        var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
        var url = (Url == null) ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
        var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [SearchPlatformEntity] calling");
            ClientsProfiler.CallingApi( apiCallKey );
            var wcfCallInfo = new WCFCallInfo();
            wcfCallInfo.ServiceUrl = url;
            wcfCallInfo.Binding = binding;
            wcfCallInfo.MethodName = "SearchPlatformEntity";
            wcfCallInfo.ReturnType = typeof(PlatformEntityData[]);
            var wcfCallParameterInfos = new List<WCFCallParameterInfo>();
            var wcfCallParameterInfoForuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForuserContext);
            var wcfCallParameterInfoFortextToSearch = new WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch);
            wcfCallParameterInfos.Add(wcfCallParameterInfoFortextToSearch);
            var wcfCallParameterInfoForentityType = new WCFCallParameterInfo("entityType", typeof(EntityTypeInfo[]), entityType);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForentityType);
            var wcfCallParameterInfoForexcludeHidden = new WCFCallParameterInfo("excludeHidden", typeof(System.Boolean), excludeHidden);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForexcludeHidden);
            var wcfCallParameterInfoForsearchDescription = new WCFCallParameterInfo("searchDescription", typeof(System.Boolean), searchDescription);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForsearchDescription);
            var wcfCallParameterInfoForcreatedBefore = new WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForcreatedBefore);
            var wcfCallParameterInfoForcreatedAfter = new WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForcreatedAfter);
            var wcfCallParameterInfoForcreatedByMe = new WCFCallParameterInfo("createdByMe", typeof(System.Boolean), createdByMe);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForcreatedByMe);
            var wcfCallParameterInfoForlastUpdatedByMe = new WCFCallParameterInfo("lastUpdatedByMe", typeof(System.Boolean), lastUpdatedByMe);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForlastUpdatedByMe);
            var wcfCallParameterInfoForupdatedAfter = new WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForupdatedAfter);
            var wcfCallParameterInfoFornotUpdatedAfter = new WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
            wcfCallParameterInfos.Add(wcfCallParameterInfoFornotUpdatedAfter);
            var wcfCallParameterInfoFortags = new WCFCallParameterInfo("tags", typeof(System.String[]), tags);
            wcfCallParameterInfos.Add(wcfCallParameterInfoFortags);
            var wcfCallParameterInfoForrootFolderId = new WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForrootFolderId);
            var wcfCallParameterInfoForfolderSearchType = new WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<FolderSearchType>), folderSearchType);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForfolderSearchType);
            // desiredResultCount is an Int32 value type, so it always carries a value, never null.
            // It stays last to match the signature order.
            var wcfCallParameterInfoFordesiredResultCount = new WCFCallParameterInfo("desiredResultCount", typeof(System.Int32), desiredResultCount);
            wcfCallParameterInfos.Add(wcfCallParameterInfoFordesiredResultCount);
            wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
            // The cast target differs from SearchEntities; the ReturnType set above names the same
            // PlatformEntityData[] type.
            return (PlatformEntityData[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
        } catch(Exception ex) {
            log.Error(ex, "[CLIENT] [SearchPlatformEntity] error calling");
            throw;
        } finally {
            log.Debug("[CLIENT] [SearchPlatformEntity] [END] : " + Math.Round( (DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done( apiCallKey );
        }
    }
    /// <summary>
    /// Asks the service for the identifier of the folder chosen by the SystemFolder argument and
    /// returns it as a string. Only two arguments are sent.
    /// </summary>
    public virtual System.String GetSystemFolderID(AbstractUserContext userContext,SystemFolder systemFolder)
    {
        string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetSystemFolderID" );
        var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
        var url = (Url == null) ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
        var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetSystemFolderID] calling");
            ClientsProfiler.CallingApi( apiCallKey );
            var wcfCallInfo = new WCFCallInfo();
            wcfCallInfo.ServiceUrl = url;
            wcfCallInfo.Binding = binding;
            wcfCallInfo.MethodName = "GetSystemFolderID";
            // ReturnType is string, matching the cast below; a null reply becomes a null string.
            wcfCallInfo.ReturnType = typeof(System.String);
            var wcfCallParameterInfos = new List<WCFCallParameterInfo>();
            var wcfCallParameterInfoForuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForuserContext);
            // systemFolder is described with its own declared type, SystemFolder, and its value is
            // forwarded as given.
            var wcfCallParameterInfoForsystemFolder = new WCFCallParameterInfo("systemFolder", typeof(SystemFolder), systemFolder);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForsystemFolder);
            wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
            return (System.String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
        } catch(Exception ex) {
            log.Error(ex, "[CLIENT] [GetSystemFolderID] error calling");
            throw;
        } finally {
            log.Debug("[CLIENT] [GetSystemFolderID] [END] : " + Math.Round( (DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done( apiCallKey );
        }
    }
    /// <summary>
    /// Requests a FolderViewData for one folder identifier, together with an array of
    /// EntityActionType values. The identifier and the array are forwarded without checks,
    /// including when either is null.
    /// </summary>
    public virtual FolderViewData GetFolderViewData(AbstractUserContext userContext,System.String folderID,EntityActionType[] actionTypes)
    {
        string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderViewData" );
        var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
        var url = (Url == null) ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
        var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetFolderViewData] calling");
            ClientsProfiler.CallingApi( apiCallKey );
            var wcfCallInfo = new WCFCallInfo();
            wcfCallInfo.ServiceUrl = url;
            wcfCallInfo.Binding = binding;
            wcfCallInfo.MethodName = "GetFolderViewData";
            wcfCallInfo.ReturnType = typeof(FolderViewData);
            var wcfCallParameterInfos = new List<WCFCallParameterInfo>();
            var wcfCallParameterInfoForuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForuserContext);
            var wcfCallParameterInfoForfolderID = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForfolderID);
            // The action types go third, after the folder identifier, matching the signature.
            var wcfCallParameterInfoForactionTypes = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForactionTypes);
            wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
            // The cast uses FolderViewData, the same type set as ReturnType above.
            return (FolderViewData)WCFCallHelper.MakeWCFCall(wcfCallInfo);
        } catch(Exception ex) {
            log.Error(ex, "[CLIENT] [GetFolderViewData] error calling");
            throw;
        } finally {
            log.Debug("[CLIENT] [GetFolderViewData] [END] : " + Math.Round( (DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done( apiCallKey );
        }
    }
    /// <summary>
    /// Fetches a single EntityHeaderData by its identifier. The reply is cast and returned without
    /// any check, so whatever the service sends for an unknown identifier reaches the caller
    /// unchanged.
    /// </summary>
    public virtual EntityHeaderData GetEntityByID(AbstractUserContext userContext,System.String entityID)
    {
        string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetEntityByID" );
        var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
        var url = (Url == null) ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
        var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetEntityByID] calling");
            ClientsProfiler.CallingApi( apiCallKey );
            var wcfCallInfo = new WCFCallInfo();
            wcfCallInfo.ServiceUrl = url;
            wcfCallInfo.Binding = binding;
            wcfCallInfo.MethodName = "GetEntityByID";
            wcfCallInfo.ReturnType = typeof(EntityHeaderData);
            var wcfCallParameterInfos = new List<WCFCallParameterInfo>();
            var wcfCallParameterInfoForuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForuserContext);
            var wcfCallParameterInfoForentityID = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForentityID);
            wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
            // A reply of any type other than EntityHeaderData fails this cast inside the try, so
            // it is logged and rethrown.
            return (EntityHeaderData)WCFCallHelper.MakeWCFCall(wcfCallInfo);
        } catch(Exception ex) {
            log.Error(ex, "[CLIENT] [GetEntityByID] error calling");
            throw;
        } finally {
            log.Debug("[CLIENT] [GetEntityByID] [END] : " + Math.Round( (DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done( apiCallKey );
        }
    }
    /// <summary>
    /// Sends an array of identifiers and returns an EntityHeaderData array. The parameter and its
    /// name string are both the singular entityID, even though the value is a String[].
    /// </summary>
    public virtual EntityHeaderData[] GetEntitiesEnsuringPermission(AbstractUserContext userContext,System.String[] entityID)
    {
        string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetEntitiesEnsuringPermission" );
        var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
        var url = (Url == null) ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
        var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
            ClientsProfiler.CallingApi( apiCallKey );
            var wcfCallInfo = new WCFCallInfo();
            wcfCallInfo.ServiceUrl = url;
            wcfCallInfo.Binding = binding;
            wcfCallInfo.MethodName = "GetEntitiesEnsuringPermission";
            wcfCallInfo.ReturnType = typeof(EntityHeaderData[]);
            var wcfCallParameterInfos = new List<WCFCallParameterInfo>();
            var wcfCallParameterInfoForuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForuserContext);
            // The declared type here is String[], not String as in GetEntityByID, although the
            // name string is the same.
            var wcfCallParameterInfoForentityID = new WCFCallParameterInfo("entityID", typeof(System.String[]), entityID);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForentityID);
            wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
            return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
        } catch(Exception ex) {
            log.Error(ex, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
            throw;
        } finally {
            log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + Math.Round( (DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done( apiCallKey );
        }
    }
    /// <summary>
    /// Lists the entities of one folder for the given EntityTypeInfo array and forwards
    /// desiredCount as a plain Int32. The result comes back as a single EntitySearchReturn rather
    /// than an array.
    /// </summary>
    public virtual EntitySearchReturn GetEntitiesForFolder(AbstractUserContext userContext,System.String folderid,EntityTypeInfo[] typeNames,System.Int32 desiredCount)
    {
        string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetEntitiesForFolder" );
        var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
        var url = (Url == null) ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
        var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
            ClientsProfiler.CallingApi( apiCallKey );
            var wcfCallInfo = new WCFCallInfo();
            wcfCallInfo.ServiceUrl = url;
            wcfCallInfo.Binding = binding;
            wcfCallInfo.MethodName = "GetEntitiesForFolder";
            wcfCallInfo.ReturnType = typeof(EntitySearchReturn);
            var wcfCallParameterInfos = new List<WCFCallParameterInfo>();
            var wcfCallParameterInfoForuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForuserContext);
            // The name string keeps the lowercase spelling folderid used by the C# parameter.
            // Renaming the parameter does not change this string, so both must be edited together.
            var wcfCallParameterInfoForfolderid = new WCFCallParameterInfo("folderid", typeof(System.String), folderid);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForfolderid);
            var wcfCallParameterInfoFortypeNames = new WCFCallParameterInfo("typeNames", typeof(EntityTypeInfo[]), typeNames);
            wcfCallParameterInfos.Add(wcfCallParameterInfoFortypeNames);
            // desiredCount goes last, after the type list, and is forwarded without range checks.
            var wcfCallParameterInfoFordesiredCount = new WCFCallParameterInfo("desiredCount", typeof(System.Int32), desiredCount);
            wcfCallParameterInfos.Add(wcfCallParameterInfoFordesiredCount);
            wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
            return (EntitySearchReturn)WCFCallHelper.MakeWCFCall(wcfCallInfo);
        } catch(Exception ex) {
            log.Error(ex, "[CLIENT] [GetEntitiesForFolder] error calling");
            throw;
        } finally {
            log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round( (DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done( apiCallKey );
        }
    }
    /// <summary>
    /// Has the same shape as GetEntitiesForFolder, with an ElementType array inserted between the
    /// entity types and desiredCount. The argument order below follows that signature.
    /// </summary>
    public virtual EntitySearchReturn GetElementRegistrationEntitiesForFolder(AbstractUserContext userContext,System.String folderid,EntityTypeInfo[] types,ElementType[] elementTypes,System.Int32 desiredCount)
    {
        string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetElementRegistrationEntitiesForFolder" );
        var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
        var url = (Url == null) ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
        var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
        DateTime startTime = DateUtilities.Now();
        try {
            log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
            ClientsProfiler.CallingApi( apiCallKey );
            var wcfCallInfo = new WCFCallInfo();
            wcfCallInfo.ServiceUrl = url;
            wcfCallInfo.Binding = binding;
            wcfCallInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
            wcfCallInfo.ReturnType = typeof(EntitySearchReturn);
            var wcfCallParameterInfos = new List<WCFCallParameterInfo>();
            var wcfCallParameterInfoForuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForuserContext);
            var wcfCallParameterInfoForfolderid = new WCFCallParameterInfo("folderid", typeof(System.String), folderid);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForfolderid);
            // The entity type array is named types here, not typeNames as in GetEntitiesForFolder,
            // and the name string follows this method's parameter.
            var wcfCallParameterInfoFortypes = new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
            wcfCallParameterInfos.Add(wcfCallParameterInfoFortypes);
            // elementTypes goes fourth, between types and desiredCount, matching the method
            // signature.
            var wcfCallParameterInfoForelementTypes = new WCFCallParameterInfo("elementTypes", typeof(ElementType[]), elementTypes);
            wcfCallParameterInfos.Add(wcfCallParameterInfoForelementTypes);
            var wcfCallParameterInfoFordesiredCount = new WCFCallParameterInfo("desiredCount", typeof(System.Int32), desiredCount);
            wcfCallParameterInfos.Add(wcfCallParameterInfoFordesiredCount);
            wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
            // Returns the same EntitySearchReturn type as GetEntitiesForFolder, cast from the
            // helper's object reply.
            return (EntitySearchReturn)WCFCallHelper.MakeWCFCall(wcfCallInfo);
        } catch(Exception ex) {
            log.Error(ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
            throw;
        } finally {
            // Like all eight methods here, this one closes its log line and profiler entry in
            // finally, so they stay paired with the calling line above.
            log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round( (DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done( apiCallKey );
        }
    }
}
}
