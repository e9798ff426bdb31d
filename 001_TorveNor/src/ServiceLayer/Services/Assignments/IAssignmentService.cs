namespace TorveNor.ServiceLayer.Services.Assignments
{
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Assignments.IAssignmentService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IAssignmentService
    {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        bool EndExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetByFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        Assignment EndGetByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Assignment entity, System.AsyncCallback callback, object asyncState);
        
        void EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Assignment/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Assignment/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/AddAssignmentForUser", ReplyAction="http://tempuri.org/IAssignmentService/AddAssignmentForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, System.AsyncCallback callback, object asyncState);
        
        void EndAddAssignmentForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/AddAssignmentForGroup", ReplyAction="http://tempuri.org/IAssignmentService/AddAssignmentForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, System.AsyncCallback callback, object asyncState);
        
        void EndAddAssignmentForGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/AddAssignmentForFolderRights", ReplyAction="http://tempuri.org/IAssignmentService/AddAssignmentForFolderRightsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, AssignmentFolderRights right, System.AsyncCallback callback, object asyncState);
        
        void EndAddAssignmentForFolderRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForUser", ReplyAction="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddSimpleAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, System.AsyncCallback callback, object asyncState);
        
        void EndAddSimpleAssignmentForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/AddAssignmentForRole", ReplyAction="http://tempuri.org/IAssignmentService/AddAssignmentForRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleTypeId, System.AsyncCallback callback, object asyncState);
        
        void EndAddAssignmentForRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForGroup", ReplyAction="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddSimpleAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, System.AsyncCallback callback, object asyncState);
        
        void EndAddSimpleAssignmentForGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForFolderRights", ReplyAction="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForFolderRightsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddSimpleAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, AssignmentFolderRights right, System.AsyncCallback callback, object asyncState);
        
        void EndAddSimpleAssignmentForFolderRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/AddSimpleAssignment", ReplyAction="http://tempuri.org/IAssignmentService/AddSimpleAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddSimpleAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, System.AsyncCallback callback, object asyncState);
        
        void EndAddSimpleAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForRole", ReplyAction="http://tempuri.org/IAssignmentService/AddSimpleAssignmentForRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddSimpleAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string roleTypeId, System.AsyncCallback callback, object asyncState);
        
        void EndAddSimpleAssignmentForRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/RemoveAssignmentForUser", ReplyAction="http://tempuri.org/IAssignmentService/RemoveAssignmentForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRemoveAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAssignmentForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/RemoveAssignmentForGroup", ReplyAction="http://tempuri.org/IAssignmentService/RemoveAssignmentForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRemoveAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAssignmentForGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/RemoveAssignmentForFolderRights", ReplyAction="http://tempuri.org/IAssignmentService/RemoveAssignmentForFolderRightsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRemoveAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, AssignmentFolderRights right, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAssignmentForFolderRights(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/RemoveAssignmentForRole", ReplyAction="http://tempuri.org/IAssignmentService/RemoveAssignmentForRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRemoveAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleName, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAssignmentForRole(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/CompleteAssignment", ReplyAction="http://tempuri.org/IAssignmentService/CompleteAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginCompleteAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, System.AsyncCallback callback, object asyncState);
        
        void EndCompleteAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/CompleteAssignmentWithNotes", ReplyAction="http://tempuri.org/IAssignmentService/CompleteAssignmentWithNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginCompleteAssignmentWithNotes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string notes, string resultPath, System.AsyncCallback callback, object asyncState);
        
        void EndCompleteAssignmentWithNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAccountsWithAssignment", ReplyAction="http://tempuri.org/IAssignmentService/GetAccountsWithAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAccountsWithAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/AccountRightForAssignment", ReplyAction="http://tempuri.org/IAssignmentService/AccountRightForAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAccountRightForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId, System.AsyncCallback callback, object asyncState);
        
        bool EndAccountRightForAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetNonEffectiveAccountsWithAssignment", ReplyAction="http://tempuri.org/IAssignmentService/GetNonEffectiveAccountsWithAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetNonEffectiveAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetNonEffectiveAccountsWithAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentsForFolder", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentsForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetAssignmentsForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentsForFolderValidForState", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsForFolderValidForStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentsForFolderValidForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetAssignmentsForFolderValidForState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentsInFolderByAssignmentState", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsInFolderByAssignmentStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentsInFolderByAssignmentState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetAssignmentsInFolderByAssignmentState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentsInFolderByFolderState", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsInFolderByFolderStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentsInFolderByFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetAssignmentsInFolderByFolderState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAccountsWithAssignments", ReplyAction="http://tempuri.org/IAssignmentService/GetAccountsWithAssignmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAccountsWithAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAccountsWithAssignments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetGroupAssignments", ReplyAction="http://tempuri.org/IAssignmentService/GetGroupAssignmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetGroupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetGroupAssignments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentSettings", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        AssignmentSettings EndGetAssignmentSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetGroupsWithAssignment", ReplyAction="http://tempuri.org/IAssignmentService/GetGroupsWithAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetGroupsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetGroupsWithAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignedFolderRightsForAssignment", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignedFolderRightsForAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignedFolderRightsForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID, System.AsyncCallback callback, object asyncState);
        
        AssignmentFolderRights[] EndGetAssignedFolderRightsForAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentRolesForAssignment", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentRolesForAssignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentRolesForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAssignmentRolesForAssignment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/IsAccountEffectivelyAssignedTo", ReplyAction="http://tempuri.org/IAssignmentService/IsAccountEffectivelyAssignedToResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginIsAccountEffectivelyAssignedTo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsAccountEffectivelyAssignedTo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetMyAssignments", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetMyAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetMyAssignments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetMyStartupAssignments", ReplyAction="http://tempuri.org/IAssignmentService/GetMyStartupAssignmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetMyStartupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetMyStartupAssignments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsTypes", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetMyAssignmentsTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetMyAssignmentsTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsByType", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsByTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetMyAssignmentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string type, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetMyAssignmentsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsInFolder", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetMyAssignmentsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderID, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetMyAssignmentsInFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsByState", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsByStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetMyAssignmentsByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, AssignmentState state, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetMyAssignmentsByState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsByPriority", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsByPriorityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetMyAssignmentsByPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priority, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetMyAssignmentsByPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsByAge", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsByAgeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetMyAssignmentsByAge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, int days, int hours, int mins, AssignmentAgeParms assignmentDateParms, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetMyAssignmentsByAge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetMyAssignmentsByDate", ReplyAction="http://tempuri.org/IAssignmentService/GetMyAssignmentsByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetMyAssignmentsByDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.DateTime firstDate, System.DateTime secondDate, AssignmentDateParms assignmentDateParms, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetMyAssignmentsByDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMe", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentsWithStateChangedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetAssignmentsWithStateChangedByMe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMeSince", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMeSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentsWithStateChangedByMeSince(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.DateTime sinceDate, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetAssignmentsWithStateChangedByMeSince(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMeForState", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsWithStateChangedByMeForStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentsWithStateChangedByMeForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, AssignmentState state, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetAssignmentsWithStateChangedByMeForState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentsOfState", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentsOfStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentsOfState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string state, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetAssignmentsOfState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAllAssignmentsWithExtensionData", ReplyAction="http://tempuri.org/IAssignmentService/GetAllAssignmentsWithExtensionDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAllAssignmentsWithExtensionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string extensionDataTypeName, System.AsyncCallback callback, object asyncState);
        
        Assignment[] EndGetAllAssignmentsWithExtensionData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetCurrentAssignmentByTaskFolderId", ReplyAction="http://tempuri.org/IAssignmentService/GetCurrentAssignmentByTaskFolderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetCurrentAssignmentByTaskFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState);
        
        Assignment EndGetCurrentAssignmentByTaskFolderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentActions", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentActionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetAssignmentActions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetPrimaryAssignmentActions", ReplyAction="http://tempuri.org/IAssignmentService/GetPrimaryAssignmentActionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetPrimaryAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetPrimaryAssignmentActions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentAction", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Actions.BaseActionType EndGetAssignmentAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetDoAssignmentUrl", ReplyAction="http://tempuri.org/IAssignmentService/GetDoAssignmentUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetDoAssignmentUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDoAssignmentUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetDoAssignmentUrlByActionName", ReplyAction="http://tempuri.org/IAssignmentService/GetDoAssignmentUrlByActionNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetDoAssignmentUrlByActionName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName, System.AsyncCallback callback, object asyncState);
        
        string EndGetDoAssignmentUrlByActionName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAllPriorities", ReplyAction="http://tempuri.org/IAssignmentService/GetAllPrioritiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAllPriorities(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllPriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/DeletePriority", ReplyAction="http://tempuri.org/IAssignmentService/DeletePriorityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginDeletePriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, System.AsyncCallback callback, object asyncState);
        
        void EndDeletePriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/AddPriority", ReplyAction="http://tempuri.org/IAssignmentService/AddPriorityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, int order, System.AsyncCallback callback, object asyncState);
        
        void EndAddPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/ChangePriorityOrder", ReplyAction="http://tempuri.org/IAssignmentService/ChangePriorityOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginChangePriorityOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, int order, System.AsyncCallback callback, object asyncState);
        
        void EndChangePriorityOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/ProcessFormAssignmentResponse", ReplyAction="http://tempuri.org/IAssignmentService/ProcessFormAssignmentResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginProcessFormAssignmentResponse(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, string response, string comment, TorveNor.Data.DataTypes.FileData[] files, System.AsyncCallback callback, object asyncState);
        
        void EndProcessFormAssignmentResponse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/SetAssignmentRoleForGroups", ReplyAction="http://tempuri.org/IAssignmentService/SetAssignmentRoleForGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSetAssignmentRoleForGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] groupIdsOrNames, System.AsyncCallback callback, object asyncState);
        
        void EndSetAssignmentRoleForGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/SetAssignmentRoleForUsers", ReplyAction="http://tempuri.org/IAssignmentService/SetAssignmentRoleForUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSetAssignmentRoleForUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] useridsOrEmails, System.AsyncCallback callback, object asyncState);
        
        void EndSetAssignmentRoleForUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/ClearAssignmentRoleForFolder", ReplyAction="http://tempuri.org/IAssignmentService/ClearAssignmentRoleForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginClearAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, System.AsyncCallback callback, object asyncState);
        
        void EndClearAssignmentRoleForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetGroupsForAssignmentRoleForFolder", ReplyAction="http://tempuri.org/IAssignmentService/GetGroupsForAssignmentRoleForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetGroupsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetGroupsForAssignmentRoleForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAccountsForAssignmentRoleForFolder", ReplyAction="http://tempuri.org/IAssignmentService/GetAccountsForAssignmentRoleForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAccountsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAccountsForAssignmentRoleForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssignmentService/GetAssignmentRoleTypeByNameOrId", ReplyAction="http://tempuri.org/IAssignmentService/GetAssignmentRoleTypeByNameOrIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAssignmentRoleTypeByNameOrId(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string assignmentRoleTypeNameOrId, System.AsyncCallback callback, object asyncState);
        
        AssignmentRoleType EndGetAssignmentRoleTypeByNameOrId(System.IAsyncResult result);
    }
}
