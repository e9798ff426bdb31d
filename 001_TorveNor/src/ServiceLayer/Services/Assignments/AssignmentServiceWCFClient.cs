namespace TorveNor.ServiceLayer.Services.Assignments {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AssignmentServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Assignments.IAssignmentService>, TorveNor.ServiceLayer.Services.Assignments.IAssignmentService {
        private System.ServiceModel.ClientBase<IAssignmentService>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<IAssignmentService>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<IAssignmentService>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<IAssignmentService>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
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
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Assignments.Assignment entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginAddAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAssignmentForUser(context, assignmentID, identifier, identifierType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndAddAssignmentForUser(System.IAsyncResult result) {
            base.Channel.EndAddAssignmentForUser(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginAddAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAssignmentForGroup(context, assignmentID, identifier, identifierType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndAddAssignmentForGroup(System.IAsyncResult result) {
            base.Channel.EndAddAssignmentForGroup(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginAddAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights right, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAssignmentForFolderRights(context, assignmentID, right, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndAddAssignmentForFolderRights(System.IAsyncResult result) {
            base.Channel.EndAddAssignmentForFolderRights(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginAddSimpleAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSimpleAssignmentForUser(userContext, entityID, toDo, identifier, identifierType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndAddSimpleAssignmentForUser(System.IAsyncResult result) {
            base.Channel.EndAddSimpleAssignmentForUser(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginAddAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAssignmentForRole(context, assignmentID, roleTypeId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndAddAssignmentForRole(System.IAsyncResult result) {
            base.Channel.EndAddAssignmentForRole(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginAddSimpleAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSimpleAssignmentForGroup(userContext, entityID, toDo, identifier, identifierType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndAddSimpleAssignmentForGroup(System.IAsyncResult result) {
            base.Channel.EndAddSimpleAssignmentForGroup(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginAddSimpleAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights right, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSimpleAssignmentForFolderRights(userContext, entityID, toDo, right, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndAddSimpleAssignmentForFolderRights(System.IAsyncResult result) {
            base.Channel.EndAddSimpleAssignmentForFolderRights(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginAddSimpleAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSimpleAssignment(userContext, entityID, toDo, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndAddSimpleAssignment(System.IAsyncResult result) {
            base.Channel.EndAddSimpleAssignment(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginAddSimpleAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string roleTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSimpleAssignmentForRole(userContext, entityID, toDo, roleTypeId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndAddSimpleAssignmentForRole(System.IAsyncResult result) {
            base.Channel.EndAddSimpleAssignmentForRole(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginRemoveAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAssignmentForUser(context, assignmentID, identifier, identifierType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndRemoveAssignmentForUser(System.IAsyncResult result) {
            base.Channel.EndRemoveAssignmentForUser(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginRemoveAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAssignmentForGroup(context, assignmentID, identifier, identifierType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndRemoveAssignmentForGroup(System.IAsyncResult result) {
            base.Channel.EndRemoveAssignmentForGroup(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginRemoveAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights right, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAssignmentForFolderRights(context, assignmentID, right, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndRemoveAssignmentForFolderRights(System.IAsyncResult result) {
            base.Channel.EndRemoveAssignmentForFolderRights(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginRemoveAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAssignmentForRole(context, assignmentID, roleName, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndRemoveAssignmentForRole(System.IAsyncResult result) {
            base.Channel.EndRemoveAssignmentForRole(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginCompleteAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompleteAssignment(context, assignmentID, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndCompleteAssignment(System.IAsyncResult result) {
            base.Channel.EndCompleteAssignment(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginCompleteAssignmentWithNotes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string notes, string resultPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompleteAssignmentWithNotes(context, assignmentID, notes, resultPath, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndCompleteAssignmentWithNotes(System.IAsyncResult result) {
            base.Channel.EndCompleteAssignmentWithNotes(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountsWithAssignment(context, assignmentID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAccountsWithAssignment(System.IAsyncResult result) {
            return base.Channel.EndGetAccountsWithAssignment(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginAccountRightForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountRightForAssignment(context, accountId, assignmentId, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndAccountRightForAssignment(System.IAsyncResult result) {
            return base.Channel.EndAccountRightForAssignment(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetNonEffectiveAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNonEffectiveAccountsWithAssignment(context, assignmentID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetNonEffectiveAccountsWithAssignment(System.IAsyncResult result) {
            return base.Channel.EndGetNonEffectiveAccountsWithAssignment(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentsForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentsForFolder(context, taskFolderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentsForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentsForFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentsForFolderValidForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentsForFolderValidForState(context, taskFolderID, stateName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentsForFolderValidForState(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentsForFolderValidForState(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentsInFolderByAssignmentState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentsInFolderByAssignmentState(context, taskFolderID, stateName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentsInFolderByAssignmentState(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentsInFolderByAssignmentState(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentsInFolderByFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentsInFolderByFolderState(context, taskFolderID, stateName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentsInFolderByFolderState(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentsInFolderByFolderState(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAccountsWithAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountsWithAssignments(context, taskFolderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAccountsWithAssignments(System.IAsyncResult result) {
            return base.Channel.EndGetAccountsWithAssignments(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetGroupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupAssignments(context, taskFolderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetGroupAssignments(System.IAsyncResult result) {
            return base.Channel.EndGetGroupAssignments(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentSettings(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.AssignmentSettings TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentSettings(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentSettings(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetGroupsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupsWithAssignment(userContext, assignmentID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetGroupsWithAssignment(System.IAsyncResult result) {
            return base.Channel.EndGetGroupsWithAssignment(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignedFolderRightsForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignedFolderRightsForAssignment(userContext, assignmentID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignedFolderRightsForAssignment(System.IAsyncResult result) {
            return base.Channel.EndGetAssignedFolderRightsForAssignment(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentRolesForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentRolesForAssignment(userContext, assignmentID, callback, asyncState);
        }
        
        string[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentRolesForAssignment(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentRolesForAssignment(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginIsAccountEffectivelyAssignedTo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsAccountEffectivelyAssignedTo(context, accountId, assignmentId, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndIsAccountEffectivelyAssignedTo(System.IAsyncResult result) {
            return base.Channel.EndIsAccountEffectivelyAssignedTo(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetMyAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyAssignments(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetMyAssignments(System.IAsyncResult result) {
            return base.Channel.EndGetMyAssignments(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetMyStartupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyStartupAssignments(context, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetMyStartupAssignments(System.IAsyncResult result) {
            return base.Channel.EndGetMyStartupAssignments(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetMyAssignmentsTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyAssignmentsTypes(context, callback, asyncState);
        }
        
        string[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetMyAssignmentsTypes(System.IAsyncResult result) {
            return base.Channel.EndGetMyAssignmentsTypes(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetMyAssignmentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyAssignmentsByType(context, type, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetMyAssignmentsByType(System.IAsyncResult result) {
            return base.Channel.EndGetMyAssignmentsByType(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetMyAssignmentsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyAssignmentsInFolder(context, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetMyAssignmentsInFolder(System.IAsyncResult result) {
            return base.Channel.EndGetMyAssignmentsInFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetMyAssignmentsByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.Assignments.AssignmentState state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyAssignmentsByState(context, state, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetMyAssignmentsByState(System.IAsyncResult result) {
            return base.Channel.EndGetMyAssignmentsByState(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetMyAssignmentsByPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyAssignmentsByPriority(context, priority, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetMyAssignmentsByPriority(System.IAsyncResult result) {
            return base.Channel.EndGetMyAssignmentsByPriority(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetMyAssignmentsByAge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, int days, int hours, int mins, TorveNor.ServiceLayer.Services.Assignments.AssignmentAgeParms assignmentDateParms, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyAssignmentsByAge(context, days, hours, mins, assignmentDateParms, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetMyAssignmentsByAge(System.IAsyncResult result) {
            return base.Channel.EndGetMyAssignmentsByAge(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetMyAssignmentsByDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.DateTime firstDate, System.DateTime secondDate, TorveNor.ServiceLayer.Services.Assignments.AssignmentDateParms assignmentDateParms, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyAssignmentsByDate(context, firstDate, secondDate, assignmentDateParms, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetMyAssignmentsByDate(System.IAsyncResult result) {
            return base.Channel.EndGetMyAssignmentsByDate(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentsWithStateChangedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentsWithStateChangedByMe(user, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentsWithStateChangedByMe(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentsWithStateChangedByMe(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentsWithStateChangedByMeSince(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.DateTime sinceDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentsWithStateChangedByMeSince(user, sinceDate, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentsWithStateChangedByMeSince(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentsWithStateChangedByMeSince(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentsWithStateChangedByMeForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ServiceLayer.Services.Assignments.AssignmentState state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentsWithStateChangedByMeForState(user, state, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentsWithStateChangedByMeForState(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentsWithStateChangedByMeForState(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentsOfState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentsOfState(user, state, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentsOfState(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentsOfState(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAllAssignmentsWithExtensionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string extensionDataTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAssignmentsWithExtensionData(context, extensionDataTypeName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAllAssignmentsWithExtensionData(System.IAsyncResult result) {
            return base.Channel.EndGetAllAssignmentsWithExtensionData(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetCurrentAssignmentByTaskFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentAssignmentByTaskFolderId(context, taskFolderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.Assignment TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetCurrentAssignmentByTaskFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentAssignmentByTaskFolderId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentActions(context, assignmentId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentActions(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentActions(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetPrimaryAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrimaryAssignmentActions(context, assignmentId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetPrimaryAssignmentActions(System.IAsyncResult result) {
            return base.Channel.EndGetPrimaryAssignmentActions(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentAction(context, assignmentId, actionName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentAction(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentAction(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetDoAssignmentUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoAssignmentUrl(context, assignmentId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetDoAssignmentUrl(System.IAsyncResult result) {
            return base.Channel.EndGetDoAssignmentUrl(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetDoAssignmentUrlByActionName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDoAssignmentUrlByActionName(context, assignmentId, actionName, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetDoAssignmentUrlByActionName(System.IAsyncResult result) {
            return base.Channel.EndGetDoAssignmentUrlByActionName(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAllPriorities(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllPriorities(context, callback, asyncState);
        }
        
        string[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAllPriorities(System.IAsyncResult result) {
            return base.Channel.EndGetAllPriorities(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginDeletePriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePriority(context, priorityName, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndDeletePriority(System.IAsyncResult result) {
            base.Channel.EndDeletePriority(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginAddPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, int order, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPriority(context, priorityName, order, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndAddPriority(System.IAsyncResult result) {
            base.Channel.EndAddPriority(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginChangePriorityOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, int order, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePriorityOrder(context, priorityName, order, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndChangePriorityOrder(System.IAsyncResult result) {
            base.Channel.EndChangePriorityOrder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginProcessFormAssignmentResponse(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, string response, string comment, TorveNor.Data.DataTypes.FileData[] files, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessFormAssignmentResponse(userContext, assignmentId, response, comment, files, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndProcessFormAssignmentResponse(System.IAsyncResult result) {
            base.Channel.EndProcessFormAssignmentResponse(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginSetAssignmentRoleForGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] groupIdsOrNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAssignmentRoleForGroups(userContext, folderId, assignmentRoleNameOrId, groupIdsOrNames, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndSetAssignmentRoleForGroups(System.IAsyncResult result) {
            base.Channel.EndSetAssignmentRoleForGroups(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginSetAssignmentRoleForUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] useridsOrEmails, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAssignmentRoleForUsers(userContext, folderId, assignmentRoleNameOrId, useridsOrEmails, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndSetAssignmentRoleForUsers(System.IAsyncResult result) {
            base.Channel.EndSetAssignmentRoleForUsers(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginClearAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearAssignmentRoleForFolder(userContext, folderId, assignmentRoleNameOrId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndClearAssignmentRoleForFolder(System.IAsyncResult result) {
            base.Channel.EndClearAssignmentRoleForFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetGroupsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupsForAssignmentRoleForFolder(userContext, folderId, assignmentRoleNameOrId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetGroupsForAssignmentRoleForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetGroupsForAssignmentRoleForFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAccountsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountsForAssignmentRoleForFolder(userContext, folderId, assignmentRoleNameOrId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAccountsForAssignmentRoleForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetAccountsForAssignmentRoleForFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.BeginGetAssignmentRoleTypeByNameOrId(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string assignmentRoleTypeNameOrId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentRoleTypeByNameOrId(usercontext, assignmentRoleTypeNameOrId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Assignments.AssignmentRoleType TorveNor.ServiceLayer.Services.Assignments.IAssignmentService.EndGetAssignmentRoleTypeByNameOrId(System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentRoleTypeByNameOrId(result);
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
                System.ServiceModel.ClientBase<IAssignmentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAssignmentService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IAssignmentService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IAssignmentService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IAssignmentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAssignmentService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IAssignmentService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IAssignmentService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.ServiceLayer.Services.Assignments.IAssignmentService CreateChannel() {
            return new AssignmentServiceWCFClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetSessionUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetPasswordUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetGuestUserContext(result);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginExists(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndExists(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetByFolderID(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetByID(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetByID(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAll(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAll(result);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Assignments.Assignment entity) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginSave(userContext, entity, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndSave(result);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginDelete(userContext, id, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndDelete(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndSearch(result);
        }
        
        public virtual void AddAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginAddAssignmentForUser(context, assignmentID, identifier, identifierType, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndAddAssignmentForUser(result);
        }
        
        public virtual void AddAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginAddAssignmentForGroup(context, assignmentID, identifier, identifierType, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndAddAssignmentForGroup(result);
        }
        
        public virtual void AddAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights right) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginAddAssignmentForFolderRights(context, assignmentID, right, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndAddAssignmentForFolderRights(result);
        }
        
        public virtual void AddSimpleAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginAddSimpleAssignmentForUser(userContext, entityID, toDo, identifier, identifierType, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndAddSimpleAssignmentForUser(result);
        }
        
        public virtual void AddAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleTypeId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginAddAssignmentForRole(context, assignmentID, roleTypeId, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndAddAssignmentForRole(result);
        }
        
        public virtual void AddSimpleAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginAddSimpleAssignmentForGroup(userContext, entityID, toDo, identifier, identifierType, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndAddSimpleAssignmentForGroup(result);
        }
        
        public virtual void AddSimpleAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights right) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginAddSimpleAssignmentForFolderRights(userContext, entityID, toDo, right, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndAddSimpleAssignmentForFolderRights(result);
        }
        
        public virtual void AddSimpleAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginAddSimpleAssignment(userContext, entityID, toDo, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndAddSimpleAssignment(result);
        }
        
        public virtual void AddSimpleAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string roleTypeId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginAddSimpleAssignmentForRole(userContext, entityID, toDo, roleTypeId, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndAddSimpleAssignmentForRole(result);
        }
        
        public virtual void RemoveAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginRemoveAssignmentForUser(context, assignmentID, identifier, identifierType, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndRemoveAssignmentForUser(result);
        }
        
        public virtual void RemoveAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginRemoveAssignmentForGroup(context, assignmentID, identifier, identifierType, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndRemoveAssignmentForGroup(result);
        }
        
        public virtual void RemoveAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights right) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginRemoveAssignmentForFolderRights(context, assignmentID, right, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndRemoveAssignmentForFolderRights(result);
        }
        
        public virtual void RemoveAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginRemoveAssignmentForRole(context, assignmentID, roleName, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndRemoveAssignmentForRole(result);
        }
        
        public virtual void CompleteAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginCompleteAssignment(context, assignmentID, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndCompleteAssignment(result);
        }
        
        public virtual void CompleteAssignmentWithNotes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string notes, string resultPath) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginCompleteAssignmentWithNotes(context, assignmentID, notes, resultPath, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndCompleteAssignmentWithNotes(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAccountsWithAssignment(context, assignmentID, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAccountsWithAssignment(result);
        }
        
        public virtual bool AccountRightForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginAccountRightForAssignment(context, accountId, assignmentId, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndAccountRightForAssignment(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetNonEffectiveAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetNonEffectiveAccountsWithAssignment(context, assignmentID, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetNonEffectiveAccountsWithAssignment(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentsForFolder(context, taskFolderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentsForFolder(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsForFolderValidForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentsForFolderValidForState(context, taskFolderID, stateName, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentsForFolderValidForState(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsInFolderByAssignmentState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentsInFolderByAssignmentState(context, taskFolderID, stateName, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentsInFolderByAssignmentState(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsInFolderByFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentsInFolderByFolderState(context, taskFolderID, stateName, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentsInFolderByFolderState(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsWithAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAccountsWithAssignments(context, taskFolderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAccountsWithAssignments(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetGroupAssignments(context, taskFolderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetGroupAssignments(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.AssignmentSettings GetAssignmentSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentSettings(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentSettings(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetGroupsWithAssignment(userContext, assignmentID, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetGroupsWithAssignment(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights[] GetAssignedFolderRightsForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignedFolderRightsForAssignment(userContext, assignmentID, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignedFolderRightsForAssignment(result);
        }
        
        public virtual string[] GetAssignmentRolesForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentRolesForAssignment(userContext, assignmentID, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentRolesForAssignment(result);
        }
        
        public virtual bool IsAccountEffectivelyAssignedTo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginIsAccountEffectivelyAssignedTo(context, accountId, assignmentId, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndIsAccountEffectivelyAssignedTo(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetMyAssignments(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetMyAssignments(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyStartupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetMyStartupAssignments(context, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetMyStartupAssignments(result);
        }
        
        public virtual string[] GetMyAssignmentsTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetMyAssignmentsTypes(context, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetMyAssignmentsTypes(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignmentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string type) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetMyAssignmentsByType(context, type, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetMyAssignmentsByType(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignmentsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetMyAssignmentsInFolder(context, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetMyAssignmentsInFolder(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignmentsByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.Assignments.AssignmentState state) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetMyAssignmentsByState(context, state, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetMyAssignmentsByState(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignmentsByPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priority) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetMyAssignmentsByPriority(context, priority, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetMyAssignmentsByPriority(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignmentsByAge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, int days, int hours, int mins, TorveNor.ServiceLayer.Services.Assignments.AssignmentAgeParms assignmentDateParms) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetMyAssignmentsByAge(context, days, hours, mins, assignmentDateParms, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetMyAssignmentsByAge(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetMyAssignmentsByDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.DateTime firstDate, System.DateTime secondDate, TorveNor.ServiceLayer.Services.Assignments.AssignmentDateParms assignmentDateParms) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetMyAssignmentsByDate(context, firstDate, secondDate, assignmentDateParms, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetMyAssignmentsByDate(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsWithStateChangedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext user) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentsWithStateChangedByMe(user, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentsWithStateChangedByMe(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsWithStateChangedByMeSince(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.DateTime sinceDate) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentsWithStateChangedByMeSince(user, sinceDate, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentsWithStateChangedByMeSince(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsWithStateChangedByMeForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ServiceLayer.Services.Assignments.AssignmentState state) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentsWithStateChangedByMeForState(user, state, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentsWithStateChangedByMeForState(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAssignmentsOfState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string state) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentsOfState(user, state, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentsOfState(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment[] GetAllAssignmentsWithExtensionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string extensionDataTypeName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAllAssignmentsWithExtensionData(context, extensionDataTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAllAssignmentsWithExtensionData(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.Assignment GetCurrentAssignmentByTaskFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetCurrentAssignmentByTaskFolderId(context, taskFolderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetCurrentAssignmentByTaskFolderId(result);
        }
        
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentActions(context, assignmentId, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentActions(result);
        }
        
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetPrimaryAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetPrimaryAssignmentActions(context, assignmentId, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetPrimaryAssignmentActions(result);
        }
        
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetAssignmentAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentAction(context, assignmentId, actionName, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentAction(result);
        }
        
        public virtual string GetDoAssignmentUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetDoAssignmentUrl(context, assignmentId, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetDoAssignmentUrl(result);
        }
        
        public virtual string GetDoAssignmentUrlByActionName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetDoAssignmentUrlByActionName(context, assignmentId, actionName, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetDoAssignmentUrlByActionName(result);
        }
        
        public virtual string[] GetAllPriorities(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAllPriorities(context, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAllPriorities(result);
        }
        
        public virtual void DeletePriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginDeletePriority(context, priorityName, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndDeletePriority(result);
        }
        
        public virtual void AddPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, int order) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginAddPriority(context, priorityName, order, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndAddPriority(result);
        }
        
        public virtual void ChangePriorityOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, int order) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginChangePriorityOrder(context, priorityName, order, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndChangePriorityOrder(result);
        }
        
        public virtual void ProcessFormAssignmentResponse(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, string response, string comment, TorveNor.Data.DataTypes.FileData[] files) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginProcessFormAssignmentResponse(userContext, assignmentId, response, comment, files, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndProcessFormAssignmentResponse(result);
        }
        
        public virtual void SetAssignmentRoleForGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] groupIdsOrNames) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginSetAssignmentRoleForGroups(userContext, folderId, assignmentRoleNameOrId, groupIdsOrNames, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndSetAssignmentRoleForGroups(result);
        }
        
        public virtual void SetAssignmentRoleForUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] useridsOrEmails) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginSetAssignmentRoleForUsers(userContext, folderId, assignmentRoleNameOrId, useridsOrEmails, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndSetAssignmentRoleForUsers(result);
        }
        
        public virtual void ClearAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginClearAssignmentRoleForFolder(userContext, folderId, assignmentRoleNameOrId, null, null);
            ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndClearAssignmentRoleForFolder(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetGroupsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetGroupsForAssignmentRoleForFolder(userContext, folderId, assignmentRoleNameOrId, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetGroupsForAssignmentRoleForFolder(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAccountsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAccountsForAssignmentRoleForFolder(userContext, folderId, assignmentRoleNameOrId, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAccountsForAssignmentRoleForFolder(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Assignments.AssignmentRoleType GetAssignmentRoleTypeByNameOrId(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string assignmentRoleTypeNameOrId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).BeginGetAssignmentRoleTypeByNameOrId(usercontext, assignmentRoleTypeNameOrId, null, null);
            return ((TorveNor.ServiceLayer.Services.Assignments.IAssignmentService)(this)).EndGetAssignmentRoleTypeByNameOrId(result);
        }
        
        private class AssignmentServiceWCFClientChannel : System.ServiceModel.ClientBase<IAssignmentService>.ChannelBase<IAssignmentService>, IAssignmentService {
            public AssignmentServiceWCFClientChannel(System.ServiceModel.ClientBase<IAssignmentService> client) : 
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
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Assignments.Assignment entity, System.AsyncCallback callback, object asyncState) {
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
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = assignmentID;
                _args[2] = identifier;
                _args[3] = identifierType;
                System.IAsyncResult _result = base.BeginInvoke("AddAssignmentForUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAssignmentForUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAssignmentForUser", _args, result);
            }
            
            public System.IAsyncResult BeginAddAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = assignmentID;
                _args[2] = identifier;
                _args[3] = identifierType;
                System.IAsyncResult _result = base.BeginInvoke("AddAssignmentForGroup", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAssignmentForGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAssignmentForGroup", _args, result);
            }
            
            public System.IAsyncResult BeginAddAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights right, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = assignmentID;
                _args[2] = right;
                System.IAsyncResult _result = base.BeginInvoke("AddAssignmentForFolderRights", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAssignmentForFolderRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAssignmentForFolderRights", _args, result);
            }
            
            public System.IAsyncResult BeginAddSimpleAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = entityID;
                _args[2] = toDo;
                _args[3] = identifier;
                _args[4] = identifierType;
                System.IAsyncResult _result = base.BeginInvoke("AddSimpleAssignmentForUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddSimpleAssignmentForUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSimpleAssignmentForUser", _args, result);
            }
            
            public System.IAsyncResult BeginAddAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = assignmentID;
                _args[2] = roleTypeId;
                System.IAsyncResult _result = base.BeginInvoke("AddAssignmentForRole", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAssignmentForRole(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAssignmentForRole", _args, result);
            }
            
            public System.IAsyncResult BeginAddSimpleAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = entityID;
                _args[2] = toDo;
                _args[3] = identifier;
                _args[4] = identifierType;
                System.IAsyncResult _result = base.BeginInvoke("AddSimpleAssignmentForGroup", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddSimpleAssignmentForGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSimpleAssignmentForGroup", _args, result);
            }
            
            public System.IAsyncResult BeginAddSimpleAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights right, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityID;
                _args[2] = toDo;
                _args[3] = right;
                System.IAsyncResult _result = base.BeginInvoke("AddSimpleAssignmentForFolderRights", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddSimpleAssignmentForFolderRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSimpleAssignmentForFolderRights", _args, result);
            }
            
            public System.IAsyncResult BeginAddSimpleAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityID;
                _args[2] = toDo;
                System.IAsyncResult _result = base.BeginInvoke("AddSimpleAssignment", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddSimpleAssignment(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSimpleAssignment", _args, result);
            }
            
            public System.IAsyncResult BeginAddSimpleAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription toDo, string roleTypeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityID;
                _args[2] = toDo;
                _args[3] = roleTypeId;
                System.IAsyncResult _result = base.BeginInvoke("AddSimpleAssignmentForRole", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddSimpleAssignmentForRole(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSimpleAssignmentForRole", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveAssignmentForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = assignmentID;
                _args[2] = identifier;
                _args[3] = identifierType;
                System.IAsyncResult _result = base.BeginInvoke("RemoveAssignmentForUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveAssignmentForUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveAssignmentForUser", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveAssignmentForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string identifier, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = assignmentID;
                _args[2] = identifier;
                _args[3] = identifierType;
                System.IAsyncResult _result = base.BeginInvoke("RemoveAssignmentForGroup", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveAssignmentForGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveAssignmentForGroup", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveAssignmentForFolderRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights right, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = assignmentID;
                _args[2] = right;
                System.IAsyncResult _result = base.BeginInvoke("RemoveAssignmentForFolderRights", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveAssignmentForFolderRights(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveAssignmentForFolderRights", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveAssignmentForRole(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string roleName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = assignmentID;
                _args[2] = roleName;
                System.IAsyncResult _result = base.BeginInvoke("RemoveAssignmentForRole", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveAssignmentForRole(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveAssignmentForRole", _args, result);
            }
            
            public System.IAsyncResult BeginCompleteAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = assignmentID;
                System.IAsyncResult _result = base.BeginInvoke("CompleteAssignment", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCompleteAssignment(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CompleteAssignment", _args, result);
            }
            
            public System.IAsyncResult BeginCompleteAssignmentWithNotes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, string notes, string resultPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = assignmentID;
                _args[2] = notes;
                _args[3] = resultPath;
                System.IAsyncResult _result = base.BeginInvoke("CompleteAssignmentWithNotes", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCompleteAssignmentWithNotes(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CompleteAssignmentWithNotes", _args, result);
            }
            
            public System.IAsyncResult BeginGetAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = assignmentID;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountsWithAssignment", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAccountsWithAssignment(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAccountsWithAssignment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAccountRightForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = accountId;
                _args[2] = assignmentId;
                System.IAsyncResult _result = base.BeginInvoke("AccountRightForAssignment", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAccountRightForAssignment(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AccountRightForAssignment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNonEffectiveAccountsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = assignmentID;
                System.IAsyncResult _result = base.BeginInvoke("GetNonEffectiveAccountsWithAssignment", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetNonEffectiveAccountsWithAssignment(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetNonEffectiveAccountsWithAssignment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentsForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = taskFolderID;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentsForFolder", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetAssignmentsForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetAssignmentsForFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentsForFolderValidForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = taskFolderID;
                _args[2] = stateName;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentsForFolderValidForState", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetAssignmentsForFolderValidForState(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetAssignmentsForFolderValidForState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentsInFolderByAssignmentState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = taskFolderID;
                _args[2] = stateName;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentsInFolderByAssignmentState", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetAssignmentsInFolderByAssignmentState(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetAssignmentsInFolderByAssignmentState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentsInFolderByFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, string stateName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = taskFolderID;
                _args[2] = stateName;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentsInFolderByFolderState", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetAssignmentsInFolderByFolderState(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetAssignmentsInFolderByFolderState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountsWithAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = taskFolderID;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountsWithAssignments", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAccountsWithAssignments(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAccountsWithAssignments", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = taskFolderID;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupAssignments", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetGroupAssignments(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetGroupAssignments", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentSettings", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.AssignmentSettings EndGetAssignmentSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.AssignmentSettings _result = ((TorveNor.ServiceLayer.Services.Assignments.AssignmentSettings)(base.EndInvoke("GetAssignmentSettings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupsWithAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = assignmentID;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsWithAssignment", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetGroupsWithAssignment(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetGroupsWithAssignment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignedFolderRightsForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = assignmentID;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignedFolderRightsForAssignment", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights[] EndGetAssignedFolderRightsForAssignment(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights[] _result = ((TorveNor.ServiceLayer.Services.Assignments.AssignmentFolderRights[])(base.EndInvoke("GetAssignedFolderRightsForAssignment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentRolesForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = assignmentID;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentRolesForAssignment", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAssignmentRolesForAssignment(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAssignmentRolesForAssignment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsAccountEffectivelyAssignedTo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = accountId;
                _args[2] = assignmentId;
                System.IAsyncResult _result = base.BeginInvoke("IsAccountEffectivelyAssignedTo", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsAccountEffectivelyAssignedTo(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsAccountEffectivelyAssignedTo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyAssignments", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetMyAssignments(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetMyAssignments", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyStartupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetMyStartupAssignments", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetMyStartupAssignments(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetMyStartupAssignments", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyAssignmentsTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetMyAssignmentsTypes", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetMyAssignmentsTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetMyAssignmentsTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyAssignmentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetMyAssignmentsByType", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetMyAssignmentsByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetMyAssignmentsByType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyAssignmentsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetMyAssignmentsInFolder", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetMyAssignmentsInFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetMyAssignmentsInFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyAssignmentsByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.Assignments.AssignmentState state, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = state;
                System.IAsyncResult _result = base.BeginInvoke("GetMyAssignmentsByState", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetMyAssignmentsByState(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetMyAssignmentsByState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyAssignmentsByPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priority, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = priority;
                System.IAsyncResult _result = base.BeginInvoke("GetMyAssignmentsByPriority", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetMyAssignmentsByPriority(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetMyAssignmentsByPriority", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyAssignmentsByAge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, int days, int hours, int mins, TorveNor.ServiceLayer.Services.Assignments.AssignmentAgeParms assignmentDateParms, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = days;
                _args[2] = hours;
                _args[3] = mins;
                _args[4] = assignmentDateParms;
                System.IAsyncResult _result = base.BeginInvoke("GetMyAssignmentsByAge", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetMyAssignmentsByAge(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetMyAssignmentsByAge", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyAssignmentsByDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.DateTime firstDate, System.DateTime secondDate, TorveNor.ServiceLayer.Services.Assignments.AssignmentDateParms assignmentDateParms, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = firstDate;
                _args[2] = secondDate;
                _args[3] = assignmentDateParms;
                System.IAsyncResult _result = base.BeginInvoke("GetMyAssignmentsByDate", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetMyAssignmentsByDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetMyAssignmentsByDate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentsWithStateChangedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentsWithStateChangedByMe", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetAssignmentsWithStateChangedByMe(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetAssignmentsWithStateChangedByMe", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentsWithStateChangedByMeSince(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.DateTime sinceDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = sinceDate;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentsWithStateChangedByMeSince", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetAssignmentsWithStateChangedByMeSince(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetAssignmentsWithStateChangedByMeSince", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentsWithStateChangedByMeForState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ServiceLayer.Services.Assignments.AssignmentState state, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = state;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentsWithStateChangedByMeForState", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetAssignmentsWithStateChangedByMeForState(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetAssignmentsWithStateChangedByMeForState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentsOfState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string state, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = state;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentsOfState", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetAssignmentsOfState(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetAssignmentsOfState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllAssignmentsWithExtensionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string extensionDataTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = extensionDataTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetAllAssignmentsWithExtensionData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment[] EndGetAllAssignmentsWithExtensionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment[] _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment[])(base.EndInvoke("GetAllAssignmentsWithExtensionData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCurrentAssignmentByTaskFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string taskFolderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = taskFolderID;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentAssignmentByTaskFolderId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.Assignment EndGetCurrentAssignmentByTaskFolderId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.Assignment _result = ((TorveNor.ServiceLayer.Services.Assignments.Assignment)(base.EndInvoke("GetCurrentAssignmentByTaskFolderId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = assignmentId;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentActions", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetAssignmentActions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetAssignmentActions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPrimaryAssignmentActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = assignmentId;
                System.IAsyncResult _result = base.BeginInvoke("GetPrimaryAssignmentActions", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetPrimaryAssignmentActions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetPrimaryAssignmentActions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = assignmentId;
                _args[2] = actionName;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentAction", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Actions.BaseActionType EndGetAssignmentAction(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType _result = ((TorveNor.ServiceLayer.Actions.BaseActionType)(base.EndInvoke("GetAssignmentAction", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDoAssignmentUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = assignmentId;
                System.IAsyncResult _result = base.BeginInvoke("GetDoAssignmentUrl", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDoAssignmentUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDoAssignmentUrl", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDoAssignmentUrlByActionName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string actionName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = assignmentId;
                _args[2] = actionName;
                System.IAsyncResult _result = base.BeginInvoke("GetDoAssignmentUrlByActionName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDoAssignmentUrlByActionName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDoAssignmentUrlByActionName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllPriorities(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetAllPriorities", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAllPriorities(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllPriorities", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeletePriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = priorityName;
                System.IAsyncResult _result = base.BeginInvoke("DeletePriority", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeletePriority(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeletePriority", _args, result);
            }
            
            public System.IAsyncResult BeginAddPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, int order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = priorityName;
                _args[2] = order;
                System.IAsyncResult _result = base.BeginInvoke("AddPriority", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddPriority(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddPriority", _args, result);
            }
            
            public System.IAsyncResult BeginChangePriorityOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string priorityName, int order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = priorityName;
                _args[2] = order;
                System.IAsyncResult _result = base.BeginInvoke("ChangePriorityOrder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndChangePriorityOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ChangePriorityOrder", _args, result);
            }
            
            public System.IAsyncResult BeginProcessFormAssignmentResponse(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, string response, string comment, TorveNor.Data.DataTypes.FileData[] files, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = assignmentId;
                _args[2] = response;
                _args[3] = comment;
                _args[4] = files;
                System.IAsyncResult _result = base.BeginInvoke("ProcessFormAssignmentResponse", _args, callback, asyncState);
                return _result;
            }
            
            public void EndProcessFormAssignmentResponse(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ProcessFormAssignmentResponse", _args, result);
            }
            
            public System.IAsyncResult BeginSetAssignmentRoleForGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] groupIdsOrNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = assignmentRoleNameOrId;
                _args[3] = groupIdsOrNames;
                System.IAsyncResult _result = base.BeginInvoke("SetAssignmentRoleForGroups", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetAssignmentRoleForGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAssignmentRoleForGroups", _args, result);
            }
            
            public System.IAsyncResult BeginSetAssignmentRoleForUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, string[] useridsOrEmails, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = assignmentRoleNameOrId;
                _args[3] = useridsOrEmails;
                System.IAsyncResult _result = base.BeginInvoke("SetAssignmentRoleForUsers", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetAssignmentRoleForUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetAssignmentRoleForUsers", _args, result);
            }
            
            public System.IAsyncResult BeginClearAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = assignmentRoleNameOrId;
                System.IAsyncResult _result = base.BeginInvoke("ClearAssignmentRoleForFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndClearAssignmentRoleForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearAssignmentRoleForFolder", _args, result);
            }
            
            public System.IAsyncResult BeginGetGroupsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = assignmentRoleNameOrId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsForAssignmentRoleForFolder", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetGroupsForAssignmentRoleForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetGroupsForAssignmentRoleForFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountsForAssignmentRoleForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string assignmentRoleNameOrId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = assignmentRoleNameOrId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountsForAssignmentRoleForFolder", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAccountsForAssignmentRoleForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAccountsForAssignmentRoleForFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssignmentRoleTypeByNameOrId(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string assignmentRoleTypeNameOrId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = usercontext;
                _args[1] = assignmentRoleTypeNameOrId;
                System.IAsyncResult _result = base.BeginInvoke("GetAssignmentRoleTypeByNameOrId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Assignments.AssignmentRoleType EndGetAssignmentRoleTypeByNameOrId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Assignments.AssignmentRoleType _result = ((TorveNor.ServiceLayer.Services.Assignments.AssignmentRoleType)(base.EndInvoke("GetAssignmentRoleTypeByNameOrId", _args, result)));
                return _result;
            }
        }
    }
}
