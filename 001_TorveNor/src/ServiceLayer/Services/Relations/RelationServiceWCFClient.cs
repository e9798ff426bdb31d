using System;
using System.Diagnostics;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ComponentModel;
using System.Threading;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Relations;

namespace TorveNor.ServiceLayer.Services.Relations
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RelationServiceWCFClient : System.ServiceModel.ClientBase<IRelationService>, IRelationService
    {
        
#region Client

        public RelationServiceWCFClient()
        {
        }
        
        public RelationServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public RelationServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public RelationServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public RelationServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

#endregion
        
#region Begin/End Methods
        System.IAsyncResult IRelationService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IRelationService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IRelationService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IRelationService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IRelationService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IRelationService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IRelationService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool IRelationService.EndExists(System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult IRelationService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Relations.RelationInfo[] IRelationService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult IRelationService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Relations.RelationInfo IRelationService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult IRelationService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Relations.RelationInfo[] IRelationService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult IRelationService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Relations.RelationInfo entity, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void IRelationService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult IRelationService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void IRelationService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult IRelationService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Relations.RelationInfo[] IRelationService.EndSearch(System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult IRelationService.BeginSearchRelations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchRelations(userContext, searchText, desiredCount, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Relations.RelationSearchReturn IRelationService.EndSearchRelations(System.IAsyncResult result)
        {
            return base.Channel.EndSearchRelations(result);
        }
        
        System.IAsyncResult IRelationService.BeginGetRelationByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRelationByName(userContext, relationName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Relations.RelationInfo IRelationService.EndGetRelationByName(System.IAsyncResult result)
        {
            return base.Channel.EndGetRelationByName(result);
        }
        
        System.IAsyncResult IRelationService.BeginGetRelationsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, bool includeFromGroups, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRelationsForAccount(userContext, accountId, includeFromGroups, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Relations.Relation[] IRelationService.EndGetRelationsForAccount(System.IAsyncResult result)
        {
            return base.Channel.EndGetRelationsForAccount(result);
        }
        
        System.IAsyncResult IRelationService.BeginGetRelationsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRelationsForGroup(userContext, groupId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Relations.Relation[] IRelationService.EndGetRelationsForGroup(System.IAsyncResult result)
        {
            return base.Channel.EndGetRelationsForGroup(result);
        }
        
        System.IAsyncResult IRelationService.BeginGetRelationsByRelationInfoId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationInfoId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRelationsByRelationInfoId(userContext, relationInfoId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Relations.Relation[] IRelationService.EndGetRelationsByRelationInfoId(System.IAsyncResult result)
        {
            return base.Channel.EndGetRelationsByRelationInfoId(result);
        }
#endregion
        
#region Async Methods
        private System.ServiceModel.ClientBase<IRelationService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IRelationService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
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
                System.ServiceModel.ClientBase<IRelationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRelationService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IRelationService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IRelationService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.ServiceModel.ClientBase<IRelationService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IRelationService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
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
                System.ServiceModel.ClientBase<IRelationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRelationService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IRelationService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IRelationService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
#endregion
        
#region Client 
        protected override IRelationService CreateChannel()
        {
            return new RelationServiceClientChannel(this);
        }
        
        private class RelationServiceClientChannel : ClientBase<IRelationService>.ChannelBase<IRelationService>, IRelationService
        {
            
            public RelationServiceClientChannel(System.ServiceModel.ClientBase<IRelationService> client) : 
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
            
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Relations.RelationInfo[] EndGetByFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Relations.RelationInfo[] _result = ((TorveNor.ServiceLayer.Services.Relations.RelationInfo[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Relations.RelationInfo EndGetByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Relations.RelationInfo _result = ((TorveNor.ServiceLayer.Services.Relations.RelationInfo)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Relations.RelationInfo[] EndGetAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Relations.RelationInfo[] _result = ((TorveNor.ServiceLayer.Services.Relations.RelationInfo[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Relations.RelationInfo entity, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Relations.RelationInfo[] EndSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Relations.RelationInfo[] _result = ((TorveNor.ServiceLayer.Services.Relations.RelationInfo[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchRelations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchText;
                _args[2] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("SearchRelations", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Relations.RelationSearchReturn EndSearchRelations(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Relations.RelationSearchReturn _result = ((TorveNor.ServiceLayer.Services.Relations.RelationSearchReturn)(base.EndInvoke("SearchRelations", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRelationByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = relationName;
                System.IAsyncResult _result = base.BeginInvoke("GetRelationByName", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Relations.RelationInfo EndGetRelationByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Relations.RelationInfo _result = ((TorveNor.ServiceLayer.Services.Relations.RelationInfo)(base.EndInvoke("GetRelationByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRelationsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, bool includeFromGroups, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = includeFromGroups;
                System.IAsyncResult _result = base.BeginInvoke("GetRelationsForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Relations.Relation[] EndGetRelationsForAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Relations.Relation[] _result = ((TorveNor.ServiceLayer.Services.Relations.Relation[])(base.EndInvoke("GetRelationsForAccount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRelationsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetRelationsForGroup", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Relations.Relation[] EndGetRelationsForGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Relations.Relation[] _result = ((TorveNor.ServiceLayer.Services.Relations.Relation[])(base.EndInvoke("GetRelationsForGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRelationsByRelationInfoId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationInfoId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = relationInfoId;
                System.IAsyncResult _result = base.BeginInvoke("GetRelationsByRelationInfoId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Relations.Relation[] EndGetRelationsByRelationInfoId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Relations.Relation[] _result = ((TorveNor.ServiceLayer.Services.Relations.Relation[])(base.EndInvoke("GetRelationsByRelationInfoId", _args, result)));
                return _result;
            }
        }
#endregion
        
#region Method Wrappers
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IRelationService)(this)).EndGetSessionUserContext(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IRelationService)(this)).EndGetPasswordUserContext(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginGetGuestUserContext(null, null);
            return ((IRelationService)(this)).EndGetGuestUserContext(_result);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginExists(userContext, id, null, null);
            return ((IRelationService)(this)).EndExists(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Relations.RelationInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IRelationService)(this)).EndGetByFolderID(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Relations.RelationInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IRelationService)(this)).EndGetByID(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Relations.RelationInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginGetAll(userContext, null, null);
            return ((IRelationService)(this)).EndGetAll(_result);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Relations.RelationInfo entity)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginSave(userContext, entity, null, null);
            ((IRelationService)(this)).EndSave(_result);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginDelete(userContext, id, null, null);
            ((IRelationService)(this)).EndDelete(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Relations.RelationInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IRelationService)(this)).EndSearch(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Relations.RelationSearchReturn SearchRelations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginSearchRelations(userContext, searchText, desiredCount, null, null);
            return ((IRelationService)(this)).EndSearchRelations(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Relations.RelationInfo GetRelationByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationName)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginGetRelationByName(userContext, relationName, null, null);
            return ((IRelationService)(this)).EndGetRelationByName(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Relations.Relation[] GetRelationsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, bool includeFromGroups)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginGetRelationsForAccount(userContext, accountId, includeFromGroups, null, null);
            return ((IRelationService)(this)).EndGetRelationsForAccount(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Relations.Relation[] GetRelationsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginGetRelationsForGroup(userContext, groupId, null, null);
            return ((IRelationService)(this)).EndGetRelationsForGroup(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Relations.Relation[] GetRelationsByRelationInfoId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationInfoId)
        {
            System.IAsyncResult _result = ((IRelationService)(this)).BeginGetRelationsByRelationInfoId(userContext, relationInfoId, null, null);
            return ((IRelationService)(this)).EndGetRelationsByRelationInfoId(_result);
        }
#endregion
    }
}
