namespace TorveNor.ServiceLayer.Services.FileReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FileReferenceServiceWCFClient : System.ServiceModel.ClientBase<IFileReferenceService>, IFileReferenceService {
        
        public FileReferenceServiceWCFClient() {
        }
        
        public FileReferenceServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FileReferenceServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FileReferenceServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FileReferenceServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public FileReferenceEntity[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public FileReferenceEntity[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public FileReferenceEntity GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public FileReferenceEntity[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FileReferenceEntity entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public FileReferenceEntity[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public FileReferenceEntity[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FileReferenceEntity[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public FileReference StartUpload(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fileName, int size, System.DateTime fileDateTime) {
            return base.Channel.StartUpload(user, fileName, size, fileDateTime);
        }
        
        public FileReference StartUploadWithFixedFileName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fileName, int size, System.DateTime fileDateTime) {
            return base.Channel.StartUploadWithFixedFileName(user, fileName, size, fileDateTime);
        }
        
        public System.IO.Stream DownloadFile(string id, string filename) {
            return base.Channel.DownloadFile(id, filename);
        }
        
        public void UploadChunk(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, byte[] chunck) {
            base.Channel.UploadChunk(user, id, chunck);
        }
        
        public string UploadChunkInStream(System.IO.Stream stream) {
            return base.Channel.UploadChunkInStream(stream);
        }
        
        public void FinishUpload(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            base.Channel.FinishUpload(user, id);
        }
        
        public TorveNor.Data.DataTypes.FileData GetData(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, FileReference fileReference, int offset, int chunkSize) {
            return base.Channel.GetData(user, fileReference, offset, chunkSize);
        }
        
        public FileState GetFileState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            return base.Channel.GetFileState(user, id);
        }
        
        public void DeleteFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            base.Channel.DeleteFile(user, id);
        }
        
        public string GetDirectDownloadURLFromBase(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, string baseURL) {
            return base.Channel.GetDirectDownloadURLFromBase(user, id, baseURL);
        }
        
        public string GetDirectDownloadURL(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            return base.Channel.GetDirectDownloadURL(user, id);
        }
        
        public FileReferenceEntity CreateEntityFromFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, FileReference reference, string folderId) {
            return base.Channel.CreateEntityFromFileReference(user, reference, folderId);
        }
        
        public FileReferenceEntity GetFileReferenceEntityByReferenceId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            return base.Channel.GetFileReferenceEntityByReferenceId(user, id);
        }
        
        public FileReference GetFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id) {
            return base.Channel.GetFile(user, id);
        }
        
        public TorveNor.Data.DataTypes.FileData ConvertHTMLToDocFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string html) {
            return base.Channel.ConvertHTMLToDocFile(userContext, html);
        }
        
        public TorveNor.Data.DataTypes.FileDataWithReferencePath GetFileDataWithPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fileReferenceId) {
            return base.Channel.GetFileDataWithPath(userContext, fileReferenceId);
        }
    }
}
