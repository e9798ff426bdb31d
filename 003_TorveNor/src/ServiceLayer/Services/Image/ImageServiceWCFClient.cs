namespace TorveNor.ServiceLayer.Services.Image 
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ImageServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Image.IImageService>, TorveNor.ServiceLayer.Services.Image.IImageService {
        
        public ImageServiceWCFClient() {
        }
        
        public ImageServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImageServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImageServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImageServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public byte[] GetImageFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string uri) {
            return base.Channel.GetImageFromUrl(userContext, uri);
        }
        
        public byte[] GetImageFromDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId) {
            return base.Channel.GetImageFromDocument(userContext, documentId);
        }
        
        public TorveNor.ServiceLayer.Services.Image.ImageParams GetImageParamsFromImageId(string imageId) {
            return base.Channel.GetImageParamsFromImageId(imageId);
        }
        
        public byte[] GetStoredImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, string imageName) {
            return base.Channel.GetStoredImage(userContext, imageFolderId, imageName);
        }
        
        public byte[] GetStoredImageById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId) {
            return base.Channel.GetStoredImageById(userContext, storedImageId);
        }
        
        public byte[] GetStoredImageWithSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, string imageName, int width, int height, string colorName) {
            return base.Channel.GetStoredImageWithSize(userContext, imageFolderId, imageName, width, height, colorName);
        }
        
        public byte[] GetStoredImageByIdWithSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId, int width, int height) {
            return base.Channel.GetStoredImageByIdWithSize(userContext, storedImageId, width, height);
        }
        
        public byte[] GetStoredImageByIdWithSizeAndColor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId, int width, int height, string colorName) {
            return base.Channel.GetStoredImageByIdWithSizeAndColor(userContext, storedImageId, width, height, colorName);
        }
        
        public TorveNor.ServiceLayer.Services.Image.ImageDocument[] GetStoredImages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId) {
            return base.Channel.GetStoredImages(userContext, imageFolderId);
        }
        
        public TorveNor.ServiceLayer.Services.Image.ImageDocument[] SearchSharedImages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fileToSearch) {
            return base.Channel.SearchSharedImages(userContext, fileToSearch);
        }
        
        public TorveNor.ServiceLayer.Services.Image.ImageDocument[] SearchSharedImagesWithIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fileToSearch) {
            return base.Channel.SearchSharedImagesWithIds(userContext, fileToSearch);
        }
        
        public byte[] GetEntityImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetEntityImage(userContext, id);
        }
        
        public string GetKnownColorName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string colorName) {
            return base.Channel.GetKnownColorName(userContext, colorName);
        }
    }
}
