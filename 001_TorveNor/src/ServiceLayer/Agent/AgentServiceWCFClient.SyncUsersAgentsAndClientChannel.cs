/*
 * Exposes the agent service contract as blocking calls over WCF. Each virtual method on the client
 * takes no action of its own beyond starting the matching Begin operation through the
 * IAgentService contract, with no callback and no state, and then passing the returned
 * IAsyncResult straight to the paired End operation. That End call waits for the reply and returns
 * its value, or rethrows its fault. The nested channel type does the marshalling: its Begin
 * methods copy their parameters into an object array in contract order and hand it, with an
 * operation name string, to the channel base's BeginInvoke, and its End methods call EndInvoke
 * with the same name and cast the reply. Apart from the channel owned by the ClientBase, no state
 * is kept between calls, and the only order required is Begin before End on the same IAsyncResult.
 */
namespace TorveNor.ServiceLayer.Agent {
    
    
    public partial class AgentServiceWCFClient : System.ServiceModel.ClientBase<IAgentService>, IAgentService {
        
        /// <summary>
        /// Blocks the calling thread for the whole round trip. Because null is passed for both
        /// callback and asyncState, nothing is notified on completion, and the result is reached
        /// only by calling End with the IAsyncResult that Begin returned. End is called
        /// immediately, so the method behaves like a plain synchronous call. Nothing here catches
        /// exceptions, so any communication error or service fault raised by End reaches the caller
        /// unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            // The cast to IAgentService binds the call to the contract member rather than to any
            // same-named member of this class. userContext, folderId and permission are forwarded
            // in the contract's order, and a null argument goes out as null with no check on this
            // side.
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
            // End needs the very IAsyncResult that Begin returned on the line above, which ties
            // this reply to this request; its value is returned without copying or filtering.
            return ((IAgentService)(this)).EndGetAllEffectiveUsersWithAccess(_result);
        }
        
