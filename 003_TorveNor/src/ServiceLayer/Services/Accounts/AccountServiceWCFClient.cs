namespace TorveNor.ServiceLayer.Services.Accounts
{
	using TorveNor.Data.ORMapper;
	using TorveNor.ServiceLayer.Actions;
	using TorveNor.ServiceLayer.Services.Folder;
	using TorveNor.ServiceLayer.Services.Organization;
	using TorveNor.ServiceLayer.Utilities;
	
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AccountServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.IAccountService>, TorveNor.ServiceLayer.Services.Accounts.IAccountService {
        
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
        
        public SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.Exists(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext LoginUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            return base.Channel.LoginUser(context);
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext LoginUserWithIP(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userIPAddress) {
            return base.Channel.LoginUserWithIP(context, userIPAddress);
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext LoginWithoutSharedSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            return base.Channel.LoginWithoutSharedSession(context);
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext LoginUserWithTimeZoneInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string timeZoneId) {
            return base.Channel.LoginUserWithTimeZoneInfo(context, timeZoneId);
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext LoginWithoutSharedSessionWithTimeZoneInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string timeZoneId) {
            return base.Channel.LoginWithoutSharedSessionWithTimeZoneInfo(context, timeZoneId);
        }
        
        public void SpecifySessionTimezone(TorveNor.ServiceLayer.Utilities.SessionUserContext context, string timeZoneId) {
            base.Channel.SpecifySessionTimezone(context, timeZoneId);
        }
        
        public bool IsInstanceUsingDefaultSettings() {
            return base.Channel.IsInstanceUsingDefaultSettings();
        }
        
        public void SetEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string newEmailAddress) {
            base.Channel.SetEmailAddress(context, accountId, newEmailAddress);
        }
        
        public void SetMyEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string newEmailAddress) {
            base.Channel.SetMyEmailAddress(context, newEmailAddress);
        }
        
        public void SendUserOldPassword(string emailAddress) {
            base.Channel.SendUserOldPassword(emailAddress);
        }
        
        public void SendUserOldPasswordCustomText(string emailAddress, string fromAddress, string subject, string bodyTextWithParams) {
            base.Channel.SendUserOldPasswordCustomText(emailAddress, fromAddress, subject, bodyTextWithParams);
        }
        
        public void ChangeUserPassword(string emailAddress, string oldPassword, string newPassword) {
            base.Channel.ChangeUserPassword(emailAddress, oldPassword, newPassword);
        }
        
        public void ResetAndSendUserPassword(string emailAddress) {
            base.Channel.ResetAndSendUserPassword(emailAddress);
        }
        
        public void ResetAndSendUserPasswordCustomText(string emailAddress, string fromAddress, string subject, string bodyTextWithParams) {
            base.Channel.ResetAndSendUserPasswordCustomText(emailAddress, fromAddress, subject, bodyTextWithParams);
        }
        
        public void CheckUserContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            base.Channel.CheckUserContext(context);
        }
        
        public string GetAccountIDBySessionID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionID) {
            return base.Channel.GetAccountIDBySessionID(userContext, sessionID);
        }
        
        public string GetCurrentAccountID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetCurrentAccountID(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account GetCurrentAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetCurrentAccount(userContext);
        }
        
        public void Logout(TorveNor.ServiceLayer.Utilities.SessionUserContext context) {
            base.Channel.Logout(context);
        }
        
        public void LogoutBySessionId(string sessionId) {
            base.Channel.LogoutBySessionId(sessionId);
        }
        
        public void AddNewAccountByGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account account, string[] memberOf, string password) {
            base.Channel.AddNewAccountByGroupsIDs(userContext, account, memberOf, password);
        }
        
        public string AddNewAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account account, TorveNor.ServiceLayer.Services.Accounts.Group[] memberOf, string password) {
            return base.Channel.AddNewAccount(userContext, account, memberOf, password);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account AddNewAccountWihtoutUserContext(TorveNor.ServiceLayer.Services.Accounts.Account accountObj, TorveNor.ServiceLayer.Services.Accounts.Group[] memberOf, string password, TorveNor.ServiceLayer.Services.Organization.Address addressObj, TorveNor.ServiceLayer.Services.Organization.PersonData persoData, string phoneNumber) {
            return base.Channel.AddNewAccountWihtoutUserContext(accountObj, memberOf, password, addressObj, persoData, phoneNumber);
        }
        
        public void SetPassword(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string newPassword) {
            base.Channel.SetPassword(userContext, accountId, newPassword);
        }
        
        public void ChangePassword(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldPassword, string newPassword) {
            base.Channel.ChangePassword(userContext, oldPassword, newPassword);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account GetByEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress) {
            return base.Channel.GetByEmail(userContext, emailAddress);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetByEmails(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] emailAddresses) {
            return base.Channel.GetByEmails(userContext, emailAddresses);
        }

        public Account GetByUserIdentifier(AbstractUserContext userContext, string userIdentifier, bool includeDeletedAccounts)
        {
            return base.Channel.GetByUserIdentifier(userContext, userIdentifier, includeDeletedAccounts);
        }

        public void AddModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string moduleRightsClassName, bool isModuleRightsAdministrator) {
            base.Channel.AddModuleRights(userContext, accountId, moduleRightsClassName, isModuleRightsAdministrator);
        }
        
        public void RemoveModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string moduleRightsClassName) {
            base.Channel.RemoveModuleRights(userContext, accountId, moduleRightsClassName);
        }
        
        public string[] GetAllModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAllModuleRights(userContext);
        }
        
        public string[] GetAccountModuleRightsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            return base.Channel.GetAccountModuleRightsList(userContext, accountId);
        }
        
        public void SetAccountGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string[] groupsIds) {
            base.Channel.SetAccountGroups(userContext, accountId, groupsIds);
        }
        
        public void RemoveAccountFromGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string groupId) {
            base.Channel.RemoveAccountFromGroup(userContext, accountId, groupId);
        }

        public AccountSearchReturn GetAccountsForFolder(AbstractUserContext userContext, string folderid, int desiredCount)
        {
            return base.Channel.GetAccountsForFolder(userContext, folderid, desiredCount);
        }

        public AccountSearchReturn SearchAccounts(AbstractUserContext userContext, string searchText, string folderId, string groupId, int desiredCount)
        {
            return base.Channel.SearchAccounts(userContext, searchText, folderId, groupId, desiredCount);
        }

        public AccountInfo[] SearchAccountsAndReturnInfos(AbstractUserContext userContext, string searchText, int desiredCount)
        {
            return base.Channel.SearchAccountsAndReturnInfos(userContext, searchText, desiredCount);
        }

        public AccountSearchReturn SearchAccountsInFolderAndSubFolders(AbstractUserContext userContext, string searchText, string folderId, string groupId, int desiredCount)
        {
            return base.Channel.SearchAccountsInFolderAndSubFolders(userContext, searchText, folderId, groupId, desiredCount);
        }

        public Account[] GetSpecifiedAccountsICanImpersonate(AbstractUserContext context)
        {
            return base.Channel.GetSpecifiedAccountsICanImpersonate(context);
        }

        public string GetImpersonationSession(AbstractUserContext context, string emailAddress)
        {
            return base.Channel.GetImpersonationSession(context, emailAddress);
        }

        public EntityIdentifier[] GetAccountIdsICanImpersonate(AbstractUserContext context)
        {
            return base.Channel.GetAccountIdsICanImpersonate(context);
        }

        public void AddModuleRightsInstance(AbstractUserContext userContext, string accountID, AbstractModuleRights rights)
        {
            base.Channel.AddModuleRightsInstance(userContext, accountID, rights);
        }
        
        public AccountAndGroupsReturn GetAccountAndGroupInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] id) {
            return base.Channel.GetAccountAndGroupInfo(userContext, id);
        }
        
        public void AddAccountToGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string[] groupIds) {
            base.Channel.AddAccountToGroups(userContext, accountId, groupIds);
        }
        
        public void SaveWithoutUserContext(TorveNor.ServiceLayer.Services.Accounts.Account account) {
            base.Channel.SaveWithoutUserContext(account);
        }
        
        public string UpdateAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account account) {
            return base.Channel.UpdateAccount(userContext, account);
        }

        public TorveNor.ServiceLayer.Services.Accounts.Account GetAccountByPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string phoneNumber) {
            return base.Channel.GetAccountByPhoneNumber(userContext, phoneNumber);
        }

        public void ActivateAccount(AbstractUserContext userContext, string emailAddress)
        {
            base.Channel.ActivateAccount(userContext, emailAddress);
        }

        public void DeactivateAccount(AbstractUserContext userContext, string emailAddress)
        {
            base.Channel.DeactivateAccount(userContext, emailAddress);
        }

        public bool CheckAccountIsConfirmed(Account account)
        {
            return base.Channel.CheckAccountIsConfirmed(account);
        }

        public string ConfirmAccount(string confirmationCode)
        {
            return base.Channel.ConfirmAccount(confirmationCode);
        }

        public void SendConfirmationEmailToAccount(string emailAddress)
        {
            base.Channel.SendConfirmationEmailToAccount(emailAddress);
        }

        public void SendConfirmationEmailToAccountWithParameters(string emailAddress, string[] parameters)
        {
            base.Channel.SendConfirmationEmailToAccountWithParameters(emailAddress, parameters);
        }

        public void CloneAccountConfiguration(AbstractUserContext userContext, string importerAccountId, string exporterAccountId)
        {
            base.Channel.CloneAccountConfiguration(userContext, importerAccountId, exporterAccountId);
        }

        public string GetSecurityQuestionForAccount(string emailAddress)
        {
            return base.Channel.GetSecurityQuestionForAccount(emailAddress);
        }

        public bool ConfirmSecurityAnswerForAccount(string emailAddress, string securityAnswer)
        {
            return base.Channel.ConfirmSecurityAnswerForAccount(emailAddress, securityAnswer);
        }

        public void CheckSecurityAnswerAndSetPassword(string emailAddress, string securityAnswer, string newPassword)
        {
            base.Channel.CheckSecurityAnswerAndSetPassword(emailAddress, securityAnswer, newPassword);
        }

        public string[] GetSecurityQuestionsForAccount(string emailAddress)
        {
            return base.Channel.GetSecurityQuestionsForAccount(emailAddress);
        }

        public bool ConfirmSecurityQuestionAndAnswerForAccount(string emailAddress, string securityQuestion, string securityAnswer)
        {
            return base.Channel.ConfirmSecurityQuestionAndAnswerForAccount(emailAddress, securityQuestion, securityAnswer);
        }

        public void CheckSecurityQuestionAndAnswerAndSetPassword(string emailAddress, string securityQuestion, string securityAnswer, string newPassword)
        {
            base.Channel.CheckSecurityQuestionAndAnswerAndSetPassword(emailAddress, securityQuestion, securityAnswer, newPassword);
        }

        public bool IsValidPassword(string password)
        {
            return base.Channel.IsValidPassword(password);
        }

        public bool IsValidActiveDirectoryUser(string username, string password)
        {
            return base.Channel.IsValidActiveDirectoryUser(username, password);
        }

        public Account GetAccountByHomeFolderId(AbstractUserContext userContext, string homeFolderId)
        {
            return base.Channel.GetAccountByHomeFolderId(userContext, homeFolderId);
        }

        public Account GetAccountByConfirmationCode(string confirmationCode)
        {
            return base.Channel.GetAccountByConfirmationCode(confirmationCode);
        }

        public string GetAuthenticationId(AbstractUserContext userContext)
        {
            return base.Channel.GetAuthenticationId(userContext);
        }

        public bool AccountHasManager(AbstractUserContext userContext, string accountId)
        {
            return base.Channel.AccountHasManager(userContext, accountId);
        }

        public Account GetAccountManager(AbstractUserContext userContext, string accountId)
        {
            return base.Channel.GetAccountManager(userContext, accountId);
        }

        public Account GetAccountsByEmployeeId(AbstractUserContext userContext, string employeeId)
        {
            return base.Channel.GetAccountsByEmployeeId(userContext, employeeId);
        }

        public Account[] GetAccountsByFirstAndLastName(AbstractUserContext userContext, string firstName, string lastName)
        {
            return base.Channel.GetAccountsByFirstAndLastName(userContext, firstName, lastName);
        }

        public void SetCurrentAccountCulture(AbstractUserContext userContext, string cultureName)
        {
            base.Channel.SetCurrentAccountCulture(userContext, cultureName);
        }

        public void SetSessionActionsType(AbstractUserContext userContext, EntityActionType[] actionType)
        {
            base.Channel.SetSessionActionsType(userContext, actionType);
        }

        public void CheckUserContextWithIpAddress(AbstractUserContext context,AbstractUserContext contextToCheck, string callerIPAddress)
        {
            base.Channel.CheckUserContextWithIpAddress(context,contextToCheck, callerIPAddress);
        }

        public void CheckUserContextWithIpAddressWithoutLogin(string callerIPAddress, AbstractUserContext contextToCheck)
        {
            base.Channel.CheckUserContextWithIpAddressWithoutLogin(callerIPAddress, contextToCheck);
        }

        public string LoginAndGetJWTToken(string userName, string password)
        {
            return base.Channel.LoginAndGetJWTToken(userName, password);
        }

        public SessionUserContext GetContextFromJWTToken(string token)
        {
            return base.Channel.GetContextFromJWTToken(token);
        }

        public void SendResetPasswordLink(string emailAddress)
        {
            base.Channel.SendResetPasswordLink(emailAddress);
        }

        public void AuthenticateResetPasswordTokenKey(string tokenKey)
        {
            base.Channel.AuthenticateResetPasswordTokenKey(tokenKey);
        }

        public void SetPasswordByTokenKey(string tokenKey, string encryptedPassword)
        {
            base.Channel.SetPasswordByTokenKey(tokenKey, encryptedPassword);
        }
    }
}
