namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2 {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.IO;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AmazonS3ServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service>, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompleted;

        private EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompleted;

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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.openCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparandValue;
                do {
                    comparandValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(comparandValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.openCompleted, newValue, comparandValue);
                }
                while ((inValue != comparandValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.openCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparandValue;
                do {
                    comparandValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(comparandValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.openCompleted, newValue, comparandValue);
                }
                while ((inValue != comparandValue));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.closeCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparandValue;
                do {
                    comparandValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(comparandValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.closeCompleted, newValue, comparandValue);
                }
                while ((inValue != comparandValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.closeCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparandValue;
                do {
                    comparandValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(comparandValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.closeCompleted, newValue, comparandValue);
                }
                while ((inValue != comparandValue));
            }
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.BeginListObjects(string bucketName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListObjects(bucketName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.EndListObjects(System.IAsyncResult result) {
            return base.Channel.EndListObjects(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.BeginListObjectswithTextPrefix(string bucketName, string prefix, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListObjectswithTextPrefix(bucketName, prefix, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.EndListObjectswithTextPrefix(System.IAsyncResult result) {
            return base.Channel.EndListObjectswithTextPrefix(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.BeginCreateFolder(string bucket, string folder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFolder(bucket, folder, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.EndCreateFolder(System.IAsyncResult result) {
            base.Channel.EndCreateFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.BeginGetFileFromS3AndStoreAt(string bucketName, string fileName, string localFileToStore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileFromS3AndStoreAt(bucketName, fileName, localFileToStore, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.EndGetFileFromS3AndStoreAt(System.IAsyncResult result) {
            base.Channel.EndGetFileFromS3AndStoreAt(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.BeginGetFileContents(string bucketName, string fileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileContents(bucketName, fileName, callback, asyncState);
        }
        
        byte[] TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.EndGetFileContents(System.IAsyncResult result) {
            return base.Channel.EndGetFileContents(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.BeginDeleteFileFromS3(string bucketName, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFileFromS3(bucketName, key, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.EndDeleteFileFromS3(System.IAsyncResult result) {
            base.Channel.EndDeleteFileFromS3(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.BeginPutFileInS3(string BucketName, string FileNameToStore, TorveNor.Data.DataTypes.FileData File, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPutFileInS3(BucketName, FileNameToStore, File, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.EndPutFileInS3(System.IAsyncResult result) {
            return base.Channel.EndPutFileInS3(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.BeginPutFileInS3FromFileLocation(string BucketName, string FileNameToStore, string PathToFileOnWorkflowServer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPutFileInS3FromFileLocation(BucketName, FileNameToStore, PathToFileOnWorkflowServer, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service.EndPutFileInS3FromFileLocation(System.IAsyncResult result) {
            return base.Channel.EndPutFileInS3FromFileLocation(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.openCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.openCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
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
            if ((this.closeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.closeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service CreateChannel() {
            return new AmazonS3ServiceWCFClient.AmazonS3ServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] ListObjects(string bucketName) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).BeginListObjects(bucketName, null, null);
            return ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).EndListObjects(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] ListObjectswithTextPrefix(string bucketName, string prefix) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).BeginListObjectswithTextPrefix(bucketName, prefix, null, null);
            return ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).EndListObjectswithTextPrefix(inValue);
        }
        
        public virtual void CreateFolder(string bucket, string folder) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).BeginCreateFolder(bucket, folder, null, null);
            ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).EndCreateFolder(inValue);
        }
        
        public virtual void GetFileFromS3AndStoreAt(string bucketName, string fileName, string localFileToStore) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).BeginGetFileFromS3AndStoreAt(bucketName, fileName, localFileToStore, null, null);
            ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).EndGetFileFromS3AndStoreAt(inValue);
        }
        
        public virtual byte[] GetFileContents(string bucketName, string fileName) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).BeginGetFileContents(bucketName, fileName, null, null);
            return ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).EndGetFileContents(inValue);
        }
        
        public virtual void DeleteFileFromS3(string bucketName, string key) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).BeginDeleteFileFromS3(bucketName, key, null, null);
            ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).EndDeleteFileFromS3(inValue);
        }
        
        public virtual string PutFileInS3(string BucketName, string FileNameToStore, TorveNor.Data.DataTypes.FileData File) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).BeginPutFileInS3(BucketName, FileNameToStore, File, null, null);
            return ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).EndPutFileInS3(inValue);
        }
        
        public virtual string PutFileInS3FromFileLocation(string BucketName, string FileNameToStore, string PathToFileOnWorkflowServer) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).BeginPutFileInS3FromFileLocation(BucketName, FileNameToStore, PathToFileOnWorkflowServer, null, null);
            return ((TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service)(this)).EndPutFileInS3FromFileLocation(inValue);
        }
        
        private class AmazonS3ServiceClientChannel : ChannelBase<TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service>, TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service {

            public AmazonS3ServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.AmazonCloud.EC2.IAmazonS3Service> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] obj = new object[2];
                obj[0] = userId;
                obj[1] = password;
                System.IAsyncResult __result = base.BeginInvoke("GetSessionUserContext", obj, callback, asyncState);
                return __result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] obj = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext __result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", obj, result)));
                return __result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] obj = new object[2];
                obj[0] = userId;
                obj[1] = password;
                System.IAsyncResult __result = base.BeginInvoke("GetPasswordUserContext", obj, callback, asyncState);
                return __result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] obj = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext __result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", obj, result)));
                return __result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] obj = new object[0];
                System.IAsyncResult __result = base.BeginInvoke("GetGuestUserContext", obj, callback, asyncState);
                return __result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] obj = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext __result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", obj, result)));
                return __result;
            }
            
            public System.IAsyncResult BeginListObjects(string bucketName, System.AsyncCallback callback, object asyncState) {
                object[] obj = new object[1];
                obj[0] = bucketName;
                System.IAsyncResult __result = base.BeginInvoke("ListObjects", obj, callback, asyncState);
                return __result;
            }
            
            public TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] EndListObjects(System.IAsyncResult result) {
                object[] obj = new object[0];
                TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] __result = ((TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[])(base.EndInvoke("ListObjects", obj, result)));
                return __result;
            }
            
            public System.IAsyncResult BeginListObjectswithTextPrefix(string bucketName, string prefix, System.AsyncCallback callback, object asyncState) {
                object[] obj = new object[2];
                obj[0] = bucketName;
                obj[1] = prefix;
                System.IAsyncResult __result = base.BeginInvoke("ListObjectswithTextPrefix", obj, callback, asyncState);
                return __result;
            }
            
            public TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] EndListObjectswithTextPrefix(System.IAsyncResult result) {
                object[] obj = new object[0];
                TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[] __result = ((TorveNor.ServiceLayer.Services.AmazonCloud.S3.S3ObjectData[])(base.EndInvoke("ListObjectswithTextPrefix", obj, result)));
                return __result;
            }
            
            public System.IAsyncResult BeginCreateFolder(string bucket, string folder, System.AsyncCallback callback, object asyncState) {
                object[] obj = new object[2];
                obj[0] = bucket;
                obj[1] = folder;
                System.IAsyncResult __result = base.BeginInvoke("CreateFolder", obj, callback, asyncState);
                return __result;
            }
            
            public void EndCreateFolder(System.IAsyncResult result) {
                object[] obj = new object[0];
                base.EndInvoke("CreateFolder", obj, result);
            }
            
            public System.IAsyncResult BeginGetFileFromS3AndStoreAt(string bucketName, string fileName, string localFileToStore, System.AsyncCallback callback, object asyncState) {
                object[] obj = new object[3];
                obj[0] = bucketName;
                obj[1] = fileName;
                obj[2] = localFileToStore;
                System.IAsyncResult __result = base.BeginInvoke("GetFileFromS3AndStoreAt", obj, callback, asyncState);
                return __result;
            }
            
            public void EndGetFileFromS3AndStoreAt(System.IAsyncResult result) {
                object[] obj = new object[0];
                base.EndInvoke("GetFileFromS3AndStoreAt", obj, result);
            }
            
            public System.IAsyncResult BeginGetFileContents(string bucketName, string fileName, System.AsyncCallback callback, object asyncState) {
                object[] obj = new object[2];
                obj[0] = bucketName;
                obj[1] = fileName;
                System.IAsyncResult __result = base.BeginInvoke("GetFileContents", obj, callback, asyncState);
                return __result;
            }
            
            public byte[] EndGetFileContents(System.IAsyncResult result) {
                object[] obj = new object[0];
                byte[] __result = ((byte[])(base.EndInvoke("GetFileContents", obj, result)));
                return __result;
            }
            
            public System.IAsyncResult BeginDeleteFileFromS3(string bucketName, string key, System.AsyncCallback callback, object asyncState) {
                object[] obj = new object[2];
                obj[0] = bucketName;
                obj[1] = key;
                System.IAsyncResult __result = base.BeginInvoke("DeleteFileFromS3", obj, callback, asyncState);
                return __result;
            }
            
            public void EndDeleteFileFromS3(System.IAsyncResult result) {
                object[] obj = new object[0];
                base.EndInvoke("DeleteFileFromS3", obj, result);
            }
            
            public System.IAsyncResult BeginPutFileInS3(string BucketName, string FileNameToStore, TorveNor.Data.DataTypes.FileData File, System.AsyncCallback callback, object asyncState) {
                object[] obj = new object[3];
                obj[0] = BucketName;
                obj[1] = FileNameToStore;
                obj[2] = File;
                System.IAsyncResult __result = base.BeginInvoke("PutFileInS3", obj, callback, asyncState);
                return __result;
            }
            
            public string EndPutFileInS3(System.IAsyncResult result) {
                object[] obj = new object[0];
                string __result = ((string)(base.EndInvoke("PutFileInS3", obj, result)));
                return __result;
            }
            
            public System.IAsyncResult BeginPutFileInS3FromFileLocation(string BucketName, string FileNameToStore, string PathToFileOnWorkflowServer, System.AsyncCallback callback, object asyncState) {
                object[] obj = new object[3];
                obj[0] = BucketName;
                obj[1] = FileNameToStore;
                obj[2] = PathToFileOnWorkflowServer;
                System.IAsyncResult __result = base.BeginInvoke("PutFileInS3FromFileLocation", obj, callback, asyncState);
                return __result;
            }
            
            public string EndPutFileInS3FromFileLocation(System.IAsyncResult result) {
                object[] obj = new object[0];
                string __result = ((string)(base.EndInvoke("PutFileInS3FromFileLocation", obj, result)));
                return __result;
            }
        }
    }
}
