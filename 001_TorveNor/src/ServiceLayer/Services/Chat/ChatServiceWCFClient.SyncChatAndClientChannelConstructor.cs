#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Chat {
    
    public partial class ChatServiceWCFClient : System.ServiceModel.ClientBase<IChatService>, IChatService {
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
            return ((IChatService)(this)).EndGetAllGroupsWithAccessByPath(_result);
        }
        
        public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IChatService)(this)).EndGetAllGroupsIDsWithAccessByPath(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetAllGroupsByPath(userContext, path, null, null);
            return ((IChatService)(this)).EndGetAllGroupsByPath(_result);
        }
        
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
            return ((IChatService)(this)).EndGetAllGroupsIDsByPath(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetAllUsersByPath(userContext, path, null, null);
            return ((IChatService)(this)).EndGetAllUsersByPath(_result);
        }
        
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetAllUsersIDsByPath(userContext, path, null, null);
            return ((IChatService)(this)).EndGetAllUsersIDsByPath(_result);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
            return ((IChatService)(this)).EndSearchEntities(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, null, null);
            return ((IChatService)(this)).EndSearchPlatformEntity(_result);
        }
        
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetSystemFolderID(userContext, systemFolder, null, null);
            return ((IChatService)(this)).EndGetSystemFolderID(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetFolderViewData(userContext, folderID, actionTypes, null, null);
            return ((IChatService)(this)).EndGetFolderViewData(_result);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetEntityByID(userContext, entityID, null, null);
            return ((IChatService)(this)).EndGetEntityByID(_result);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetEntitiesEnsuringPermission(userContext, entityID, null, null);
            return ((IChatService)(this)).EndGetEntitiesEnsuringPermission(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
            return ((IChatService)(this)).EndGetEntitiesForFolder(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
            return ((IChatService)(this)).EndGetElementRegistrationEntitiesForFolder(_result);
        }
        
        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetTypeEntities(userContext, typeName, null, null);
            return ((IChatService)(this)).EndGetTypeEntities(_result);
        }
        
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginHasSubFoldersInTree(userContext, folderId, null, null);
            return ((IChatService)(this)).EndHasSubFoldersInTree(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetActionByUniqueName(userContext, actionUniqueName, null, null);
            return ((IChatService)(this)).EndGetActionByUniqueName(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetMyRecentFolders(userContext, null, null);
            return ((IChatService)(this)).EndGetMyRecentFolders(_result);
        }
        
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, ChatData data) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginCreate(context, name, description, parentFolderID, data, null, null);
            return ((IChatService)(this)).EndCreate(_result);
        }
        
        public virtual ChatData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginFetchData(context, folderEntityID, null, null);
            return ((IChatService)(this)).EndFetchData(_result);
        }
        
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginDeleteFolderWithData(context, folderEntityID, null, null);
            ((IChatService)(this)).EndDeleteFolderWithData(_result);
        }
        
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, ChatData data) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginSaveFolderWithData(context, folderEntityID, data, null, null);
            ((IChatService)(this)).EndSaveFolderWithData(_result);
        }
        
        public virtual string CreateChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string title, ChatType type, ChatClosingOptions closingOptions, string entityFolderId, string period) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginCreateChat(userContext, title, type, closingOptions, entityFolderId, period, null, null);
            return ((IChatService)(this)).EndCreateChat(_result);
        }
        
        public virtual ChatParticipant[] CurrentParticipants(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginCurrentParticipants(userContext, chatID, null, null);
            return ((IChatService)(this)).EndCurrentParticipants(_result);
        }
        
        public virtual void InviteUsertoChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, string user) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginInviteUsertoChat(userContext, chatId, user, null, null);
            ((IChatService)(this)).EndInviteUsertoChat(_result);
        }
        
        public virtual void InviteGrouptoChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, string groupId) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginInviteGrouptoChat(userContext, chatId, groupId, null, null);
            ((IChatService)(this)).EndInviteGrouptoChat(_result);
        }
        
        public virtual void JoinChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginJoinChat(userContext, chatId, null, null);
            ((IChatService)(this)).EndJoinChat(_result);
        }
        
        public virtual void LeaveChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginLeaveChat(userContext, chatId, null, null);
            ((IChatService)(this)).EndLeaveChat(_result);
        }
        
        public virtual void PostMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, string message) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginPostMessage(userContext, chatId, message, null, null);
            ((IChatService)(this)).EndPostMessage(_result);
        }
        
        public virtual void PostDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, string title, string description, TorveNor.Data.DataTypes.FileData filedata) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginPostDocument(userContext, chatID, title, description, filedata, null, null);
            ((IChatService)(this)).EndPostDocument(_result);
        }
        
        public virtual void CloseChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginCloseChat(userContext, chatId, null, null);
            ((IChatService)(this)).EndCloseChat(_result);
        }
        
        public virtual void DeleteChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginDeleteChat(userContext, chatId, null, null);
            ((IChatService)(this)).EndDeleteChat(_result);
        }
        
        public virtual void MoveSummaryToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, string folderid) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginMoveSummaryToFolder(userContext, chatId, folderid, null, null);
            ((IChatService)(this)).EndMoveSummaryToFolder(_result);
        }
        
        public virtual System.DateTime GetOldestMessageDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetOldestMessageDate(userContext, chatID, null, null);
            return ((IChatService)(this)).EndGetOldestMessageDate(_result);
        }
        
        public virtual ChatMessage[] GetMessageHistory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.DateTime fromTime, System.DateTime toTime) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetMessageHistory(userContext, chatID, fromTime, toTime, null, null);
            return ((IChatService)(this)).EndGetMessageHistory(_result);
        }
        
        public virtual ChatMessage[] GetMessageHistoryFromBeginning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.DateTime toTime) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetMessageHistoryFromBeginning(userContext, chatID, toTime, null, null);
            return ((IChatService)(this)).EndGetMessageHistoryFromBeginning(_result);
        }
        
        public virtual ChatMessage[] GetMessageHistoryByCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, int count) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetMessageHistoryByCount(userContext, chatID, count, null, null);
            return ((IChatService)(this)).EndGetMessageHistoryByCount(_result);
        }
        
        public virtual string[] GetCannedMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult _result = ((IChatService)(this)).BeginGetCannedMessages(userContext, null, null);
            return ((IChatService)(this)).EndGetCannedMessages(_result);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        private partial class ChatServiceClientChannel : System.ServiceModel.ClientBase<IChatService>.ChannelBase<IChatService>, IChatService {
            
            public ChatServiceClientChannel(System.ServiceModel.ClientBase<IChatService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((string)(userId));
                _args[1] = ((string)(password));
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
                _args[0] = ((string)(userId));
                _args[1] = ((string)(password));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(id));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(folderID));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(id));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((TorveNor.ServiceLayer.Services.Folder.Folder)(entity));
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(id));
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(searchFor));
                _args[2] = ((TorveNor.Data.ORMapper.QueryMatchType)(matchType));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(folderId));
                System.IAsyncResult _result = base.BeginInvoke("AddFolderToFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddFolderToFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddFolderToFavorites", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(folderId));
                System.IAsyncResult _result = base.BeginInvoke("RemoveFolderFromFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveFolderFromFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveFolderFromFavorites", _args, result);
            }
            
            public System.IAsyncResult BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(folderId));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[])(types));
                _args[2] = ((string[])(filterNames));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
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
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(entityTypeName));
                _args[2] = ((string)(entityId));
                _args[3] = ((string)(folderId));
                System.IAsyncResult _result = base.BeginInvoke("MoveToFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMoveToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveToFolder", _args, result);
            }
            
            public System.IAsyncResult BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(folderId));
                System.IAsyncResult _result = base.BeginInvoke("EnablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEnablePermissionInheritance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EnablePermissionInheritance", _args, result);
            }
            
            public System.IAsyncResult BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(folderId));
                System.IAsyncResult _result = base.BeginInvoke("DisablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDisablePermissionInheritance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DisablePermissionInheritance", _args, result);
            }
            
            public System.IAsyncResult BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ((TorveNor.ServiceLayer.Utilities.AbstractUserContext)(userContext));
                _args[1] = ((string)(accountId));
                _args[2] = ((TorveNor.ServiceLayer.Actions.EntityActionType[])(actionTypes));
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultFolderViewDataForAccount", _args, callback, asyncState);
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
