namespace TorveNor.Design.Flow.Service.Debugging
{
    using System;
   
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FlowDebugServiceWCFClient : System.ServiceModel.ClientBase<IFlowDebugService>, IFlowDebugService {
        
        private System.ServiceModel.ClientBase<IFlowDebugService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IFlowDebugService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFlowDebugService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IFlowDebugService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public FlowDebugServiceWCFClient() {
        }
        
        public FlowDebugServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FlowDebugServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlowDebugServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlowDebugServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                                "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Occurs when the Open operation has completed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// Occurs when the Close operation has completed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Begins an asynchronous GetSessionUserContext operation.
        /// </summary>
        /// <param name="userId">Initial value of the userId parameter of the operation.</param>
        /// <param name="password">Initial value of the password parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetSessionUserContext operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetSessionUserContext operation.</returns>
        TorveNor.ServiceLayer.Utilities.SessionUserContext IFlowDebugService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetPasswordUserContext operation.
        /// </summary>
        /// <param name="userId">Initial value of the userId parameter of the operation.</param>
        /// <param name="password">Initial value of the password parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetPasswordUserContext operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetPasswordUserContext operation.</returns>
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IFlowDebugService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetGuestUserContext operation.
        /// </summary>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetGuestUserContext operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetGuestUserContext operation.</returns>
        TorveNor.ServiceLayer.Utilities.GuestUserContext IFlowDebugService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        /// <summary>
        /// Begins an asynchronous Exists operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="id">Initial value of the id parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous Exists operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the Exists operation.</returns>
        bool IFlowDebugService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetByFolderID operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="folderID">Initial value of the folderID parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetByFolderID operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetByFolderID operation.</returns>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetByID operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="id">Initial value of the id parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetByID operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetByID operation.</returns>
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowDebugService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetAll operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetAll operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetAll operation.</returns>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        /// <summary>
        /// Begins an asynchronous Save operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="entity">Initial value of the entity parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous Save operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        /// <summary>
        /// Begins an asynchronous Delete operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="id">Initial value of the id parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous Delete operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        /// <summary>
        /// Begins an asynchronous Search operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="searchFor">Initial value of the searchFor parameter of the operation.</param>
        /// <param name="matchType">Initial value of the matchType parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous Search operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the Search operation.</returns>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetMyRecentFoldersForTree operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetMyRecentFoldersForTree operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetMyRecentFoldersForTree operation.</returns>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowDebugService.EndGetMyRecentFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentFoldersForTree(result);
        }
        
