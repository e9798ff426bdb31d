namespace TorveNor.ServiceLayer.Services.ImportExport
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ImportExportServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ImportExport.IImportExportService>, TorveNor.ServiceLayer.Services.ImportExport.IImportExportService {
        
        public ImportExportServiceWCFClient() {
        }
        
        public ImportExportServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImportExportServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImportExportServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImportExportServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.Data.DataTypes.FileData ExportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly) {
            return base.Channel.ExportEntity(userContext, entityID, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly);
        }
        
        public string ExportEntityToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly) {
            return base.Channel.ExportEntityToServer(userContext, entityID, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly);
        }
        
        public TorveNor.Data.DataTypes.FileData ExportEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly) {
            return base.Channel.ExportEntities(userContext, entityIDs, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly);
        }

        public TorveNor.ServiceLayer.Services.FileReference.FileReference ExportEntitiesAndGetFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly) {
            return base.Channel.ExportEntitiesAndGetFileReference(userContext, entityIDs, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly);
        }

        public string ExportEntitiesToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly) {
            return base.Channel.ExportEntitiesToServer(userContext, entityIDs, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly);
        }
        
        public TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] GetExportEntityObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, bool changedEntitiesOnly) {
            return base.Channel.GetExportEntityObjectInfo(userContext, entityId, changedEntitiesOnly);
        }
        
        public TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] GetExportEntitiesObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool changedEntitiesOnly) {
            return base.Channel.GetExportEntitiesObjectInfo(userContext, entityIDs, changedEntitiesOnly);
        }
        
        public void ImportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data) {
            base.Channel.ImportEntity(userContext, data);
        }
        
        public TorveNor.ServiceLayer.Services.ImportExport.ImportResult ImportEntityInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data, string parentFolderID) {
            return base.Channel.ImportEntityInFolder(userContext, data, parentFolderID);
        }
        
        public void ImportFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData) {
            base.Channel.ImportFromFile(userContext, fileData);
        }
        
        public void ImportFromZip(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData) {
            base.Channel.ImportFromZip(userContext, fileData);
        }
        
        public TorveNor.ServiceLayer.Services.ImportExport.ImportResult Import(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, TorveNor.Data.DataTypes.FileData[] files, string parentFolderId, TorveNor.ServiceLayer.Services.ImportExport.ImportOptions importOptions) {
            return base.Channel.Import(usercontext, files, parentFolderId, importOptions);
        }
        
        public TorveNor.ServiceLayer.Services.ImportExport.ImportableEntityInfo[] GetInfoAboutEntitiesInFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userCon, byte[] fileContents) {
            return base.Channel.GetInfoAboutEntitiesInFile(userCon, fileContents);
        }
        
        public void AttachToProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userCon, string entityId, string projectName) {
            base.Channel.AttachToProject(userCon, entityId, projectName);
        }
    }
}
