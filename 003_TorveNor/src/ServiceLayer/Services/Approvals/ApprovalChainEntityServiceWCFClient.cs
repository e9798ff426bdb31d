namespace TorveNor.ServiceLayer.Services.Approvals {
    /// <summary>
    /// Provides client level access to the API exposed from the service layer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ApprovalChainEntityServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService>, TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService {
        public ApprovalChainEntityServiceWCFClient() {
        }

        public ApprovalChainEntityServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ApprovalChainEntityServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ApprovalChainEntityServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ApprovalChainEntityServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        public TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }

        public TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }

        public TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }

        public TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }

        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity entity) {
            base.Channel.Save(userContext, entity);
        }

        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }

        public TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }

        public TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntity[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }

        public string CreateLevelRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Approvals.CreateLevelRuleDto dto) {
            return base.Channel.CreateLevelRule(userContext, dto);
        }

        public string GetRuleAsText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            return base.Channel.GetRuleAsText(userContext, ruleId);
        }

        public string CreateContextForDto(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntityDto dto) {
            return base.Channel.CreateContextForDto(userContext, dto);
        }

        public TorveNor.ServiceLayer.Services.Approvals.ApprovalChainEntityDto GetFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext) {
            return base.Channel.GetFromContext(userContext, editingContext);
        }
    }
}
