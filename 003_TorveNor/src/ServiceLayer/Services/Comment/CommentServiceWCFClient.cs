namespace TorveNor.ServiceLayer.Services.Comment {
    using TorveNor.ServiceLayer.Utilities;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CommentServiceWCFClient : System.ServiceModel.ClientBase<ICommentService>, ICommentService {
        
        public CommentServiceWCFClient() {
        }
        
        public CommentServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommentServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommentServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommentServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public Comment[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public Comment[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public Comment GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public Comment[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Comment entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public Comment[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public Comment[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Comment[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public void AddComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment) {
            base.Channel.AddComment(userContext, entityid, comment);
        }
        
        public void AddDocumentComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment, TorveNor.Data.DataTypes.FileData file) {
            base.Channel.AddDocumentComment(userContext, entityid, comment, file);
        }
        
        public void AddAuditComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment) {
            base.Channel.AddAuditComment(userContext, entityid, comment);
        }
        
        public void AddSystemComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment) {
            base.Channel.AddSystemComment(userContext, entityid, comment);
        }
        
        public void AddQuickComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, string description) {
            base.Channel.AddQuickComment(userContext, folderid, description);
        }
        
        public void AddQuickCommentWithSharing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, string description, string[] accountIds) {
            base.Channel.AddQuickCommentWithSharing(userContext, folderid, description, accountIds);
        }
        
        public Comment[] GetFolderComments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid) {
            return base.Channel.GetFolderComments(userContext, folderid);
        }
        
        public Comment[] GetUserCommentsforFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid) {
            return base.Channel.GetUserCommentsforFolder(userContext, folderid);
        }
        
        public string AddCommentWithSharing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, Comment comment, string[] accountIds) {
            return base.Channel.AddCommentWithSharing(userContext, folderid, comment, accountIds);
        }
    }
}
