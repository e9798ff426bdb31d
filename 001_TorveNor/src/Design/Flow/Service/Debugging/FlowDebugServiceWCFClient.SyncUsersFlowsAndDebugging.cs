/*
 * Gives blocking versions of the flow debug service operations on a WCF client built on
 * ClientBase<IFlowDebugService>. Every method follows one pattern: it calls the matching Begin
 * operation through the IFlowDebugService interface, passing its own arguments unchanged with no
 * callback and no state object. It then hands the returned IAsyncResult straight to the matching
 * End operation and returns whatever that yields. The methods keep no state of their own beyond
 * the client, and this class imposes no order between calls. The operations cover user, group and
 * entity lookups by folder path, folder tracking data, starting and running flows, flow status
 * queries, and debug session controls keyed by a session id.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
    public partial class FlowDebugServiceWCFClient : System.ServiceModel.ClientBase<IFlowDebugService>, IFlowDebugService
    {
        /// <summary>
        /// Returns full account records for a folder path filtered by one permission value; all
        /// three arguments go to the Begin call as given, and the caller blocks until End returns
        /// the array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The callback and state arguments are null because the result is collected on this
            // thread right away, not delivered later through a completion callback.
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
            // In the Begin/End pattern, End waits for the operation behind this IAsyncResult and
            // returns its value, or rethrows its failure. It must receive the same result object
            // that Begin returned, or the pairing breaks.
            return ((IFlowDebugService)(this)).EndGetAllUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// Same request as GetAllUsersWithAccessByPath with the same three arguments, but the End
        /// call yields a string array of ids instead of account objects.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IFlowDebugService)(this)).EndGetAllUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Takes the same path and permission filter as the non-effective user lookup, but calls
        /// the separate effective-users operation pair, so results can differ from
        /// GetAllUsersWithAccessByPath.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IFlowDebugService)(this)).EndGetAllEffectiveUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// Id-only counterpart of GetAllEffectiveUsersWithAccessByPath; the argument list is
        /// identical and only the Begin/End pair and the string[] return type differ.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IFlowDebugService)(this)).EndGetAllEffectiveUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Has no permission argument, so the Begin call receives only the user context and path
        /// before its null callback and state.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
            return ((IFlowDebugService)(this)).EndGetAllEffectiveUsersByPath(result);
        }
        
        /// <summary>
        /// Id-only form of GetAllEffectiveUsersByPath, with no permission filter; the strings come
        /// back exactly as the End call returns them.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
            return ((IFlowDebugService)(this)).EndGetAllEffectiveUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Group counterpart of the user-with-permission lookups; it returns Group objects rather
        /// than Account objects, with the same context, path and permission arguments.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
            return ((IFlowDebugService)(this)).EndGetAllGroupsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Returns group ids as strings for the path and permission; the three inputs are forwarded
        /// unchanged to the Begin call.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IFlowDebugService)(this)).EndGetAllGroupsIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Group lookup by path with no permission filter; only the context and path reach the
        /// Begin call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllGroupsByPath(userContext, path, null, null);
            return ((IFlowDebugService)(this)).EndGetAllGroupsByPath(result);
        }
        
        /// <summary>
        /// String-id form of GetAllGroupsByPath; no conversion or filtering happens here.
        /// </summary>
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
            return ((IFlowDebugService)(this)).EndGetAllGroupsIDsByPath(result);
        }
        
        /// <summary>
        /// User lookup by path with no permission argument; it uses its own Begin/End pair,
        /// separate from the effective and permission-filtered variants.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllUsersByPath(userContext, path, null, null);
            return ((IFlowDebugService)(this)).EndGetAllUsersByPath(result);
        }
        
        /// <summary>
        /// Id-only form of GetAllUsersByPath, forwarding the context and path unchanged.
        /// </summary>
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllUsersIDsByPath(userContext, path, null, null);
            return ((IFlowDebugService)(this)).EndGetAllUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Forwards fourteen search criteria in declared order, followed by null callback and
        /// state. The nullable dates and the nullable folderSearchType pass through as they are, so
        /// a null reaches the service unchanged. Changing the parameter order here without changing
        /// the Begin signature would send values to the wrong slots.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
        {
            // The argument order must match BeginSearchEntities exactly; several adjacent
            // parameters share a type, such as the four nullable DateTimes and the four bools, so
            // a swap would still compile.
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
            return ((IFlowDebugService)(this)).EndSearchEntities(result);
        }
        
        /// <summary>
        /// Takes the same criteria as SearchEntities plus desiredResultCount, placed last before
        /// the null callback and state. It returns PlatformEntityData rather than EntityHeaderData.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount)
        {
            // desiredResultCount is forwarded as an int with no range check here; any value,
            // including zero or a negative, goes to the service as given.
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, null, null);
            return ((IFlowDebugService)(this)).EndSearchPlatformEntity(result);
        }
        
        /// <summary>
        /// Resolves the id string for one SystemFolder enum value by forwarding the context and the
        /// enum unchanged.
        /// </summary>
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetSystemFolderID(userContext, systemFolder, null, null);
            return ((IFlowDebugService)(this)).EndGetSystemFolderID(result);
        }
        
        /// <summary>
        /// Passes the folder id and an array of action types; the array reference goes to the Begin
        /// call as given, with no null or empty check here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFolderViewData(userContext, folderID, actionTypes, null, null);
            return ((IFlowDebugService)(this)).EndGetFolderViewData(result);
        }
        
        /// <summary>
        /// Single-entity lookup by id string, returning one EntityHeaderData from the End call.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetEntityByID(userContext, entityID, null, null);
            return ((IFlowDebugService)(this)).EndGetEntityByID(result);
        }
        
        /// <summary>
        /// Sends an array of ids in a parameter named entityID and gets back an array of headers.
        /// Any difference in length or order between input and output is decided by the service,
        /// not here.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetEntitiesEnsuringPermission(userContext, entityID, null, null);
            return ((IFlowDebugService)(this)).EndGetEntitiesEnsuringPermission(result);
        }
        
        /// <summary>
        /// Forwards a folder id, type filters and a desired count, and returns an
        /// EntitySearchReturn instead of a bare array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
            return ((IFlowDebugService)(this)).EndGetEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Like GetEntitiesForFolder, with an added ElementType array placed between the type
        /// filters and the count in the Begin call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
            return ((IFlowDebugService)(this)).EndGetElementRegistrationEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Lookup by type name that returns an untyped object array; the caller has to cast the
        /// elements.
        /// </summary>
        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetTypeEntities(userContext, typeName, null, null);
            return ((IFlowDebugService)(this)).EndGetTypeEntities(result);
        }
        
        /// <summary>
        /// Returns the bool produced by EndHasSubFoldersInTree for the given folder id, with no
        /// local caching.
        /// </summary>
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginHasSubFoldersInTree(userContext, folderId, null, null);
            return ((IFlowDebugService)(this)).EndHasSubFoldersInTree(result);
        }
        
        /// <summary>
        /// Looks up a BaseActionType by its unique name string; the name is forwarded unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetActionByUniqueName(userContext, actionUniqueName, null, null);
            return ((IFlowDebugService)(this)).EndGetActionByUniqueName(result);
        }
        
        /// <summary>
        /// Takes only the user context, so the folders returned depend on that context alone.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetMyRecentFolders(userContext, null, null);
            return ((IFlowDebugService)(this)).EndGetMyRecentFolders(result);
        }
        
        /// <summary>
        /// Passes name, description, parent folder id and a FlowTrackingFolderData payload, and
        /// returns the string from EndCreate. In this method the user context parameter is named
        /// context rather than userContext.
        /// </summary>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData data)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginCreate(context, name, description, parentFolderID, data, null, null);
            return ((IFlowDebugService)(this)).EndCreate(result);
        }
        
        /// <summary>
        /// Reads back a FlowTrackingFolderData by folder entity id; this is the read side matching
        /// Create and SaveFolderWithData.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginFetchData(context, folderEntityID, null, null);
            return ((IFlowDebugService)(this)).EndFetchData(result);
        }
        
        /// <summary>
        /// Returns nothing, but still calls End so that a failed delete surfaces to the caller and
        /// the asynchronous operation is completed.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginDeleteFolderWithData(context, folderEntityID, null, null);
            ((IFlowDebugService)(this)).EndDeleteFolderWithData(result);
        }
        
        /// <summary>
        /// Writes a FlowTrackingFolderData to an existing folder entity id; End is called only to
        /// wait for completion and surface errors.
        /// </summary>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData data)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginSaveFolderWithData(context, folderEntityID, data, null, null);
            ((IFlowDebugService)(this)).EndSaveFolderWithData(result);
        }
        
        /// <summary>
        /// Simplest start variant, taking only a flow id. Like the other start methods it returns
        /// the FlowExecutionStateInstruction produced by End.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlow(context, flowID, null, null);
            return ((IFlowDebugService)(this)).EndStartFlow(result);
        }
        
        /// <summary>
        /// Adds a caller-supplied tracking id string, forwarded after the flow id.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowWithTrackingId(context, flowID, flowTrackingID, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowWithTrackingId(result);
        }
        
        /// <summary>
        /// Passes a DataPair array as flow input; the array goes to the Begin call as given.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowWithData(context, flowID, data, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowWithData(result);
        }
        
        /// <summary>
        /// Takes the same three arguments as StartFlowWithData but calls a separate Begin/End pair,
        /// so any parameter checking happens behind that pair, not here.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithDataAndParameterCheck(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowWithDataAndParameterCheck(context, flowID, data, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowWithDataAndParameterCheck(result);
        }
        
        /// <summary>
        /// Combines input data with a tracking id; in the Begin call the data comes before the
        /// tracking id.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowWithDataAndTrackingId(context, flowID, data, flowTrackingID, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowWithDataAndTrackingId(result);
        }
        
        /// <summary>
        /// Starts a flow with a contextId string instead of a DataPair array.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowWithEditingData(context, flowID, contextId, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowWithEditingData(result);
        }
        
        /// <summary>
        /// Same as StartFlowWithEditingData plus a tracking id, forwarded last before the null
        /// callback and state.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowWithEditingDataAndTrackingId(context, flowID, contextId, flowTrackingID, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowWithEditingDataAndTrackingId(result);
        }
        
        /// <summary>
        /// Takes a DataPair array like StartFlowWithData but calls the positional-data operation
        /// pair.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPositionalData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowWithPositionalData(context, flowID, data, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowWithPositionalData(result);
        }
        
        /// <summary>
        /// The third parameter is named flowTrackingID, yet it is forwarded to the ExternalID
        /// operation pair rather than the TrackingId one.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowWithExternalID(context, flowID, flowTrackingID, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowWithExternalID(result);
        }
        
        /// <summary>
        /// Data plus an id named flowTrackingID, sent to the DataAndExternalID pair in that order.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowWithDataAndExternalID(context, flowID, data, flowTrackingID, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowWithDataAndExternalID(result);
        }
        
        /// <summary>
        /// Positional-data form of the external-id start; the argument order is context, flow id,
        /// data, id.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPositionalDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowWithPositionalDataAndExternalID(context, flowID, data, flowTrackingID, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowWithPositionalDataAndExternalID(result);
        }
        
        /// <summary>
        /// Starts a flow from an input-data id string alone, without a flow id parameter.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowInputDataId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowFromStoredData(context, flowInputDataId, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowFromStoredData(result);
        }
        
        /// <summary>
        /// The only operation in this file with no user context; it identifies the flow by folder
        /// path and flow name and passes an HttpPostData object.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPostData(string folderPath, string flowName, HttpPostData postData)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowWithPostData(folderPath, flowName, postData, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowWithPostData(result);
        }
        
        /// <summary>
        /// Run variant that returns FlowCompletedInstruction instead of the
        /// FlowExecutionStateInstruction returned by the start methods.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction RunSyncFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginRunSyncFlow(context, flowID, null, null);
            return ((IFlowDebugService)(this)).EndRunSyncFlow(result);
        }
        
        /// <summary>
        /// Run variant with a DataPair array input, also returning FlowCompletedInstruction from
        /// End.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowCompletedInstruction RunSyncFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginRunSyncFlowWithData(context, flowID, data, null, null);
            return ((IFlowDebugService)(this)).EndRunSyncFlowWithData(result);
        }
        
        /// <summary>
        /// Returns the DataDescription array for a flow id as End produces it.
        /// </summary>
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetFlowInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFlowInputs(context, flowId, null, null);
            return ((IFlowDebugService)(this)).EndGetFlowInputs(result);
        }
        
        /// <summary>
        /// Returns a string from the register operation; UnRegisterContextProviderForInputs takes a
        /// contextId string, which is where a caller would pass such a value.
        /// </summary>
        public virtual string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginRegisterContextProviderForInputs(context, flowId, null, null);
            return ((IFlowDebugService)(this)).EndRegisterContextProviderForInputs(result);
        }
        
        /// <summary>
        /// Void call that still completes through End, so a failure to unregister raises in the
        /// caller.
        /// </summary>
        public virtual void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginUnRegisterContextProviderForInputs(userContext, contextId, null, null);
            ((IFlowDebugService)(this)).EndUnRegisterContextProviderForInputs(result);
        }
        
        /// <summary>
        /// Takes a tracking id; End is called even with no result, to wait for completion and
        /// propagate errors.
        /// </summary>
        public virtual void ClearFlowData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginClearFlowData(context, flowTrackingID, null, null);
            ((IFlowDebugService)(this)).EndClearFlowData(result);
        }
        
        /// <summary>
        /// Returns the state as a plain string; this method does not parse it.
        /// </summary>
        public virtual string GetFlowState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFlowState(context, flowTrackingID, null, null);
            return ((IFlowDebugService)(this)).EndGetFlowState(result);
        }
        
        /// <summary>
        /// Returns an int; no clamping to 0–100 happens in this method.
        /// </summary>
        public virtual int GetFlowPercentageComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFlowPercentageComplete(context, flowTrackingID, null, null);
            return ((IFlowDebugService)(this)).EndGetFlowPercentageComplete(result);
        }
        
        /// <summary>
        /// Returns an AbstractResultState; the caller sees whatever concrete type the End call
        /// yields.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.AbstractResultState GetResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetResult(context, flowTrackingID, null, null);
            return ((IFlowDebugService)(this)).EndGetResult(result);
        }
        
        /// <summary>
        /// Void; the call blocks in End until the operation finishes or fails.
        /// </summary>
        public virtual void CancelFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginCancelFlow(context, flowTrackingID, null, null);
            ((IFlowDebugService)(this)).EndCancelFlow(result);
        }
        
        /// <summary>
        /// Needs both the flow tracking id and a step tracking id, forwarded in that order.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction RestartAtStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginRestartAtStep(context, flowTrackingId, stepTrackingId, null, null);
            return ((IFlowDebugService)(this)).EndRestartAtStep(result);
        }
        
        /// <summary>
        /// Same two-id argument order as RestartAtStep but calls a different operation pair.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetInstructionsForStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowTrackingId, string stepTrackingId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetInstructionsForStep(context, flowTrackingId, stepTrackingId, null, null);
            return ((IFlowDebugService)(this)).EndGetInstructionsForStep(result);
        }
        
        /// <summary>
        /// Returns a FlowRunUIBehavior for a flow id straight from the End call.
        /// </summary>
        public virtual TorveNor.Design.Flow.FlowRunUIBehavior GetFlowRunUIBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFlowRunUIBehavior(context, flowId, null, null);
            return ((IFlowDebugService)(this)).EndGetFlowRunUIBehavior(result);
        }
        
        /// <summary>
        /// Returns a string for a flow id with no local formatting.
        /// </summary>
        public virtual string GetFlowCompletedMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFlowCompletedMessage(context, flowID, null, null);
            return ((IFlowDebugService)(this)).EndGetFlowCompletedMessage(result);
        }
        
        /// <summary>
        /// Start variant taking only a flow id, like StartFlow, but calling its own operation pair.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowViaRunFlowAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStartFlowViaRunFlowAction(context, flowID, null, null);
            return ((IFlowDebugService)(this)).EndStartFlowViaRunFlowAction(result);
        }
        
        /// <summary>
        /// The debug control calls that follow are keyed by flowSessionId; this one also forwards a
        /// FlowDebugOptions array and returns nothing.
        /// </summary>
        public virtual void SetDebugOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, FlowDebugOptions[] options)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginSetDebugOptions(context, flowSessionId, options, null, null);
            ((IFlowDebugService)(this)).EndSetDebugOptions(result);
        }
        
        /// <summary>
        /// Uses both a session id and a tracking id, in that order, to obtain
        /// DataDescriptionDisplay items.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[] GetCurrentDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetCurrentDataDescription(context, flowSessionId, flowTrackingID, null, null);
            return ((IFlowDebugService)(this)).EndGetCurrentDataDescription(result);
        }
        
        /// <summary>
        /// Adds a name string after the two ids; it returns all entries for that name.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[] GetAllContainedDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID, string name)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllContainedDataDescription(context, flowSessionId, flowTrackingID, name, null, null);
            return ((IFlowDebugService)(this)).EndGetAllContainedDataDescription(result);
        }
        
        /// <summary>
        /// Like GetAllContainedDataDescription with an int index appended. The index is not
        /// range-checked here, so a negative or out-of-range value reaches the service unchanged.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.DataDescriptionDisplay[] GetContainedDataDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowTrackingID, string name, int index)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetContainedDataDescription(context, flowSessionId, flowTrackingID, name, index, null, null);
            return ((IFlowDebugService)(this)).EndGetContainedDataDescription(result);
        }
        
        /// <summary>
        /// Void session-level call taking only the session id.
        /// </summary>
        public virtual void StopDebugging(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginStopDebugging(context, flowSessionId, null, null);
            ((IFlowDebugService)(this)).EndStopDebugging(result);
        }
        
        /// <summary>
        /// Void call; End is still awaited so any failure is thrown to the caller.
        /// </summary>
        public virtual void PauseExecution(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginPauseExecution(context, flowSessionId, null, null);
            ((IFlowDebugService)(this)).EndPauseExecution(result);
        }
        
        /// <summary>
        /// Besides the session id it forwards a flowStateDataContextId string, placed second in the
        /// Begin call.
        /// </summary>
        public virtual void ResumeExecution(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowStateDataContextId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginResumeExecution(context, flowSessionId, flowStateDataContextId, null, null);
            ((IFlowDebugService)(this)).EndResumeExecution(result);
        }
        
        /// <summary>
        /// Void call keyed by session id only; each call issues one Begin/End round trip.
        /// </summary>
        public virtual void ExecuteOneStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginExecuteOneStep(context, flowSessionId, null, null);
            ((IFlowDebugService)(this)).EndExecuteOneStep(result);
        }
        
        /// <summary>
        /// Returns the bool from EndIsPaused; the value is read fresh on every call.
        /// </summary>
        public virtual bool IsPaused(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginIsPaused(context, flowSessionId, null, null);
            return ((IFlowDebugService)(this)).EndIsPaused(result);
        }
        
        /// <summary>
        /// Returns a FlowPauseInfo array for the session, as produced by End.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.FlowPauseInfo[] GetPauseInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetPauseInformation(context, flowSessionId, null, null);
            return ((IFlowDebugService)(this)).EndGetPauseInformation(result);
        }
        
        /// <summary>
        /// Returns one FlowDebugInfo object for the session id.
        /// </summary>
        public virtual TorveNor.Design.Flow.Service.Debugging.FlowDebugInfo GetFlowDebugInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFlowDebugInfo(context, flowSessionId, null, null);
            return ((IFlowDebugService)(this)).EndGetFlowDebugInfo(result);
        }
        
        /// <summary>
        /// Void call scoped to the whole session, with no flow id.
        /// </summary>
        public virtual void IgnoreBreakpointsInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginIgnoreBreakpointsInSession(context, flowSessionId, null, null);
            ((IFlowDebugService)(this)).EndIgnoreBreakpointsInSession(result);
        }
        
        /// <summary>
        /// Narrower form of IgnoreBreakpointsInSession that adds a flow id after the session id.
        /// </summary>
        public virtual void IgnoreBreakpointsInSessionForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowSessionId, string flowID)
        {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginIgnoreBreakpointsInSessionForFlow(context, flowSessionId, flowID, null, null);
            ((IFlowDebugService)(this)).EndIgnoreBreakpointsInSessionForFlow(result);
        }
    }
}
