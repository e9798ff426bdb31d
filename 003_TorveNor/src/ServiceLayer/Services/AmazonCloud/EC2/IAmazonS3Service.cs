namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service")]
    public interface IAmazonS3Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonS3Service/ListObjects", ReplyAction="http://tempuri.org/IAmazonS3Service/ListObjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] ListObjects(string bucketName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonS3Service/ListObjectswithTextPrefix", ReplyAction="http://tempuri.org/IAmazonS3Service/ListObjectswithTextPrefixResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] ListObjectswithTextPrefix(string bucketName, string prefix);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonS3Service/CreateFolder", ReplyAction="http://tempuri.org/IAmazonS3Service/CreateFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CreateFolder(string bucket, string folder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonS3Service/GetFileFromS3AndStoreAt", ReplyAction="http://tempuri.org/IAmazonS3Service/GetFileFromS3AndStoreAtResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void GetFileFromS3AndStoreAt(string bucketName, string fileName, string localFileToStore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonS3Service/GetFileContents", ReplyAction="http://tempuri.org/IAmazonS3Service/GetFileContentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        byte[] GetFileContents(string bucketName, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonS3Service/DeleteFileFromS3", ReplyAction="http://tempuri.org/IAmazonS3Service/DeleteFileFromS3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteFileFromS3(string bucketName, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonS3Service/PutFileInS3", ReplyAction="http://tempuri.org/IAmazonS3Service/PutFileInS3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string PutFileInS3(string BucketName, string FileNameToStore, TorveNor.Data.DataTypes.FileData File);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAmazonS3Service/PutFileInS3FromFileLocation", ReplyAction="http://tempuri.org/IAmazonS3Service/PutFileInS3FromFileLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string PutFileInS3FromFileLocation(string BucketName, string FileNameToStore, string PathToFileOnWorkflowServer);
    }
}
