namespace TorveNor.ServiceLayer.Services.Groups {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GroupServiceWCFClient : System.ServiceModel.ClientBase<IGroupService>, IGroupService {
        
        public GroupServiceWCFClient() {
        }
        
        public GroupServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GroupServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GroupServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GroupServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.Exists(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public void AddNewGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group group) {
            base.Channel.AddNewGroup(userContext, group);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group GetByGroupName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupName) {
            return base.Channel.GetByGroupName(userContext, groupName);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group GetByGroupLDAPObjectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string LDAPObjectId) {
            return base.Channel.GetByGroupLDAPObjectId(userContext, LDAPObjectId);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetByGroupNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] groupNames) {
            return base.Channel.GetByGroupNames(userContext, groupNames);
        }
        
        public void AddModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName, bool isModuleRightsAdministrator) {
            base.Channel.AddModuleRights(userContext, groupId, moduleRightsClassName, isModuleRightsAdministrator);
        }
        
        public string[] GetGroupModuleRightsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
            return base.Channel.GetGroupModuleRightsList(userContext, groupId);
        }
        
        public void RemoveModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName) {
            base.Channel.RemoveModuleRights(userContext, groupId, moduleRightsClassName);
        }
        
        public void SetGroupAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string[] accountIds) {
            base.Channel.SetGroupAccounts(userContext, groupId, accountIds);
        }
        
        public GroupSearchReturn SearchGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string text, int countDesired) {
            return base.Channel.SearchGroups(userContext, text, countDesired);
        }
        
        public void AddModuleRightsInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, AbstractModuleRights rights) {
            base.Channel.AddModuleRightsInstance(userContext, groupID, rights);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID) {
            return base.Channel.GetAccountsForGroup(userContext, groupID);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetLimitedAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, string searchText, int count) {
            return base.Channel.GetLimitedAccountsForGroup(userContext, groupID, searchText, count);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            return base.Channel.GetGroupsForAccount(userContext, accountId);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetMyGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetMyGroups(userContext);
        }
    }
}
