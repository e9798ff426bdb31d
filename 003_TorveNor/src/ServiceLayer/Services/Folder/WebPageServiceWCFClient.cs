namespace TorveNor.ServiceLayer.Services.Folder {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebPageServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Folder.IWebPageService>, TorveNor.ServiceLayer.Services.Folder.IWebPageService {
        
        public WebPageServiceWCFClient() {
        }
        
        public WebPageServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebPageServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebPageServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebPageServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.ServiceLayer.Services.Folder.WebPageReference[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.WebPageReference GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.WebPageReference[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.WebPageReference entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.WebPageReference[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public void MoveUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string webPageID) {
            base.Channel.MoveUp(user, webPageID);
        }
        
        public void MoveDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string webPageID) {
            base.Channel.MoveDown(user, webPageID);
        }
        
        public void SetWebPageName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataId, string name) {
            base.Channel.SetWebPageName(userContext, pageDataId, name);
        }
    }
}
