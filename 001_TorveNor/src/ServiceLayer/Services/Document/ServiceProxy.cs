namespace TorveNor.ServiceLayer.Services.Document {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StorageType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Document")]
    public enum StorageType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Database = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileSystem = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Document.IDocumentService")]
    public interface IDocumentService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Document/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Document/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        bool EndExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Document/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Document/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
        
        Document[] EndGetByFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Document/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Document/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        Document EndGetByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Document/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Document/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        Document[] EndGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Document/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Document/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document entity, System.AsyncCallback callback, object asyncState);
        
        void EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Document/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Document/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Document/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Document/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState);
        
        Document[] EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AddDocument", ReplyAction="http://tempuri.org/IDocumentService/AddDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginAddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile fileData, System.AsyncCallback callback, object asyncState);
        
        string EndAddDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AddDocumentInFolder", ReplyAction="http://tempuri.org/IDocumentService/AddDocumentInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginAddDocumentInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document d, TorveNor.Data.DataTypes.FileData data, System.AsyncCallback callback, object asyncState);
        
        string EndAddDocumentInFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AddDocumentFromUrlToPath", ReplyAction="http://tempuri.org/IDocumentService/AddDocumentFromUrlToPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginAddDocumentFromUrlToPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, string urlToHttpGetFrom, DocumentExistsBehavior documentExistsBehavior, System.AsyncCallback callback, object asyncState);
        
        string EndAddDocumentFromUrlToPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AddDocumentFromUrlToFolder", ReplyAction="http://tempuri.org/IDocumentService/AddDocumentFromUrlToFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginAddDocumentFromUrlToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, string urlToHttpGetFrom, System.AsyncCallback callback, object asyncState);
        
        string EndAddDocumentFromUrlToFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocument", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState);
        
        Document EndGetDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/DeleteDocument", ReplyAction="http://tempuri.org/IDocumentService/DeleteDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginDeleteDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AddDocumentInFolderPath", ReplyAction="http://tempuri.org/IDocumentService/AddDocumentInFolderPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginAddDocumentInFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile documentInfo, DocumentExistsBehavior existsBehavior, System.AsyncCallback callback, object asyncState);
        
        string EndAddDocumentInFolderPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/AddThumbnailToDocument", ReplyAction="http://tempuri.org/IDocumentService/AddThumbnailToDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginAddThumbnailToDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState);
        
        void EndAddThumbnailToDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/RenameDocument", ReplyAction="http://tempuri.org/IDocumentService/RenameDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginRenameDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, string newDocumentName, System.AsyncCallback callback, object asyncState);
        
        void EndRenameDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocumentsWithTumbnailsByFolderId", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentsWithTumbnailsByFolderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocumentsWithTumbnailsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        Document[] EndGetDocumentsWithTumbnailsByFolderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetPublicDocumentFileInfo", ReplyAction="http://tempuri.org/IDocumentService/GetPublicDocumentFileInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetPublicDocumentFileInfo(string documentId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileInfoData EndGetPublicDocumentFileInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetPublicDocumentData", ReplyAction="http://tempuri.org/IDocumentService/GetPublicDocumentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetPublicDocumentData(string documentId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndGetPublicDocumentData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/UpdateDocument", ReplyAction="http://tempuri.org/IDocumentService/UpdateDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginUpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, TorveNor.Data.DataTypes.FileData fileData, bool archive, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocumentData", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndGetDocumentData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocumentDataAsPng", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentDataAsPngResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocumentDataAsPng(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndGetDocumentDataAsPng(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocumentThumbnailData", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentThumbnailDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocumentThumbnailData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndGetDocumentThumbnailData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocumentDataURL", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentDataURLResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocumentDataURL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string host, System.AsyncCallback callback, object asyncState);
        
        string EndGetDocumentDataURL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocumentFileInfo", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentFileInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocumentFileInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileInfoData EndGetDocumentFileInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetArchivedDocumentData", ReplyAction="http://tempuri.org/IDocumentService/GetArchivedDocumentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetArchivedDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState);
        
        Document[] EndGetArchivedDocumentData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/UnArchive", ReplyAction="http://tempuri.org/IDocumentService/UnArchiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginUnArchive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string documentName, System.AsyncCallback callback, object asyncState);
        
        void EndUnArchive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocumentsByTypeAndPath", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentsByTypeAndPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocumentsByTypeAndPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, string ext, System.AsyncCallback callback, object asyncState);
        
        Document[] EndGetDocumentsByTypeAndPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocumentsByType", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentsByTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocumentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ext, System.AsyncCallback callback, object asyncState);
        
        Document[] EndGetDocumentsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocumentTypeByExtension", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentTypeByExtensionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocumentTypeByExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string extension, System.AsyncCallback callback, object asyncState);
        
        DocumentType EndGetDocumentTypeByExtension(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocumentsByFolderId", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentsByFolderIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocumentsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        Document[] EndGetDocumentsByFolderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocumentService/GetDocumentByFolderIdAndName", ReplyAction="http://tempuri.org/IDocumentService/GetDocumentByFolderIdAndNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        System.IAsyncResult BeginGetDocumentByFolderIdAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string persistentFolderId, string fileName, System.AsyncCallback callback, object asyncState);
        
        Document EndGetDocumentByFolderIdAndName(System.IAsyncResult result);
    }
}
