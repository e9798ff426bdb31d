namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2 {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor.Data.DataTypes;
    using TorveNor.ServiceLayer.Services.AmazonCloud.S3;
    using TorveNor.ServiceLayer.Utilities;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AmazonS3ServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service>, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service {
        
        public AmazonS3ServiceWCFClient() {
        }
        
        public AmazonS3ServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AmazonS3ServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AmazonS3ServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AmazonS3ServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] ListObjects(string bucketName) {
            return base.Channel.ListObjects(bucketName);
        }
        
        public TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] ListObjectswithTextPrefix(string bucketName, string prefix) {
            return base.Channel.ListObjectswithTextPrefix(bucketName, prefix);
        }
        
        public void CreateFolder(string bucket, string folder) {
            base.Channel.CreateFolder(bucket, folder);
        }
        
        public void GetFileFromS3AndStoreAt(string bucketName, string fileName, string localFileToStore) {
            base.Channel.GetFileFromS3AndStoreAt(bucketName, fileName, localFileToStore);
        }
        
        public byte[] GetFileContents(string bucketName, string fileName) {
            return base.Channel.GetFileContents(bucketName, fileName);
        }
        
        public void DeleteFileFromS3(string bucketName, string key) {
            base.Channel.DeleteFileFromS3(bucketName, key);
        }
        
        public string PutFileInS3(string BucketName, string FileNameToStore, TorveNor.Data.DataTypes.FileData File) {
            return base.Channel.PutFileInS3(BucketName, FileNameToStore, File);
        }
        
        public string PutFileInS3FromFileLocation(string BucketName, string FileNameToStore, string PathToFileOnWorkflowServer) {
            return base.Channel.PutFileInS3FromFileLocation(BucketName, FileNameToStore, PathToFileOnWorkflowServer);
        }
    }
}
