#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.ServerManagement {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InstanceServiceWCFClient : System.ServiceModel.ClientBase<IInstanceService>, IInstanceService {

        public virtual void MoveInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginMoveInstanceToServer(userContext, instanceId, serverId, null, null);
            ((IInstanceService)(this)).EndMoveInstanceToServer(asyncResult);
        }

        public virtual void StopInstanceOnAllServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginStopInstanceOnAllServers(userContext, instanceId, null, null);
            ((IInstanceService)(this)).EndStopInstanceOnAllServers(asyncResult);
        }

        public virtual TorveNor.ServiceLayer.InstanceStatus? GetInstanceStatusOnCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginGetInstanceStatusOnCurrentServer(userContext, instanceId, null, null);
            return ((IInstanceService)(this)).EndGetInstanceStatusOnCurrentServer(asyncResult);
        }

        public virtual void TestInstanceDatabaseConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, bool serverOnly) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginTestInstanceDatabaseConnection(userContext, instanceId, serverOnly, null, null);
            ((IInstanceService)(this)).EndTestInstanceDatabaseConnection(asyncResult);
        }

        public virtual void DeleteInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginDeleteInstance(userContext, instanceId, null, null);
            ((IInstanceService)(this)).EndDeleteInstance(asyncResult);
        }

        public virtual bool CheckInstanceDatabaseExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string dbServerName, string dbName) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginCheckInstanceDatabaseExists(userContext, dbServerName, dbName, null, null);
            return ((IInstanceService)(this)).EndCheckInstanceDatabaseExists(asyncResult);
        }

        public virtual void SetupInstancePlatformServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, PlatformServerSettings platformServerSettings) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginSetupInstancePlatformServer(userContext, instanceId, platformServerSettings, null, null);
            ((IInstanceService)(this)).EndSetupInstancePlatformServer(asyncResult);
        }

        public virtual void SyncAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginSyncAccounts(userContext, instanceId, null, null);
            ((IInstanceService)(this)).EndSyncAccounts(asyncResult);
        }

        public virtual void ActivateInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginActivateInstanceAccounts(userContext, instanceId, null, null);
            ((IInstanceService)(this)).EndActivateInstanceAccounts(asyncResult);
        }

        public virtual void DeactivateInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginDeactivateInstanceAccounts(userContext, instanceId, null, null);
            ((IInstanceService)(this)).EndDeactivateInstanceAccounts(asyncResult);
        }

        public virtual string[] GetInstanceAccountEmails(TorveNor.ServiceLayer.Utilities.AbstractUserContext abstractUserContext, string instanceId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginGetInstanceAccountEmails(abstractUserContext, instanceId, null, null);
            return ((IInstanceService)(this)).EndGetInstanceAccountEmails(asyncResult);
        }

        public virtual void SetInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string[] accountEmails) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginSetInstanceAccounts(userContext, instanceId, accountEmails, null, null);
            ((IInstanceService)(this)).EndSetInstanceAccounts(asyncResult);
        }

        public virtual void AssignAccountToInstanceByEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountEmail) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginAssignAccountToInstanceByEmail(userContext, instanceId, accountEmail, null, null);
            ((IInstanceService)(this)).EndAssignAccountToInstanceByEmail(asyncResult);
        }

        public virtual void AssignAccountToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginAssignAccountToInstance(userContext, instanceId, accountId, null, null);
            ((IInstanceService)(this)).EndAssignAccountToInstance(asyncResult);
        }

        public virtual void AssignAccountToInstanceAndSetAdmin(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId, bool isAdmin) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginAssignAccountToInstanceAndSetAdmin(userContext, instanceId, accountId, isAdmin, null, null);
            ((IInstanceService)(this)).EndAssignAccountToInstanceAndSetAdmin(asyncResult);
        }

        public virtual void UnassignAccountFromInstanceByEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountEmail) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginUnassignAccountFromInstanceByEmail(userContext, instanceId, accountEmail, null, null);
            ((IInstanceService)(this)).EndUnassignAccountFromInstanceByEmail(asyncResult);
        }

        public virtual void UnassignAccountFromInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginUnassignAccountFromInstance(userContext, instanceId, accountId, null, null);
            ((IInstanceService)(this)).EndUnassignAccountFromInstance(asyncResult);
        }

        public virtual string[] GetAccountInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext abstractUserContext, string accountID) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginGetAccountInstances(abstractUserContext, accountID, null, null);
            return ((IInstanceService)(this)).EndGetAccountInstances(asyncResult);
        }

        public virtual void SetInstanceAdminAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string adminAccountEmail) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginSetInstanceAdminAccount(userContext, instanceId, adminAccountEmail, null, null);
            ((IInstanceService)(this)).EndSetInstanceAdminAccount(asyncResult);
        }

        public virtual void UnSetInstanceAdminAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string adminAccountEmail) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginUnSetInstanceAdminAccount(userContext, instanceId, adminAccountEmail, null, null);
            ((IInstanceService)(this)).EndUnSetInstanceAdminAccount(asyncResult);
        }

        public virtual void BackupInstanceDatabaseToFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, bool makeUniqueFileName) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginBackupInstanceDatabaseToFile(userContext, instanceId, makeUniqueFileName, null, null);
            ((IInstanceService)(this)).EndBackupInstanceDatabaseToFile(asyncResult);
        }

        public virtual bool AccountIsInstanceUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string userEmail) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginAccountIsInstanceUser(userContext, userEmail, null, null);
            return ((IInstanceService)(this)).EndAccountIsInstanceUser(asyncResult);
        }

        public virtual void ChangeInstanceOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginChangeInstanceOwner(userContext, instanceId, accountId, null, null);
            ((IInstanceService)(this)).EndChangeInstanceOwner(asyncResult);
        }

        public virtual void SetAccountToInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string[] instanceIds) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginSetAccountToInstances(userContext, accountId, instanceIds, null, null);
            ((IInstanceService)(this)).EndSetAccountToInstances(asyncResult);
        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetContractAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contractFolderId) {
            System.IAsyncResult asyncResult = ((IInstanceService)(this)).BeginGetContractAccounts(userContext, contractFolderId, null, null);
            return ((IInstanceService)(this)).EndGetContractAccounts(asyncResult);
        }

        private partial class InstanceServiceClientChannel : System.ServiceModel.ClientBase<IInstanceService>.ChannelBase<IInstanceService>, IInstanceService {
            
            public InstanceServiceClientChannel(System.ServiceModel.ClientBase<IInstanceService> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }

            public bool EndExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }

            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }

            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }

            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }

            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentFoldersForTree", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyRecentFoldersForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyRecentFoldersForTree", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("AddFolderToFavorites", _args, callback, asyncState);
                return _result;
            }

            public void EndAddFolderToFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddFolderToFavorites", _args, result);
            }

            public System.IAsyncResult BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveFolderFromFavorites", _args, callback, asyncState);
                return _result;
            }

            public void EndRemoveFolderFromFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveFolderFromFavorites", _args, result);
            }

            public System.IAsyncResult BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("FolderInFavorites", _args, callback, asyncState);
                return _result;
            }

            public bool EndFolderInFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FolderInFavorites", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavorites", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyFavorites", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavoritesForTree", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyFavoritesForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyFavoritesForTree", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavoriteEntities", _args, callback, asyncState);
                return _result;
            }

            public FavoriteReturn[] EndGetMyFavoriteEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                FavoriteReturn[] _result = ((FavoriteReturn[])(base.EndInvoke("GetMyFavoriteEntities", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("RecentIsEmpty", _args, callback, asyncState);
                return _result;
            }

            public bool EndRecentIsEmpty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RecentIsEmpty", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("FavoritesIsEmpty", _args, callback, asyncState);
                return _result;
            }

            public bool EndFavoritesIsEmpty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FavoritesIsEmpty", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityTypeName;
                _args[2] = entityId;
                _args[3] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("MoveToFolder", _args, callback, asyncState);
                return _result;
            }

            public void EndMoveToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveToFolder", _args, result);
            }

            public System.IAsyncResult BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("EnablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }

            public void EndEnablePermissionInheritance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EnablePermissionInheritance", _args, result);
            }

            public System.IAsyncResult BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("DisablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }

            public void EndDisablePermissionInheritance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DisablePermissionInheritance", _args, result);
            }

            public System.IAsyncResult BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultFolderViewDataForAccount", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetDefaultFolderViewDataForAccount", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetMyDefaultFolderViewData", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetMyDefaultFolderViewData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetMyDefaultFolderViewData", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultFolderIDForAccount", _args, callback, asyncState);
                return _result;
            }

            public string EndGetDefaultFolderIDForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDefaultFolderIDForAccount", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyDefaultFolderID", _args, callback, asyncState);
                return _result;
            }

            public string EndGetMyDefaultFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMyDefaultFolderID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetHomeFolderIDForAccount", _args, callback, asyncState);
                return _result;
            }

            public string EndGetHomeFolderIDForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHomeFolderIDForAccount", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyHomeFolderID", _args, callback, asyncState);
                return _result;
            }

            public string EndGetMyHomeFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMyHomeFolderID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetMyDefaultFolder", _args, callback, asyncState);
                return _result;
            }

            public void EndSetMyDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetMyDefaultFolder", _args, result);
            }

            public System.IAsyncResult BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetAccountDefaultFolder", _args, callback, asyncState);
                return _result;
            }

            public void EndSetAccountDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountDefaultFolder", _args, result);
            }

            public System.IAsyncResult BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = groupId;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetGroupDefaultFolder", _args, callback, asyncState);
                return _result;
            }

            public void EndSetGroupDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupDefaultFolder", _args, result);
            }

            public System.IAsyncResult BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SetPortalDefaultFolder", _args, callback, asyncState);
                return _result;
            }

            public void EndSetPortalDefaultFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetPortalDefaultFolder", _args, result);
            }
        }
    }
}

#pragma warning restore 1591
