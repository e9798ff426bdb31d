using System;
using System.ComponentModel;
using System.Net;
using System.ServiceModel;
using System.CodeDom.Compiler;
using TorveNor.ServiceLayer.Utilities;
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class TableRelationshipServiceWCFClient : ClientBase<ITableRelationshipService>, ITableRelationshipService {
		
		private BeginOperationDelegate onBeginOpenDelegate;
		
		private EndOperationDelegate onEndOpenDelegate;

		private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
		
		private BeginOperationDelegate onBeginCloseDelegate;
		
		private EndOperationDelegate onEndCloseDelegate;
		
		private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
		
		private EventHandler<AsyncCompletedEventArgs> openCompletedEvent;
		
		private EventHandler<AsyncCompletedEventArgs> closeCompletedEvent;
		
		public TableRelationshipServiceWCFClient() {
		}
		
		public TableRelationshipServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
		}
		
		public TableRelationshipServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public TableRelationshipServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public TableRelationshipServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
		
		public event EventHandler<AsyncCompletedEventArgs> OpenCompleted {
			add {
				EventHandler<AsyncCompletedEventArgs> h = this.openCompletedEvent;
				EventHandler<AsyncCompletedEventArgs> t;
				do  {
					t = h;
					EventHandler<AsyncCompletedEventArgs> t2 = ((EventHandler<AsyncCompletedEventArgs>)(System.Delegate.Combine(t, value)));
					h = System.Threading.Interlocked.CompareExchange(ref this.openCompletedEvent, t2, t);
				}
				while ((h != t));
			}
			remove {
				EventHandler<AsyncCompletedEventArgs> h = this.openCompletedEvent;
				EventHandler<AsyncCompletedEventArgs> t;
				do  {
					t = h;
					EventHandler<AsyncCompletedEventArgs> t2 = ((EventHandler<AsyncCompletedEventArgs>)(System.Delegate.Remove(t, value)));
					h = System.Threading.Interlocked.CompareExchange(ref this.openCompletedEvent, t2, t);
				}
				while ((h != t));
			}
		}
		
		public event EventHandler<AsyncCompletedEventArgs> CloseCompleted {
			add {
				EventHandler<AsyncCompletedEventArgs> h = this.closeCompletedEvent;
				EventHandler<AsyncCompletedEventArgs> t;
				do  {
					t = h;
					EventHandler<AsyncCompletedEventArgs> t2 = ((EventHandler<AsyncCompletedEventArgs>)(System.Delegate.Combine(t, value)));
					h = System.Threading.Interlocked.CompareExchange(ref this.closeCompletedEvent, t2, t);
				}
				while ((h != t));
			}
			remove {
				EventHandler<AsyncCompletedEventArgs> h = this.closeCompletedEvent;
				EventHandler<AsyncCompletedEventArgs> t;
				do  {
					t = h;
					EventHandler<AsyncCompletedEventArgs> t2 = ((EventHandler<AsyncCompletedEventArgs>)(System.Delegate.Remove(t, value)));
					h = System.Threading.Interlocked.CompareExchange(ref this.closeCompletedEvent, t2, t);
				}
				while ((h != t));
			}
		}

		System.IAsyncResult ITableRelationshipService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Utilities.SessionUserContext ITableRelationshipService.EndGetSessionUserContext(System.IAsyncResult result) {
			return base.Channel.EndGetSessionUserContext(result);
		}
		
		System.IAsyncResult ITableRelationshipService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext ITableRelationshipService.EndGetPasswordUserContext(System.IAsyncResult result) {
			return base.Channel.EndGetPasswordUserContext(result);
		}
		
		System.IAsyncResult ITableRelationshipService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetGuestUserContext(callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Utilities.GuestUserContext ITableRelationshipService.EndGetGuestUserContext(System.IAsyncResult result) {
			return base.Channel.EndGetGuestUserContext(result);
		}
		
		System.IAsyncResult ITableRelationshipService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginExists(userContext, id, callback, asyncState);
		}
		
		bool ITableRelationshipService.EndExists(System.IAsyncResult result) {
			return base.Channel.EndExists(result);
		}
		
		System.IAsyncResult ITableRelationshipService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] ITableRelationshipService.EndGetByFolderID(System.IAsyncResult result) {
			return base.Channel.EndGetByFolderID(result);
		}
		
		System.IAsyncResult ITableRelationshipService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition ITableRelationshipService.EndGetByID(System.IAsyncResult result) {
			return base.Channel.EndGetByID(result);
		}
		
		System.IAsyncResult ITableRelationshipService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetAll(userContext, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] ITableRelationshipService.EndGetAll(System.IAsyncResult result) {
			return base.Channel.EndGetAll(result);
		}
		
		System.IAsyncResult ITableRelationshipService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition entity, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSave(userContext, entity, callback, asyncState);
		}
		
		void ITableRelationshipService.EndSave(System.IAsyncResult result) {
			base.Channel.EndSave(result);
		}
		
		System.IAsyncResult ITableRelationshipService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDelete(userContext, id, callback, asyncState);
		}
		
		void ITableRelationshipService.EndDelete(System.IAsyncResult result) {
			base.Channel.EndDelete(result);
		}
		
		System.IAsyncResult ITableRelationshipService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] ITableRelationshipService.EndSearch(System.IAsyncResult result) {
			return base.Channel.EndSearch(result);
		}
		
		System.IAsyncResult ITableRelationshipService.BeginExistsRelationship(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string name, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginExistsRelationship(context, folderId, name, callback, asyncState);
		}
		
		bool ITableRelationshipService.EndExistsRelationship(System.IAsyncResult result) {
			return base.Channel.EndExistsRelationship(result);
		}
		
		System.IAsyncResult ITableRelationshipService.BeginGetRelationships(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetRelationships(context, databaseId, callback, asyncState);
		}
		
		TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] ITableRelationshipService.EndGetRelationships(System.IAsyncResult result) {
			return base.Channel.EndGetRelationships(result);
		}
		
		private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
		}
		
		private object[] OnEndOpen(System.IAsyncResult result) {
			((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
			return null;
		}
		
		private void OnOpenCompleted(object state) {
			if ((this.openCompletedEvent != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.openCompletedEvent(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
			if ((this.closeCompletedEvent != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.closeCompletedEvent(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
		
		protected override ITableRelationshipService CreateChannel() {
			return new TableRelationshipServiceWCFClient.TableRelationshipServiceClientChannel(this);
		}
		
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginGetSessionUserContext(userId, password, null, null);
			return ((ITableRelationshipService)(this)).EndGetSessionUserContext(asyncResult);
		}
		
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
			return ((ITableRelationshipService)(this)).EndGetPasswordUserContext(asyncResult);
		}
		
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginGetGuestUserContext(null, null);
			return ((ITableRelationshipService)(this)).EndGetGuestUserContext(asyncResult);
		}
		
		/// <summary>
		/// Checks if an object exists
		/// </summary>
		/// <param name="id">Id of the object that is being checked</param>
		public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginExists(userContext, id, null, null);
			return ((ITableRelationshipService)(this)).EndExists(asyncResult);
		}
		
		/// <summary>
		/// Gets a list of all Table Relationships by their Folder ID
		/// </summary>
		/// <param name="folderID">Folder ID</param>
		public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
			return ((ITableRelationshipService)(this)).EndGetByFolderID(asyncResult);
		}
		
		/// <summary>
		/// Gets a Table Relationship using its unique identifier
		/// </summary>
		/// <param name="id">The unique identifier</param>
		public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginGetByID(userContext, id, null, null);
			return ((ITableRelationshipService)(this)).EndGetByID(asyncResult);
		}
		
		/// <summary>
		/// Gets all the Table Relationships
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginGetAll(userContext, null, null);
			return ((ITableRelationshipService)(this)).EndGetAll(asyncResult);
		}
		
		/// <summary>
		/// Saves a new Table Relationship or Updates an existing one
		/// </summary>
		/// <param name="entity">The Table Relationship that will be saved</param>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition entity) {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginSave(userContext, entity, null, null);
			((ITableRelationshipService)(this)).EndSave(asyncResult);
		}
		
		/// <summary>
		/// Deletes a Table Relationship
		/// </summary>
		/// <param name="id">The Id of the Table Relationship that is to be deleted</param>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginDelete(userContext, id, null, null);
			((ITableRelationshipService)(this)).EndDelete(asyncResult);
		}
		
		/// <summary>
		/// Searches the Table Relationship service.
		/// </summary>
		/// <param name="userContext">User Context</param>
		/// <param name="searchFor">The search term</param>
		/// <param name="matchType">The match type</param>
		public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
			return ((ITableRelationshipService)(this)).EndSearch(asyncResult);
		}
		
		/// <summary>
		/// Determines if a Table Relationship exists
		/// </summary>
		public virtual bool ExistsRelationship(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string name) {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginExistsRelationship(context, folderId, name, null, null);
			return ((ITableRelationshipService)(this)).EndExistsRelationship(asyncResult);
		}
		
		/// <summary>
		/// Gets a list of table relationships by database identifier
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetRelationships(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
			System.IAsyncResult asyncResult = ((ITableRelationshipService)(this)).BeginGetRelationships(context, databaseId, null, null);
			return ((ITableRelationshipService)(this)).EndGetRelationships(asyncResult);
		}
		
		private class TableRelationshipServiceClientChannel : ChannelBase<ITableRelationshipService>, ITableRelationshipService {
			
			public TableRelationshipServiceClientChannel(System.ServiceModel.ClientBase<ITableRelationshipService> client) : 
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
			
			public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = id;
				System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndExists(System.IAsyncResult result) {
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderID;
				System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] EndGetByFolderID(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])(base.EndInvoke("GetByFolderID", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = id;
				System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition EndGetByID(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition)(base.EndInvoke("GetByID", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = userContext;
				System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] EndGetAll(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])(base.EndInvoke("GetAll", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition entity, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = entity;
				System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
				return _result;
			}
			
			public void EndSave(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("Save", _args, result);
			}
			
			public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = id;
				System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
				return _result;
			}
			
			public void EndDelete(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("Delete", _args, result);
			}
			
			public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = userContext;
				_args[1] = searchFor;
				_args[2] = matchType;
				System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] EndSearch(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])(base.EndInvoke("Search", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginExistsRelationship(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string name, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = folderId;
				_args[2] = name;
				System.IAsyncResult _result = base.BeginInvoke("ExistsRelationship", _args, callback, asyncState);
				return _result;
			}
			
			public bool EndExistsRelationship(System.IAsyncResult result) {
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("ExistsRelationship", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetRelationships(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = context;
				_args[1] = databaseId;
				System.IAsyncResult _result = base.BeginInvoke("GetRelationships", _args, callback, asyncState);
				return _result;
			}
			
			public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] EndGetRelationships(System.IAsyncResult result) {
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[])(base.EndInvoke("GetRelationships", _args, result)));
				return _result;
			}
		}
	}
}
