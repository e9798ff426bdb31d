namespace TorveNor.ServiceLayer.Services.CMS.Content {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ContentServiceWCFClient : System.ServiceModel.ClientBase<IContentService>, IContentService {
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IContentService)(this)).EndGetAllUsersWithAccessByPath(_result);
        }
        
        public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IContentService)(this)).EndGetAllUsersIDsWithAccessByPath(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IContentService)(this)).EndGetAllEffectiveUsersWithAccessByPath(_result);
        }
        
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IContentService)(this)).EndGetAllEffectiveUsersIDsWithAccessByPath(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
            return ((IContentService)(this)).EndGetAllEffectiveUsersByPath(_result);
        }
        
        public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
            return ((IContentService)(this)).EndGetAllEffectiveUsersIDsByPath(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
            return ((IContentService)(this)).EndGetAllGroupsWithAccessByPath(_result);
        }
        
        public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IContentService)(this)).EndGetAllGroupsIDsWithAccessByPath(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllGroupsByPath(userContext, path, null, null);
            return ((IContentService)(this)).EndGetAllGroupsByPath(_result);
        }
        
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
            return ((IContentService)(this)).EndGetAllGroupsIDsByPath(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllUsersByPath(userContext, path, null, null);
            return ((IContentService)(this)).EndGetAllUsersByPath(_result);
        }
        
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllUsersIDsByPath(userContext, path, null, null);
            return ((IContentService)(this)).EndGetAllUsersIDsByPath(_result);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
            return ((IContentService)(this)).EndSearchEntities(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, null, null);
            return ((IContentService)(this)).EndSearchPlatformEntity(_result);
        }
        
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetSystemFolderID(userContext, systemFolder, null, null);
            return ((IContentService)(this)).EndGetSystemFolderID(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetFolderViewData(userContext, folderID, actionTypes, null, null);
            return ((IContentService)(this)).EndGetFolderViewData(_result);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetEntityByID(userContext, entityID, null, null);
            return ((IContentService)(this)).EndGetEntityByID(_result);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetEntitiesEnsuringPermission(userContext, entityID, null, null);
            return ((IContentService)(this)).EndGetEntitiesEnsuringPermission(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
            return ((IContentService)(this)).EndGetEntitiesForFolder(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
            return ((IContentService)(this)).EndGetElementRegistrationEntitiesForFolder(_result);
        }
        
        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetTypeEntities(userContext, typeName, null, null);
            return ((IContentService)(this)).EndGetTypeEntities(_result);
        }
        
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginHasSubFoldersInTree(userContext, folderId, null, null);
            return ((IContentService)(this)).EndHasSubFoldersInTree(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetActionByUniqueName(userContext, actionUniqueName, null, null);
            return ((IContentService)(this)).EndGetActionByUniqueName(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetMyRecentFolders(userContext, null, null);
            return ((IContentService)(this)).EndGetMyRecentFolders(_result);
        }
        
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, ContentData data) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginCreate(context, name, description, parentFolderID, data, null, null);
            return ((IContentService)(this)).EndCreate(_result);
        }
        
        public virtual ContentData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginFetchData(context, folderEntityID, null, null);
            return ((IContentService)(this)).EndFetchData(_result);
        }
        
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginDeleteFolderWithData(context, folderEntityID, null, null);
            ((IContentService)(this)).EndDeleteFolderWithData(_result);
        }
        
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, ContentData data) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginSaveFolderWithData(context, folderEntityID, data, null, null);
            ((IContentService)(this)).EndSaveFolderWithData(_result);
        }
        
        public virtual string AddFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, TorveNor.Data.DataTypes.FileData file) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginAddFile(userContext, pageId, file, null, null);
            return ((IContentService)(this)).EndAddFile(_result);
        }
        
        public virtual string GetTemplateContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string templateId) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetTemplateContent(userContext, templateId, null, null);
            return ((IContentService)(this)).EndGetTemplateContent(_result);
        }
        
        public virtual void SetSnippetContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string snippetId, string content) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginSetSnippetContent(userContext, snippetId, content, null, null);
            ((IContentService)(this)).EndSetSnippetContent(_result);
        }
        
        public virtual void SetTemplateContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string templateId, string content) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginSetTemplateContent(userContext, templateId, content, null, null);
            ((IContentService)(this)).EndSetTemplateContent(_result);
        }
        
        public virtual TorveNor.Data.DataTypes.FileData GetFileContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string filename) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetFileContent(userContext, folderId, filename, null, null);
            return ((IContentService)(this)).EndGetFileContent(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Document.Document GetFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string filename) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetFile(userContext, folderId, filename, null, null);
            return ((IContentService)(this)).EndGetFile(_result);
        }
        
        public virtual string GetContentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetContentData(userContext, pageId, null, null);
            return ((IContentService)(this)).EndGetContentData(_result);
        }
        
        public virtual string GetContentTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetContentTitle(userContext, pageId, null, null);
            return ((IContentService)(this)).EndGetContentTitle(_result);
        }
        
        public virtual void SetContentTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string title) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginSetContentTitle(userContext, pageId, title, null, null);
            ((IContentService)(this)).EndSetContentTitle(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.CMS.Editing.PageEditContext GetEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetEditContext(userContext, pageId, null, null);
            return ((IContentService)(this)).EndGetEditContext(_result);
        }
        
        public virtual void PageEditCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, PageEditCompletedData pageEditCompletedData) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginPageEditCompleted(userContext, pageId, pageEditCompletedData, null, null);
            ((IContentService)(this)).EndPageEditCompleted(_result);
        }
        
        public virtual SiteTreeNode GetSiteTreeForPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetSiteTreeForPage(userContext, pageId, null, null);
            return ((IContentService)(this)).EndGetSiteTreeForPage(_result);
        }
        
        public virtual string GetSitePathFromPageID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetSitePathFromPageID(userContext, pageId, null, null);
            return ((IContentService)(this)).EndGetSitePathFromPageID(_result);
        }
        
        public virtual string GetPageIDFromSitePath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sitePath) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetPageIDFromSitePath(userContext, sitePath, null, null);
            return ((IContentService)(this)).EndGetPageIDFromSitePath(_result);
        }
        
        public virtual string GetCssContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cssName) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetCssContent(userContext, cssName, null, null);
            return ((IContentService)(this)).EndGetCssContent(_result);
        }
        
        public virtual string CreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, string templateId, string[] keywords) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginCreatePage(userContext, folderId, name, description, templateId, keywords, null, null);
            return ((IContentService)(this)).EndCreatePage(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplate[] GetAllTemplates(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetAllTemplates(userContext, null, null);
            return ((IContentService)(this)).EndGetAllTemplates(_result);
        }
        
        public virtual void MovePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string newParentId) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginMovePage(userContext, pageId, newParentId, null, null);
            ((IContentService)(this)).EndMovePage(_result);
        }
        
        public virtual void RenamePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string newPageName) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginRenamePage(userContext, pageId, newPageName, null, null);
            ((IContentService)(this)).EndRenamePage(_result);
        }
        
        public virtual void SetPageOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, int order) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginSetPageOrder(userContext, pageId, order, null, null);
            ((IContentService)(this)).EndSetPageOrder(_result);
        }
        
        public virtual void CopyPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string folderId, string name) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginCopyPage(userContext, pageId, folderId, name, null, null);
            ((IContentService)(this)).EndCopyPage(_result);
        }
        
        public virtual void SetPageVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, bool isVisible) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginSetPageVisibility(userContext, pageId, isVisible, null, null);
            ((IContentService)(this)).EndSetPageVisibility(_result);
        }
        
        public virtual void SetPageTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string templateId) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginSetPageTemplate(userContext, pageId, templateId, null, null);
            ((IContentService)(this)).EndSetPageTemplate(_result);
        }
        
        public virtual void AddSnippet(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, object obj) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginAddSnippet(userContext, obj, null, null);
            ((IContentService)(this)).EndAddSnippet(_result);
        }
        
        public virtual void UpdateSnippet(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData snippetData) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginUpdateSnippet(userContext, snippetData, null, null);
            ((IContentService)(this)).EndUpdateSnippet(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData GetSnippetByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string snippetName) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetSnippetByName(userContext, snippetName, null, null);
            return ((IContentService)(this)).EndGetSnippetByName(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData[] GetSnippet(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetSnippet(userContext, null, null);
            return ((IContentService)(this)).EndGetSnippet(_result);
        }
        
        public virtual void SetSitePublishPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string publishPath) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginSetSitePublishPath(userContext, pageId, publishPath, null, null);
            ((IContentService)(this)).EndSetSitePublishPath(_result);
        }
        
        public virtual CMSPageHeaderData GetCMSPageHeaderDataByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult _result = ((IContentService)(this)).BeginGetCMSPageHeaderDataByFolderID(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetCMSPageHeaderDataByFolderID(_result);
        }

        private partial class ContentServiceClientChannel : System.ServiceModel.ClientBase<IContentService>.ChannelBase<IContentService>, IContentService {
            
            public ContentServiceClientChannel(System.ServiceModel.ClientBase<IContentService> client) : 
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
        }
    }
}