        /// <summary>
        /// Same blocking round trip as the method above, but bound to the IDs operation, whose
        /// reply is a string array rather than Account objects. When editing either method, keep
        /// each one calling its own Begin/End pair.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IAgentService)(this)).EndGetAllEffectiveUsersIDsWithAccess(_result);
        }
        
        /// <summary>
        /// Takes no permission argument, so Begin receives just the user context and folder id
        /// ahead of the two trailing nulls. The leading arguments must line up with the contract's
        /// Begin signature or the call will not compile.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndGetAllEffectiveUsers(_result);
        }
        
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndGetAllEffectiveUsersIDs(_result);
        }
        
        /// <summary>
        /// Group counterpart of the Account query above. The reply is typed as Group[], and the
        /// permission value is forwarded unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
            return ((IAgentService)(this)).EndGetAllGroupsWithAccess(_result);
        }
        
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IAgentService)(this)).EndGetAllGroupsIDsWithAccess(_result);
        }
        
        /// <summary>
        /// Returns whatever Group array End produces, including an empty or null array, with no
        /// post-processing here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllGroups(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndGetAllGroups(_result);
        }
        
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllGroupsIDs(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndGetAllGroupsIDs(_result);
        }
        
        /// <summary>
        /// The folder id is the only filter sent besides the context, so the reply covers whatever
        /// that single operation returns for the folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllUsers(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndGetAllUsers(_result);
        }
        
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllUsersIDs(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndGetAllUsersIDs(_result);
        }
        
        /// <summary>
        /// The single FolderPermission value is exactly what End yields. No conversion or
        /// defaulting happens on this side, so a faulted call throws rather than falling back to
        /// some permission value.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
            return ((IAgentService)(this)).EndGetAccountPermissionByPath(_result);
        }
        
        /// <summary>
        /// Differs from GetAccountPermissionByPath only in the contract operation it calls; the
        /// argument order path, accountId must be kept, since both are strings and swapping them
        /// would still compile.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
            return ((IAgentService)(this)).EndGetAccountEffectivePermissionByPath(_result);
        }
        
        /// <summary>
        /// Takes a group id in the place where the account variants take an account id; both are
        /// plain strings, so nothing here distinguishes one kind of id from the other.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
            return ((IAgentService)(this)).EndGetGroupPermissionByPath(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
            return ((IAgentService)(this)).EndGetGroupEffectivePermissionByPath(_result);
        }
        
        /// <summary>
        /// The ByPath variants take a path string where the folder variants take a folder id. The
        /// string is forwarded verbatim, with no trimming or normalisation here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IAgentService)(this)).EndGetAllUsersWithAccessByPath(_result);
        }
        
        public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IAgentService)(this)).EndGetAllUsersIDsWithAccessByPath(_result);
        }
        
        /// <summary>
        /// Forwards path and permission in that order to the effective-users operation; the result
        /// array comes back as End returns it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IAgentService)(this)).EndGetAllEffectiveUsersWithAccessByPath(_result);
        }
        
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IAgentService)(this)).EndGetAllEffectiveUsersIDsWithAccessByPath(_result);
        }
        
        /// <summary>
        /// No permission argument, so only context and path precede the callback and state nulls.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
            return ((IAgentService)(this)).EndGetAllEffectiveUsersByPath(_result);
        }
        
        public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
            return ((IAgentService)(this)).EndGetAllEffectiveUsersIDsByPath(_result);
        }
        
        /// <summary>
        /// Group-returning ByPath query; the permission value is passed through untouched.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
            return ((IAgentService)(this)).EndGetAllGroupsWithAccessByPath(_result);
        }
        
        public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IAgentService)(this)).EndGetAllGroupsIDsWithAccessByPath(_result);
        }
        
        /// <summary>
        /// Same shape as GetAllGroups, but keyed by path rather than folder id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllGroupsByPath(userContext, path, null, null);
            return ((IAgentService)(this)).EndGetAllGroupsByPath(_result);
        }
        
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
            return ((IAgentService)(this)).EndGetAllGroupsIDsByPath(_result);
        }
        
        /// <summary>
        /// Returns the Account array from End directly; an empty reply stays empty rather than
        /// being turned into null or the reverse.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllUsersByPath(userContext, path, null, null);
            return ((IAgentService)(this)).EndGetAllUsersByPath(_result);
        }
        
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllUsersIDsByPath(userContext, path, null, null);
            return ((IAgentService)(this)).EndGetAllUsersIDsByPath(_result);
        }
        
        /// <summary>
        /// Forwards fourteen arguments by position. Several share a type (four nullable DateTime
        /// values and four bools), so swapping two in the Begin call would still compile yet send
        /// the wrong filter, and the order here must mirror the parameter list exactly. The
        /// nullable dates and the nullable FolderSearchType go out as null when no value is set.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
            return ((IAgentService)(this)).EndSearchEntities(_result);
        }
        
        /// <summary>
        /// Takes the same arguments as SearchEntities plus desiredResultCount as a fifteenth value,
        /// placed just before the callback and state nulls. The int is passed through unchecked, so
        /// a zero or negative count reaches the service as given.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, null, null);
            return ((IAgentService)(this)).EndSearchPlatformEntity(_result);
        }
        
        /// <summary>
        /// The SystemFolder enum value is sent as is, and the folder id string comes back from End
        /// without any caching, so each call costs a round trip.
        /// </summary>
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetSystemFolderID(userContext, systemFolder, null, null);
            return ((IAgentService)(this)).EndGetSystemFolderID(_result);
        }
        
        /// <summary>
        /// The actionTypes array is forwarded whole; a null or empty array is sent as it stands.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetFolderViewData(userContext, folderID, actionTypes, null, null);
            return ((IAgentService)(this)).EndGetFolderViewData(_result);
        }
        
        /// <summary>
        /// Returns a single EntityHeaderData; any fault raised by End propagates rather than
        /// turning into a null result.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetEntityByID(userContext, entityID, null, null);
            return ((IAgentService)(this)).EndGetEntityByID(_result);
        }
        
        /// <summary>
        /// entityID is an array despite its singular name. The whole array goes out in one call, so
        /// N ids cost one round trip rather than N.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetEntitiesEnsuringPermission(userContext, entityID, null, null);
            return ((IAgentService)(this)).EndGetEntitiesEnsuringPermission(_result);
        }
        
        /// <summary>
        /// desiredCount is forwarded unchecked alongside the folder id and type list, and the
        /// EntitySearchReturn from End is returned as received.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
            return ((IAgentService)(this)).EndGetEntitiesForFolder(_result);
        }
        
        /// <summary>
        /// Adds an ElementType array after the EntityTypeInfo array. Both are forwarded in this
        /// order ahead of desiredCount.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
            return ((IAgentService)(this)).EndGetElementRegistrationEntitiesForFolder(_result);
        }
        
        /// <summary>
        /// The reply is typed only as object[], so callers must cast each element themselves; an
        /// element of an unexpected type shows up as a cast failure in the caller, not here.
        /// </summary>
        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetTypeEntities(userContext, typeName, null, null);
            return ((IAgentService)(this)).EndGetTypeEntities(_result);
        }
        
        /// <summary>
        /// The bool is exactly what End returns; there is no local fallback when the call fails,
        /// because End throws instead.
        /// </summary>
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginHasSubFoldersInTree(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndHasSubFoldersInTree(_result);
        }
        
        /// <summary>
        /// Looks the action up by the given string and returns the BaseActionType from End
        /// unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetActionByUniqueName(userContext, actionUniqueName, null, null);
            return ((IAgentService)(this)).EndGetActionByUniqueName(_result);
        }
        
        /// <summary>
        /// Takes only the user context, so the folders returned depend on nothing else this method
        /// sends.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetMyRecentFolders(userContext, null, null);
            return ((IAgentService)(this)).EndGetMyRecentFolders(_result);
        }
        
        /// <summary>
        /// Sends name, description, parentFolderID and the AgentData object in that order. Three of
        /// these are strings, so their positions must match the contract exactly.
        /// </summary>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.ServiceLayer.Services.Agent.AgentData data) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginCreate(context, name, description, parentFolderID, data, null, null);
            return ((IAgentService)(this)).EndCreate(_result);
        }
        
        /// <summary>
        /// The AgentData returned is whatever End deserialises for the given id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Agent.AgentData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginFetchData(context, folderEntityID, null, null);
            return ((IAgentService)(this)).EndFetchData(_result);
        }
        
        /// <summary>
        /// Void operations still call End. End is what waits for the service to finish and surfaces
        /// any fault, so dropping it would let this method return before the work completes and
        /// would hide failures.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginDeleteFolderWithData(context, folderEntityID, null, null);
            ((IAgentService)(this)).EndDeleteFolderWithData(_result);
        }
        
        /// <summary>
        /// Same void pattern; the data object is sent as the third argument after the context and
        /// id.
        /// </summary>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.ServiceLayer.Services.Agent.AgentData data) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginSaveFolderWithData(context, folderEntityID, data, null, null);
            ((IAgentService)(this)).EndSaveFolderWithData(_result);
        }
        
        /// <summary>
        /// Same argument shape as Create, but routed to the RegisterAgent operation; the returned
        /// string comes straight from End.
        /// </summary>
        public virtual string RegisterAgent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentName, string description, string parentFolderID, TorveNor.ServiceLayer.Services.Agent.AgentData data) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginRegisterAgent(userContext, agentName, description, parentFolderID, data, null, null);
            return ((IAgentService)(this)).EndRegisterAgent(_result);
        }
        
        /// <summary>
        /// Unlike most operations here, Handshake sends no user context. The four strings,
        /// encryptedData included, go out unchanged, with no encoding or decryption on this side.
        /// </summary>
        public virtual string Handshake(string agentId, string computerName, string ip, string encryptedData) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginHandshake(agentId, computerName, ip, encryptedData, null, null);
            return ((IAgentService)(this)).EndHandshake(_result);
        }
        
        /// <summary>
        /// ip is a string array here, whereas Handshake takes a single ip string. agentPublicKey is
        /// forwarded as given; no key handling happens in this method.
        /// </summary>
        public virtual void ReportIdentity(string agentID, string computerName, string uuid, string[] ip, string mac, string agentPublicKey) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginReportIdentity(agentID, computerName, uuid, ip, mac, agentPublicKey, null, null);
            ((IAgentService)(this)).EndReportIdentity(_result);
        }
        
        /// <summary>
        /// Returns nothing, so the only outcome a caller can observe is whether End throws.
        /// </summary>
        public virtual void Ping(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentID) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginPing(userContext, agentID, null, null);
            ((IAgentService)(this)).EndPing(_result);
        }
        
        /// <summary>
        /// Void form that sends the instructions and waits only for the call to complete.
        /// InstructAgentSync below instead returns a DataPair array from End.
        /// </summary>
        public virtual void InstructAgent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, AgentInstructions agent) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginInstructAgent(userContext, agentId, agent, null, null);
            ((IAgentService)(this)).EndInstructAgent(_result);
        }
        
        /// <summary>
        /// The DataPair array is the reply to this one request; nothing here waits on any later
        /// agent activity beyond the End call itself.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] InstructAgentSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, AgentInstructions agent) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginInstructAgentSync(userContext, agentId, agent, null, null);
            return ((IAgentService)(this)).EndInstructAgentSync(_result);
        }
        
        /// <summary>
        /// wakeupDateTimeIfNotPickedUp is nullable and is forwarded as is, null included; no
        /// time-zone conversion is applied to the DateTime here.
        /// </summary>
        public virtual void InstructAgentWithDelayedWakeup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, AgentInstructions instructions, System.Nullable<System.DateTime> wakeupDateTimeIfNotPickedUp) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginInstructAgentWithDelayedWakeup(userContext, agentId, instructions, wakeupDateTimeIfNotPickedUp, null, null);
            ((IAgentService)(this)).EndInstructAgentWithDelayedWakeup(_result);
        }
        
        /// <summary>
        /// Same arguments as InstructAgent but routed to a separate contract operation; the only
        /// difference on this side is the Begin/End pair called.
        /// </summary>
        public virtual void InstructAgentWithoutWakeup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentId, AgentInstructions instructions) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginInstructAgentWithoutWakeup(userContext, agentId, instructions, null, null);
            ((IAgentService)(this)).EndInstructAgentWithoutWakeup(_result);
        }
        
        /// <summary>
        /// Sends a flow id string instead of an AgentInstructions object; context, agentId and
        /// flowId are all strings or context, so their order must be kept.
        /// </summary>
        public virtual void InstructAgentToRunFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string agentId, string flowId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginInstructAgentToRunFlow(context, agentId, flowId, null, null);
            ((IAgentService)(this)).EndInstructAgentToRunFlow(_result);
        }
        
        /// <summary>
        /// The AgentInstructionsRequest object is the only input besides context, and the array of
        /// instructions comes back from End as is.
        /// </summary>
        public virtual AgentInstructions[] GetInstructions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AgentInstructionsRequest request) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetInstructions(userContext, request, null, null);
            return ((IAgentService)(this)).EndGetInstructions(_result);
        }
        
        /// <summary>
        /// Reuses the AgentInstructionsRequest type but returns nothing; a failure is reported only
        /// as an exception from End.
        /// </summary>
        public virtual void PostAgentStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AgentInstructionsRequest request) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginPostAgentStatus(userContext, request, null, null);
            ((IAgentService)(this)).EndPostAgentStatus(_result);
        }
        
        /// <summary>
        /// The result object r is sent as the third argument, after the instruction id it belongs
        /// to.
        /// </summary>
        public virtual void PostResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, AgentInstructionsResult r) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginPostResult(userContext, instructionId, r, null, null);
            ((IAgentService)(this)).EndPostResult(_result);
        }
        
        /// <summary>
        /// Carries only the instruction id; there is no payload beyond the context.
        /// </summary>
        public virtual void PostTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginPostTimeout(userContext, instructionId, null, null);
            ((IAgentService)(this)).EndPostTimeout(_result);
        }
        
        /// <summary>
        /// errorDetails is sent as a plain string with no length limit or escaping applied here.
        /// </summary>
        public virtual void PostError(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, string errorDetails) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginPostError(userContext, instructionId, errorDetails, null, null);
            ((IAgentService)(this)).EndPostError(_result);
        }
        
        /// <summary>
        /// Start and end notices share the same shape, so calling the wrong one would compile and
        /// only differ in the operation reached.
        /// </summary>
        public virtual void PostStart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginPostStart(userContext, instructionId, null, null);
            ((IAgentService)(this)).EndPostStart(_result);
        }
        
        /// <summary>
        /// Mirrors PostStart, but routes to the End-of-instruction operation through its own
        /// Begin/End pair.
        /// </summary>
        public virtual void PostEnd(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginPostEnd(userContext, instructionId, null, null);
            ((IAgentService)(this)).EndPostEnd(_result);
        }
        
        /// <summary>
        /// statusDateTime is a non-nullable DateTime, so an unset value is sent literally as
        /// default(DateTime) rather than as null.
        /// </summary>
        public virtual void PostStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instructionId, System.DateTime statusDateTime, string statusMessage) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginPostStatus(userContext, instructionId, statusDateTime, statusMessage, null, null);
            ((IAgentService)(this)).EndPostStatus(_result);
        }
        
        /// <summary>
        /// The wakeup target is a single agent id string, forwarded unchanged.
        /// </summary>
        public virtual void SendWakeup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgentId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginSendWakeup(userContext, wakeupAgentId, null, null);
            ((IAgentService)(this)).EndSendWakeup(_result);
        }
        
        /// <summary>
        /// The register and deregister calls for a user take the same three arguments. Nothing here
        /// records what has been registered, so pairing each registration with its removal is
        /// entirely the caller's job.
        /// </summary>
        public virtual void RegisterClientEventWakeupForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string userId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginRegisterClientEventWakeupForUser(userContext, wakeupAgent, userId, null, null);
            ((IAgentService)(this)).EndRegisterClientEventWakeupForUser(_result);
        }
        
        /// <summary>
        /// Exact counterpart of RegisterClientEventWakeupForUser, using the deregistration
        /// operation.
        /// </summary>
        public virtual void DeRegisterClientEventWakeupForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string userId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginDeRegisterClientEventWakeupForUser(userContext, wakeupAgent, userId, null, null);
            ((IAgentService)(this)).EndDeRegisterClientEventWakeupForUser(_result);
        }
        
        /// <summary>
        /// The event id array is sent in one call; a null or empty array is forwarded as it stands.
        /// </summary>
        public virtual void RegisterClientEventWakeupForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string[] eventIds) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginRegisterClientEventWakeupForEvents(userContext, wakeupAgent, eventIds, null, null);
            ((IAgentService)(this)).EndRegisterClientEventWakeupForEvents(_result);
        }
        
        /// <summary>
        /// Counterpart of the event registration above; the same array shape is expected.
        /// </summary>
        public virtual void DeRegisterClientEventWakeupForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string wakeupAgent, string[] eventIds) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginDeRegisterClientEventWakeupForEvents(userContext, wakeupAgent, eventIds, null, null);
            ((IAgentService)(this)).EndDeRegisterClientEventWakeupForEvents(_result);
        }
        
        /// <summary>
        /// Returns the DataPair array from End for the given agent id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetEventsForAgent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentID) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetEventsForAgent(userContext, agentID, null, null);
            return ((IAgentService)(this)).EndGetEventsForAgent(_result);
        }
        
        /// <summary>
        /// The AgentEvents value is forwarded as given, without any local validation.
        /// </summary>
        public virtual void RegisterAgentForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentID, TorveNor.ServiceLayer.Services.Agent.AgentEvents agentEvent) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginRegisterAgentForEvent(userContext, agentID, agentEvent, null, null);
            ((IAgentService)(this)).EndRegisterAgentForEvent(_result);
        }
        
        /// <summary>
        /// The FileData object from End is returned directly; its contents are not inspected or
        /// stored here.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.FileData RequestAgentDownload(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginRequestAgentDownload(userContext, parentFolderId, null, null);
            return ((IAgentService)(this)).EndRequestAgentDownload(_result);
        }
        
        /// <summary>
        /// Fetches one AgentInstructions object by id through the usual blocking round trip.
        /// </summary>
        public virtual AgentInstructions GetAgentInstructionsById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentInstructionsId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAgentInstructionsById(userContext, agentInstructionsId, null, null);
            return ((IAgentService)(this)).EndGetAgentInstructionsById(_result);
        }
        
        /// <summary>
        /// The reply is typed as object, so the caller must cast it to whatever the given key
        /// holds.
        /// </summary>
        public virtual object GetAgentInstructionsData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string agentInstructionsId, string key) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAgentInstructionsData(userContext, agentInstructionsId, key, null, null);
            return ((IAgentService)(this)).EndGetAgentInstructionsData(_result);
        }
        
        /// <summary>
        /// Returns the error string from End; a failure of the call itself throws rather than
        /// appearing in this string.
        /// </summary>
        public virtual string GetAgentInstructionsError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string agentInstructionsId) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAgentInstructionsError(context, agentInstructionsId, null, null);
            return ((IAgentService)(this)).EndGetAgentInstructionsError(_result);
        }
        
        /// <summary>
        /// Takes only the context and returns the Folder array from End unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllAgents(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult _result = ((IAgentService)(this)).BeginGetAllAgents(context, null, null);
            return ((IAgentService)(this)).EndGetAllAgents(_result);
        }
        
        private partial class AgentServiceClientChannel : System.ServiceModel.ClientBase<IAgentService>.ChannelBase<IAgentService>, IAgentService {
            
            /// <summary>
            /// Built around the owning ClientBase, which supplies the endpoint and binding. The
            /// channel adds no state of its own, so each request it sends depends only on the
            /// arguments of that call.
            /// </summary>
            public AgentServiceClientChannel(System.ServiceModel.ClientBase<IAgentService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// BeginInvoke matches arguments by their position in this array, not by name, so the
            /// order must follow the contract's parameters: index 0 holds userId and index 1 holds
            /// password.
            /// </summary>
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                // The operation name string selects the contract operation, so a typo fails only
                // at run time, not at compile time. callback and asyncState are handed to the base
                // untouched.
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The zero-length array leaves no room for out or ref values, which fits an operation
            /// that returns only its result.
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The name must match the one given to BeginInvoke for this IAsyncResult. The
                // reply is cast to SessionUserContext, so a reply of another type throws
                // InvalidCastException here.
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs its arguments exactly like BeginGetSessionUserContext. The two differ only in
            /// the operation name passed to BeginInvoke, so that string alone decides which
            /// operation the request reaches.
            /// </summary>
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
