using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class DatabaseTableDefinitionServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseTableDefinitionService>, IDatabaseTableDefinitionService
    {
        
        private System.ServiceModel.ClientBase<IDatabaseTableDefinitionService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IDatabaseTableDefinitionService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDatabaseTableDefinitionService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IDatabaseTableDefinitionService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public DatabaseTableDefinitionServiceWCFClient()
        {}
        
        public DatabaseTableDefinitionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {}
        
        public DatabaseTableDefinitionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {}
        
        public DatabaseTableDefinitionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {}
        
        public DatabaseTableDefinitionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {}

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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult IDatabaseTableDefinitionService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        SessionUserContext IDatabaseTableDefinitionService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        PasswordCredentialsUserContext IDatabaseTableDefinitionService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        GuestUserContext IDatabaseTableDefinitionService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }

        System.IAsyncResult IDatabaseTableDefinitionService.BeginExists(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool IDatabaseTableDefinitionService.EndExists(System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginGetByFolderID(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        DatabaseTableDefinition[] IDatabaseTableDefinitionService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginGetByID(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        DatabaseTableDefinition IDatabaseTableDefinitionService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginGetAll(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        DatabaseTableDefinition[] IDatabaseTableDefinitionService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginSave(AbstractUserContext userContext, DatabaseTableDefinition entity, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void IDatabaseTableDefinitionService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginDelete(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void IDatabaseTableDefinitionService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginSearch(AbstractUserContext userContext, string searchFor, QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        DatabaseTableDefinition[] IDatabaseTableDefinitionService.EndSearch(System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginGetTables(AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTables(context, databaseId, callback, asyncState);
        }
        
        DatabaseTableDefinition[] IDatabaseTableDefinitionService.EndGetTables(System.IAsyncResult result)
        {
            return base.Channel.EndGetTables(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginAddTable(AbstractUserContext context, string databaseId, DatabaseTableDefinition table, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddTable(context, databaseId, table, callback, asyncState);
        }
        
        void IDatabaseTableDefinitionService.EndAddTable(System.IAsyncResult result)
        {
            base.Channel.EndAddTable(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginUpdateTable(AbstractUserContext context, DatabaseTableDefinition table, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateTable(context, table, callback, asyncState);
        }
        
        void IDatabaseTableDefinitionService.EndUpdateTable(System.IAsyncResult result)
        {
            base.Channel.EndUpdateTable(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginDoesDBTableExist(AbstractUserContext context, string databaseId, string tableId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDoesDBTableExist(context, databaseId, tableId, callback, asyncState);
        }
        
        bool IDatabaseTableDefinitionService.EndDoesDBTableExist(System.IAsyncResult result)
        {
            return base.Channel.EndDoesDBTableExist(result);
        }
        
        System.IAsyncResult IDatabaseTableDefinitionService.BeginDoesTableExist(AbstractUserContext context, string tableName, string connectionName, string definitionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDoesTableExist(context, tableName, connectionName, definitionId, callback, asyncState);
        }
        
        bool IDatabaseTableDefinitionService.EndDoesTableExist(System.IAsyncResult result)
        {
            return base.Channel.EndDoesTableExist(result);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IDatabaseTableDefinitionService CreateChannel()
        {
            return new DatabaseTableDefinitionServiceClientChannel(this);
        }
        
        public virtual SessionUserContext GetSessionUserContext(string userId, string password)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IDatabaseTableDefinitionService)(this)).EndGetSessionUserContext(result);
        }
        
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IDatabaseTableDefinitionService)(this)).EndGetPasswordUserContext(result);
        }
        
        public virtual GuestUserContext GetGuestUserContext()
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginGetGuestUserContext(null, null);
            return ((IDatabaseTableDefinitionService)(this)).EndGetGuestUserContext(result);
        }

        public virtual bool Exists(AbstractUserContext userContext, string id)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginExists(userContext, id, null, null);
            return ((IDatabaseTableDefinitionService)(this)).EndExists(result);
        }
        
        public virtual DatabaseTableDefinition[] GetByFolderID(AbstractUserContext userContext, string folderID)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IDatabaseTableDefinitionService)(this)).EndGetByFolderID(result);
        }
        
        public virtual DatabaseTableDefinition GetByID(AbstractUserContext userContext, string id)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IDatabaseTableDefinitionService)(this)).EndGetByID(result);
        }
        
        public virtual DatabaseTableDefinition[] GetAll(AbstractUserContext userContext)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginGetAll(userContext, null, null);
            return ((IDatabaseTableDefinitionService)(this)).EndGetAll(result);
        }
        
        public virtual void Save(AbstractUserContext userContext, DatabaseTableDefinition entity)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginSave(userContext, entity, null, null);
            ((IDatabaseTableDefinitionService)(this)).EndSave(result);
        }
        
        public virtual void Delete(AbstractUserContext userContext, string id)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginDelete(userContext, id, null, null);
            ((IDatabaseTableDefinitionService)(this)).EndDelete(result);
        }
        
        public virtual DatabaseTableDefinition[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IDatabaseTableDefinitionService)(this)).EndSearch(result);
        }
        
        public virtual DatabaseTableDefinition[] GetTables(AbstractUserContext context, string databaseId)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginGetTables(context, databaseId, null, null);
            return ((IDatabaseTableDefinitionService)(this)).EndGetTables(result);
        }
        
        public virtual void AddTable(AbstractUserContext context, string databaseId, DatabaseTableDefinition table)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginAddTable(context, databaseId, table, null, null);
            ((IDatabaseTableDefinitionService)(this)).EndAddTable(result);
        }
        
        public virtual void UpdateTable(AbstractUserContext context, DatabaseTableDefinition table)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginUpdateTable(context, table, null, null);
            ((IDatabaseTableDefinitionService)(this)).EndUpdateTable(result);
        }
        
        public virtual bool DoesDBTableExist(AbstractUserContext context, string databaseId, string tableId)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginDoesDBTableExist(context, databaseId, tableId, null, null);
            return ((IDatabaseTableDefinitionService)(this)).EndDoesDBTableExist(result);
        }
        
        public virtual bool DoesTableExist(AbstractUserContext context, string tableName, string connectionName, string definitionId)
        {
            var result = ((IDatabaseTableDefinitionService)(this)).BeginDoesTableExist(context, tableName, connectionName, definitionId, null, null);
            return ((IDatabaseTableDefinitionService)(this)).EndDoesTableExist(result);
        }
        
        private class DatabaseTableDefinitionServiceClientChannel : ChannelBase<IDatabaseTableDefinitionService>, IDatabaseTableDefinitionService
        {
            public DatabaseTableDefinitionServiceClientChannel(ClientBase<IDatabaseTableDefinitionService> client) : 
                    base(client)
            {}
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                var _result = this.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SessionUserContext)(this.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                var _result = this.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((PasswordCredentialsUserContext)(this.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                var _result = this.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GuestUserContext)(this.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginExists(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                var _result = this.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((bool)(this.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFolderID(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                var _result = this.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public DatabaseTableDefinition[] EndGetByFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((DatabaseTableDefinition[])(this.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                var _result = this.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public DatabaseTableDefinition EndGetByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((DatabaseTableDefinition)(this.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                var _result = this.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public DatabaseTableDefinition[] EndGetAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((DatabaseTableDefinition[])(this.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(AbstractUserContext userContext, DatabaseTableDefinition entity, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                var _result = this.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                this.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                var _result = this.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                this.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginSearch(AbstractUserContext userContext, string searchFor, QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                var _result = this.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            public DatabaseTableDefinition[] EndSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((DatabaseTableDefinition[])(this.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTables(AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = databaseId;
                var _result = this.BeginInvoke("GetTables", _args, callback, asyncState);
                return _result;
            }
            
            public DatabaseTableDefinition[] EndGetTables(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((DatabaseTableDefinition[])(this.EndInvoke("GetTables", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddTable(AbstractUserContext context, string databaseId, DatabaseTableDefinition table, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = databaseId;
                _args[2] = table;
                var _result = this.BeginInvoke("AddTable", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddTable(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                this.EndInvoke("AddTable", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateTable(AbstractUserContext context, DatabaseTableDefinition table, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = table;
                var _result = this.BeginInvoke("UpdateTable", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateTable(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                this.EndInvoke("UpdateTable", _args, result);
            }
            
            public System.IAsyncResult BeginDoesDBTableExist(AbstractUserContext context, string databaseId, string tableId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = databaseId;
                _args[2] = tableId;
                var _result = this.BeginInvoke("DoesDBTableExist", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDoesDBTableExist(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((bool)(this.EndInvoke("DoesDBTableExist", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDoesTableExist(AbstractUserContext context, string tableName, string connectionName, string definitionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = tableName;
                _args[2] = connectionName;
                _args[3] = definitionId;
                var _result = this.BeginInvoke("DoesTableExist", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDoesTableExist(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((bool)(this.EndInvoke("DoesTableExist", _args, result)));
                return _result;
            }
        }
    }
}
