namespace TorveNor.ServiceLayer.Services.Folder.FolderUserActions {
    
    
    /// <summary>
	/// Client used for calling
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FolderUserActionServiceWCFClient : System.ServiceModel.ClientBase<IFolderUserActionService>, IFolderUserActionService {		
		public FolderUserActionServiceWCFClient() {
		}
		
		public FolderUserActionServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
		}
		
		public FolderUserActionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public FolderUserActionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public FolderUserActionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress) {
		}	
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext (string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext (string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext () {
            return base.Channel.GetGuestUserContext();
        }
        
        public bool Exists (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.Exists(userContext, id);
        }
        
        public FolderUserAction[] GetByFolderID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public FolderUserAction[] GetByIDs (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public FolderUserAction GetByID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public FolderUserAction[] GetAll (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FolderUserAction entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public FolderUserAction[] Search (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public FolderUserAction[] SaveList (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FolderUserAction[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
    }
}
