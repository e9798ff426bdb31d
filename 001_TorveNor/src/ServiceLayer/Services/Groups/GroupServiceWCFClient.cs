namespace TorveNor.ServiceLayer.Services.Groups
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Net;
    using System.ServiceModel;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Services.Accounts;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GroupServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Groups.IGroupService>, TorveNor.ServiceLayer.Services.Groups.IGroupService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted; 


        /// <remarks/>
        public GroupServiceWCFClient() {
        }

        /// <remarks/>
        public GroupServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public GroupServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public GroupServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public GroupServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.SessionUserContext IGroupService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IGroupService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.GuestUserContext IGroupService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }

        /// <remarks/>
        bool IGroupService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IGroupService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Services.Accounts.Group IGroupService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IGroupService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }

        /// <remarks/>
        void IGroupService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }

        /// <remarks/>
        void IGroupService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IGroupService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginAddNewGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddNewGroup(userContext, group, callback, asyncState);
        }

        /// <remarks/>
        void IGroupService.EndAddNewGroup(System.IAsyncResult result) {
            base.Channel.EndAddNewGroup(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetByGroupName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByGroupName(userContext, groupName, callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Services.Accounts.Group IGroupService.EndGetByGroupName(System.IAsyncResult result) {
            return base.Channel.EndGetByGroupName(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginAddModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName, bool isModuleRightsAdministrator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddModuleRights(userContext, groupId, moduleRightsClassName, isModuleRightsAdministrator, callback, asyncState);
        }

        /// <remarks/>
        void IGroupService.EndAddModuleRights(System.IAsyncResult result) {
            base.Channel.EndAddModuleRights(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetGroupModuleRightsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupModuleRightsList(userContext, groupId, callback, asyncState);
        }

        /// <remarks/>
        string[] IGroupService.EndGetGroupModuleRightsList(System.IAsyncResult result) {
            return base.Channel.EndGetGroupModuleRightsList(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginRemoveModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveModuleRights(userContext, groupId, moduleRightsClassName, callback, asyncState);
        }

        /// <remarks/>
        void IGroupService.EndRemoveModuleRights(System.IAsyncResult result) {
            base.Channel.EndRemoveModuleRights(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginSetGroupAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string[] accountIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupAccounts(userContext, groupId, accountIds, callback, asyncState);
        }

        /// <remarks/>
        void IGroupService.EndSetGroupAccounts(System.IAsyncResult result) {
            base.Channel.EndSetGroupAccounts(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginSearchGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string text, int countDesired, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchGroups(userContext, text, countDesired, callback, asyncState);
        }

        /// <remarks/>
        GroupSearchReturn IGroupService.EndSearchGroups(System.IAsyncResult result) {
            return base.Channel.EndSearchGroups(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginAddModuleRightsInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.AbstractModuleRights rights, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddModuleRightsInstance(userContext, groupID, rights, callback, asyncState);
        }

        /// <remarks/>
        void IGroupService.EndAddModuleRightsInstance(System.IAsyncResult result) {
            base.Channel.EndAddModuleRightsInstance(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountsForGroup(userContext, groupID, callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IGroupService.EndGetAccountsForGroup(System.IAsyncResult result) {
            return base.Channel.EndGetAccountsForGroup(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetLimitedAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, string searchText, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLimitedAccountsForGroup(userContext, groupID, searchText, count, callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IGroupService.EndGetLimitedAccountsForGroup(System.IAsyncResult result) {
            return base.Channel.EndGetLimitedAccountsForGroup(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetGroupsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupsForAccount(userContext, accountId, callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IGroupService.EndGetGroupsForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetGroupsForAccount(result);
        }

        /// <remarks/>
        System.IAsyncResult IGroupService.BeginGetMyGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyGroups(userContext, callback, asyncState);
        }

        /// <remarks/>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IGroupService.EndGetMyGroups(System.IAsyncResult result) {
            return base.Channel.EndGetMyGroups(result);
        }
        
        /// <remarks/>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        /// <remarks/>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        /// <remarks/>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }

        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        /// <remarks/>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        /// <remarks/>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        /// <remarks/>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }

        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <remarks/>
        protected override TorveNor.ServiceLayer.Services.Groups.IGroupService CreateChannel() {
            return new GroupServiceClientChannel(this);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IGroupService)(this)).EndGetSessionUserContext(_asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IGroupService)(this)).EndGetPasswordUserContext(_asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetGuestUserContext(null, null);
            return ((IGroupService)(this)).EndGetGuestUserContext(_asyncResult);
        }

        /// <remarks/>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginExists(userContext, id, null, null);
            return ((IGroupService)(this)).EndExists(_asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IGroupService)(this)).EndGetByFolderID(_asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IGroupService)(this)).EndGetByID(_asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetAll(userContext, null, null);
            return ((IGroupService)(this)).EndGetAll(_asyncResult);
        }

        /// <remarks/>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group entity) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginSave(userContext, entity, null, null);
            ((IGroupService)(this)).EndSave(_asyncResult);
        }

        /// <remarks/>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginDelete(userContext, id, null, null);
            ((IGroupService)(this)).EndDelete(_asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IGroupService)(this)).EndSearch(_asyncResult);
        }

        /// <remarks/>
        public virtual void AddNewGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group group) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginAddNewGroup(userContext, group, null, null);
            ((IGroupService)(this)).EndAddNewGroup(_asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group GetByGroupName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupName) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetByGroupName(userContext, groupName, null, null);
            return ((IGroupService)(this)).EndGetByGroupName(_asyncResult);
        }

        /// <remarks/>
        public virtual void AddModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName, bool isModuleRightsAdministrator) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginAddModuleRights(userContext, groupId, moduleRightsClassName, isModuleRightsAdministrator, null, null);
            ((IGroupService)(this)).EndAddModuleRights(_asyncResult);
        }

        /// <remarks/>
        public virtual string[] GetGroupModuleRightsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetGroupModuleRightsList(userContext, groupId, null, null);
            return ((IGroupService)(this)).EndGetGroupModuleRightsList(_asyncResult);
        }

        /// <remarks/>
        public virtual void RemoveModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginRemoveModuleRights(userContext, groupId, moduleRightsClassName, null, null);
            ((IGroupService)(this)).EndRemoveModuleRights(_asyncResult);
        }

        /// <remarks/>
        public virtual void SetGroupAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string[] accountIds) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginSetGroupAccounts(userContext, groupId, accountIds, null, null);
            ((IGroupService)(this)).EndSetGroupAccounts(_asyncResult);
        }

        /// <remarks/>
        public virtual GroupSearchReturn SearchGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string text, int countDesired) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginSearchGroups(userContext, text, countDesired, null, null);
            return ((IGroupService)(this)).EndSearchGroups(_asyncResult);
        }

        /// <remarks/>
        public virtual void AddModuleRightsInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.AbstractModuleRights rights) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginAddModuleRightsInstance(userContext, groupID, rights, null, null);
            ((IGroupService)(this)).EndAddModuleRightsInstance(_asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetAccountsForGroup(userContext, groupID, null, null);
            return ((IGroupService)(this)).EndGetAccountsForGroup(_asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetLimitedAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, string searchText, int count) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetLimitedAccountsForGroup(userContext, groupID, searchText, count, null, null);
            return ((IGroupService)(this)).EndGetLimitedAccountsForGroup(_asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetGroupsForAccount(userContext, accountId, null, null);
            return ((IGroupService)(this)).EndGetGroupsForAccount(_asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetMyGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult _asyncResult = ((IGroupService)(this)).BeginGetMyGroups(userContext, null, null);
            return ((IGroupService)(this)).EndGetMyGroups(_asyncResult);
        }
        
        private class GroupServiceClientChannel : ChannelBase<TorveNor.ServiceLayer.Services.Groups.IGroupService>, TorveNor.ServiceLayer.Services.Groups.IGroupService {
            
            public GroupServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Groups.IGroupService> client) : 
                    base(client) {
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public bool EndExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Services.Accounts.Group EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group _result = ((TorveNor.ServiceLayer.Services.Accounts.Group)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group entity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }

            /// <remarks/>
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }

            /// <remarks/>
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginAddNewGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group group, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = group;
                System.IAsyncResult _result = base.BeginInvoke("AddNewGroup", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public void EndAddNewGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddNewGroup", _args, result);
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetByGroupName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = groupName;
                System.IAsyncResult _result = base.BeginInvoke("GetByGroupName", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Services.Accounts.Group EndGetByGroupName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group _result = ((TorveNor.ServiceLayer.Services.Accounts.Group)(base.EndInvoke("GetByGroupName", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginAddModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName, bool isModuleRightsAdministrator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = groupId;
                _args[2] = moduleRightsClassName;
                _args[3] = isModuleRightsAdministrator;
                System.IAsyncResult _result = base.BeginInvoke("AddModuleRights", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public void EndAddModuleRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddModuleRights", _args, result);
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetGroupModuleRightsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupModuleRightsList", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public string[] EndGetGroupModuleRightsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetGroupModuleRightsList", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginRemoveModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = groupId;
                _args[2] = moduleRightsClassName;
                System.IAsyncResult _result = base.BeginInvoke("RemoveModuleRights", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public void EndRemoveModuleRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveModuleRights", _args, result);
            }

            /// <remarks/>
            public System.IAsyncResult BeginSetGroupAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string[] accountIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = groupId;
                _args[2] = accountIds;
                System.IAsyncResult _result = base.BeginInvoke("SetGroupAccounts", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public void EndSetGroupAccounts(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupAccounts", _args, result);
            }

            /// <remarks/>
            public System.IAsyncResult BeginSearchGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string text, int countDesired, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = text;
                _args[2] = countDesired;
                System.IAsyncResult _result = base.BeginInvoke("SearchGroups", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public GroupSearchReturn EndSearchGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                GroupSearchReturn _result = ((GroupSearchReturn)(base.EndInvoke("SearchGroups", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginAddModuleRightsInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.AbstractModuleRights rights, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = groupID;
                _args[2] = rights;
                System.IAsyncResult _result = base.BeginInvoke("AddModuleRightsInstance", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public void EndAddModuleRightsInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddModuleRightsInstance", _args, result);
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = groupID;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountsForGroup", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAccountsForGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAccountsForGroup", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetLimitedAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, string searchText, int count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = groupID;
                _args[2] = searchText;
                _args[3] = count;
                System.IAsyncResult _result = base.BeginInvoke("GetLimitedAccountsForGroup", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetLimitedAccountsForGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetLimitedAccountsForGroup", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetGroupsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsForAccount", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetGroupsForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetGroupsForAccount", _args, result)));
                return _result;
            }

            /// <remarks/>
            public System.IAsyncResult BeginGetMyGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyGroups", _args, callback, asyncState);
                return _result;
            }

            /// <remarks/>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetMyGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetMyGroups", _args, result)));
                return _result;
            }
        }
    }
}
