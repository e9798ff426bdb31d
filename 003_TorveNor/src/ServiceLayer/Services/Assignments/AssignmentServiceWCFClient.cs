using System;
using System.ServiceModel;      
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.Data.DataTypes;
namespace TorveNor.ServiceLayer.Services.Assignments
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AssignmentServiceWCFClient : System.ServiceModel.ClientBase<IAssignmentService>, IAssignmentService {
        
        public AssignmentServiceWCFClient() {
        }
        
        public AssignmentServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AssignmentServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssignmentServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssignmentServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        public System.Boolean Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String id){
            return base.Channel.Exists(userContext,id);
        }
        public Assignment[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String folderID){
            return base.Channel.GetByFolderID(userContext,folderID);
        }
        public Assignment[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String[] ids){
            return base.Channel.GetByIDs(userContext,ids);
        }
        public Assignment GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String id){
            return base.Channel.GetByID(userContext,id);
        }
        public Assignment[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
            return base.Channel.GetAll(userContext);
        }
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 Assignment entity){
            base.Channel.Save(userContext,entity);
        }
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String id){
            base.Channel.Delete(userContext,id);
        }
        public Assignment[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String searchFor,
                 TorveNor.Data.ORMapper.QueryMatchType matchType){
            return base.Channel.Search(userContext,searchFor,matchType);
        }
        public Assignment[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 Assignment[] entities){
            return base.Channel.SaveList(userContext,entities);
        }
        public void SetAssignmentForRoles(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentId,
                 System.String[] roles){
            base.Channel.SetAssignmentForRoles(context,assignmentId,roles);
        }
        public void SetAssignmentRoleForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext,
                 System.String taskFolderId,
                 System.String assignmentRoleTypeNameOrId){
            base.Channel.SetAssignmentRoleForAssignment(usercontext,taskFolderId,assignmentRoleTypeNameOrId);
        }
        public AssignmentRole GetAssignmentRoleInFolder(System.String folderId,
                 System.String roleTypeId){
            return base.Channel.GetAssignmentRoleInFolder(folderId,roleTypeId);
        }
        public AssignmentRoleType GetAssignmentRoleTypeByNameOrId(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext,
                 System.String assignmentRoleTypeNameOrId){
            return base.Channel.GetAssignmentRoleTypeByNameOrId(usercontext,assignmentRoleTypeNameOrId);
        }
        public void ChangeAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentId,
                 ChangeAssignmentDto changeDto){
            base.Channel.ChangeAssignment(context,assignmentId,changeDto);
        }
        public Assignees GetAllAssignees(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentId){
            return base.Channel.GetAllAssignees(context,assignmentId);
        }
        public Assignees GetAllForAssigneesList(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 AssigneeType param){
            return base.Channel.GetAllForAssigneesList(context,param);
        }
        public Assignees SearchForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String assignmentId,
                 System.String textToSearch,
                 System.Int32 desiredResultCount){
            return base.Channel.SearchForAssignment(userContext,assignmentId,textToSearch,desiredResultCount);
        }
        public Assignees SearchAssignees(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 AssigneeType assigneeType,
                 System.String textToSearch,
                 System.Int32 desiredResultCount){
            return base.Channel.SearchAssignees(userContext,assigneeType,textToSearch,desiredResultCount);
        }
        public void AddAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 System.String identifier,
                 TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType){
            base.Channel.AddAssignmentForUser(context,assignmentID,identifier,identifierType);
        }
        public void AddAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 System.String identifier,
                 TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType){
            base.Channel.AddAssignmentForGroup(context,assignmentID,identifier,identifierType);
        }
        public void AddAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 AssignmentFolderRights right){
            base.Channel.AddAssignmentForFolderRights(context,assignmentID,right);
        }
        public void AddSimpleAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String entityID,
                 TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo,
                 System.String identifier,
                 TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType){
            base.Channel.AddSimpleAssignmentForUser(userContext,entityID,toDo,identifier,identifierType);
        }
        public void AddAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 System.String roleTypeId){
            base.Channel.AddAssignmentForRole(context,assignmentID,roleTypeId);
        }
        public void AddSimpleAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String entityID,
                 TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo,
                 System.String identifier,
                 TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType){
            base.Channel.AddSimpleAssignmentForGroup(userContext,entityID,toDo,identifier,identifierType);
        }
        public void AddSimpleAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String entityID,
                 TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo,
                 AssignmentFolderRights right){
            base.Channel.AddSimpleAssignmentForFolderRights(userContext,entityID,toDo,right);
        }
        public void AddSimpleAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String entityID,
                 TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo){
            base.Channel.AddSimpleAssignment(userContext,entityID,toDo);
        }
        public void AddSimpleAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String entityID,
                 TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo,
                 System.String roleTypeId){
            base.Channel.AddSimpleAssignmentForRole(userContext,entityID,toDo,roleTypeId);
        }
        public void SendReminderforAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String assignmentId){
            base.Channel.SendReminderforAssignment(userContext,assignmentId);
        }
        public void RemoveAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 System.String identifier,
                 TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType){
            base.Channel.RemoveAssignmentForUser(context,assignmentID,identifier,identifierType);
        }
        public void RemoveAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 System.String identifier,
                 TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType){
            base.Channel.RemoveAssignmentForGroup(context,assignmentID,identifier,identifierType);
        }
        public void RemoveAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 AssignmentFolderRights right){
            base.Channel.RemoveAssignmentForFolderRights(context,assignmentID,right);
        }
        public void RemoveAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 System.String roleName){
            base.Channel.RemoveAssignmentForRole(context,assignmentID,roleName);
        }
        public void CompleteAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID){
            base.Channel.CompleteAssignment(context,assignmentID);
        }
        public void CompleteAssignmentWithNotes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 System.String notes,
                 System.String resultPath){
            base.Channel.CompleteAssignmentWithNotes(context,assignmentID,notes,resultPath);
        }
        public Account[] GetAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID){
            return base.Channel.GetAccountsWithAssignment(context,assignmentID);
        }
        public System.Boolean AccountRightForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String accountId,
                 System.String assignmentId){
            return base.Channel.AccountRightForAssignment(context,accountId,assignmentId);
        }
        public Account[] GetNonEffectiveAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID){
            return base.Channel.GetNonEffectiveAccountsWithAssignment(context,assignmentID);
        }
        public Assignment[] GetAssignmentsForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String taskFolderID){
            return base.Channel.GetAssignmentsForFolder(context,taskFolderID);
        }
        public Assignment[] GetAssignmentsForFolderValidForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String taskFolderID,
                 System.String stateName){
            return base.Channel.GetAssignmentsForFolderValidForState(context,taskFolderID,stateName);
        }
        public Assignment[] GetAssignmentsInFolderByAssignmentState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String taskFolderID,
                 System.String stateName){
            return base.Channel.GetAssignmentsInFolderByAssignmentState(context,taskFolderID,stateName);
        }
        public Assignment[] GetAssignmentsInFolderByFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String taskFolderID,
                 System.String stateName){
            return base.Channel.GetAssignmentsInFolderByFolderState(context,taskFolderID,stateName);
        }
        public Account[] GetAccountsWithAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String taskFolderID){
            return base.Channel.GetAccountsWithAssignments(context,taskFolderID);
        }
        public Group[] GetGroupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String taskFolderID){
            return base.Channel.GetGroupAssignments(context,taskFolderID);
        }
        public AssignmentSettings GetAssignmentSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
            return base.Channel.GetAssignmentSettings(userContext);
        }
        public Group[] GetGroupsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String assignmentID){
            return base.Channel.GetGroupsWithAssignment(userContext,assignmentID);
        }
        public AssignmentFolderRights[] GetAssignedFolderRightsForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String assignmentID){
            return base.Channel.GetAssignedFolderRightsForAssignment(userContext,assignmentID);
        }
        public AssignmentRoleType[] GetAllRoles(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
            return base.Channel.GetAllRoles(userContext);
        }
        public AssignmentRoleType[] GetAllRolesByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String[] ids){
            return base.Channel.GetAllRolesByIDs(userContext,ids);
        }
        public DataPair[] GetAllFolderRightsWithNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
            return base.Channel.GetAllFolderRightsWithNames(userContext);
        }
        public AssignmentRoleType[] GetRolesForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String assignmentID){
            return base.Channel.GetRolesForAssignment(userContext,assignmentID);
        }
        public System.String[] GetAssignmentRolesForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String assignmentID){
            return base.Channel.GetAssignmentRolesForAssignment(userContext,assignmentID);
        }
        public System.Boolean IsAccountEffectivelyAssignedTo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String accountId,
                 System.String assignmentId){
            return base.Channel.IsAccountEffectivelyAssignedTo(context,accountId,assignmentId);
        }
        public System.Boolean IsAccountEffectivelyAssignedToImporsonatedUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentId,
                 System.String[] imporsonatedUsersId){
            return base.Channel.IsAccountEffectivelyAssignedToImporsonatedUsers(context,assignmentId,imporsonatedUsersId);
        }
        public Assignment[] GetMyCurrentAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
            return base.Channel.GetMyCurrentAssignments(userContext);
        }
        public Assignment[] GetMyAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
            return base.Channel.GetMyAssignments(userContext);
        }
        public Assignment[] GetMyStartupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context){
            return base.Channel.GetMyStartupAssignments(context);
        }
        public System.String[] GetMyAssignmentsTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context){
            return base.Channel.GetMyAssignmentsTypes(context);
        }
        public Assignment[] GetMyAssignmentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String type){
            return base.Channel.GetMyAssignmentsByType(context,type);
        }
        public Assignment[] GetMyAssignmentsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String folderID){
            return base.Channel.GetMyAssignmentsInFolder(context,folderID);
        }
        public Assignment[] GetMyAssignmentsByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 AssignmentState state){
            return base.Channel.GetMyAssignmentsByState(context,state);
        }
        public Assignment[] GetMyAssignmentsByPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String priority){
            return base.Channel.GetMyAssignmentsByPriority(context,priority);
        }
        public Assignment[] GetMyAssignmentsByAge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.Int32 days,
                 System.Int32 hours,
                 System.Int32 mins,
                 AssignmentAgeParms assignmentDateParms){
            return base.Channel.GetMyAssignmentsByAge(context,days,hours,mins,assignmentDateParms);
        }
        public Assignment[] GetMyAssignmentsByDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.DateTime firstDate,
                 System.DateTime secondDate,
                 AssignmentDateParms assignmentDateParms){
            return base.Channel.GetMyAssignmentsByDate(context,firstDate,secondDate,assignmentDateParms);
        }
        public Assignment[] GetAssignmentsWithStateChangedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext user){
            return base.Channel.GetAssignmentsWithStateChangedByMe(user);
        }
        public Assignment[] GetAssignmentsWithStateChangedByMeSince(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,
                 System.DateTime sinceDate){
            return base.Channel.GetAssignmentsWithStateChangedByMeSince(user,sinceDate);
        }
        public Assignment[] GetAssignmentsWithStateChangedByMeForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,
                 AssignmentState state){
            return base.Channel.GetAssignmentsWithStateChangedByMeForState(user,state);
        }
        public Assignment[] GetAssignmentsOfState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,
                 System.String state){
            return base.Channel.GetAssignmentsOfState(user,state);
        }
        public Assignment[] GetAllAssignmentsWithExtensionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String extensionDataTypeName){
            return base.Channel.GetAllAssignmentsWithExtensionData(context,extensionDataTypeName);
        }
        public Assignment GetCurrentAssignmentByTaskFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String taskFolderID){
            return base.Channel.GetCurrentAssignmentByTaskFolderId(context,taskFolderID);
        }
        public Assignment[] GetAssignmentsByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,
                 System.String accountId){
            return base.Channel.GetAssignmentsByAccountId(user,accountId);
        }
        public Assignment[] GetAssignmentsByUserEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,
                 System.String emailAddress){
            return base.Channel.GetAssignmentsByUserEmail(user,emailAddress);
        }
        public Assignment[] GetCurrentAssignmentsByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,
                 System.String accountId){
            return base.Channel.GetCurrentAssignmentsByAccountId(user,accountId);
        }
        public Assignment[] GetCurrentAssignmentsByUserEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,
                 System.String emailAddress){
            return base.Channel.GetCurrentAssignmentsByUserEmail(user,emailAddress);
        }
        public System.Int32 GetCurrentAssignmentCountByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user,
                 System.String emailAddress){
            return base.Channel.GetCurrentAssignmentCountByAccountId(user,emailAddress);
        }
        public TorveNor.ServiceLayer.Actions.BaseActionType[] GetAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentId){
            return base.Channel.GetAssignmentActions(context,assignmentId);
        }
        public TorveNor.ServiceLayer.Actions.BaseActionType[] GetPrimaryAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentId){
            return base.Channel.GetPrimaryAssignmentActions(context,assignmentId);
        }
        public TorveNor.ServiceLayer.Actions.BaseActionType GetAssignmentAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentId,
                 System.String actionName){
            return base.Channel.GetAssignmentAction(context,assignmentId,actionName);
        }
        public TorveNor.ServiceLayer.Actions.BaseActionType GetViewOnlyAssignmentAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentId){
            return base.Channel.GetViewOnlyAssignmentAction(context,assignmentId);
        }
        public System.String GetDoAssignmentUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentId){
            return base.Channel.GetDoAssignmentUrl(context,assignmentId);
        }
        public System.String GetDoAssignmentUrlByActionName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentId,
                 System.String actionName){
            return base.Channel.GetDoAssignmentUrlByActionName(context,assignmentId,actionName);
        }
        public System.String[] GetAllPriorities(TorveNor.ServiceLayer.Utilities.AbstractUserContext context){
            return base.Channel.GetAllPriorities(context);
        }
        public void DeletePriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String priorityName){
            base.Channel.DeletePriority(context,priorityName);
        }
        public void AddPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String priorityName,
                 System.Int32 order){
            base.Channel.AddPriority(context,priorityName,order);
        }
        public void ChangePriorityOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String priorityName,
                 System.Int32 order){
            base.Channel.ChangePriorityOrder(context,priorityName,order);
        }
        public System.Int32 ReplaceAllCurrentAssignmentsForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String oldUserAccountId,
                 System.String newUserAccountId){
            return base.Channel.ReplaceAllCurrentAssignmentsForUser(userContext,oldUserAccountId,newUserAccountId);
        }
        public System.Int32 ReplaceAllCurrentAssignmentsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String oldGroupId,
                 System.String newGroupId){
            return base.Channel.ReplaceAllCurrentAssignmentsForGroup(userContext,oldGroupId,newGroupId);
        }
        public void ProcessFormAssignmentResponse(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String assignmentId,
                 System.String response,
                 System.String comment,
                 FileData[] files){
            base.Channel.ProcessFormAssignmentResponse(userContext,assignmentId,response,comment,files);
        }
        public void SetAssignmentRoleForGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String folderId,
                 System.String assignmentRoleNameOrId,
                 System.String[] groupIdsOrNames,
                 System.Boolean replaceExisting){
            base.Channel.SetAssignmentRoleForGroups(userContext,folderId,assignmentRoleNameOrId,groupIdsOrNames,replaceExisting);
        }
        public void SetAssignmentRoleForUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String folderId,
                 System.String assignmentRoleNameOrId,
                 System.String[] useridsOrEmails,
                 System.Boolean replaceExisting){
            base.Channel.SetAssignmentRoleForUsers(userContext,folderId,assignmentRoleNameOrId,useridsOrEmails,replaceExisting);
        }
        public void ClearAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String folderId,
                 System.String assignmentRoleNameOrId){
            base.Channel.ClearAssignmentRoleForFolder(userContext,folderId,assignmentRoleNameOrId);
        }
        public Group[] GetGroupsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String folderId,
                 System.String assignmentRoleNameOrId){
            return base.Channel.GetGroupsForAssignmentRoleForFolder(userContext,folderId,assignmentRoleNameOrId);
        }
        public Account[] GetAccountsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                 System.String folderId,
                 System.String assignmentRoleNameOrId){
            return base.Channel.GetAccountsForAssignmentRoleForFolder(userContext,folderId,assignmentRoleNameOrId);
        }
        public System.Boolean IsFolderAssigned(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String folderID){
            return base.Channel.IsFolderAssigned(context,folderID);
        }
        public void SetAssignmentForAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 System.String[] accountIds){
            base.Channel.SetAssignmentForAccounts(context,assignmentID,accountIds);
        }
        public void SetAssignmentForGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 System.String[] groupsIds){
            base.Channel.SetAssignmentForGroups(context,assignmentID,groupsIds);
        }
        public void SetAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 AssignmentFolderRights[] rights){
            base.Channel.SetAssignmentForFolderRights(context,assignmentID,rights);
        }
        public void SetAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context,
                 System.String assignmentID,
                 System.String roleTypeID){
            base.Channel.SetAssignmentForRole(context,assignmentID,roleTypeID);
        }
    }
}
