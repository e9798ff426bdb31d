namespace TorveNor.ServiceLayer.Services.Image {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Image.IImageService")]
    public interface IImageService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/GetImageFromUrl", ReplyAction="http://tempuri.org/IImageService/GetImageFromUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        byte[] GetImageFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string uri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/GetImageFromDocument", ReplyAction="http://tempuri.org/IImageService/GetImageFromDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        byte[] GetImageFromDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/GetImageParamsFromImageId", ReplyAction="http://tempuri.org/IImageService/GetImageParamsFromImageIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        ImageParams GetImageParamsFromImageId(string imageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/GetStoredImage", ReplyAction="http://tempuri.org/IImageService/GetStoredImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        byte[] GetStoredImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, string imageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/GetStoredImageById", ReplyAction="http://tempuri.org/IImageService/GetStoredImageByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        byte[] GetStoredImageById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/GetStoredImageWithSize", ReplyAction="http://tempuri.org/IImageService/GetStoredImageWithSizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        byte[] GetStoredImageWithSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, string imageName, int width, int height, string colorName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/GetStoredImageByIdWithSize", ReplyAction="http://tempuri.org/IImageService/GetStoredImageByIdWithSizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        byte[] GetStoredImageByIdWithSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId, int width, int height);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/GetStoredImageByIdWithSizeAndColor", ReplyAction="http://tempuri.org/IImageService/GetStoredImageByIdWithSizeAndColorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        byte[] GetStoredImageByIdWithSizeAndColor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId, int width, int height, string colorName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/GetStoredImages", ReplyAction="http://tempuri.org/IImageService/GetStoredImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        ImageDocument[] GetStoredImages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/SearchSharedImages", ReplyAction="http://tempuri.org/IImageService/SearchSharedImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        ImageDocument[] SearchSharedImages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fileToSearch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/SearchSharedImagesWithIds", ReplyAction="http://tempuri.org/IImageService/SearchSharedImagesWithIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        ImageDocument[] SearchSharedImagesWithIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fileToSearch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/GetEntityImage", ReplyAction="http://tempuri.org/IImageService/GetEntityImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        byte[] GetEntityImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImageService/GetKnownColorName", ReplyAction="http://tempuri.org/IImageService/GetKnownColorNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        string GetKnownColorName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string colorName);
    }
}

namespace TorveNor.ServiceLayer.Services.ImportExport {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeInclusion", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Im" +
        "portExport")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TypeInclusion : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Type = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortTypeName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportSubEntitiesOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "ImportExport")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum ExportSubEntitiesOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Include = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exclude = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Separately = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ImportExport.IImportExportService")]
    public interface IImportExportService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/ExportEntity", ReplyAction="http://tempuri.org/IImportExportService/ExportEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.Data.DataTypes.FileData ExportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/ExportEntityToServer", ReplyAction="http://tempuri.org/IImportExportService/ExportEntityToServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        string ExportEntityToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/ExportEntities", ReplyAction="http://tempuri.org/IImportExportService/ExportEntitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.Data.DataTypes.FileData ExportEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/ExportEntitiesAndGetFileReference", ReplyAction="http://tempuri.org/IImportExportService/ExportEntitiesAndGetFileReferenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.ServiceLayer.Services.FileReference.FileReference ExportEntitiesAndGetFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/ExportEntitiesToServer", ReplyAction="http://tempuri.org/IImportExportService/ExportEntitiesToServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        string ExportEntitiesToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/GetExportEntityObjectInfo", ReplyAction="http://tempuri.org/IImportExportService/GetExportEntityObjectInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] GetExportEntityObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, bool changedEntitiesOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/GetExportEntitiesObjectInfo", ReplyAction="http://tempuri.org/IImportExportService/GetExportEntitiesObjectInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] GetExportEntitiesObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool changedEntitiesOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/ImportEntity", ReplyAction="http://tempuri.org/IImportExportService/ImportEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void ImportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/ImportEntityInFolder", ReplyAction="http://tempuri.org/IImportExportService/ImportEntityInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        ImportResult ImportEntityInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data, string parentFolderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/ImportFromFile", ReplyAction="http://tempuri.org/IImportExportService/ImportFromFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void ImportFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/ImportFromZip", ReplyAction="http://tempuri.org/IImportExportService/ImportFromZipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void ImportFromZip(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/Import", ReplyAction="http://tempuri.org/IImportExportService/ImportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        ImportResult Import(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, TorveNor.Data.DataTypes.FileData[] files, string parentFolderId, ImportOptions importOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/GetInfoAboutEntitiesInFile", ReplyAction="http://tempuri.org/IImportExportService/GetInfoAboutEntitiesInFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        ImportableEntityInfo[] GetInfoAboutEntitiesInFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userCon, byte[] fileContents);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IImportExportService/AttachToProject", ReplyAction="http://tempuri.org/IImportExportService/AttachToProjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utili" +
            "ties")]
        void AttachToProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userCon, string entityId, string projectName);
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportRules", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Im" +
        "portExport")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImportRules : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThrowErrorOnModified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogModified = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IgnoreModified = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IgnoreModifiedAndImportAsSystem = 3,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ImportOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Im" +
        "portExport")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImportOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportInCurrentFolderIfParentMissing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportAllInCurrentFolder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportInRootFolderIfParentMissing = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportResults", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Im" +
        "portExport")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImportResults : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Imported = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotNecessary = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportedNeedsRestart = 2,
    }
}
