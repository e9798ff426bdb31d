namespace TorveNor.ServiceLayer.Services.ImportExport {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ImportExport.IImportExportService")]
    public interface IImportExportService {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/ExportEntity", ReplyAction="http://tempuri.org/IImportExportService/ExportEntityResponse")]
        System.IAsyncResult BeginExportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndExportEntity(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/ExportEntityToServer", ReplyAction="http://tempuri.org/IImportExportService/ExportEntityToServerResponse")]
        System.IAsyncResult BeginExportEntityToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState);
        
        string EndExportEntityToServer(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/ExportEntities", ReplyAction="http://tempuri.org/IImportExportService/ExportEntitiesResponse")]
        System.IAsyncResult BeginExportEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndExportEntities(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/ExportEntitiesAndGetFileReference", ReplyAction="http://tempuri.org/IImportExportService/ExportEntitiesAndGetFileReferenceResponse")]
        System.IAsyncResult BeginExportEntitiesAndGetFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.FileReference.FileReference EndExportEntitiesAndGetFileReference(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/ExportEntitiesToServer", ReplyAction="http://tempuri.org/IImportExportService/ExportEntitiesToServerResponse")]
        System.IAsyncResult BeginExportEntitiesToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState);
        
        string EndExportEntitiesToServer(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/GetExportEntityObjectInfo", ReplyAction="http://tempuri.org/IImportExportService/GetExportEntityObjectInfoResponse")]
        System.IAsyncResult BeginGetExportEntityObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] EndGetExportEntityObjectInfo(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/GetExportEntitiesObjectInfo", ReplyAction="http://tempuri.org/IImportExportService/GetExportEntitiesObjectInfoResponse")]
        System.IAsyncResult BeginGetExportEntitiesObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] EndGetExportEntitiesObjectInfo(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/ImportEntity", ReplyAction="http://tempuri.org/IImportExportService/ImportEntityResponse")]
        System.IAsyncResult BeginImportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data, System.AsyncCallback callback, object asyncState);
        
        void EndImportEntity(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/ImportEntityInFolder", ReplyAction="http://tempuri.org/IImportExportService/ImportEntityInFolderResponse")]
        System.IAsyncResult BeginImportEntityInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data, string parentFolderID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ImportExport.ImportResult EndImportEntityInFolder(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/ImportFromFile", ReplyAction="http://tempuri.org/IImportExportService/ImportFromFileResponse")]
        System.IAsyncResult BeginImportFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState);
        
        void EndImportFromFile(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/ImportFromZip", ReplyAction="http://tempuri.org/IImportExportService/ImportFromZipResponse")]
        System.IAsyncResult BeginImportFromZip(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState);
        
        void EndImportFromZip(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/Import", ReplyAction="http://tempuri.org/IImportExportService/ImportResponse")]
        System.IAsyncResult BeginImport(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, TorveNor.Data.DataTypes.FileData[] files, string parentFolderId, TorveNor.ServiceLayer.Services.ImportExport.ImportOptions importOptions, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ImportExport.ImportResult EndImport(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IImportExportService/GetInfoAboutEntitiesInFile", ReplyAction="http://tempuri.org/IImportExportService/GetInfoAboutEntitiesInFileResponse")]
        System.IAsyncResult BeginGetInfoAboutEntitiesInFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userCon, byte[] fileContents, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ImportExport.ImportableEntityInfo[] EndGetInfoAboutEntitiesInFile(System.IAsyncResult result);
    }
}