        /// <summary>
        /// Begins an asynchronous AddFolderToFavorites operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFolderToFavorites(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous AddFolderToFavorites operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndAddFolderToFavorites(System.IAsyncResult result) {
            base.Channel.EndAddFolderToFavorites(result);
        }
        
        /// <summary>
        /// Begins an asynchronous RemoveFolderFromFavorites operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFolderFromFavorites(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous RemoveFolderFromFavorites operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndRemoveFolderFromFavorites(System.IAsyncResult result) {
            base.Channel.EndRemoveFolderFromFavorites(result);
        }
        
        /// <summary>
        /// Begins an asynchronous FolderInFavorites operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderInFavorites(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous FolderInFavorites operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the FolderInFavorites operation.</returns>
        bool IFlowDebugService.EndFolderInFavorites(System.IAsyncResult result) {
            return base.Channel.EndFolderInFavorites(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetMyFavorites operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavorites(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetMyFavorites operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetMyFavorites operation.</returns>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndGetMyFavorites(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavorites(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetMyFavoritesForTree operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetMyFavoritesForTree operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetMyFavoritesForTree operation.</returns>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowDebugService.EndGetMyFavoritesForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavoritesForTree(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetMyFavoriteEntities operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="types">Initial value of the types parameter of the operation.</param>
        /// <param name="filterNames">Initial value of the filterNames parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavoriteEntities(userContext, types, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetMyFavoriteEntities operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetMyFavoriteEntities operation.</returns>
        TorveNor.ServiceLayer.Services.FavoriteReturn[] IFlowDebugService.EndGetMyFavoriteEntities(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavoriteEntities(result);
        }
        
        /// <summary>
        /// Begins an asynchronous RecentIsEmpty operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecentIsEmpty(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous RecentIsEmpty operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the RecentIsEmpty operation.</returns>
        bool IFlowDebugService.EndRecentIsEmpty(System.IAsyncResult result) {
            return base.Channel.EndRecentIsEmpty(result);
        }
        
        /// <summary>
        /// Begins an asynchronous FavoritesIsEmpty operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFavoritesIsEmpty(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous FavoritesIsEmpty operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the FavoritesIsEmpty operation.</returns>
        bool IFlowDebugService.EndFavoritesIsEmpty(System.IAsyncResult result) {
            return base.Channel.EndFavoritesIsEmpty(result);
        }
        
        /// <summary>
        /// Begins an asynchronous MoveToFolder operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="entityTypeName">Initial value of the entityTypeName parameter of the operation.</param>
        /// <param name="entityId">Initial value of the entityId parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous MoveToFolder operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndMoveToFolder(System.IAsyncResult result) {
            base.Channel.EndMoveToFolder(result);
        }
        
        /// <summary>
        /// Begins an asynchronous EnablePermissionInheritance operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous EnablePermissionInheritance operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndEnablePermissionInheritance(System.IAsyncResult result) {
            base.Channel.EndEnablePermissionInheritance(result);
        }
        
        /// <summary>
        /// Begins an asynchronous DisablePermissionInheritance operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous DisablePermissionInheritance operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndDisablePermissionInheritance(System.IAsyncResult result) {
            base.Channel.EndDisablePermissionInheritance(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetDefaultFolderViewDataForAccount operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="accountId">Initial value of the accountId parameter of the operation.</param>
        /// <param name="actionTypes">Initial value of the actionTypes parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetDefaultFolderViewDataForAccount operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetDefaultFolderViewDataForAccount operation.</returns>
        TorveNor.ServiceLayer.Services.Folder.FolderViewData IFlowDebugService.EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultFolderViewDataForAccount(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetMyDefaultFolderViewData operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="actionTypes">Initial value of the actionTypes parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDefaultFolderViewData(userContext, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetMyDefaultFolderViewData operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetMyDefaultFolderViewData operation.</returns>
        TorveNor.ServiceLayer.Services.Folder.FolderViewData IFlowDebugService.EndGetMyDefaultFolderViewData(System.IAsyncResult result) {
            return base.Channel.EndGetMyDefaultFolderViewData(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetDefaultFolderIDForAccount operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="accountId">Initial value of the accountId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetDefaultFolderIDForAccount operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetDefaultFolderIDForAccount operation.</returns>
        string IFlowDebugService.EndGetDefaultFolderIDForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultFolderIDForAccount(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetMyDefaultFolderID operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDefaultFolderID(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetMyDefaultFolderID operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetMyDefaultFolderID operation.</returns>
        string IFlowDebugService.EndGetMyDefaultFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetMyDefaultFolderID(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetHomeFolderIDForAccount operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="accountId">Initial value of the accountId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHomeFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetHomeFolderIDForAccount operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetHomeFolderIDForAccount operation.</returns>
        string IFlowDebugService.EndGetHomeFolderIDForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetHomeFolderIDForAccount(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetMyHomeFolderID operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyHomeFolderID(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetMyHomeFolderID operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetMyHomeFolderID operation.</returns>
        string IFlowDebugService.EndGetMyHomeFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetMyHomeFolderID(result);
        }
        
        /// <summary>
        /// Begins an asynchronous SetMyDefaultFolder operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMyDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous SetMyDefaultFolder operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndSetMyDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetMyDefaultFolder(result);
        }
        
        /// <summary>
        /// Begins an asynchronous SetAccountDefaultFolder operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="accountId">Initial value of the accountId parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountDefaultFolder(userContext, accountId, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous SetAccountDefaultFolder operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndSetAccountDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetAccountDefaultFolder(result);
        }
        
        /// <summary>
        /// Begins an asynchronous SetGroupDefaultFolder operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="groupId">Initial value of the groupId parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupDefaultFolder(userContext, groupId, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous SetGroupDefaultFolder operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndSetGroupDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetGroupDefaultFolder(result);
        }
        
        /// <summary>
        /// Begins an asynchronous SetPortalDefaultFolder operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPortalDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous SetPortalDefaultFolder operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndSetPortalDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetPortalDefaultFolder(result);
        }
        
        /// <summary>
        /// Begins an asynchronous ClearMyDefaultFolder operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearMyDefaultFolder(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous ClearMyDefaultFolder operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndClearMyDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearMyDefaultFolder(result);
        }
        
        /// <summary>
        /// Begins an asynchronous ClearGroupDefaultFolder operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="groupId">Initial value of the groupId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearGroupDefaultFolder(userContext, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous ClearGroupDefaultFolder operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndClearGroupDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearGroupDefaultFolder(result);
        }
        
        /// <summary>
        /// Begins an asynchronous ClearAccountDefaultFolder operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="accountId">Initial value of the accountId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearAccountDefaultFolder(userContext, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous ClearAccountDefaultFolder operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndClearAccountDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearAccountDefaultFolder(result);
        }
        
        /// <summary>
        /// Begins an asynchronous SetNameAndDescription operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="name">Initial value of the name parameter of the operation.</param>
        /// <param name="description">Initial value of the description parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetNameAndDescription(userContext, folderId, name, description, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous SetNameAndDescription operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndSetNameAndDescription(System.IAsyncResult result) {
            base.Channel.EndSetNameAndDescription(result);
        }
        
        /// <summary>
        /// Begins an asynchronous SearchForActionsForAnyEntity operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="actionTypes">Initial value of the actionTypes parameter of the operation.</param>
        /// <param name="typeName">Initial value of the typeName parameter of the operation.</param>
        /// <param name="entityID">Initial value of the entityID parameter of the operation.</param>
        /// <param name="searchActionText">Initial value of the searchActionText parameter of the operation.</param>
        /// <param name="searchType">Initial value of the searchType parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginSearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous SearchForActionsForAnyEntity operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the SearchForActionsForAnyEntity operation.</returns>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowDebugService.EndSearchForActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndSearchForActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetDescriptionAndActionsForAnyEntity operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="actionTypes">Initial value of the actionTypes parameter of the operation.</param>
        /// <param name="typeName">Initial value of the typeName parameter of the operation.</param>
        /// <param name="entityID">Initial value of the entityID parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetDescriptionAndActionsForAnyEntity operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetDescriptionAndActionsForAnyEntity operation.</returns>
        TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions IFlowDebugService.EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionAndActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetFolderUrl operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderUrl(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetFolderUrl operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetFolderUrl operation.</returns>
        string IFlowDebugService.EndGetFolderUrl(System.IAsyncResult result) {
            return base.Channel.EndGetFolderUrl(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetHistoryFolderId operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="entityId">Initial value of the entityId parameter of the operation.</param>
        /// <param name="entityTypeName">Initial value of the entityTypeName parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetHistoryFolderId operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetHistoryFolderId operation.</returns>
        string IFlowDebugService.EndGetHistoryFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetHistoryFolderId(result);
        }
        
        /// <summary>
        /// Begins an asynchronous HasHistoryFolder operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="entityId">Initial value of the entityId parameter of the operation.</param>
        /// <param name="entityTypeName">Initial value of the entityTypeName parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginHasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous HasHistoryFolder operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the HasHistoryFolder operation.</returns>
        bool IFlowDebugService.EndHasHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndHasHistoryFolder(result);
        }
        
        /// <summary>
        /// Begins an asynchronous CreateHistoryFolder operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="entityId">Initial value of the entityId parameter of the operation.</param>
        /// <param name="entityTypeName">Initial value of the entityTypeName parameter of the operation.</param>
        /// <param name="folderBehaviorType">Initial value of the folderBehaviorType parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginCreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous CreateHistoryFolder operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the CreateHistoryFolder operation.</returns>
        string IFlowDebugService.EndCreateHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateHistoryFolder(result);
        }
        
        /// <summary>
        /// Begins an asynchronous CreateDefaultHistoryFolder operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="entityId">Initial value of the entityId parameter of the operation.</param>
        /// <param name="entityTypeName">Initial value of the entityTypeName parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginCreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous CreateDefaultHistoryFolder operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the CreateDefaultHistoryFolder operation.</returns>
        string IFlowDebugService.EndCreateDefaultHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateDefaultHistoryFolder(result);
        }
        
        /// <summary>
        /// Begins an asynchronous CreateHistoryFolderWithId operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="entityId">Initial value of the entityId parameter of the operation.</param>
        /// <param name="historyFolderId">Initial value of the historyFolderId parameter of the operation.</param>
        /// <param name="entityTypeName">Initial value of the entityTypeName parameter of the operation.</param>
        /// <param name="folderBehaviorType">Initial value of the folderBehaviorType parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginCreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous CreateHistoryFolderWithId operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the CreateHistoryFolderWithId operation.</returns>
        string IFlowDebugService.EndCreateHistoryFolderWithId(System.IAsyncResult result) {
            return base.Channel.EndCreateHistoryFolderWithId(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetFoldersByBehaviorType operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="parentFolderId">Initial value of the parentFolderId parameter of the operation.</param>
        /// <param name="folderBehaviorTypeName">Initial value of the folderBehaviorTypeName parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetFoldersByBehaviorType operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetFoldersByBehaviorType operation.</returns>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndGetFoldersByBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndGetFoldersByBehaviorType(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetCreateRootFolderActions operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="actionTypes">Initial value of the actionTypes parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreateRootFolderActions(userContext, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetCreateRootFolderActions operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetCreateRootFolderActions operation.</returns>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowDebugService.EndGetCreateRootFolderActions(System.IAsyncResult result) {
            return base.Channel.EndGetCreateRootFolderActions(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetCreateSubFolderActions operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="actionTypes">Initial value of the actionTypes parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetCreateSubFolderActions operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetCreateSubFolderActions operation.</returns>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowDebugService.EndGetCreateSubFolderActions(System.IAsyncResult result) {
            return base.Channel.EndGetCreateSubFolderActions(result);
        }
        
        /// <summary>
        /// Begins an asynchronous CommitAdditionalFolderData operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="folderId">Initial value of the folderId parameter of the operation.</param>
        /// <param name="data">Initial value of the data parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginCommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommitAdditionalFolderData(userContext, folderId, data, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous CommitAdditionalFolderData operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        void IFlowDebugService.EndCommitAdditionalFolderData(System.IAsyncResult result) {
            base.Channel.EndCommitAdditionalFolderData(result);
        }
        
        /// <summary>
        /// Begins an asynchronous GetTaggedEntities operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="tagName">Initial value of the tagName parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaggedEntities(userContext, tagName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous GetTaggedEntities operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the GetTaggedEntities operation.</returns>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowDebugService.EndGetTaggedEntities(System.IAsyncResult result) {
            return base.Channel.EndGetTaggedEntities(result);
        }
        
        /// <summary>
        /// Begins an asynchronous SearchTaggedEntities operation.
        /// </summary>
        /// <param name="userContext">Initial value of the userContext parameter of the operation.</param>
        /// <param name="tagToSearch">Initial value of the tagToSearch parameter of the operation.</param>
        /// <param name="callback">The method to be called when the asynchronous operation completes.</param>
        /// <param name="asyncState">An object that contains data for this asynchronous request.</param>
        /// <returns>An IAsyncResult that references the asynchronous operation.</returns>
        System.IAsyncResult IFlowDebugService.BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous SearchTaggedEntities operation.
        /// </summary>
        /// <param name="result">The result returned from the Begin call.</param>
        /// <returns>The result of the SearchTaggedEntities operation.</returns>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowDebugService.EndSearchTaggedEntities(System.IAsyncResult result) {
            return base.Channel.EndSearchTaggedEntities(result);
        }
    }
}
