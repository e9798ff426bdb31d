using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.DataStructure;
using System.Security.Cryptography;

namespace TorveNor.Design.DataStructure.CaseEditor {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class CaseEditorServiceWCFClient : System.ServiceModel.ClientBase<ICaseEditorService>, ICaseEditorService {
        public CaseEditorServiceWCFClient() {
        }
        
        public CaseEditorServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CaseEditorServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaseEditorServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaseEditorServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }

        public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return Channel.GetPasswordUserContext(userId, password);
        }

        public GuestUserContext GetGuestUserContext()
        {
            return Channel.GetGuestUserContext();
        }

        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.Exists(userContext, id);
        }

        public ExpectedFolderState[] GetByFolderID(AbstractUserContext userContext, string folderID)
        {
            return Channel.GetByFolderID(userContext, folderID);
        }

        public ExpectedFolderState[] GetByIDs(AbstractUserContext userContext, string[] ids)
        {
            return Channel.GetByIDs(userContext, ids);
        }

        public ExpectedFolderState GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public ExpectedFolderState[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExpectedFolderState entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public ExpectedFolderState[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }

        public ExpectedFolderState[] SaveList(AbstractUserContext userContext, ExpectedFolderState[] entities)
        {
            return Channel.SaveList(userContext, entities);
        }

        public ExpectedFolderStateDto CreateOrUpdate(AbstractUserContext user, ExpectedFolderStateDto state)
        {
            return Channel.CreateOrUpdate(user, state);
        }

        public ExpectedFolderStateDto[] GetStatesByExtentionFolderId(AbstractUserContext user, string folderId)
        {
            return Channel.GetStatesByExtentionFolderId(user, folderId);
        }

        public void DeleteState(AbstractUserContext user, string extentionFolderId, string stateId)
        {
            Channel.DeleteState(user, extentionFolderId, stateId);
        }

        public ExpectedFolderStateDto[] SaveStates
            (AbstractUserContext context, ExpectedFolderStateDto[] states){
            return Channel.SaveStates(context, states);
        }

        public StateStepDto UpdateStep
            (AbstractUserContext context, StateStepDto step)
        {
            return Channel.UpdateStep(context, step);
        }

    public StateStepDto[] UpdateSteps
        (AbstractUserContext context, StateStepDto[] steps)
    {
        return Channel.UpdateSteps(context, steps);
    }

    public void DeleteStep
        (AbstractUserContext userContext, string stepId)
    {
        Channel.DeleteStep
        (userContext, stepId);
    }

        public SharedFlowDto[] GetAllSharedFlows(AbstractUserContext userContext)
        {
            return Channel.GetAllSharedFlows(userContext);
        }

        public ElementRegistrationDto[] GetOtherItems(AbstractUserContext userContext, string folderId)
        {
            return Channel.GetOtherItems(userContext, folderId);
        }

        public string GetContextToRegisterSharedFlow(AbstractUserContext userContext, string folderId, string stateName, string flowId)
        {
            return Channel.GetContextToRegisterSharedFlow(userContext, folderId, stateName, flowId);
        }

        public string GetContextToCreateUserAction(AbstractUserContext userContext, string folderId, string stateName)
        {
            return Channel.GetContextToCreateUserAction(userContext, folderId, stateName);
        }

        public string GetContextToCreateTransitionFlow(AbstractUserContext userContext, string folderId, string stateName)
        {
            return Channel.GetContextToCreateTransitionFlow(userContext, folderId, stateName);
        }

        public ExpectedFolderStateDto[] GetChangedStates(AbstractUserContext context, string extentionFolderId, string[] ids)
        {
            return Channel.GetChangedStates(context, extentionFolderId, ids);
        }
    }
}
