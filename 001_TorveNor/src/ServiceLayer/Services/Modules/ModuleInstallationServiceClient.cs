namespace TorveNor.ServiceLayer.Services.Modules {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using TorveNor.Utilities;
    using TorveNor.SL;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Utilities;

    /// <summary>
    /// This has all the calls for ModuleInstallationService
    /// </summary>
    public partial class ModuleInstallationServiceClient {

		
		/// <summary>
		/// The url of the Service.
		/// </summary>
		private string url = null;
		
		/// <summary>
		/// The coded UI can set this url to an app.config-like url for the service.
		/// </summary>
		public virtual string Url {
			// Setting null restores the default endpoint built from the shared base address on the
			// next call.
			set {
				this.url = value;
			} 
			get { 
				return this.url; 
			} 
		}
		/// <summary>
		/// If the binding is null WCFClient will use the default binding   
		/// </summary>
		private System.ServiceModel.Channels.Binding binding = null;
		
		/// <summary>
		/// The coded UI can set this binding for the service.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding {
			// Setting null restores the shared default binding on the next call.
			set { 
				this.binding = value;
			} 
			get { 
				return this.binding; 
			} 
		}

        #region GetSessionUserContext (AbstractUserContext GetSessionUserContext(string userId, string password))
        /// <summary>
        /// Call this to perform GetSessionUserContext on the server from client side.
        /// </summary>
        /// <param name="userId">type: String</param>
        /// <param name="password">type: String</param>
		/// <returns>type: SessionUserContext</returns>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to GetSessionUserContext.
		/// </summary>		
		/// <param name="userId">The userId type is '<see cref="string"/>'.</param>
		/// <param name="password">The password type is '<see cref="string"/>'.</param>
		/// <returns> The return type is '<see cref="SessionUserContext"/>'.</returns>
		public virtual SessionUserContext GetSessionUserContext(string userId, string password) {
						
			// The profiler entry is created before the try block, so the Done call in the finally
			// block is paired with every call that gets past this point. Any exception thrown here
			// or in the binding and address setup below escapes without an error log or an END
			// timing line.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetSessionUserContext");
			
			System.ServiceModel.Channels.Binding binding;
			// Binding and Url are read fresh on every call. A value set on this instance takes
			// effect on the next call without rebuilding anything, and setting either back to null
			// returns to the shared defaults.
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			// The start time is taken before the try block so the END line measures the whole
			// remote call, including argument packing and failures.
			DateTime startTime = DateUtilities.Now();
			
			try {
				// The start line is written before the profiler marks the call as in progress, so
				// log order and profiler order match for each call.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// The call is marked in progress inside the try block, so the finally block always
				// closes it.
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				// The method name must match the server operation name exactly, because the call
				// helper dispatches on this string and not on the typed interface.
				__call_info.MethodName = "GetSessionUserContext";
				// The return type tells the call helper how to read the reply. It must match the
				// cast below, or the cast fails after a successful round trip.
				__call_info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
								// Parameter names and their order are sent as given. They must
								// match the server operation signature, so renaming a local
								// parameter here changes what the server receives.
								WCFCallParameterInfo __call_info_param1 = new WCFCallParameterInfo("userId", typeof(string), userId);
								__call_info_params.Add(__call_info_param1);
								WCFCallParameterInfo __call_info_param2 = new WCFCallParameterInfo("password", typeof(string), password);
				__call_info_params.Add(__call_info_param2);
				
				// The list is copied to an array just before the call. Parameters added after this
				// point are not sent.
				__call_info.ParameterInfos = __call_info_params.ToArray();
				// The helper returns an object, and this cast turns it into the declared type. A
				// null reply comes back as null for reference types.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(__call_info);
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw keeps the original stack trace. Rethrowing the caught variable
				// would reset it to this line.
				throw;
			} finally {
				// The finally block runs on both success and failure, so every call writes exactly
				// one END line. Elapsed seconds are rounded to two places: 1.23456 seconds is
				// logged as "1.23s" and 0.004 seconds as "0s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done must run for each created call ID. Keeping it in the finally block
				// guarantees that even when the call throws.
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
        #region GetPasswordUserContext (PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password))
        /// <summary>
        /// Call this to perform GetPasswordUserContext on the server from client side.
        /// </summary>
        /// <param name="userId">type: String</param>
        /// <param name="password">type: String</param>
		/// <returns>type: PasswordCredentialsUserContext</returns>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to GetPasswordUserContext.
		/// </summary>		
		/// <param name="userId">The userId type is '<see cref="string"/>'.</param>
		/// <param name="password">The password type is '<see cref="string"/>'.</param>
		/// <returns> The return type is '<see cref="PasswordCredentialsUserContext"/>'.</returns>
		public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
						
			// This uses the same per-call pattern as the session login, but the operation name and
			// the expected reply type differ.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetPasswordUserContext");
			
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			DateTime startTime = DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				__call_info.MethodName = "GetPasswordUserContext";
				// The reply is read as a password-credentials context. If the server returns
				// another context type, the cast below throws.
				__call_info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
								WCFCallParameterInfo __call_info_param1 = new WCFCallParameterInfo("userId", typeof(string), userId);
								__call_info_params.Add(__call_info_param1);
								WCFCallParameterInfo __call_info_param2 = new WCFCallParameterInfo("password", typeof(string), password);
				__call_info_params.Add(__call_info_param2);
				
				__call_info.ParameterInfos = __call_info_params.ToArray();
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(__call_info);
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
        #region GetGuestUserContext (GuestUserContext GetGuestUserContext())
        /// <summary>
        /// Call this to perform GetGuestUserContext on the server from client side.
        /// </summary>		
        /// <returns>type: GuestUserContext</returns>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to GetGuestUserContext.
		/// </summary>		
		/// <returns> The return type is '<see cref="GuestUserContext"/>'.</returns>
		public virtual GuestUserContext GetGuestUserContext() {
						
			// A guest context needs no credentials, so no parameters are packed and an empty
			// parameter array is sent.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetGuestUserContext");
			
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			DateTime startTime = DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				__call_info.MethodName = "GetGuestUserContext";
				__call_info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
				// An empty list gives a zero-length array, not null, so the helper always receives
				// a parameter array.
				__call_info.ParameterInfos = __call_info_params.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(__call_info);
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
        #region Exists (bool Exists(AbstractUserContext userContext, string id))
        /// <summary>
        /// Call this to perform Exists on the server from client side.
        /// </summary>
        /// <param name="userContext">type: AbstractUserContext</param>
        /// <param name="id">type: String</param>
		/// <returns>type: Boolean</returns>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to Exists.
		/// </summary>		
		/// <param name="userContext">The userContext type is '<see cref="AbstractUserContext"/>'.</param>
		/// <param name="id">The id type is '<see cref="string"/>'.</param>
		/// <returns> The return type is '<see cref="bool"/>'.</returns>
		public virtual bool Exists(AbstractUserContext userContext, string id) {
						
			// The existence check sends the caller context with the id and expects a boolean
			// reply.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "Exists");
			
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			DateTime startTime = DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				__call_info.MethodName = "Exists";
				__call_info.ReturnType = typeof(bool);
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
								// The declared type is the abstract context type, not the runtime
								// type of the argument. Any concrete context is packed under that
								// declared type.
								WCFCallParameterInfo __call_info_param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
								__call_info_params.Add(__call_info_param1);
								WCFCallParameterInfo __call_info_param2 = new WCFCallParameterInfo("id", typeof(string), id);
				__call_info_params.Add(__call_info_param2);
				
				__call_info.ParameterInfos = __call_info_params.ToArray();
				// Unboxing to bool throws if the reply is null, so a missing reply surfaces as an
				// exception, not as false.
				return (bool)WCFCallHelper.MakeWCFCall(__call_info);
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [Exists] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
        #region GetByFolderID (Folder[] GetByFolderID(AbstractUserContext userContext, string folderID))
        /// <summary>
        /// Call this to perform GetByFolderID on the server from client side.
        /// </summary>
        /// <param name="userContext">type: AbstractUserContext</param>
        /// <param name="folderID">type: String</param>
		/// <returns>type: Array of Folder</returns>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to GetByFolderID.
		/// </summary>		
		/// <param name="userContext">The userContext type is '<see cref="AbstractUserContext"/>'.</param>
		/// <param name="folderID">The folderID type is '<see cref="string"/>'.</param>
		/// <returns> The return type is '<see cref="Folder"/>'.</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(AbstractUserContext userContext, string folderID) {
						
			// This lookup by folder id returns an array. The call helper decides whether an empty
			// result arrives as an empty array or as null.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetByFolderID");
			
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			DateTime startTime = DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				__call_info.MethodName = "GetByFolderID";
				// The reply type is the array type itself. It must stay in step with the cast, or
				// an array reply fails to convert.
				__call_info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
								WCFCallParameterInfo __call_info_param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
								__call_info_params.Add(__call_info_param1);
								WCFCallParameterInfo __call_info_param2 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
				__call_info_params.Add(__call_info_param2);
				
				__call_info.ParameterInfos = __call_info_params.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(__call_info);
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [GetByFolderID] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
        #region GetByID (Folder GetByID(AbstractUserContext userContext, string id))
        /// <summary>
        /// Call this to perform GetByID on the server from client side.
        /// </summary>
        /// <param name="userContext">type: AbstractUserContext</param>
        /// <param name="id">type: String</param>
		/// <returns>type: Folder</returns>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to GetByID.
		/// </summary>		
		/// <param name="userContext">The userContext type is '<see cref="AbstractUserContext"/>'.</param>
		/// <param name="id">The id type is '<see cref="string"/>'.</param>
		/// <returns> The return type is '<see cref="Folder"/>'.</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(AbstractUserContext userContext, string id) {
						
			// The single-item lookup returns one folder. When nothing matches, the result depends
			// on what the server sends back.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetByID");
			
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			DateTime startTime = DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				__call_info.MethodName = "GetByID";
				__call_info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
								WCFCallParameterInfo __call_info_param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
								__call_info_params.Add(__call_info_param1);
								WCFCallParameterInfo __call_info_param2 = new WCFCallParameterInfo("id", typeof(string), id);
				__call_info_params.Add(__call_info_param2);
				
				__call_info.ParameterInfos = __call_info_params.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(__call_info);
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [GetByID] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
        #region GetAll (Folder[] GetAll(AbstractUserContext userContext))
        /// <summary>
        /// Call this to perform GetAll on the server from client side.
        /// </summary>
        /// <param name="userContext">type: AbstractUserContext</param>
		/// <returns>type: Array of Folder</returns>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to GetAll.
		/// </summary>		
		/// <param name="userContext">The userContext type is '<see cref="AbstractUserContext"/>'.</param>
		/// <returns> The return type is '<see cref="Folder"/>'.</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(AbstractUserContext userContext) {
						
			// This call sends only the caller context. Any filtering of the full folder list
			// happens on the server.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAll");
			
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			DateTime startTime = DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				__call_info.MethodName = "GetAll";
				__call_info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
								WCFCallParameterInfo __call_info_param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__call_info_params.Add(__call_info_param1);
				
				__call_info.ParameterInfos = __call_info_params.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(__call_info);
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [GetAll] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
        #region Save (void Save(AbstractUserContext userContext, Folder entity))
        /// <summary>
        /// Call this to perform Save on the server from client side.
        /// </summary>
        /// <param name="userContext">type: AbstractUserContext</param>
        /// <param name="entity">type: Folder</param>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to Save.
		/// </summary>		
		/// <param name="userContext">The userContext type is '<see cref="AbstractUserContext"/>'.</param>
		/// <param name="entity">The entity type is '<see cref="Folder"/>'.</param>
		public virtual void Save(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
						
			// Save returns nothing, so no reply type is set on the call info.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "Save");
			
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			DateTime startTime = DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				__call_info.MethodName = "Save";
				// No ReturnType is assigned here. The helper receives the default value of that
				// property, and its result is discarded below.
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
								WCFCallParameterInfo __call_info_param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
								__call_info_params.Add(__call_info_param1);
								// The folder is packed under its declared folder type.
								// Subclass-specific data depends on how the helper serializes it.
								WCFCallParameterInfo __call_info_param2 = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Folder.Folder), entity);
				__call_info_params.Add(__call_info_param2);
				
				__call_info.ParameterInfos = __call_info_params.ToArray();
				// The helper result is ignored. Success means only that no exception was thrown.
				WCFCallHelper.MakeWCFCall(__call_info);
				// Returning inside the try block still runs the finally block, so the timing line
				// and the profiler Done still happen.
				return;
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [Save] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
        #region Delete (void Delete(AbstractUserContext userContext, string id))
        /// <summary>
        /// Call this to perform Delete on the server from client side.
        /// </summary>
        /// <param name="userContext">type: AbstractUserContext</param>
        /// <param name="id">type: String</param>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to Delete.
		/// </summary>		
		/// <param name="userContext">The userContext type is '<see cref="AbstractUserContext"/>'.</param>
		/// <param name="id">The id type is '<see cref="string"/>'.</param>
		public virtual void Delete(AbstractUserContext userContext, string id) {
						
			// Delete sends only the id, not the folder, and expects no reply.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "Delete");
			
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			DateTime startTime = DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				__call_info.MethodName = "Delete";
				// No ReturnType is set, matching the void signature above.
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
								WCFCallParameterInfo __call_info_param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
								__call_info_params.Add(__call_info_param1);
								WCFCallParameterInfo __call_info_param2 = new WCFCallParameterInfo("id", typeof(string), id);
				__call_info_params.Add(__call_info_param2);
				
				__call_info.ParameterInfos = __call_info_params.ToArray();
				// Only an exception signals a failed delete. There is no result to inspect.
				WCFCallHelper.MakeWCFCall(__call_info);
				return;
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [Delete] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
        #region Search (Folder[] Search(AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType))
        /// <summary>
        /// Call this to perform Search on the server from client side.
        /// </summary>
        /// <param name="userContext">type: AbstractUserContext</param>
        /// <param name="searchFor">type: String</param>
        /// <param name="matchType">type: TorveNor.Data.ORMapper.QueryMatchType</param>
		/// <returns>type: Array of Folder</returns>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to Search.
		/// </summary>		
		/// <param name="userContext">The userContext type is '<see cref="AbstractUserContext"/>'.</param>
		/// <param name="searchFor">The searchFor type is '<see cref="string"/>'.</param>
		/// <param name="matchType">The matchType type is '<see cref="TorveNor.Data.ORMapper.QueryMatchType"/>'.</param>
		/// <returns> The return type is '<see cref="Folder"/>'.</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
						
			// Search sends three parameters in a fixed order: context, search text and match type.
			// The server operation must accept them in that order.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "Search");
			
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			DateTime startTime = DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				__call_info.MethodName = "Search";
				__call_info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
								WCFCallParameterInfo __call_info_param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
								__call_info_params.Add(__call_info_param1);
								WCFCallParameterInfo __call_info_param2 = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
								__call_info_params.Add(__call_info_param2);
								// The match type is an enum, so it is boxed when packed and sent
								// under its enum type.
								WCFCallParameterInfo __call_info_param3 = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				__call_info_params.Add(__call_info_param3);
				
				__call_info.ParameterInfos = __call_info_params.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(__call_info);
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [Search] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
        #region GetMyRecentFoldersForTree (FolderForTree[] GetMyRecentFoldersForTree(AbstractUserContext userContext))
        /// <summary>
        /// Call this to perform GetMyRecentFoldersForTree on the server from client side.
        /// </summary>
        /// <param name="userContext">type: AbstractUserContext</param>
		/// <returns>type: Array of FolderForTree</returns>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to GetMyRecentFoldersForTree.
		/// </summary>		
		/// <param name="userContext">The userContext type is '<see cref="AbstractUserContext"/>'.</param>
		/// <returns> The return type is '<see cref="FolderForTree"/>'.</returns>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(AbstractUserContext userContext) {
						
			// The recent-folder tree call returns a lighter tree item type, not full folders. Its
			// reply type and cast use that item array type.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetMyRecentFoldersForTree");
			
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			DateTime startTime = DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				__call_info.MethodName = "GetMyRecentFoldersForTree";
				// The reply type must be the tree item array. Using the folder array type here
				// would make the cast below fail.
				__call_info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
								WCFCallParameterInfo __call_info_param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__call_info_params.Add(__call_info_param1);
				
				__call_info.ParameterInfos = __call_info_params.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(__call_info);
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
        #region AddFolderToFavorites (void AddFolderToFavorites(AbstractUserContext userContext, string folderId))
        /// <summary>
        /// Call this to perform AddFolderToFavorites on the server from client side.
        /// </summary>
        /// <param name="userContext">type: AbstractUserContext</param>
        /// <param name="folderId">type: String</param>
		/// <exception cref="System.Exception">System.Exception</exception>
		/// <summary>
		/// Performs WCF call to AddFolderToFavorites.
		/// </summary>		
		/// <param name="userContext">The userContext type is '<see cref="AbstractUserContext"/>'.</param>
		/// <param name="folderId">The folderId type is '<see cref="string"/>'.</param>
		public virtual void AddFolderToFavorites(AbstractUserContext userContext, string folderId) {
						
			// Adding a favourite sends the context and folder id, with no reply expected.
			string __apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "AddFolderToFavorites");
			
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { 
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string endpointUrl;
			if (this.Url == null) { 
				endpointUrl =  TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
			} else {
				endpointUrl =  this.Url;
			}
			
			// call the service.
			IModuleInstallationService serviceClient = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(endpointUrl));
			
			DateTime startTime = DateUtilities.Now();
			
			try {
				log.Debug("[CLIENT] [AddFolderToFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallID);
				WCFCallInfo __call_info = new WCFCallInfo();
				__call_info.ServiceUrl = endpointUrl;
				__call_info.Binding = binding;
				__call_info.MethodName = "AddFolderToFavorites";
				// No ReturnType is set, so the helper is not asked to read a typed reply.
				System.Collections.Generic.List<WCFCallParameterInfo> __call_info_params = new System.Collections.Generic.List<WCFCallParameterInfo>();
				
								WCFCallParameterInfo __call_info_param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
								__call_info_params.Add(__call_info_param1);
								WCFCallParameterInfo __call_info_param2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				__call_info_params.Add(__call_info_param2);
				
				__call_info.ParameterInfos = __call_info_params.ToArray();
				// Only an exception signals failure here. A repeated add has no distinct outcome
				// visible on the client.
				WCFCallHelper.MakeWCFCall(__call_info);
				return;
			} catch (Exception e) {							
				log.Error(e, "[CLIENT] [AddFolderToFavorites] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallID);
			}
					}
        #endregion
    }
}
