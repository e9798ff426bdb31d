namespace TorveNor.Design.Form
{
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FormEditServiceWCFClient : System.ServiceModel.ClientBase<IFormEditService>, IFormEditService
    {
        
        private System.ServiceModel.ClientBase<IFormEditService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IFormEditService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFormEditService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IFormEditService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public FormEditServiceWCFClient()
        {
        }

        public FormEditServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public FormEditServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public FormEditServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public FormEditServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an H" +
                            "ttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult IFormEditService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IFormEditService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IFormEditService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IFormEditService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IFormEditService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IFormEditService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IFormEditService.BeginGetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] nodes, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetToolboxCategories(context, nodes, currentFolderId, elementType, callback, asyncState);
        }
        
        string[] IFormEditService.EndGetToolboxCategories(System.IAsyncResult result)
        {
            return base.Channel.EndGetToolboxCategories(result);
        }
        
        System.IAsyncResult IFormEditService.BeginGetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] nodes, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetToolboxInformation(context, nodes, currentFolderId, elementType, callback, asyncState);
        }
        
        FormToolboxInformation[] IFormEditService.EndGetToolboxInformation(System.IAsyncResult result)
        {
            return base.Channel.EndGetToolboxInformation(result);
        }
        
        System.IAsyncResult IFormEditService.BeginSearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string searchString, int maxRecords, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchToolboxInformation(context, searchString, maxRecords, currentFolderId, elementType, callback, asyncState);
        }
        
        FormToolboxInformation[] IFormEditService.EndSearchToolboxInformation(System.IAsyncResult result)
        {
            return base.Channel.EndSearchToolboxInformation(result);
        }
        
        System.IAsyncResult IFormEditService.BeginGetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetToolboxFavoriteSteps(context, currentFolderId, elementType, callback, asyncState);
        }
        
        FormToolboxInformation[] IFormEditService.EndGetToolboxFavoriteSteps(System.IAsyncResult result)
        {
            return base.Channel.EndGetToolboxFavoriteSteps(result);
        }
        
        System.IAsyncResult IFormEditService.BeginGetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair dataPair, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEditObjectContext(userContext, dataPair, callback, asyncState);
        }
        
        string IFormEditService.EndGetEditObjectContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetEditObjectContext(result);
        }
        
        System.IAsyncResult IFormEditService.BeginGetEditedObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEditedObject(userContext, editingContextId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IFormEditService.EndGetEditedObject(System.IAsyncResult result)
        {
            return base.Channel.EndGetEditedObject(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                System.ServiceModel.ClientBase<IFormEditService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFormEditService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync()
        {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IFormEditService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IFormEditService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                System.ServiceModel.ClientBase<IFormEditService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFormEditService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync()
        {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IFormEditService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IFormEditService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IFormEditService CreateChannel()
        {
            return new FormEditServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IFormEditService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IFormEditService)(this)).EndGetSessionUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IFormEditService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IFormEditService)(this)).EndGetPasswordUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult result = ((IFormEditService)(this)).BeginGetGuestUserContext(null, null);
            return ((IFormEditService)(this)).EndGetGuestUserContext(result);
        }
        
        public virtual string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] nodes, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType)
        {
            System.IAsyncResult result = ((IFormEditService)(this)).BeginGetToolboxCategories(context, nodes, currentFolderId, elementType, null, null);
            return ((IFormEditService)(this)).EndGetToolboxCategories(result);
        }
        
        public virtual FormToolboxInformation[] GetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] nodes, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType)
        {
            System.IAsyncResult result = ((IFormEditService)(this)).BeginGetToolboxInformation(context, nodes, currentFolderId, elementType, null, null);
            return ((IFormEditService)(this)).EndGetToolboxInformation(result);
        }
        
        public virtual FormToolboxInformation[] SearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string searchString, int maxRecords, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType)
        {
            System.IAsyncResult result = ((IFormEditService)(this)).BeginSearchToolboxInformation(context, searchString, maxRecords, currentFolderId, elementType, null, null);
            return ((IFormEditService)(this)).EndSearchToolboxInformation(result);
        }
        
        public virtual FormToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType)
        {
            System.IAsyncResult result = ((IFormEditService)(this)).BeginGetToolboxFavoriteSteps(context, currentFolderId, elementType, null, null);
            return ((IFormEditService)(this)).EndGetToolboxFavoriteSteps(result);
        }
        
        public virtual string GetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair dataPair)
        {
            System.IAsyncResult result = ((IFormEditService)(this)).BeginGetEditObjectContext(userContext, dataPair, null, null);
            return ((IFormEditService)(this)).EndGetEditObjectContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair GetEditedObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId)
        {
            System.IAsyncResult result = ((IFormEditService)(this)).BeginGetEditedObject(userContext, editingContextId, null, null);
            return ((IFormEditService)(this)).EndGetEditedObject(result);
        }
        
        private class FormEditServiceClientChannel : System.ServiceModel.ClientBase<IFormEditService>.ChannelBase<IFormEditService>, IFormEditService
        {
            
            public FormEditServiceClientChannel(System.ServiceModel.ClientBase<IFormEditService> client) : 
                    base(client)
            {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] nodes, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = nodes;
                _args[2] = currentFolderId;
                _args[3] = elementType;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxCategories", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetToolboxCategories(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetToolboxCategories", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] nodes, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = nodes;
                _args[2] = currentFolderId;
                _args[3] = elementType;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxInformation", _args, callback, asyncState);
                return _result;
            }
            
            public FormToolboxInformation[] EndGetToolboxInformation(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FormToolboxInformation[] _result = ((FormToolboxInformation[])(base.EndInvoke("GetToolboxInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string searchString, int maxRecords, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = searchString;
                _args[2] = maxRecords;
                _args[3] = currentFolderId;
                _args[4] = elementType;
                System.IAsyncResult _result = base.BeginInvoke("SearchToolboxInformation", _args, callback, asyncState);
                return _result;
            }
            
            public FormToolboxInformation[] EndSearchToolboxInformation(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FormToolboxInformation[] _result = ((FormToolboxInformation[])(base.EndInvoke("SearchToolboxInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = currentFolderId;
                _args[2] = elementType;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxFavoriteSteps", _args, callback, asyncState);
                return _result;
            }
            
            public FormToolboxInformation[] EndGetToolboxFavoriteSteps(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FormToolboxInformation[] _result = ((FormToolboxInformation[])(base.EndInvoke("GetToolboxFavoriteSteps", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair dataPair, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = dataPair;
                System.IAsyncResult _result = base.BeginInvoke("GetEditObjectContext", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditObjectContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditObjectContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditedObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editingContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditedObject", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndGetEditedObject(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("GetEditedObject", _args, result)));
                return _result;
            }
        }
    }
}
