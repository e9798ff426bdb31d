namespace TorveNor.ServiceLayer.Services.Accounts
{
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Services.Organization;
    using TorveNor.ServiceLayer.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net;
    using System.ServiceModel;
    using System.Threading;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccountServiceWCFClient : System.ServiceModel.ClientBase<IAccountService>, IAccountService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public AccountServiceWCFClient() {
        }
        
        public AccountServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccountServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCooki" +
                            "eContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IAccountService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IAccountService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IAccountService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IAccountService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IAccountService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool IAccountService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IAccountService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account IAccountService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IAccountService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult IAccountService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void IAccountService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult IAccountService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void IAccountService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult IAccountService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IAccountService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult IAccountService.BeginLoginUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginUser(context, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IAccountService.EndLoginUser(System.IAsyncResult result) {
            return base.Channel.EndLoginUser(result);
        }
        
        System.IAsyncResult IAccountService.BeginLoginUserWithIP(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userIPAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginUserWithIP(context, userIPAddress, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IAccountService.EndLoginUserWithIP(System.IAsyncResult result) {
            return base.Channel.EndLoginUserWithIP(result);
        }
        
        System.IAsyncResult IAccountService.BeginLoginWithoutSharedSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginWithoutSharedSession(context, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IAccountService.EndLoginWithoutSharedSession(System.IAsyncResult result) {
            return base.Channel.EndLoginWithoutSharedSession(result);
        }
        
        System.IAsyncResult IAccountService.BeginLoginUserWithTimeZoneInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string timeZoneId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginUserWithTimeZoneInfo(context, timeZoneId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IAccountService.EndLoginUserWithTimeZoneInfo(System.IAsyncResult result) {
            return base.Channel.EndLoginUserWithTimeZoneInfo(result);
        }
        
        System.IAsyncResult IAccountService.BeginLoginWithoutSharedSessionWithTimeZoneInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string timeZoneId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginWithoutSharedSessionWithTimeZoneInfo(context, timeZoneId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IAccountService.EndLoginWithoutSharedSessionWithTimeZoneInfo(System.IAsyncResult result) {
            return base.Channel.EndLoginWithoutSharedSessionWithTimeZoneInfo(result);
        }
        
        System.IAsyncResult IAccountService.BeginSpecifySessionTimezone(TorveNor.ServiceLayer.Utilities.SessionUserContext context, string timeZoneId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSpecifySessionTimezone(context, timeZoneId, callback, asyncState);
        }
        
        void IAccountService.EndSpecifySessionTimezone(System.IAsyncResult result) {
            base.Channel.EndSpecifySessionTimezone(result);
        }
        
        System.IAsyncResult IAccountService.BeginIsInstanceUsingDefaultSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsInstanceUsingDefaultSettings(callback, asyncState);
        }
        
        bool IAccountService.EndIsInstanceUsingDefaultSettings(System.IAsyncResult result) {
            return base.Channel.EndIsInstanceUsingDefaultSettings(result);
        }
        
        System.IAsyncResult IAccountService.BeginSetEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string newEmailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetEmailAddress(context, accountId, newEmailAddress, callback, asyncState);
        }
        
        void IAccountService.EndSetEmailAddress(System.IAsyncResult result) {
            base.Channel.EndSetEmailAddress(result);
        }
        
        System.IAsyncResult IAccountService.BeginSetMyEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string newEmailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMyEmailAddress(context, newEmailAddress, callback, asyncState);
        }
        
        void IAccountService.EndSetMyEmailAddress(System.IAsyncResult result) {
            base.Channel.EndSetMyEmailAddress(result);
        }
        
        System.IAsyncResult IAccountService.BeginSendUserOldPassword(string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendUserOldPassword(emailAddress, callback, asyncState);
        }
        
        void IAccountService.EndSendUserOldPassword(System.IAsyncResult result) {
            base.Channel.EndSendUserOldPassword(result);
        }
        
        System.IAsyncResult IAccountService.BeginSendUserOldPasswordCustomText(string emailAddress, string fromAddress, string subject, string bodyTextWithParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendUserOldPasswordCustomText(emailAddress, fromAddress, subject, bodyTextWithParams, callback, asyncState);
        }
        
        void IAccountService.EndSendUserOldPasswordCustomText(System.IAsyncResult result) {
            base.Channel.EndSendUserOldPasswordCustomText(result);
        }
        
        System.IAsyncResult IAccountService.BeginChangeUserPassword(string emailAddress, string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeUserPassword(emailAddress, oldPassword, newPassword, callback, asyncState);
        }
        
        void IAccountService.EndChangeUserPassword(System.IAsyncResult result) {
            base.Channel.EndChangeUserPassword(result);
        }
        
        System.IAsyncResult IAccountService.BeginResetAndSendUserPassword(string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetAndSendUserPassword(emailAddress, callback, asyncState);
        }
        
        void IAccountService.EndResetAndSendUserPassword(System.IAsyncResult result) {
            base.Channel.EndResetAndSendUserPassword(result);
        }
        
        System.IAsyncResult IAccountService.BeginResetAndSendUserPasswordCustomText(string emailAddress, string fromAddress, string subject, string bodyTextWithParams, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetAndSendUserPasswordCustomText(emailAddress, fromAddress, subject, bodyTextWithParams, callback, asyncState);
        }
        
        void IAccountService.EndResetAndSendUserPasswordCustomText(System.IAsyncResult result) {
            base.Channel.EndResetAndSendUserPasswordCustomText(result);
        }
        
        System.IAsyncResult IAccountService.BeginCheckUserContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckUserContext(context, callback, asyncState);
        }
        
        void IAccountService.EndCheckUserContext(System.IAsyncResult result) {
            base.Channel.EndCheckUserContext(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAccountIDBySessionID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountIDBySessionID(userContext, sessionID, callback, asyncState);
        }
        
        string IAccountService.EndGetAccountIDBySessionID(System.IAsyncResult result) {
            return base.Channel.EndGetAccountIDBySessionID(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetCurrentAccountID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentAccountID(userContext, callback, asyncState);
        }
        
        string IAccountService.EndGetCurrentAccountID(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentAccountID(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetCurrentAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentAccount(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account IAccountService.EndGetCurrentAccount(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentAccount(result);
        }
        
        System.IAsyncResult IAccountService.BeginLogout(TorveNor.ServiceLayer.Utilities.SessionUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogout(context, callback, asyncState);
        }
        
        void IAccountService.EndLogout(System.IAsyncResult result) {
            base.Channel.EndLogout(result);
        }
        
        System.IAsyncResult IAccountService.BeginLogoutBySessionId(string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogoutBySessionId(sessionId, callback, asyncState);
        }
        
        void IAccountService.EndLogoutBySessionId(System.IAsyncResult result) {
            base.Channel.EndLogoutBySessionId(result);
        }
        
        System.IAsyncResult IAccountService.BeginAddNewAccountByGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account account, string[] memberOf, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddNewAccountByGroupsIDs(userContext, account, memberOf, password, callback, asyncState);
        }
        
        void IAccountService.EndAddNewAccountByGroupsIDs(System.IAsyncResult result) {
            base.Channel.EndAddNewAccountByGroupsIDs(result);
        }
        
        System.IAsyncResult IAccountService.BeginAddNewAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account account, TorveNor.ServiceLayer.Services.Accounts.Group[] memberOf, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddNewAccount(userContext, account, memberOf, password, callback, asyncState);
        }
        
        string IAccountService.EndAddNewAccount(System.IAsyncResult result) {
            return base.Channel.EndAddNewAccount(result);
        }
        
        System.IAsyncResult IAccountService.BeginAddNewAccountWihtoutUserContext(TorveNor.ServiceLayer.Services.Accounts.Account accountObj, TorveNor.ServiceLayer.Services.Accounts.Group[] memberOf, string password, TorveNor.ServiceLayer.Services.Organization.Address addressObj, TorveNor.ServiceLayer.Services.Organization.PersonData persoData, string phoneNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddNewAccountWihtoutUserContext(accountObj, memberOf, password, addressObj, persoData, phoneNumber, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account IAccountService.EndAddNewAccountWihtoutUserContext(System.IAsyncResult result) {
            return base.Channel.EndAddNewAccountWihtoutUserContext(result);
        }
        
        System.IAsyncResult IAccountService.BeginSetPassword(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPassword(userContext, accountId, newPassword, callback, asyncState);
        }
        
        void IAccountService.EndSetPassword(System.IAsyncResult result) {
            base.Channel.EndSetPassword(result);
        }
        
        System.IAsyncResult IAccountService.BeginChangePassword(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePassword(userContext, oldPassword, newPassword, callback, asyncState);
        }
        
        void IAccountService.EndChangePassword(System.IAsyncResult result) {
            base.Channel.EndChangePassword(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetByEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByEmail(userContext, emailAddress, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account IAccountService.EndGetByEmail(System.IAsyncResult result) {
            return base.Channel.EndGetByEmail(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetByUserIdentifier(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string userIdentifier, bool includeDeletedAccounts, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByUserIdentifier(userContext, userIdentifier, includeDeletedAccounts, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account IAccountService.EndGetByUserIdentifier(System.IAsyncResult result) {
            return base.Channel.EndGetByUserIdentifier(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetByFacebookID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string facebookID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFacebookID(userContext, facebookID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account IAccountService.EndGetByFacebookID(System.IAsyncResult result) {
            return base.Channel.EndGetByFacebookID(result);
        }
        
        System.IAsyncResult IAccountService.BeginAddModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string moduleRightsClassName, bool isModuleRightsAdministrator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddModuleRights(userContext, accountId, moduleRightsClassName, isModuleRightsAdministrator, callback, asyncState);
        }
        
        void IAccountService.EndAddModuleRights(System.IAsyncResult result) {
            base.Channel.EndAddModuleRights(result);
        }
        
        System.IAsyncResult IAccountService.BeginRemoveModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string moduleRightsClassName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveModuleRights(userContext, accountId, moduleRightsClassName, callback, asyncState);
        }
        
        void IAccountService.EndRemoveModuleRights(System.IAsyncResult result) {
            base.Channel.EndRemoveModuleRights(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAllModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllModuleRights(userContext, callback, asyncState);
        }
        
        string[] IAccountService.EndGetAllModuleRights(System.IAsyncResult result) {
            return base.Channel.EndGetAllModuleRights(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAccountModuleRightsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountModuleRightsList(userContext, accountId, callback, asyncState);
        }
        
        string[] IAccountService.EndGetAccountModuleRightsList(System.IAsyncResult result) {
            return base.Channel.EndGetAccountModuleRightsList(result);
        }
        
        System.IAsyncResult IAccountService.BeginSetAccountGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string[] groupsIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountGroups(userContext, accountId, groupsIds, callback, asyncState);
        }
        
        void IAccountService.EndSetAccountGroups(System.IAsyncResult result) {
            base.Channel.EndSetAccountGroups(result);
        }
        
        System.IAsyncResult IAccountService.BeginRemoveAccountFromGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAccountFromGroup(userContext, accountId, groupId, callback, asyncState);
        }
        
        void IAccountService.EndRemoveAccountFromGroup(System.IAsyncResult result) {
            base.Channel.EndRemoveAccountFromGroup(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAccountsForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountsForFolder(userContext, folderid, desiredCount, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn IAccountService.EndGetAccountsForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetAccountsForFolder(result);
        }
        
        System.IAsyncResult IAccountService.BeginSearchAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, string folderId, string groupId, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchAccounts(userContext, searchText, folderId, groupId, desiredCount, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn IAccountService.EndSearchAccounts(System.IAsyncResult result) {
            return base.Channel.EndSearchAccounts(result);
        }
        
        System.IAsyncResult IAccountService.BeginSearchAccountsInFolderAndSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, string folderId, string groupId, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchAccountsInFolderAndSubFolders(userContext, searchText, folderId, groupId, desiredCount, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn IAccountService.EndSearchAccountsInFolderAndSubFolders(System.IAsyncResult result) {
            return base.Channel.EndSearchAccountsInFolderAndSubFolders(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetSpecifiedAccountsICanImpersonate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpecifiedAccountsICanImpersonate(context, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IAccountService.EndGetSpecifiedAccountsICanImpersonate(System.IAsyncResult result) {
            return base.Channel.EndGetSpecifiedAccountsICanImpersonate(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAccountIdsICanImpersonate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountIdsICanImpersonate(context, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.EntityIdentifier[] IAccountService.EndGetAccountIdsICanImpersonate(System.IAsyncResult result) {
            return base.Channel.EndGetAccountIdsICanImpersonate(result);
        }
        
        System.IAsyncResult IAccountService.BeginAddModuleRightsInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, TorveNor.ServiceLayer.AbstractModuleRights rights, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddModuleRightsInstance(userContext, accountID, rights, callback, asyncState);
        }
        
        void IAccountService.EndAddModuleRightsInstance(System.IAsyncResult result) {
            base.Channel.EndAddModuleRightsInstance(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAccountAndGroupInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountAndGroupInfo(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.AccountAndGroupsReturn IAccountService.EndGetAccountAndGroupInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAccountAndGroupInfo(result);
        }
        
        System.IAsyncResult IAccountService.BeginAddAccountToGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string[] groupIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAccountToGroups(userContext, accountId, groupIds, callback, asyncState);
        }
        
        void IAccountService.EndAddAccountToGroups(System.IAsyncResult result) {
            base.Channel.EndAddAccountToGroups(result);
        }
        
        System.IAsyncResult IAccountService.BeginSaveWithoutUserContext(TorveNor.ServiceLayer.Services.Accounts.Account account, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveWithoutUserContext(account, callback, asyncState);
        }
        
        void IAccountService.EndSaveWithoutUserContext(System.IAsyncResult result) {
            base.Channel.EndSaveWithoutUserContext(result);
        }
        
        System.IAsyncResult IAccountService.BeginUpdateAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account account, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAccount(userContext, account, callback, asyncState);
        }
        
        string IAccountService.EndUpdateAccount(System.IAsyncResult result) {
            return base.Channel.EndUpdateAccount(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAccountByPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string phoneNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountByPhoneNumber(userContext, phoneNumber, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account IAccountService.EndGetAccountByPhoneNumber(System.IAsyncResult result) {
            return base.Channel.EndGetAccountByPhoneNumber(result);
        }
        
        System.IAsyncResult IAccountService.BeginActivateAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateAccount(userContext, emailAddress, callback, asyncState);
        }
        
        void IAccountService.EndActivateAccount(System.IAsyncResult result) {
            base.Channel.EndActivateAccount(result);
        }
        
        System.IAsyncResult IAccountService.BeginDeactivateAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateAccount(userContext, emailAddress, callback, asyncState);
        }
        
        void IAccountService.EndDeactivateAccount(System.IAsyncResult result) {
            base.Channel.EndDeactivateAccount(result);
        }
        
        System.IAsyncResult IAccountService.BeginCheckAccountIsConfirmed(TorveNor.ServiceLayer.Services.Accounts.Account account, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAccountIsConfirmed(account, callback, asyncState);
        }
        
        bool IAccountService.EndCheckAccountIsConfirmed(System.IAsyncResult result) {
            return base.Channel.EndCheckAccountIsConfirmed(result);
        }
        
        System.IAsyncResult IAccountService.BeginConfirmAccount(string confirmationCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfirmAccount(confirmationCode, callback, asyncState);
        }
        
        string IAccountService.EndConfirmAccount(System.IAsyncResult result) {
            return base.Channel.EndConfirmAccount(result);
        }
        
        System.IAsyncResult IAccountService.BeginSendConfirmationEmailToAccount(string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendConfirmationEmailToAccount(emailAddress, callback, asyncState);
        }
        
        void IAccountService.EndSendConfirmationEmailToAccount(System.IAsyncResult result) {
            base.Channel.EndSendConfirmationEmailToAccount(result);
        }
        
        System.IAsyncResult IAccountService.BeginSendConfirmationEmailToAccountWithParameters(string emailAddress, string[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendConfirmationEmailToAccountWithParameters(emailAddress, parameters, callback, asyncState);
        }
        
        void IAccountService.EndSendConfirmationEmailToAccountWithParameters(System.IAsyncResult result) {
            base.Channel.EndSendConfirmationEmailToAccountWithParameters(result);
        }
        
        System.IAsyncResult IAccountService.BeginCloneAccountConfiguration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string importerAccountId, string exporterAccountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloneAccountConfiguration(userContext, importerAccountId, exporterAccountId, callback, asyncState);
        }
        
        void IAccountService.EndCloneAccountConfiguration(System.IAsyncResult result) {
            base.Channel.EndCloneAccountConfiguration(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetSecurityQuestionForAccount(string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSecurityQuestionForAccount(emailAddress, callback, asyncState);
        }
        
        string IAccountService.EndGetSecurityQuestionForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetSecurityQuestionForAccount(result);
        }
        
        System.IAsyncResult IAccountService.BeginConfirmSecurityAnswerForAccount(string emailAddress, string securityAnswer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfirmSecurityAnswerForAccount(emailAddress, securityAnswer, callback, asyncState);
        }
        
        bool IAccountService.EndConfirmSecurityAnswerForAccount(System.IAsyncResult result) {
            return base.Channel.EndConfirmSecurityAnswerForAccount(result);
        }
        
        System.IAsyncResult IAccountService.BeginCheckSecurityAnswerAndSetPassword(string emailAddress, string securityAnswer, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckSecurityAnswerAndSetPassword(emailAddress, securityAnswer, newPassword, callback, asyncState);
        }
        
        void IAccountService.EndCheckSecurityAnswerAndSetPassword(System.IAsyncResult result) {
            base.Channel.EndCheckSecurityAnswerAndSetPassword(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetSecurityQuestionsForAccount(string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSecurityQuestionsForAccount(emailAddress, callback, asyncState);
        }
        
        string[] IAccountService.EndGetSecurityQuestionsForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetSecurityQuestionsForAccount(result);
        }
        
        System.IAsyncResult IAccountService.BeginConfirmSecurityQuestionAndAnswerForAccount(string emailAddress, string securityQuestion, string securityAnswer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfirmSecurityQuestionAndAnswerForAccount(emailAddress, securityQuestion, securityAnswer, callback, asyncState);
        }
        
        bool IAccountService.EndConfirmSecurityQuestionAndAnswerForAccount(System.IAsyncResult result) {
            return base.Channel.EndConfirmSecurityQuestionAndAnswerForAccount(result);
        }
        
        System.IAsyncResult IAccountService.BeginCheckSecurityQuestionAndAnswerAndSetPassword(string emailAddress, string securityQuestion, string securityAnswer, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckSecurityQuestionAndAnswerAndSetPassword(emailAddress, securityQuestion, securityAnswer, newPassword, callback, asyncState);
        }
        
        void IAccountService.EndCheckSecurityQuestionAndAnswerAndSetPassword(System.IAsyncResult result) {
            base.Channel.EndCheckSecurityQuestionAndAnswerAndSetPassword(result);
        }
        
        System.IAsyncResult IAccountService.BeginIsValidPassword(string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsValidPassword(password, callback, asyncState);
        }
        
        bool IAccountService.EndIsValidPassword(System.IAsyncResult result) {
            return base.Channel.EndIsValidPassword(result);
        }
        
        System.IAsyncResult IAccountService.BeginIsValidActiveDirectoryUser(string username, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsValidActiveDirectoryUser(username, password, callback, asyncState);
        }
        
        bool IAccountService.EndIsValidActiveDirectoryUser(System.IAsyncResult result) {
            return base.Channel.EndIsValidActiveDirectoryUser(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAccountByHomeFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string homeFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountByHomeFolderId(userContext, homeFolderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account IAccountService.EndGetAccountByHomeFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetAccountByHomeFolderId(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAccountByConfirmationCode(string confirmationCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountByConfirmationCode(confirmationCode, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account IAccountService.EndGetAccountByConfirmationCode(System.IAsyncResult result) {
            return base.Channel.EndGetAccountByConfirmationCode(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAuthenticationId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuthenticationId(userContext, callback, asyncState);
        }
        
        string IAccountService.EndGetAuthenticationId(System.IAsyncResult result) {
            return base.Channel.EndGetAuthenticationId(result);
        }
        
        System.IAsyncResult IAccountService.BeginAccountHasManager(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountHasManager(userContext, accountId, callback, asyncState);
        }
        
        bool IAccountService.EndAccountHasManager(System.IAsyncResult result) {
            return base.Channel.EndAccountHasManager(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAccountManager(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountManager(userContext, accountId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account IAccountService.EndGetAccountManager(System.IAsyncResult result) {
            return base.Channel.EndGetAccountManager(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAccountsByEmployeeId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string employeeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountsByEmployeeId(userContext, employeeId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account IAccountService.EndGetAccountsByEmployeeId(System.IAsyncResult result) {
            return base.Channel.EndGetAccountsByEmployeeId(result);
        }
        
        System.IAsyncResult IAccountService.BeginGetAccountsByFirstAndLastName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string firstName, string lastName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountsByFirstAndLastName(userContext, firstName, lastName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IAccountService.EndGetAccountsByFirstAndLastName(System.IAsyncResult result) {
            return base.Channel.EndGetAccountsByFirstAndLastName(result);
        }
        
        System.IAsyncResult IAccountService.BeginSetCurrentAccountCulture(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cultureName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetCurrentAccountCulture(userContext, cultureName, callback, asyncState);
        }
        
        void IAccountService.EndSetCurrentAccountCulture(System.IAsyncResult result) {
            base.Channel.EndSetCurrentAccountCulture(result);
        }
        
        System.IAsyncResult IAccountService.BeginSetSessionActionsType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSessionActionsType(userContext, actionType, callback, asyncState);
        }
        
        void IAccountService.EndSetSessionActionsType(System.IAsyncResult result) {
            base.Channel.EndSetSessionActionsType(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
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
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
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
        
        protected override IAccountService CreateChannel() {
            return new AccountServiceClientChannel(this);
        }

        public virtual SessionUserContext GetSessionUserContext(string userId, string password)
        {
            var result = ((IAccountService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IAccountService)(this)).EndGetSessionUserContext(result);
        }

        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            var result = ((IAccountService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IAccountService)(this)).EndGetPasswordUserContext(result);
        }

        public virtual GuestUserContext GetGuestUserContext()
        {
            var result = ((IAccountService)(this)).BeginGetGuestUserContext(null, null);
            return ((IAccountService)(this)).EndGetGuestUserContext(result);
        }

        public virtual bool Exists(AbstractUserContext userContext, string id)
        {
            var result = ((IAccountService)(this)).BeginExists(userContext, id, null, null);
            return ((IAccountService)(this)).EndExists(result);
        }

        public virtual Account[] GetByFolderID(AbstractUserContext userContext, string folderID)
        {
            var result = ((IAccountService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IAccountService)(this)).EndGetByFolderID(result);
        }

        public virtual Account GetByID(AbstractUserContext userContext, string id)
        {
            var result = ((IAccountService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IAccountService)(this)).EndGetByID(result);
        }

        public virtual Account[] GetAll(AbstractUserContext userContext)
        {
            var result = ((IAccountService)(this)).BeginGetAll(userContext, null, null);
            return ((IAccountService)(this)).EndGetAll(result);
        }

        public virtual void Save(AbstractUserContext userContext, Account entity)
        {
            var result = ((IAccountService)(this)).BeginSave(userContext, entity, null, null);
            ((IAccountService)(this)).EndSave(result);
        }

        public virtual void Delete(AbstractUserContext userContext, string id)
        {
            var result = ((IAccountService)(this)).BeginDelete(userContext, id, null, null);
            ((IAccountService)(this)).EndDelete(result);
        }

        public virtual Account[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            var result = ((IAccountService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IAccountService)(this)).EndSearch(result);
        }

        public virtual SessionUserContext LoginUser(AbstractUserContext context)
        {
            var result = ((IAccountService)(this)).BeginLoginUser(context, null, null);
            return ((IAccountService)(this)).EndLoginUser(result);
        }

        public virtual SessionUserContext LoginUserWithIP(AbstractUserContext context, string userIPAddress)
        {
            var result = ((IAccountService)(this)).BeginLoginUserWithIP(context, userIPAddress, null, null);
            return ((IAccountService)(this)).EndLoginUserWithIP(result);
        }

        public virtual SessionUserContext LoginWithoutSharedSession(AbstractUserContext context)
        {
            var result = ((IAccountService)(this)).BeginLoginWithoutSharedSession(context, null, null);
            return ((IAccountService)(this)).EndLoginWithoutSharedSession(result);
        }

        public virtual SessionUserContext LoginUserWithTimeZoneInfo(AbstractUserContext context, string timeZoneId)
        {
            var result = ((IAccountService)(this)).BeginLoginUserWithTimeZoneInfo(context, timeZoneId, null, null);
            return ((IAccountService)(this)).EndLoginUserWithTimeZoneInfo(result);
        }

        public virtual SessionUserContext LoginWithoutSharedSessionWithTimeZoneInfo(AbstractUserContext context, string timeZoneId)
        {
            var result = ((IAccountService)(this)).BeginLoginWithoutSharedSessionWithTimeZoneInfo(context, timeZoneId, null, null);
            return ((IAccountService)(this)).EndLoginWithoutSharedSessionWithTimeZoneInfo(result);
        }

        public virtual void SpecifySessionTimezone(SessionUserContext context, string timeZoneId)
        {
            var result = ((IAccountService)(this)).BeginSpecifySessionTimezone(context, timeZoneId, null, null);
            ((IAccountService)(this)).EndSpecifySessionTimezone(result);
        }

        public virtual bool IsInstanceUsingDefaultSettings()
        {
            var result = ((IAccountService)(this)).BeginIsInstanceUsingDefaultSettings(null, null);
            return ((IAccountService)(this)).EndIsInstanceUsingDefaultSettings(result);
        }

        public virtual void SetEmailAddress(AbstractUserContext context, string accountId, string newEmailAddress)
        {
            var result = ((IAccountService)(this)).BeginSetEmailAddress(context, accountId, newEmailAddress, null, null);
            ((IAccountService)(this)).EndSetEmailAddress(result);
        }

        public virtual void SetMyEmailAddress(AbstractUserContext context, string newEmailAddress)
        {
            var result = ((IAccountService)(this)).BeginSetMyEmailAddress(context, newEmailAddress, null, null);
            ((IAccountService)(this)).EndSetMyEmailAddress(result);
        }

        public virtual void SendUserOldPassword(string emailAddress)
        {
            var result = ((IAccountService)(this)).BeginSendUserOldPassword(emailAddress, null, null);
            ((IAccountService)(this)).EndSendUserOldPassword(result);
        }

        public virtual void SendUserOldPasswordCustomText(string emailAddress, string fromAddress, string subject, string bodyTextWithParams)
        {
            var result = ((IAccountService)(this)).BeginSendUserOldPasswordCustomText(emailAddress, fromAddress, subject, bodyTextWithParams, null, null);
            ((IAccountService)(this)).EndSendUserOldPasswordCustomText(result);
        }

        public virtual void ChangeUserPassword(string emailAddress, string oldPassword, string newPassword)
        {
            var result = ((IAccountService)(this)).BeginChangeUserPassword(emailAddress, oldPassword, newPassword, null, null);
            ((IAccountService)(this)).EndChangeUserPassword(result);
        }

        public virtual void ResetAndSendUserPassword(string emailAddress)
        {
            var result = ((IAccountService)(this)).BeginResetAndSendUserPassword(emailAddress, null, null);
            ((IAccountService)(this)).EndResetAndSendUserPassword(result);
        }

        public virtual void ResetAndSendUserPasswordCustomText(string emailAddress, string fromAddress, string subject, string bodyTextWithParams)
        {
            var result = ((IAccountService)(this)).BeginResetAndSendUserPasswordCustomText(emailAddress, fromAddress, subject, bodyTextWithParams, null, null);
            ((IAccountService)(this)).EndResetAndSendUserPasswordCustomText(result);
        }

        public virtual void CheckUserContext(AbstractUserContext context)
        {
            var result = ((IAccountService)(this)).BeginCheckUserContext(context, null, null);
            ((IAccountService)(this)).EndCheckUserContext(result);
        }

        public virtual string GetAccountIDBySessionID(AbstractUserContext userContext, string sessionID)
        {
            var result = ((IAccountService)(this)).BeginGetAccountIDBySessionID(userContext, sessionID, null, null);
            return ((IAccountService)(this)).EndGetAccountIDBySessionID(result);
        }

        public virtual string GetCurrentAccountID(AbstractUserContext userContext)
        {
            var result = ((IAccountService)(this)).BeginGetCurrentAccountID(userContext, null, null);
            return ((IAccountService)(this)).EndGetCurrentAccountID(result);
        }

        public virtual Account GetCurrentAccount(AbstractUserContext userContext)
        {
            var result = ((IAccountService)(this)).BeginGetCurrentAccount(userContext, null, null);
            return ((IAccountService)(this)).EndGetCurrentAccount(result);
        }

        public virtual void Logout(SessionUserContext context)
        {
            var result = ((IAccountService)(this)).BeginLogout(context, null, null);
            ((IAccountService)(this)).EndLogout(result);
        }

        public virtual void LogoutBySessionId(string sessionId)
        {
            var result = ((IAccountService)(this)).BeginLogoutBySessionId(sessionId, null, null);
            ((IAccountService)(this)).EndLogoutBySessionId(result);
        }

        public virtual void AddNewAccountByGroupsIDs(AbstractUserContext userContext, Account account, string[] memberOf, string password)
        {
            var result = ((IAccountService)(this)).BeginAddNewAccountByGroupsIDs(userContext, account, memberOf, password, null, null);
            ((IAccountService)(this)).EndAddNewAccountByGroupsIDs(result);
        }

        public virtual string AddNewAccount(AbstractUserContext userContext, Account account, Group[] memberOf, string password)
        {
            var result = ((IAccountService)(this)).BeginAddNewAccount(userContext, account, memberOf, password, null, null);
            return ((IAccountService)(this)).EndAddNewAccount(result);
        }

        public virtual Account AddNewAccountWihtoutUserContext(Account accountObj, Group[] memberOf, string password, Address addressObj, PersonData persoData, string phoneNumber)
        {
            var result = ((IAccountService)(this)).BeginAddNewAccountWihtoutUserContext(accountObj, memberOf, password, addressObj, persoData, phoneNumber, null, null);
            return ((IAccountService)(this)).EndAddNewAccountWihtoutUserContext(result);
        }

        public virtual void SetPassword(AbstractUserContext userContext, string accountId, string newPassword)
        {
            var result = ((IAccountService)(this)).BeginSetPassword(userContext, accountId, newPassword, null, null);
            ((IAccountService)(this)).EndSetPassword(result);
        }

        public virtual void ChangePassword(AbstractUserContext userContext, string oldPassword, string newPassword)
        {
            var result = ((IAccountService)(this)).BeginChangePassword(userContext, oldPassword, newPassword, null, null);
            ((IAccountService)(this)).EndChangePassword(result);
        }

        public virtual Account GetByEmail(AbstractUserContext userContext, string emailAddress)
        {
            var result = ((IAccountService)(this)).BeginGetByEmail(userContext, emailAddress, null, null);
            return ((IAccountService)(this)).EndGetByEmail(result);
        }

        public virtual Account GetByUserIdentifier(AbstractUserContext userContext, string userIdentifier, bool includeDeletedAccounts)
        {
            var result = ((IAccountService)(this)).BeginGetByUserIdentifier(userContext, userIdentifier, includeDeletedAccounts, null, null);
            return ((IAccountService)(this)).EndGetByUserIdentifier(result);
        }

        public virtual Account GetByFacebookID(AbstractUserContext userContext, string facebookID)
        {
            var result = ((IAccountService)(this)).BeginGetByFacebookID(userContext, facebookID, null, null);
            return ((IAccountService)(this)).EndGetByFacebookID(result);
        }

        public virtual void AddModuleRights(AbstractUserContext userContext, string accountId, string moduleRightsClassName, bool isModuleRightsAdministrator)
        {
            var result = ((IAccountService)(this)).BeginAddModuleRights(userContext, accountId, moduleRightsClassName, isModuleRightsAdministrator, null, null);
            ((IAccountService)(this)).EndAddModuleRights(result);
        }

        public virtual void RemoveModuleRights(AbstractUserContext userContext, string accountId, string moduleRightsClassName)
        {
            var result = ((IAccountService)(this)).BeginRemoveModuleRights(userContext, accountId, moduleRightsClassName, null, null);
            ((IAccountService)(this)).EndRemoveModuleRights(result);
        }

        public virtual string[] GetAllModuleRights(AbstractUserContext userContext)
        {
            var result = ((IAccountService)(this)).BeginGetAllModuleRights(userContext, null, null);
            return ((IAccountService)(this)).EndGetAllModuleRights(result);
        }

        public virtual string[] GetAccountModuleRightsList(AbstractUserContext userContext, string accountId)
        {
            var result = ((IAccountService)(this)).BeginGetAccountModuleRightsList(userContext, accountId, null, null);
            return ((IAccountService)(this)).EndGetAccountModuleRightsList(result);
        }

        public virtual void SetAccountGroups(AbstractUserContext userContext, string accountId, string[] groupsIds)
        {
            var result = ((IAccountService)(this)).BeginSetAccountGroups(userContext, accountId, groupsIds, null, null);
            ((IAccountService)(this)).EndSetAccountGroups(result);
        }

        public virtual void RemoveAccountFromGroup(AbstractUserContext userContext, string accountId, string groupId)
        {
            var result = ((IAccountService)(this)).BeginRemoveAccountFromGroup(userContext, accountId, groupId, null, null);
            ((IAccountService)(this)).EndRemoveAccountFromGroup(result);
        }

        public virtual AccountSearchReturn GetAccountsForFolder(AbstractUserContext userContext, string folderid, int desiredCount)
        {
            var result = ((IAccountService)(this)).BeginGetAccountsForFolder(userContext, folderid, desiredCount, null, null);
            return ((IAccountService)(this)).EndGetAccountsForFolder(result);
        }

        public virtual AccountSearchReturn SearchAccounts(AbstractUserContext userContext, string searchText, string folderId, string groupId, int desiredCount)
        {
            var result = ((IAccountService)(this)).BeginSearchAccounts(userContext, searchText, folderId, groupId, desiredCount, null, null);
            return ((IAccountService)(this)).EndSearchAccounts(result);
        }

        public virtual AccountSearchReturn SearchAccountsInFolderAndSubFolders(AbstractUserContext userContext, string searchText, string folderId, string groupId, int desiredCount)
        {
            var result = ((IAccountService)(this)).BeginSearchAccountsInFolderAndSubFolders(userContext, searchText, folderId, groupId, desiredCount, null, null);
            return ((IAccountService)(this)).EndSearchAccountsInFolderAndSubFolders(result);
        }

        public virtual Account[] GetSpecifiedAccountsICanImpersonate(AbstractUserContext context)
        {
            var result = ((IAccountService)(this)).BeginGetSpecifiedAccountsICanImpersonate(context, null, null);
            return ((IAccountService)(this)).EndGetSpecifiedAccountsICanImpersonate(result);
        }

        public virtual EntityIdentifier[] GetAccountIdsICanImpersonate(AbstractUserContext context)
        {
            var result = ((IAccountService)(this)).BeginGetAccountIdsICanImpersonate(context, null, null);
            return ((IAccountService)(this)).EndGetAccountIdsICanImpersonate(result);
        }

        public virtual void AddModuleRightsInstance(AbstractUserContext userContext, string accountID, AbstractModuleRights rights)
        {
            var result = ((IAccountService)(this)).BeginAddModuleRightsInstance(userContext, accountID, rights, null, null);
            ((IAccountService)(this)).EndAddModuleRightsInstance(result);
        }

        public virtual AccountAndGroupsReturn GetAccountAndGroupInfo(AbstractUserContext userContext, string[] id)
        {
            var result = ((IAccountService)(this)).BeginGetAccountAndGroupInfo(userContext, id, null, null);
            return ((IAccountService)(this)).EndGetAccountAndGroupInfo(result);
        }

        public virtual void AddAccountToGroups(AbstractUserContext userContext, string accountId, string[] groupIds)
        {
            var result = ((IAccountService)(this)).BeginAddAccountToGroups(userContext, accountId, groupIds, null, null);
            ((IAccountService)(this)).EndAddAccountToGroups(result);
        }

        public virtual void SaveWithoutUserContext(Account account)
        {
            var result = ((IAccountService)(this)).BeginSaveWithoutUserContext(account, null, null);
            ((IAccountService)(this)).EndSaveWithoutUserContext(result);
        }

        public virtual string UpdateAccount(AbstractUserContext userContext, Account account)
        {
            var result = ((IAccountService)(this)).BeginUpdateAccount(userContext, account, null, null);
            return ((IAccountService)(this)).EndUpdateAccount(result);
        }

        public virtual Account GetAccountByPhoneNumber(AbstractUserContext userContext, string phoneNumber)
        {
            var result = ((IAccountService)(this)).BeginGetAccountByPhoneNumber(userContext, phoneNumber, null, null);
            return ((IAccountService)(this)).EndGetAccountByPhoneNumber(result);
        }

        public virtual void ActivateAccount(AbstractUserContext userContext, string emailAddress)
        {
            var result = ((IAccountService)(this)).BeginActivateAccount(userContext, emailAddress, null, null);
            ((IAccountService)(this)).EndActivateAccount(result);
        }

        public virtual void DeactivateAccount(AbstractUserContext userContext, string emailAddress)
        {
            var result = ((IAccountService)(this)).BeginDeactivateAccount(userContext, emailAddress, null, null);
            ((IAccountService)(this)).EndDeactivateAccount(result);
        }

        public virtual bool CheckAccountIsConfirmed(Account account)
        {
            var result = ((IAccountService)(this)).BeginCheckAccountIsConfirmed(account, null, null);
            return ((IAccountService)(this)).EndCheckAccountIsConfirmed(result);
        }

        public virtual string ConfirmAccount(string confirmationCode)
        {
            var result = ((IAccountService)(this)).BeginConfirmAccount(confirmationCode, null, null);
            return ((IAccountService)(this)).EndConfirmAccount(result);
        }

        public virtual void SendConfirmationEmailToAccount(string emailAddress)
        {
            var result = ((IAccountService)(this)).BeginSendConfirmationEmailToAccount(emailAddress, null, null);
            ((IAccountService)(this)).EndSendConfirmationEmailToAccount(result);
        }

        public virtual void SendConfirmationEmailToAccountWithParameters(string emailAddress, string[] parameters)
        {
            var result = ((IAccountService)(this)).BeginSendConfirmationEmailToAccountWithParameters(emailAddress, parameters, null, null);
            ((IAccountService)(this)).EndSendConfirmationEmailToAccountWithParameters(result);
        }

        public virtual void CloneAccountConfiguration(AbstractUserContext userContext, string importerAccountId, string exporterAccountId)
        {
            var result = ((IAccountService)(this)).BeginCloneAccountConfiguration(userContext, importerAccountId, exporterAccountId, null, null);
            ((IAccountService)(this)).EndCloneAccountConfiguration(result);
        }

        public virtual string GetSecurityQuestionForAccount(string emailAddress)
        {
            var result = ((IAccountService)(this)).BeginGetSecurityQuestionForAccount(emailAddress, null, null);
            return ((IAccountService)(this)).EndGetSecurityQuestionForAccount(result);
        }

        public virtual bool ConfirmSecurityAnswerForAccount(string emailAddress, string securityAnswer)
        {
            var result = ((IAccountService)(this)).BeginConfirmSecurityAnswerForAccount(emailAddress, securityAnswer, null, null);
            return ((IAccountService)(this)).EndConfirmSecurityAnswerForAccount(result);
        }

        public virtual void CheckSecurityAnswerAndSetPassword(string emailAddress, string securityAnswer, string newPassword)
        {
            var result = ((IAccountService)(this)).BeginCheckSecurityAnswerAndSetPassword(emailAddress, securityAnswer, newPassword, null, null);
            ((IAccountService)(this)).EndCheckSecurityAnswerAndSetPassword(result);
        }

        public virtual string[] GetSecurityQuestionsForAccount(string emailAddress)
        {
            var result = ((IAccountService)(this)).BeginGetSecurityQuestionsForAccount(emailAddress, null, null);
            return ((IAccountService)(this)).EndGetSecurityQuestionsForAccount(result);
        }

        public virtual bool ConfirmSecurityQuestionAndAnswerForAccount(string emailAddress, string securityQuestion, string securityAnswer)
        {
            var result = ((IAccountService)(this)).BeginConfirmSecurityQuestionAndAnswerForAccount(emailAddress, securityQuestion, securityAnswer, null, null);
            return ((IAccountService)(this)).EndConfirmSecurityQuestionAndAnswerForAccount(result);
        }

        public virtual void CheckSecurityQuestionAndAnswerAndSetPassword(string emailAddress, string securityQuestion, string securityAnswer, string newPassword)
        {
            var result = ((IAccountService)(this)).BeginCheckSecurityQuestionAndAnswerAndSetPassword(emailAddress, securityQuestion, securityAnswer, newPassword, null, null);
            ((IAccountService)(this)).EndCheckSecurityQuestionAndAnswerAndSetPassword(result);
        }

        public virtual bool IsValidPassword(string password)
        {
            var result = ((IAccountService)(this)).BeginIsValidPassword(password, null, null);
            return ((IAccountService)(this)).EndIsValidPassword(result);
        }

        public virtual bool IsValidActiveDirectoryUser(string username, string password)
        {
            var result = ((IAccountService)(this)).BeginIsValidActiveDirectoryUser(username, password, null, null);
            return ((IAccountService)(this)).EndIsValidActiveDirectoryUser(result);
        }

        public virtual Account GetAccountByHomeFolderId(AbstractUserContext userContext, string homeFolderId)
        {
            var result = ((IAccountService)(this)).BeginGetAccountByHomeFolderId(userContext, homeFolderId, null, null);
            return ((IAccountService)(this)).EndGetAccountByHomeFolderId(result);
        }

        public virtual Account GetAccountByConfirmationCode(string confirmationCode)
        {
            var result = ((IAccountService)(this)).BeginGetAccountByConfirmationCode(confirmationCode, null, null);
            return ((IAccountService)(this)).EndGetAccountByConfirmationCode(result);
        }

        public virtual string GetAuthenticationId(AbstractUserContext userContext)
        {
            var result = ((IAccountService)(this)).BeginGetAuthenticationId(userContext, null, null);
            return ((IAccountService)(this)).EndGetAuthenticationId(result);
        }

        public virtual bool AccountHasManager(AbstractUserContext userContext, string accountId)
        {
            var result = ((IAccountService)(this)).BeginAccountHasManager(userContext, accountId, null, null);
            return ((IAccountService)(this)).EndAccountHasManager(result);
        }

        public virtual Account GetAccountManager(AbstractUserContext userContext, string accountId)
        {
            var result = ((IAccountService)(this)).BeginGetAccountManager(userContext, accountId, null, null);
            return ((IAccountService)(this)).EndGetAccountManager(result);
        }

        public virtual Account GetAccountsByEmployeeId(AbstractUserContext userContext, string employeeId)
        {
            var result = ((IAccountService)(this)).BeginGetAccountsByEmployeeId(userContext, employeeId, null, null);
            return ((IAccountService)(this)).EndGetAccountsByEmployeeId(result);
        }

        public virtual Account[] GetAccountsByFirstAndLastName(AbstractUserContext userContext, string firstName, string lastName)
        {
            var result = ((IAccountService)(this)).BeginGetAccountsByFirstAndLastName(userContext, firstName, lastName, null, null);
            return ((IAccountService)(this)).EndGetAccountsByFirstAndLastName(result);
        }

        public virtual void SetCurrentAccountCulture(AbstractUserContext userContext, string cultureName)
        {
            var result = ((IAccountService)(this)).BeginSetCurrentAccountCulture(userContext, cultureName, null, null);
            ((IAccountService)(this)).EndSetCurrentAccountCulture(result);
        }

        public virtual void SetSessionActionsType(AbstractUserContext userContext, EntityActionType[] actionType)
        {
            var result = ((IAccountService)(this)).BeginSetSessionActionsType(userContext, actionType, null, null);
            ((IAccountService)(this)).EndSetSessionActionsType(result);
        }
        
        private class AccountServiceClientChannel : ChannelBase<IAccountService>, IAccountService {
            
            public AccountServiceClientChannel(System.ServiceModel.ClientBase<IAccountService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                SessionUserContext _result = ((SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                PasswordCredentialsUserContext _result = ((PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                GuestUserContext _result = ((GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExists(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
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
            
            public System.IAsyncResult BeginGetByFolderID(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public Account[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public Account EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account _result = ((Account)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public Account[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(AbstractUserContext userContext, Account entity, System.AsyncCallback callback, object asyncState) {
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
            
            public System.IAsyncResult BeginDelete(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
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
            
            public System.IAsyncResult BeginSearch(AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            public Account[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoginUser(AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("LoginUser", _args, callback, asyncState);
                return _result;
            }
            
            public SessionUserContext EndLoginUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                SessionUserContext _result = ((SessionUserContext)(base.EndInvoke("LoginUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoginUserWithIP(AbstractUserContext context, string userIPAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = userIPAddress;
                System.IAsyncResult _result = base.BeginInvoke("LoginUserWithIP", _args, callback, asyncState);
                return _result;
            }
            
            public SessionUserContext EndLoginUserWithIP(System.IAsyncResult result) {
                object[] _args = new object[0];
                SessionUserContext _result = ((SessionUserContext)(base.EndInvoke("LoginUserWithIP", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoginWithoutSharedSession(AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("LoginWithoutSharedSession", _args, callback, asyncState);
                return _result;
            }
            
            public SessionUserContext EndLoginWithoutSharedSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                SessionUserContext _result = ((SessionUserContext)(base.EndInvoke("LoginWithoutSharedSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoginUserWithTimeZoneInfo(AbstractUserContext context, string timeZoneId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = timeZoneId;
                System.IAsyncResult _result = base.BeginInvoke("LoginUserWithTimeZoneInfo", _args, callback, asyncState);
                return _result;
            }
            
            public SessionUserContext EndLoginUserWithTimeZoneInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SessionUserContext _result = ((SessionUserContext)(base.EndInvoke("LoginUserWithTimeZoneInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoginWithoutSharedSessionWithTimeZoneInfo(AbstractUserContext context, string timeZoneId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = timeZoneId;
                System.IAsyncResult _result = base.BeginInvoke("LoginWithoutSharedSessionWithTimeZoneInfo", _args, callback, asyncState);
                return _result;
            }
            
            public SessionUserContext EndLoginWithoutSharedSessionWithTimeZoneInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SessionUserContext _result = ((SessionUserContext)(base.EndInvoke("LoginWithoutSharedSessionWithTimeZoneInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSpecifySessionTimezone(SessionUserContext context, string timeZoneId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = timeZoneId;
                System.IAsyncResult _result = base.BeginInvoke("SpecifySessionTimezone", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSpecifySessionTimezone(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SpecifySessionTimezone", _args, result);
            }
            
            public System.IAsyncResult BeginIsInstanceUsingDefaultSettings(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("IsInstanceUsingDefaultSettings", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsInstanceUsingDefaultSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsInstanceUsingDefaultSettings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetEmailAddress(AbstractUserContext context, string accountId, string newEmailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = accountId;
                _args[2] = newEmailAddress;
                System.IAsyncResult _result = base.BeginInvoke("SetEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetEmailAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetEmailAddress", _args, result);
            }
            
            public System.IAsyncResult BeginSetMyEmailAddress(AbstractUserContext context, string newEmailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = newEmailAddress;
                System.IAsyncResult _result = base.BeginInvoke("SetMyEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetMyEmailAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetMyEmailAddress", _args, result);
            }
            
            public System.IAsyncResult BeginSendUserOldPassword(string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("SendUserOldPassword", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendUserOldPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendUserOldPassword", _args, result);
            }
            
            public System.IAsyncResult BeginSendUserOldPasswordCustomText(string emailAddress, string fromAddress, string subject, string bodyTextWithParams, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = emailAddress;
                _args[1] = fromAddress;
                _args[2] = subject;
                _args[3] = bodyTextWithParams;
                System.IAsyncResult _result = base.BeginInvoke("SendUserOldPasswordCustomText", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendUserOldPasswordCustomText(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendUserOldPasswordCustomText", _args, result);
            }
            
            public System.IAsyncResult BeginChangeUserPassword(string emailAddress, string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = emailAddress;
                _args[1] = oldPassword;
                _args[2] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("ChangeUserPassword", _args, callback, asyncState);
                return _result;
            }
            
            public void EndChangeUserPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ChangeUserPassword", _args, result);
            }
            
            public System.IAsyncResult BeginResetAndSendUserPassword(string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("ResetAndSendUserPassword", _args, callback, asyncState);
                return _result;
            }
            
            public void EndResetAndSendUserPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ResetAndSendUserPassword", _args, result);
            }
            
            public System.IAsyncResult BeginResetAndSendUserPasswordCustomText(string emailAddress, string fromAddress, string subject, string bodyTextWithParams, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = emailAddress;
                _args[1] = fromAddress;
                _args[2] = subject;
                _args[3] = bodyTextWithParams;
                System.IAsyncResult _result = base.BeginInvoke("ResetAndSendUserPasswordCustomText", _args, callback, asyncState);
                return _result;
            }
            
            public void EndResetAndSendUserPasswordCustomText(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ResetAndSendUserPasswordCustomText", _args, result);
            }
            
            public System.IAsyncResult BeginCheckUserContext(AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("CheckUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCheckUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CheckUserContext", _args, result);
            }
            
            public System.IAsyncResult BeginGetAccountIDBySessionID(AbstractUserContext userContext, string sessionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionID;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountIDBySessionID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetAccountIDBySessionID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAccountIDBySessionID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCurrentAccountID(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentAccountID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetCurrentAccountID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCurrentAccountID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCurrentAccount(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentAccount", _args, callback, asyncState);
                return _result;
            }
            
            public Account EndGetCurrentAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account _result = ((Account)(base.EndInvoke("GetCurrentAccount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLogout(SessionUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("Logout", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLogout(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Logout", _args, result);
            }
            
            public System.IAsyncResult BeginLogoutBySessionId(string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("LogoutBySessionId", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLogoutBySessionId(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LogoutBySessionId", _args, result);
            }
            
            public System.IAsyncResult BeginAddNewAccountByGroupsIDs(AbstractUserContext userContext, Account account, string[] memberOf, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = account;
                _args[2] = memberOf;
                _args[3] = password;
                System.IAsyncResult _result = base.BeginInvoke("AddNewAccountByGroupsIDs", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddNewAccountByGroupsIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddNewAccountByGroupsIDs", _args, result);
            }
            
            public System.IAsyncResult BeginAddNewAccount(AbstractUserContext userContext, Account account, Group[] memberOf, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = account;
                _args[2] = memberOf;
                _args[3] = password;
                System.IAsyncResult _result = base.BeginInvoke("AddNewAccount", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddNewAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddNewAccount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddNewAccountWihtoutUserContext(Account accountObj, Group[] memberOf, string password, Address addressObj, PersonData persoData, string phoneNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = accountObj;
                _args[1] = memberOf;
                _args[2] = password;
                _args[3] = addressObj;
                _args[4] = persoData;
                _args[5] = phoneNumber;
                System.IAsyncResult _result = base.BeginInvoke("AddNewAccountWihtoutUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public Account EndAddNewAccountWihtoutUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account _result = ((Account)(base.EndInvoke("AddNewAccountWihtoutUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetPassword(AbstractUserContext userContext, string accountId, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("SetPassword", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetPassword", _args, result);
            }
            
            public System.IAsyncResult BeginChangePassword(AbstractUserContext userContext, string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = oldPassword;
                _args[2] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
                return _result;
            }
            
            public void EndChangePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ChangePassword", _args, result);
            }
            
            public System.IAsyncResult BeginGetByEmail(AbstractUserContext userContext, string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("GetByEmail", _args, callback, asyncState);
                return _result;
            }
            
            public Account EndGetByEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account _result = ((Account)(base.EndInvoke("GetByEmail", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByUserIdentifier(AbstractUserContext userContext, string userIdentifier, bool includeDeletedAccounts, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = userIdentifier;
                _args[2] = includeDeletedAccounts;
                System.IAsyncResult _result = base.BeginInvoke("GetByUserIdentifier", _args, callback, asyncState);
                return _result;
            }
            
            public Account EndGetByUserIdentifier(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account _result = ((Account)(base.EndInvoke("GetByUserIdentifier", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFacebookID(AbstractUserContext userContext, string facebookID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = facebookID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFacebookID", _args, callback, asyncState);
                return _result;
            }
            
            public Account EndGetByFacebookID(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account _result = ((Account)(base.EndInvoke("GetByFacebookID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddModuleRights(AbstractUserContext userContext, string accountId, string moduleRightsClassName, bool isModuleRightsAdministrator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = moduleRightsClassName;
                _args[3] = isModuleRightsAdministrator;
                System.IAsyncResult _result = base.BeginInvoke("AddModuleRights", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddModuleRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddModuleRights", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveModuleRights(AbstractUserContext userContext, string accountId, string moduleRightsClassName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = moduleRightsClassName;
                System.IAsyncResult _result = base.BeginInvoke("RemoveModuleRights", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveModuleRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveModuleRights", _args, result);
            }
            
            public System.IAsyncResult BeginGetAllModuleRights(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllModuleRights", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAllModuleRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllModuleRights", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountModuleRightsList(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountModuleRightsList", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAccountModuleRightsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAccountModuleRightsList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetAccountGroups(AbstractUserContext userContext, string accountId, string[] groupsIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = groupsIds;
                System.IAsyncResult _result = base.BeginInvoke("SetAccountGroups", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetAccountGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountGroups", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveAccountFromGroup(AbstractUserContext userContext, string accountId, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveAccountFromGroup", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveAccountFromGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveAccountFromGroup", _args, result);
            }
            
            public System.IAsyncResult BeginGetAccountsForFolder(AbstractUserContext userContext, string folderid, int desiredCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountsForFolder", _args, callback, asyncState);
                return _result;
            }
            
            public AccountSearchReturn EndGetAccountsForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                AccountSearchReturn _result = ((AccountSearchReturn)(base.EndInvoke("GetAccountsForFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchAccounts(AbstractUserContext userContext, string searchText, string folderId, string groupId, int desiredCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = searchText;
                _args[2] = folderId;
                _args[3] = groupId;
                _args[4] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("SearchAccounts", _args, callback, asyncState);
                return _result;
            }
            
            public AccountSearchReturn EndSearchAccounts(System.IAsyncResult result) {
                object[] _args = new object[0];
                AccountSearchReturn _result = ((AccountSearchReturn)(base.EndInvoke("SearchAccounts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchAccountsInFolderAndSubFolders(AbstractUserContext userContext, string searchText, string folderId, string groupId, int desiredCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = searchText;
                _args[2] = folderId;
                _args[3] = groupId;
                _args[4] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("SearchAccountsInFolderAndSubFolders", _args, callback, asyncState);
                return _result;
            }
            
            public AccountSearchReturn EndSearchAccountsInFolderAndSubFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                AccountSearchReturn _result = ((AccountSearchReturn)(base.EndInvoke("SearchAccountsInFolderAndSubFolders", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSpecifiedAccountsICanImpersonate(AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetSpecifiedAccountsICanImpersonate", _args, callback, asyncState);
                return _result;
            }
            
            public Account[] EndGetSpecifiedAccountsICanImpersonate(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetSpecifiedAccountsICanImpersonate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountIdsICanImpersonate(AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountIdsICanImpersonate", _args, callback, asyncState);
                return _result;
            }
            
            public EntityIdentifier[] EndGetAccountIdsICanImpersonate(System.IAsyncResult result) {
                object[] _args = new object[0];
                EntityIdentifier[] _result = ((EntityIdentifier[])(base.EndInvoke("GetAccountIdsICanImpersonate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddModuleRightsInstance(AbstractUserContext userContext, string accountID, AbstractModuleRights rights, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountID;
                _args[2] = rights;
                System.IAsyncResult _result = base.BeginInvoke("AddModuleRightsInstance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddModuleRightsInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddModuleRightsInstance", _args, result);
            }
            
            public System.IAsyncResult BeginGetAccountAndGroupInfo(AbstractUserContext userContext, string[] id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountAndGroupInfo", _args, callback, asyncState);
                return _result;
            }
            
            public AccountAndGroupsReturn EndGetAccountAndGroupInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                AccountAndGroupsReturn _result = ((AccountAndGroupsReturn)(base.EndInvoke("GetAccountAndGroupInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddAccountToGroups(AbstractUserContext userContext, string accountId, string[] groupIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = groupIds;
                System.IAsyncResult _result = base.BeginInvoke("AddAccountToGroups", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAccountToGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAccountToGroups", _args, result);
            }
            
            public System.IAsyncResult BeginSaveWithoutUserContext(Account account, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = account;
                System.IAsyncResult _result = base.BeginInvoke("SaveWithoutUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveWithoutUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveWithoutUserContext", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateAccount(AbstractUserContext userContext, Account account, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = account;
                System.IAsyncResult _result = base.BeginInvoke("UpdateAccount", _args, callback, asyncState);
                return _result;
            }
            
            public string EndUpdateAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UpdateAccount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountByPhoneNumber(AbstractUserContext userContext, string phoneNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = phoneNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountByPhoneNumber", _args, callback, asyncState);
                return _result;
            }
            
            public Account EndGetAccountByPhoneNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account _result = ((Account)(base.EndInvoke("GetAccountByPhoneNumber", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginActivateAccount(AbstractUserContext userContext, string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("ActivateAccount", _args, callback, asyncState);
                return _result;
            }
            
            public void EndActivateAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ActivateAccount", _args, result);
            }
            
            public System.IAsyncResult BeginDeactivateAccount(AbstractUserContext userContext, string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateAccount", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeactivateAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeactivateAccount", _args, result);
            }
            
            public System.IAsyncResult BeginCheckAccountIsConfirmed(Account account, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = account;
                System.IAsyncResult _result = base.BeginInvoke("CheckAccountIsConfirmed", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCheckAccountIsConfirmed(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CheckAccountIsConfirmed", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginConfirmAccount(string confirmationCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = confirmationCode;
                System.IAsyncResult _result = base.BeginInvoke("ConfirmAccount", _args, callback, asyncState);
                return _result;
            }
            
            public string EndConfirmAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ConfirmAccount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSendConfirmationEmailToAccount(string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("SendConfirmationEmailToAccount", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendConfirmationEmailToAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendConfirmationEmailToAccount", _args, result);
            }
            
            public System.IAsyncResult BeginSendConfirmationEmailToAccountWithParameters(string emailAddress, string[] parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = emailAddress;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("SendConfirmationEmailToAccountWithParameters", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendConfirmationEmailToAccountWithParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendConfirmationEmailToAccountWithParameters", _args, result);
            }
            
            public System.IAsyncResult BeginCloneAccountConfiguration(AbstractUserContext userContext, string importerAccountId, string exporterAccountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = importerAccountId;
                _args[2] = exporterAccountId;
                System.IAsyncResult _result = base.BeginInvoke("CloneAccountConfiguration", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCloneAccountConfiguration(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CloneAccountConfiguration", _args, result);
            }
            
            public System.IAsyncResult BeginGetSecurityQuestionForAccount(string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("GetSecurityQuestionForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetSecurityQuestionForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSecurityQuestionForAccount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginConfirmSecurityAnswerForAccount(string emailAddress, string securityAnswer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = emailAddress;
                _args[1] = securityAnswer;
                System.IAsyncResult _result = base.BeginInvoke("ConfirmSecurityAnswerForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndConfirmSecurityAnswerForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ConfirmSecurityAnswerForAccount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckSecurityAnswerAndSetPassword(string emailAddress, string securityAnswer, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = emailAddress;
                _args[1] = securityAnswer;
                _args[2] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("CheckSecurityAnswerAndSetPassword", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCheckSecurityAnswerAndSetPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CheckSecurityAnswerAndSetPassword", _args, result);
            }
            
            public System.IAsyncResult BeginGetSecurityQuestionsForAccount(string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("GetSecurityQuestionsForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetSecurityQuestionsForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetSecurityQuestionsForAccount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginConfirmSecurityQuestionAndAnswerForAccount(string emailAddress, string securityQuestion, string securityAnswer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = emailAddress;
                _args[1] = securityQuestion;
                _args[2] = securityAnswer;
                System.IAsyncResult _result = base.BeginInvoke("ConfirmSecurityQuestionAndAnswerForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndConfirmSecurityQuestionAndAnswerForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ConfirmSecurityQuestionAndAnswerForAccount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckSecurityQuestionAndAnswerAndSetPassword(string emailAddress, string securityQuestion, string securityAnswer, string newPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = emailAddress;
                _args[1] = securityQuestion;
                _args[2] = securityAnswer;
                _args[3] = newPassword;
                System.IAsyncResult _result = base.BeginInvoke("CheckSecurityQuestionAndAnswerAndSetPassword", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCheckSecurityQuestionAndAnswerAndSetPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CheckSecurityQuestionAndAnswerAndSetPassword", _args, result);
            }
            
            public System.IAsyncResult BeginIsValidPassword(string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = password;
                System.IAsyncResult _result = base.BeginInvoke("IsValidPassword", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsValidPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsValidPassword", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsValidActiveDirectoryUser(string username, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = username;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("IsValidActiveDirectoryUser", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsValidActiveDirectoryUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsValidActiveDirectoryUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountByHomeFolderId(AbstractUserContext userContext, string homeFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = homeFolderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountByHomeFolderId", _args, callback, asyncState);
                return _result;
            }
            
            public Account EndGetAccountByHomeFolderId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account _result = ((Account)(base.EndInvoke("GetAccountByHomeFolderId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountByConfirmationCode(string confirmationCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = confirmationCode;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountByConfirmationCode", _args, callback, asyncState);
                return _result;
            }
            
            public Account EndGetAccountByConfirmationCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account _result = ((Account)(base.EndInvoke("GetAccountByConfirmationCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAuthenticationId(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAuthenticationId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetAuthenticationId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAuthenticationId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAccountHasManager(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("AccountHasManager", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAccountHasManager(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AccountHasManager", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountManager(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountManager", _args, callback, asyncState);
                return _result;
            }
            
            public Account EndGetAccountManager(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account _result = ((Account)(base.EndInvoke("GetAccountManager", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountsByEmployeeId(AbstractUserContext userContext, string employeeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = employeeId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountsByEmployeeId", _args, callback, asyncState);
                return _result;
            }
            
            public Account EndGetAccountsByEmployeeId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account _result = ((Account)(base.EndInvoke("GetAccountsByEmployeeId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountsByFirstAndLastName(AbstractUserContext userContext, string firstName, string lastName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = firstName;
                _args[2] = lastName;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountsByFirstAndLastName", _args, callback, asyncState);
                return _result;
            }
            
            public Account[] EndGetAccountsByFirstAndLastName(System.IAsyncResult result) {
                object[] _args = new object[0];
                Account[] _result = ((Account[])(base.EndInvoke("GetAccountsByFirstAndLastName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetCurrentAccountCulture(AbstractUserContext userContext, string cultureName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = cultureName;
                System.IAsyncResult _result = base.BeginInvoke("SetCurrentAccountCulture", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetCurrentAccountCulture(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetCurrentAccountCulture", _args, result);
            }
            
            public System.IAsyncResult BeginSetSessionActionsType(AbstractUserContext userContext, EntityActionType[] actionType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionType;
                System.IAsyncResult _result = base.BeginInvoke("SetSessionActionsType", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetSessionActionsType(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetSessionActionsType", _args, result);
            }
        }
    }
}
