namespace TorveNor.ServiceLayer.Services.Groups {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Groups.IGroupService")]
public interface IGroupService {
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
    TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
    TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
    TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Group/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Group/ExistsResponse")]
    bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Group/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Group/GetByFolderIDResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Group[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Group/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Group/GetByIDsResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Group[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Group/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Group/GetByIDResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Group GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Group/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Group/GetAllResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Group[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Group/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Group/SaveResponse")]
    void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group entity);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Group/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Group/DeleteResponse")]
    void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Group/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Group/SearchResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Group[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Group/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Group/SaveListResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Group[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group[] entities);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/AddNewGroup", ReplyAction="http://tempuri.org/IGroupService/AddNewGroupResponse")]
    void AddNewGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Group group);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/GetByGroupName", ReplyAction="http://tempuri.org/IGroupService/GetByGroupNameResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Group GetByGroupName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupName);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/GetByGroupLDAPObjectId", ReplyAction="http://tempuri.org/IGroupService/GetByGroupLDAPObjectIdResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Group GetByGroupLDAPObjectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string LDAPObjectId);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/GetByGroupNames", ReplyAction="http://tempuri.org/IGroupService/GetByGroupNamesResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Group[] GetByGroupNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] groupNames);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/AddModuleRights", ReplyAction="http://tempuri.org/IGroupService/AddModuleRightsResponse")]
    void AddModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName, bool isModuleRightsAdministrator);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/GetGroupModuleRightsList", ReplyAction="http://tempuri.org/IGroupService/GetGroupModuleRightsListResponse")]
    string[] GetGroupModuleRightsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/RemoveModuleRights", ReplyAction="http://tempuri.org/IGroupService/RemoveModuleRightsResponse")]
    void RemoveModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string moduleRightsClassName);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/SetGroupAccounts", ReplyAction="http://tempuri.org/IGroupService/SetGroupAccountsResponse")]
    void SetGroupAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string[] accountIds);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/SearchGroups", ReplyAction="http://tempuri.org/IGroupService/SearchGroupsResponse")]
    GroupSearchReturn SearchGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string text, int countDesired);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/AddModuleRightsInstance", ReplyAction="http://tempuri.org/IGroupService/AddModuleRightsInstanceResponse")]
    void AddModuleRightsInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, AbstractModuleRights rights);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/GetAccountsForGroup", ReplyAction="http://tempuri.org/IGroupService/GetAccountsForGroupResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/GetLimitedAccountsForGroup", ReplyAction="http://tempuri.org/IGroupService/GetLimitedAccountsForGroupResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Account[] GetLimitedAccountsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, string searchText, int count);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/GetGroupsForAccount", ReplyAction="http://tempuri.org/IGroupService/GetGroupsForAccountResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGroupService/GetMyGroups", ReplyAction="http://tempuri.org/IGroupService/GetMyGroupsResponse")]
    TorveNor.ServiceLayer.Services.Accounts.Group[] GetMyGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
}
}
