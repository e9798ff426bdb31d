namespace TorveNor.ServiceLayer.Services.FileReference {
    using TorveNor.Data.DataTypes;
    using TorveNor.ServiceLayer.Utilities;
    using System;
    using System.IO;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.FileReference.IFileReferenceService")]
    public interface IFileReferenceService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FileReferenceEntity[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/GetByIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FileReferenceEntity[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FileReferenceEntity GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FileReferenceEntity[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FileReferenceEntity entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FileReferenceEntity[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FileReferenceEntity/SaveListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FileReferenceEntity[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FileReferenceEntity[] entities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/StartUpload", ReplyAction="http://tempuri.org/IFileReferenceService/StartUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.FileReference StartUpload(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fileName, int size, System.DateTime fileDateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/StartUploadWithFixedFileName", ReplyAction="http://tempuri.org/IFileReferenceService/StartUploadWithFixedFileNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.FileReference StartUploadWithFixedFileName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string fileName, int size, System.DateTime fileDateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/DownloadFile", ReplyAction="http://tempuri.org/IFileReferenceService/DownloadFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IO.Stream DownloadFile(string id, string filename);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/UploadChunk", ReplyAction="http://tempuri.org/IFileReferenceService/UploadChunkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UploadChunk(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, byte[] chunck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/UploadChunkInStream", ReplyAction="http://tempuri.org/IFileReferenceService/UploadChunkInStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string UploadChunkInStream(System.IO.Stream stream);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/FinishUpload", ReplyAction="http://tempuri.org/IFileReferenceService/FinishUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void FinishUpload(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/GetData", ReplyAction="http://tempuri.org/IFileReferenceService/GetDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Data.DataTypes.FileData GetData(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.FileReference fileReference, int offset, int chunkSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/GetFileState", ReplyAction="http://tempuri.org/IFileReferenceService/GetFileStateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.FileState GetFileState(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/DeleteFile", ReplyAction="http://tempuri.org/IFileReferenceService/DeleteFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/GetDirectDownloadURLFromBase", ReplyAction="http://tempuri.org/IFileReferenceService/GetDirectDownloadURLFromBaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetDirectDownloadURLFromBase(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, string baseURL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/GetDirectDownloadURL", ReplyAction="http://tempuri.org/IFileReferenceService/GetDirectDownloadURLResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetDirectDownloadURL(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/CreateEntityFromFileReference", ReplyAction="http://tempuri.org/IFileReferenceService/CreateEntityFromFileReferenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FileReferenceEntity CreateEntityFromFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.FileReference reference, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/GetFileReferenceEntityByReferenceId", ReplyAction="http://tempuri.org/IFileReferenceService/GetFileReferenceEntityByReferenceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        FileReferenceEntity GetFileReferenceEntityByReferenceId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/GetFile", ReplyAction="http://tempuri.org/IFileReferenceService/GetFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.FileReference GetFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/ConvertHTMLToDocFile", ReplyAction="http://tempuri.org/IFileReferenceService/ConvertHTMLToDocFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Data.DataTypes.FileData ConvertHTMLToDocFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string html);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileReferenceService/GetFileDataWithPath", ReplyAction="http://tempuri.org/IFileReferenceService/GetFileDataWithPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Data.DataTypes.FileDataWithReferencePath GetFileDataWithPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fileReferenceId);
    }
}
