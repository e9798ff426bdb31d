namespace TorveNor.ServiceLayer.Services.Assignments
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Assignments.IAssignmentService")]
    public interface IAssignmentService
    {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/ExistsResponse")]
        bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetByFolderIDResponse")]
        Assignment[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetByIDsResponse")]
        Assignment[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetByIDResponse")]
        Assignment GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetAllResponse")]
        Assignment[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/SaveResponse")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Assignment entity);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/DeleteResponse")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/SearchResponse")]
        Assignment[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/SaveListResponse")]
        Assignment[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Assignment[] entities);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/SetAssignmentForRoles", ReplyAction="http://tempuri.org/IAssignmentService/SetAssignmentForRolesResponse")]
        void SetAssignmentForRoles(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string[] roles);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/SetAssignmentRoleForAssignment", ReplyAction="http://tempuri.org/IAssignmentService/SetAssignmentRoleForAssignmentResponse")]
        void SetAssignmentRoleForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string taskFolderId, string assignmentRoleTypeNameOrId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentRoleInFolder", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentRoleInFolderResponse")]
        AssignmentRole GetAssignmentRoleInFolder(string folderId, string roleTypeId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentRoleTypeByNameOrId", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentRoleTypeByNameOrIdResponse")]
        AssignmentRoleType GetAssignmentRoleTypeByNameOrId(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string assignmentRoleTypeNameOrId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/ChangeAssignment", ReplyAction="http://tempuri.org/IAssignmentService/ChangeAssignmentResponse")]
        void ChangeAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, ChangeAssignmentDto changeDto);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAllAssignees", ReplyAction="http://tempuri.org/IAssignmentService/GetAllAssigneesResponse")]
        Assignees GetAllAssignees(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAllForAssigneesList", ReplyAction="http://tempuri.org/IAssignmentService/GetAllForAssigneesListResponse")]
        Assignees GetAllForAssigneesList(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, AssigneeType param);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/SearchForAssignment", ReplyAction="http://tempuri.org/IAssignmentService/SearchForAssignmentResponse")]
        Assignees SearchForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, string textToSearch, int desiredResultCount);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/SearchAssignees", ReplyAction="http://tempuri.org/IAssignmentService/SearchAssigneesResponse")]
        Assignees SearchAssignees(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AssigneeType assigneeType, string textToSearch, int desiredResultCount);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/AddAssignmentForUser", ReplyAction="http://tempuri.org/IAssignmentService/AddAssignmentForUserResponse")]
        void AddAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/AddAssignmentForGroup", ReplyAction="http://tempuri.org/IAssignmentService/AddAssignmentForGroupResponse")]
        void AddAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/AddAssignmentForFolderRights", ReplyAction="http://tempuri.org/IAssignmentService/AddAssignmentForFolderRightsResponse")]
        void AddAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, AssignmentFolderRights right);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForUser", ReplyAction="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForUserResponse")]
        void AddSimpleAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/AddAssignmentForRole", ReplyAction="http://tempuri.org/IAssignmentService/AddAssignmentForRoleResponse")]
        void AddAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleTypeId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForGroup", ReplyAction="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForGroupResponse")]
        void AddSimpleAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForFolderRights", ReplyAction="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForFolderRightsResponse")]
        void AddSimpleAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, AssignmentFolderRights right);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/AddSimpleAssignment", ReplyAction="http://tempuri.org/IAssignmentService/AddSimpleAssignmentResponse")]
        void AddSimpleAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForRole", ReplyAction="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForRoleResponse")]
        void AddSimpleAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string roleTypeId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/SendReminderforAssignment", ReplyAction="http://tempuri.org/IAssignmentService/SendReminderforAssignmentResponse")]
        void SendReminderforAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/RemoveAssignmentForUser", ReplyAction="http://tempuri.org/IAssignmentService/RemoveAssignmentForUserResponse")]
        void RemoveAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/RemoveAssignmentForGroup", ReplyAction="http://tempuri.org/IAssignmentService/RemoveAssignmentForGroupResponse")]
        void RemoveAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/RemoveAssignmentForFolderRights", ReplyAction="http://tempuri.org/IAssignmentService/RemoveAssignmentForFolderRightsResponse")]
        void RemoveAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, AssignmentFolderRights right);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/RemoveAssignmentForRole", ReplyAction="http://tempuri.org/IAssignmentService/RemoveAssignmentForRoleResponse")]
        void RemoveAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/CompleteAssignment", ReplyAction="http://tempuri.org/IAssignmentService/CompleteAssignmentResponse")]
        void CompleteAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/CompleteAssignmentWithNotes", ReplyAction="http://tempuri.org/IAssignmentService/CompleteAssignmentWithNotesResponse")]
        void CompleteAssignmentWithNotes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string notes, string resultPath);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAccountsWithAssignment", ReplyAction="http://tempuri.org/IAssignmentService/GetAccountsWithAssignmentResponse")]
        TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/AccountRightForAssignment", ReplyAction="http://tempuri.org/IAssignmentService/AccountRightForAssignmentResponse")]
        bool AccountRightForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetNonEffectiveAccountsWithAssignment", ReplyAction="http://tempuri.org/IAssignmentService/GetNonEffectiveAccountsWithAssignmentResponse")]
        TorveNor.ServiceLayer.Services.Accounts.Account[] GetNonEffectiveAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentsForFolder", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsForFolderResponse")]
        Assignment[] GetAssignmentsForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentsForFolderValidForState", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsForFolderValidForStateResponse")]
        Assignment[] GetAssignmentsForFolderValidForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentsInFolderByAssignmentState", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsInFolderByAssignmentStateResponse")]
        Assignment[] GetAssignmentsInFolderByAssignmentState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentsInFolderByFolderState", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsInFolderByFolderStateResponse")]
        Assignment[] GetAssignmentsInFolderByFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAccountsWithAssignments", ReplyAction="http://tempuri.org/IAssignmentService/GetAccountsWithAssignmentsResponse")]
        TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsWithAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetGroupAssignments", ReplyAction="http://tempuri.org/IAssignmentService/GetGroupAssignmentsResponse")]
        TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentSettings", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentSettingsResponse")]
        AssignmentSettings GetAssignmentSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetGroupsWithAssignment", ReplyAction="http://tempuri.org/IAssignmentService/GetGroupsWithAssignmentResponse")]
        TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignedFolderRightsForAssignment", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignedFolderRightsForAssignmentResponse")]
        AssignmentFolderRights[] GetAssignedFolderRightsForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAllRoles", ReplyAction="http://tempuri.org/IAssignmentService/GetAllRolesResponse")]
        AssignmentRoleType[] GetAllRoles(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAllRolesByIDs", ReplyAction="http://tempuri.org/IAssignmentService/GetAllRolesByIDsResponse")]
        AssignmentRoleType[] GetAllRolesByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAllFolderRightsWithNames", ReplyAction="http://tempuri.org/IAssignmentService/GetAllFolderRightsWithNamesResponse")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFolderRightsWithNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetRolesForAssignment", ReplyAction="http://tempuri.org/IAssignmentService/GetRolesForAssignmentResponse")]
        AssignmentRoleType[] GetRolesForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentRolesForAssignment", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentRolesForAssignmentResponse")]
        string[] GetAssignmentRolesForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/IsAccountEffectivelyAssignedTo", ReplyAction="http://tempuri.org/IAssignmentService/IsAccountEffectivelyAssignedToResponse")]
        bool IsAccountEffectivelyAssignedTo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/IsAccountEffectivelyAssignedToImporsonatedUsers", ReplyAction="http://tempuri.org/IAssignmentService/IsAccountEffectivelyAssignedToImporsonatedUsersResponse")]
        bool IsAccountEffectivelyAssignedToImporsonatedUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string[] imporsonatedUsersId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetMyCurrentAssignments", ReplyAction="http://tempuri.org/IAssignmentService/GetMyCurrentAssignmentsResponse")]
        Assignment[] GetMyCurrentAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetMyAssignments", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsResponse")]
        Assignment[] GetMyAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetMyStartupAssignments", ReplyAction="http://tempuri.org/IAssignmentService/GetMyStartupAssignmentsResponse")]
        Assignment[] GetMyStartupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsTypes", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsTypesResponse")]
        string[] GetMyAssignmentsTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsByType", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsByTypeResponse")]
        Assignment[] GetMyAssignmentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string type);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsInFolder", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsInFolderResponse")]
        Assignment[] GetMyAssignmentsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsByState", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsByStateResponse")]
        Assignment[] GetMyAssignmentsByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, AssignmentState state);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsByPriority", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsByPriorityResponse")]
        Assignment[] GetMyAssignmentsByPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priority);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsByAge", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsByAgeResponse")]
        Assignment[] GetMyAssignmentsByAge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, int days, int hours, int mins, AssignmentAgeParms assignmentDateParms);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsByDate", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsByDateResponse")]
        Assignment[] GetMyAssignmentsByDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.DateTime firstDate, System.DateTime secondDate, AssignmentDateParms assignmentDateParms);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMe", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMeResponse")]
        Assignment[] GetAssignmentsWithStateChangedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext user);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMeSince", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMeSinceResponse")]
        Assignment[] GetAssignmentsWithStateChangedByMeSince(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.DateTime sinceDate);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMeForState", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMeForStateResponse")]
        Assignment[] GetAssignmentsWithStateChangedByMeForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, AssignmentState state);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentsOfState", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsOfStateResponse")]
        Assignment[] GetAssignmentsOfState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string state);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAllAssignmentsWithExtensionData", ReplyAction="http://tempuri.org/IAssignmentService/GetAllAssignmentsWithExtensionDataResponse")]
        Assignment[] GetAllAssignmentsWithExtensionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string extensionDataTypeName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetCurrentAssignmentByTaskFolderId", ReplyAction="http://tempuri.org/IAssignmentService/GetCurrentAssignmentByTaskFolderIdResponse")]
        Assignment GetCurrentAssignmentByTaskFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentsByAccountId", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsByAccountIdResponse")]
        Assignment[] GetAssignmentsByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string accountId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentsByUserEmail", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsByUserEmailResponse")]
        Assignment[] GetAssignmentsByUserEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string emailAddress);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetCurrentAssignmentsByAccountId", ReplyAction="http://tempuri.org/IAssignmentService/GetCurrentAssignmentsByAccountIdResponse")]
        Assignment[] GetCurrentAssignmentsByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string accountId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetCurrentAssignmentsByUserEmail", ReplyAction="http://tempuri.org/IAssignmentService/GetCurrentAssignmentsByUserEmailResponse")]
        Assignment[] GetCurrentAssignmentsByUserEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string emailAddress);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetCurrentAssignmentCountByAccountId", ReplyAction="http://tempuri.org/IAssignmentService/GetCurrentAssignmentCountByAccountIdResponse")]
        int GetCurrentAssignmentCountByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string emailAddress);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentActions", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentActionsResponse")]
        TorveNor.ServiceLayer.Actions.BaseActionType[] GetAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetPrimaryAssignmentActions", ReplyAction="http://tempuri.org/IAssignmentService/GetPrimaryAssignmentActionsResponse")]
        TorveNor.ServiceLayer.Actions.BaseActionType[] GetPrimaryAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAssignmentAction", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentActionResponse")]
        TorveNor.ServiceLayer.Actions.BaseActionType GetAssignmentAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetViewOnlyAssignmentAction", ReplyAction="http://tempuri.org/IAssignmentService/GetViewOnlyAssignmentActionResponse")]
        TorveNor.ServiceLayer.Actions.BaseActionType GetViewOnlyAssignmentAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetDoAssignmentUrl", ReplyAction="http://tempuri.org/IAssignmentService/GetDoAssignmentUrlResponse")]
        string GetDoAssignmentUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetDoAssignmentUrlByActionName", ReplyAction="http://tempuri.org/IAssignmentService/GetDoAssignmentUrlByActionNameResponse")]
        string GetDoAssignmentUrlByActionName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAllPriorities", ReplyAction="http://tempuri.org/IAssignmentService/GetAllPrioritiesResponse")]
        string[] GetAllPriorities(TorveNor.ServiceLayer.Utilities.AbstractUserContext context);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/DeletePriority", ReplyAction="http://tempuri.org/IAssignmentService/DeletePriorityResponse")]
        void DeletePriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/AddPriority", ReplyAction="http://tempuri.org/IAssignmentService/AddPriorityResponse")]
        void AddPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, int order);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/ChangePriorityOrder", ReplyAction="http://tempuri.org/IAssignmentService/ChangePriorityOrderResponse")]
        void ChangePriorityOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, int order);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/ReplaceAllCurrentAssignmentsForUser", ReplyAction="http://tempuri.org/IAssignmentService/ReplaceAllCurrentAssignmentsForUserResponse")]
        int ReplaceAllCurrentAssignmentsForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldUserAccountId, string newUserAccountId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/ReplaceAllCurrentAssignmentsForGroup", ReplyAction="http://tempuri.org/IAssignmentService/ReplaceAllCurrentAssignmentsForGroupResponse")]
        int ReplaceAllCurrentAssignmentsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldGroupId, string newGroupId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/ProcessFormAssignmentResponse", ReplyAction="http://tempuri.org/IAssignmentService/ProcessFormAssignmentResponseResponse")]
        void ProcessFormAssignmentResponse(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, string response, string comment, TorveNor.Data.DataTypes.FileData[] files);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/SetAssignmentRoleForGroups", ReplyAction="http://tempuri.org/IAssignmentService/SetAssignmentRoleForGroupsResponse")]
        void SetAssignmentRoleForGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] groupIdsOrNames, bool replaceExisting);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/SetAssignmentRoleForUsers", ReplyAction="http://tempuri.org/IAssignmentService/SetAssignmentRoleForUsersResponse")]
        void SetAssignmentRoleForUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] useridsOrEmails, bool replaceExisting);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/ClearAssignmentRoleForFolder", ReplyAction="http://tempuri.org/IAssignmentService/ClearAssignmentRoleForFolderResponse")]
        void ClearAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetGroupsForAssignmentRoleForFolder", ReplyAction="http://tempuri.org/IAssignmentService/GetGroupsForAssignmentRoleForFolderResponse")]
        TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/GetAccountsForAssignmentRoleForFolder", ReplyAction="http://tempuri.org/IAssignmentService/GetAccountsForAssignmentRoleForFolderResponse")]
        TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/IsFolderAssigned", ReplyAction="http://tempuri.org/IAssignmentService/IsFolderAssignedResponse")]
        bool IsFolderAssigned(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/SetAssignmentForAccounts", ReplyAction="http://tempuri.org/IAssignmentService/SetAssignmentForAccountsResponse")]
        void SetAssignmentForAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string[] accountIds);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/SetAssignmentForGroups", ReplyAction="http://tempuri.org/IAssignmentService/SetAssignmentForGroupsResponse")]
        void SetAssignmentForGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string[] groupsIds);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/SetAssignmentForFolderRights", ReplyAction="http://tempuri.org/IAssignmentService/SetAssignmentForFolderRightsResponse")]
        void SetAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, AssignmentFolderRights[] rights);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssignmentService/SetAssignmentForRole", ReplyAction="http://tempuri.org/IAssignmentService/SetAssignmentForRoleResponse")]
        void SetAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleTypeID);
    }
}
