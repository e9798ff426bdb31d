namespace TorveNor.ServiceLayer.Services.Image {
    using TorveNor.ServiceLayer.Utilities;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImageServiceWCFClient : System.ServiceModel.ClientBase<IImageService>, IImageService {
        
        private System.ServiceModel.ClientBase<IImageService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IImageService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IImageService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IImageService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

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
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IImageService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IImageService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IImageService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IImageService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IImageService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IImageService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IImageService.BeginGetImageFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string uri, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageFromUrl(userContext, uri, callback, asyncState);
        }
        
        byte[] IImageService.EndGetImageFromUrl(System.IAsyncResult result) {
            return base.Channel.EndGetImageFromUrl(result);
        }
        
        System.IAsyncResult IImageService.BeginGetImageFromDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageFromDocument(userContext, documentId, callback, asyncState);
        }
        
        byte[] IImageService.EndGetImageFromDocument(System.IAsyncResult result) {
            return base.Channel.EndGetImageFromDocument(result);
        }
        
        System.IAsyncResult IImageService.BeginGetStoredImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, string imageName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStoredImage(userContext, imageFolderId, imageName, callback, asyncState);
        }
        
        byte[] IImageService.EndGetStoredImage(System.IAsyncResult result) {
            return base.Channel.EndGetStoredImage(result);
        }
        
        System.IAsyncResult IImageService.BeginGetStoredImageById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStoredImageById(userContext, storedImageId, callback, asyncState);
        }
        
        byte[] IImageService.EndGetStoredImageById(System.IAsyncResult result) {
            return base.Channel.EndGetStoredImageById(result);
        }
        
        System.IAsyncResult IImageService.BeginGetStoredImageWithSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, string imageName, int width, int height, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStoredImageWithSize(userContext, imageFolderId, imageName, width, height, callback, asyncState);
        }
        
        byte[] IImageService.EndGetStoredImageWithSize(System.IAsyncResult result) {
            return base.Channel.EndGetStoredImageWithSize(result);
        }
        
        System.IAsyncResult IImageService.BeginGetStoredImageByIdWithSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId, int width, int height, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStoredImageByIdWithSize(userContext, storedImageId, width, height, callback, asyncState);
        }
        
        byte[] IImageService.EndGetStoredImageByIdWithSize(System.IAsyncResult result) {
            return base.Channel.EndGetStoredImageByIdWithSize(result);
        }
        
        System.IAsyncResult IImageService.BeginGetStoredImages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStoredImages(userContext, imageFolderId, callback, asyncState);
        }
        
        ImageDocument[] IImageService.EndGetStoredImages(System.IAsyncResult result) {
            return base.Channel.EndGetStoredImages(result);
        }
        
        System.IAsyncResult IImageService.BeginSearchSharedImages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fileToSearch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchSharedImages(userContext, fileToSearch, callback, asyncState);
        }
        
        ImageDocument[] IImageService.EndSearchSharedImages(System.IAsyncResult result) {
            return base.Channel.EndSearchSharedImages(result);
        }
        
        System.IAsyncResult IImageService.BeginGetEntityImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntityImage(userContext, id, callback, asyncState);
        }
        
        byte[] IImageService.EndGetEntityImage(System.IAsyncResult result) {
            return base.Channel.EndGetEntityImage(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IImageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImageService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IImageService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IImageService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IImageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImageService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IImageService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IImageService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IImageService CreateChannel() {
            return new ImageServiceClientChannel(this);
        }
        
        private class ImageServiceClientChannel : ChannelBase<IImageService>, IImageService {
            
            public ImageServiceClientChannel(System.ServiceModel.ClientBase<IImageService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetImageFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string uri, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = uri;
                System.IAsyncResult _result = base.BeginInvoke("GetImageFromUrl", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetImageFromUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetImageFromUrl", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetImageFromDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = documentId;
                System.IAsyncResult _result = base.BeginInvoke("GetImageFromDocument", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetImageFromDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetImageFromDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStoredImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, string imageName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = imageFolderId;
                _args[2] = imageName;
                System.IAsyncResult _result = base.BeginInvoke("GetStoredImage", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetStoredImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetStoredImage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStoredImageById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = storedImageId;
                System.IAsyncResult _result = base.BeginInvoke("GetStoredImageById", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetStoredImageById(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetStoredImageById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStoredImageWithSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, string imageName, int width, int height, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = imageFolderId;
                _args[2] = imageName;
                _args[3] = width;
                _args[4] = height;
                System.IAsyncResult _result = base.BeginInvoke("GetStoredImageWithSize", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetStoredImageWithSize(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetStoredImageWithSize", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStoredImageByIdWithSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId, int width, int height, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = storedImageId;
                _args[2] = width;
                _args[3] = height;
                System.IAsyncResult _result = base.BeginInvoke("GetStoredImageByIdWithSize", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetStoredImageByIdWithSize(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetStoredImageByIdWithSize", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStoredImages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = imageFolderId;
                System.IAsyncResult _result = base.BeginInvoke("GetStoredImages", _args, callback, asyncState);
                return _result;
            }
            
            public ImageDocument[] EndGetStoredImages(System.IAsyncResult result) {
                object[] _args = new object[0];
                ImageDocument[] _result = ((ImageDocument[])(base.EndInvoke("GetStoredImages", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchSharedImages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fileToSearch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = fileToSearch;
                System.IAsyncResult _result = base.BeginInvoke("SearchSharedImages", _args, callback, asyncState);
                return _result;
            }
            
            public ImageDocument[] EndSearchSharedImages(System.IAsyncResult result) {
                object[] _args = new object[0];
                ImageDocument[] _result = ((ImageDocument[])(base.EndInvoke("SearchSharedImages", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEntityImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetEntityImage", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetEntityImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetEntityImage", _args, result)));
                return _result;
            }
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IImageService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IImageService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginGetGuestUserContext(null, null);
            return ((IImageService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual byte[] GetImageFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string uri) {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginGetImageFromUrl(userContext, uri, null, null);
            return ((IImageService)(this)).EndGetImageFromUrl(asyncResult);
        }
        
        public virtual byte[] GetImageFromDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId) {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginGetImageFromDocument(userContext, documentId, null, null);
            return ((IImageService)(this)).EndGetImageFromDocument(asyncResult);
        }
        
        public virtual byte[] GetStoredImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, string imageName) {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginGetStoredImage(userContext, imageFolderId, imageName, null, null);
            return ((IImageService)(this)).EndGetStoredImage(asyncResult);
        }
        
        public virtual byte[] GetStoredImageById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId) {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginGetStoredImageById(userContext, storedImageId, null, null);
            return ((IImageService)(this)).EndGetStoredImageById(asyncResult);
        }
        
        public virtual byte[] GetStoredImageWithSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId, string imageName, int width, int height) {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginGetStoredImageWithSize(userContext, imageFolderId, imageName, width, height, null, null);
            return ((IImageService)(this)).EndGetStoredImageWithSize(asyncResult);
        }
        
        public virtual byte[] GetStoredImageByIdWithSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string storedImageId, int width, int height) {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginGetStoredImageByIdWithSize(userContext, storedImageId, width, height, null, null);
            return ((IImageService)(this)).EndGetStoredImageByIdWithSize(asyncResult);
        }
        
        public virtual ImageDocument[] GetStoredImages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string imageFolderId) {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginGetStoredImages(userContext, imageFolderId, null, null);
            return ((IImageService)(this)).EndGetStoredImages(asyncResult);
        }
        
        public virtual ImageDocument[] SearchSharedImages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fileToSearch) {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginSearchSharedImages(userContext, fileToSearch, null, null);
            return ((IImageService)(this)).EndSearchSharedImages(asyncResult);
        }
        
        public virtual byte[] GetEntityImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IImageService)(this)).BeginGetEntityImage(userContext, id, null, null);
            return ((IImageService)(this)).EndGetEntityImage(asyncResult);
        }
    }
}
