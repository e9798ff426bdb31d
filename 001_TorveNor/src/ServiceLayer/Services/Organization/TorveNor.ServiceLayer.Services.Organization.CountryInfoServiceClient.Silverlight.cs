#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Organization {
    using System;
    using TorveNor.Utilities;
    
    
    /// <summary>
    ///ICountryInfoService Service communication.
    ///This is auto-generated code, any changes to be made Server side.
    ///</summary>
    public class CountryInfoServiceClient {
        
        private string url;

		/// <summary>
		/// This represents the url for the server endpoint.
		/// </summary>
		public virtual  string Url {
            get {
                return this.url;
            }
            set {
				
                this.url = value;
            }
        }
		
        private System.ServiceModel.Channels.Binding binding; 

		/// <summary>
		/// This object represents the network binding protocol (ie. Http, netTCP)
		/// </summary>
		public virtual  System.ServiceModel.Channels.Binding Binding {
            get {
                return this.binding;
            }
            set {
				
                this.binding = value;
            }
        }
        
		/// <summary>
		/// GetSessionUserContext returns the session user context from the API
		/// </summary>
		/// <param name="userId">User id from the corresponding user's account.</param>
		/// <param name="password">Password from the corresponding user's account.</param>
		/// <returns></returns>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
			// The profiler key is created before the try, so the finally block can always pass the
			// same key to Done. If CreateApiCall itself throws, no timing or Done call follows.
			string key= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetSessionUserContext");
				
			// Setup the WCF Client
			System.ServiceModel.Channels.Binding tmpBinding;
			// The fallback is repeated in every operation, so any change to how the binding is
			// chosen has to be made in each method.
			if(this.Binding == null){
				tmpBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else{
				tmpBinding = this.Binding;
			}
			// Bind to URL (if no URL provided, then default to the factory's base URL)
			string url;
			if (this.Url == null) {
				// Plain concatenation with no separator added. A base of "Services/" gives
				// "Services/CountryInfoService", but a base without a trailing separator joins the
				// two words directly.
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountryInfoService";
			}
			else{
				url = this.Url;
			}

			ICountryInfoService client = new CountryInfoServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(url));
			// The clock starts after the binding and endpoint are resolved, so the logged duration
			// covers only the logging, profiling and remote call inside the try.
			DateTime start =  DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// CallingApi is inside the try, so Done in the finally still runs if this call
				// throws.
				TorveNor.ClientsProfiler.CallingApi(key);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = tmpBinding;
				// The method name must match the operation name in the service contract exactly,
				// since it is passed as a plain string.
				wcfCallInfo.MethodName = "GetSessionUserContext";
				// The helper's result is cast to this type below, so the two must agree or the
				// cast throws InvalidCastException.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Parameter names and their order must match the service operation's signature.
				// Renaming a C# parameter does not change the name sent, because it is the string
				// literal.
				TorveNor.SL.WCFCallParameterInfo userId0paramForWCF = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(userId0paramForWCF);
				TorveNor.SL.WCFCallParameterInfo password1paramForWCF = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(password1paramForWCF);
				
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				
				// The result is cast directly, so a null reply reaches the caller as null.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);


			}
			catch (Exception ex) {
				// Logged here and rethrown with a bare throw, which keeps the original stack
				// trace. Callers still see the exception and must handle it themselves.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally {
				// The elapsed time is rounded to two decimals, so 1.2345 s is logged as "1.23s".
				// This runs on success and on failure alike.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Done runs in the finally on every path, so each CreateApiCall is matched by
				// exactly one Done, whether the call returns or throws.
				TorveNor.ClientsProfiler.Done(key);
			}
		}
		
		/// <summary>
		/// GetPasswordUserContext returns the password user context from the API
		/// </summary>
		/// <param name="userId">User id from the corresponding user's account.</param>
		/// <param name="password">Password from the corresponding user's account.</param>
		/// <returns></returns>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
			// Same call pattern as GetSessionUserContext, but it asks for the password-credentials
			// context type.
			string key= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetPasswordUserContext");
				
			// Setup the WCF Client
			System.ServiceModel.Channels.Binding tmpBinding;
			if(this.Binding == null){
				tmpBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else{
				tmpBinding = this.Binding;
			}
			// Bind to URL (if no URL provided, then default to the factory's base URL)
			string url;
			if (this.Url == null) {
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountryInfoService";
			}
			else{
				url = this.Url;
			}

			ICountryInfoService client = new CountryInfoServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(url));
			DateTime start =  DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(key);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = tmpBinding;
				wcfCallInfo.MethodName = "GetPasswordUserContext";
				// The return type differs from the session variant, so the cast below must stay in
				// step with this typeof.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userId0paramForWCF = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(userId0paramForWCF);
				TorveNor.SL.WCFCallParameterInfo password1paramForWCF = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(password1paramForWCF);
				
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				
				// The cast target must be the same type as the ReturnType set above.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);


			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(key);
			}
		}
		
		/// <summary>
		/// GetGuestUserContext returns the guest user context from the API
		/// </summary>
		/// <returns></returns>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			// Takes no arguments, so the call description carries an empty parameter array.
			string key= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetGuestUserContext");
				
			// Setup the WCF Client
			System.ServiceModel.Channels.Binding tmpBinding;
			if(this.Binding == null){
				tmpBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else{
				tmpBinding = this.Binding;
			}
			// Bind to URL (if no URL provided, then default to the factory's base URL)
			string url;
			if (this.Url == null) {
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountryInfoService";
			}
			else{
				url = this.Url;
			}

			ICountryInfoService client = new CountryInfoServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(url));
			DateTime start =  DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(key);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = tmpBinding;
				wcfCallInfo.MethodName = "GetGuestUserContext";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				
				// ToArray on an empty list gives a zero-length array, not null, so the helper
				// always receives an array.
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);


			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(key);
			}
		}
		
		/// <summary>
		/// Exists (API Method) checks to see if a TorveNor.ServiceLayer.Services.Organization.CountryInfo exists using the system data store.
		/// </summary>
		/// <param name="userContext">This parameter is the user context to use for the operation.</param>
		/// <param name="id">This parameter is the id to check for.</param>
		/// <returns>Returns true if the TorveNor.ServiceLayer.Services.Organization.CountryInfo exists, false otherwise.</returns>
		public virtual System.Boolean Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id) {
			// Exists returns a value type, which matters for the cast at the end of this method.
			string key= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "Exists");
				
			// Setup the WCF Client
			System.ServiceModel.Channels.Binding tmpBinding;
			if(this.Binding == null){
				tmpBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else{
				tmpBinding = this.Binding;
			}
			// Bind to URL (if no URL provided, then default to the factory's base URL)
			string url;
			if (this.Url == null) {
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountryInfoService";
			}
			else{
				url = this.Url;
			}

			ICountryInfoService client = new CountryInfoServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(url));
			DateTime start =  DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(key);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = tmpBinding;
				wcfCallInfo.MethodName = "Exists";
				// The reply is boxed as object and unboxed to bool below.
				wcfCallInfo.ReturnType = typeof(System.Boolean);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext0paramForWCF = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext0paramForWCF);
				TorveNor.SL.WCFCallParameterInfo id1paramForWCF = new TorveNor.SL.WCFCallParameterInfo("id", typeof(System.String), id);
				parameterInfos.Add(id1paramForWCF);
				
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				
				// Unboxing a null reply to bool throws NullReferenceException rather than
				// returning false, so a null from the helper surfaces as an exception in the catch
				// below.
				return (System.Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);


			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(key);
			}
		}
		
		/// <summary>
		/// GetByFolderID (API Method) gets TorveNor.ServiceLayer.Services.Organization.CountryInfo by the given folder Id using the system data store.
		/// </summary>
		/// <param name="userContext">This parameter is the user context to use for the operation.</param>
		/// <param name="folderID">folderID is the folder Id to query</param>
		/// <returns>Returns all records that match the provided folder Id</returns>
		public virtual CountryInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID) {
			// Returns an array of matches. It is passed straight through from the helper, whatever
			// the helper returns.
			string key= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetByFolderID");
				
			// Setup the WCF Client
			System.ServiceModel.Channels.Binding tmpBinding;
			if(this.Binding == null){
				tmpBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else{
				tmpBinding = this.Binding;
			}
			// Bind to URL (if no URL provided, then default to the factory's base URL)
			string url;
			if (this.Url == null) {
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountryInfoService";
			}
			else{
				url = this.Url;
			}

			ICountryInfoService client = new CountryInfoServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(url));
			DateTime start =  DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(key);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = tmpBinding;
				wcfCallInfo.MethodName = "GetByFolderID";
				// The array type must match what the helper produces for the cast below to
				// succeed.
				wcfCallInfo.ReturnType = typeof(CountryInfo[]);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext0paramForWCF = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext0paramForWCF);
				TorveNor.SL.WCFCallParameterInfo folderID1paramForWCF = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
				parameterInfos.Add(folderID1paramForWCF);
				
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				
				return (CountryInfo[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);


			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(key);
			}
		}
		
		/// <summary>
		/// GetByID (API Method) gets a TorveNor.ServiceLayer.Services.Organization.CountryInfo by the given id using the system data store.
		/// </summary>
		/// <param name="userContext">This parameter is the user context to use for the operation.</param>
		/// <param name="id">This parameter is used as an id for getting an item from the store.</param>
		/// <returns>Returns an TorveNor.ServiceLayer.Services.Organization.CountryInfo if it is found, otherwise what comes back is null.</returns>
		public virtual CountryInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id) {
			// The documented result is null when no record has the given id. That null passes
			// through the cast unchanged.
			string key= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetByID");
				
			// Setup the WCF Client
			System.ServiceModel.Channels.Binding tmpBinding;
			if(this.Binding == null){
				tmpBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else{
				tmpBinding = this.Binding;
			}
			// Bind to URL (if no URL provided, then default to the factory's base URL)
			string url;
			if (this.Url == null) {
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountryInfoService";
			}
			else{
				url = this.Url;
			}

			ICountryInfoService client = new CountryInfoServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(url));
			DateTime start =  DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(key);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = tmpBinding;
				wcfCallInfo.MethodName = "GetByID";
				wcfCallInfo.ReturnType = typeof(CountryInfo);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext0paramForWCF = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext0paramForWCF);
				TorveNor.SL.WCFCallParameterInfo id1paramForWCF = new TorveNor.SL.WCFCallParameterInfo("id", typeof(System.String), id);
				parameterInfos.Add(id1paramForWCF);
				
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				
				// Casting null to a reference type yields null, so a missing record reaches the
				// caller as null rather than as an exception.
				return (CountryInfo)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);


			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(key);
			}
		}
		
		/// <summary>
		/// GetAll (API Method) gets all TorveNor.ServiceLayer.Services.Organization.CountryInfo objects from the passed in store
		/// </summary>
		/// <param name="userContext">This parameter is the user context to use for the operation.</param>
		/// <returns>Returns a collection of the TorveNor.ServiceLayer.Services.Organization.CountryInfo.</returns>
		public virtual CountryInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			// Only the user context is sent. There is no filter, so the whole set comes back in
			// one reply.
			string key= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetAll");
				
			// Setup the WCF Client
			System.ServiceModel.Channels.Binding tmpBinding;
			if(this.Binding == null){
				tmpBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else{
				tmpBinding = this.Binding;
			}
			// Bind to URL (if no URL provided, then default to the factory's base URL)
			string url;
			if (this.Url == null) {
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountryInfoService";
			}
			else{
				url = this.Url;
			}

			ICountryInfoService client = new CountryInfoServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(url));
			DateTime start =  DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(key);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = tmpBinding;
				wcfCallInfo.MethodName = "GetAll";
				wcfCallInfo.ReturnType = typeof(CountryInfo[]);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// A single parameter, so the array passed to the helper has length one.
				TorveNor.SL.WCFCallParameterInfo userContext0paramForWCF = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext0paramForWCF);
				
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				
				return (CountryInfo[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);


			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(key);
			}
		}
		
		/// <summary>
		/// Save (API Method) saves a TorveNor.ServiceLayer.Services.Organization.CountryInfo using the system data store.
		/// </summary>
		/// <param name="userContext">This parameter is the user context to use for the operation.</param>
		/// <param name="entity">entity is the TorveNor.ServiceLayer.Services.Organization.CountryInfo object that needs to be saved</param>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, CountryInfo entity) {
			// Save returns nothing, so no ReturnType is set on the call description below.
			string key= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "Save");
				
			// Setup the WCF Client
			System.ServiceModel.Channels.Binding tmpBinding;
			if(this.Binding == null){
				tmpBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else{
				tmpBinding = this.Binding;
			}
			// Bind to URL (if no URL provided, then default to the factory's base URL)
			string url;
			if (this.Url == null) {
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountryInfoService";
			}
			else{
				url = this.Url;
			}

			ICountryInfoService client = new CountryInfoServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(url));
			DateTime start =  DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(key);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = tmpBinding;
				// ReturnType is left unset for a void operation. Whatever the helper returns is
				// discarded below.
				wcfCallInfo.MethodName = "Save";
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext0paramForWCF = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext0paramForWCF);
				// The entity is described with its declared type, CountryInfo, regardless of the
				// runtime type of the object passed.
				TorveNor.SL.WCFCallParameterInfo entity1paramForWCF = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(CountryInfo), entity);
				parameterInfos.Add(entity1paramForWCF);
				
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				
				// The helper's return value is ignored. Success is signalled only by the absence
				// of an exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;


			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [Save] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(key);
			}
		}
		
		/// <summary>
		/// Delete (API Method) deletes a TorveNor.ServiceLayer.Services.Organization.CountryInfo using the system data store.
		/// </summary>
		/// <param name="userContext">This parameter is the user context to use for the operation.</param>
		/// <param name="id">This parameter is the id to delete.</param>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id) {
			// Like Save, Delete sets no ReturnType and reports failure only by throwing.
			string key= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "Delete");
				
			// Setup the WCF Client
			System.ServiceModel.Channels.Binding tmpBinding;
			if(this.Binding == null){
				tmpBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else{
				tmpBinding = this.Binding;
			}
			// Bind to URL (if no URL provided, then default to the factory's base URL)
			string url;
			if (this.Url == null) {
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountryInfoService";
			}
			else{
				url = this.Url;
			}

			ICountryInfoService client = new CountryInfoServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(url));
			DateTime start =  DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(key);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = tmpBinding;
				wcfCallInfo.MethodName = "Delete";
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext0paramForWCF = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext0paramForWCF);
				TorveNor.SL.WCFCallParameterInfo id1paramForWCF = new TorveNor.SL.WCFCallParameterInfo("id", typeof(System.String), id);
				parameterInfos.Add(id1paramForWCF);
				
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				
				// The result is discarded, so the caller gets no indication of whether a record
				// with this id existed.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;


			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(key);
			}
		}
		
		/// <summary>
		/// Search (API Method) searches for a given TorveNor.ServiceLayer.Services.Organization.CountryInfo using the system data store.
		/// </summary>
		/// <param name="userContext">This parameter is the user context to use for the operation.</param>
		/// <param name="searchFor">The search string that that you would like to search for.</param>
		/// <param name="matchType">the query match type to use while searching.</param>
		/// <returns>A list of entities that match the search criteria.</returns>
		public virtual CountryInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
			// Search sends three parameters. The match type is passed as its enum type so the
			// service can tell how searchFor is to be compared.
			string key= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "Search");
				
			// Setup the WCF Client
			System.ServiceModel.Channels.Binding tmpBinding;
			if(this.Binding == null){
				tmpBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else{
				tmpBinding = this.Binding;
			}
			// Bind to URL (if no URL provided, then default to the factory's base URL)
			string url;
			if (this.Url == null) {
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountryInfoService";
			}
			else{
				url = this.Url;
			}

			ICountryInfoService client = new CountryInfoServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(url));
			DateTime start =  DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(key);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = tmpBinding;
				wcfCallInfo.MethodName = "Search";
				wcfCallInfo.ReturnType = typeof(CountryInfo[]);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext0paramForWCF = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext0paramForWCF);
				TorveNor.SL.WCFCallParameterInfo searchFor1paramForWCF = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
				parameterInfos.Add(searchFor1paramForWCF);
				// The enum value is passed in third position, after searchFor, matching the
				// operation's parameter order.
				TorveNor.SL.WCFCallParameterInfo matchType2paramForWCF = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				parameterInfos.Add(matchType2paramForWCF);
				
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				
				// The cast is to an array of records, in the same form as GetAll and
				// GetByFolderID.
				return (CountryInfo[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);


			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [Search] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(key);
			}
		}
		
		/// <summary>
		/// GetCountryByName (API Method) gets a TorveNor.ServiceLayer.Services.Organization.CountryInfo by the given country name using the system data store.
		/// </summary>
		/// <param name="userContext">This parameter is the user context to use for the operation.</param>
		/// <param name="countryName">countryName is the name of the country to query.</param>
		/// <returns>Returns an TorveNor.ServiceLayer.Services.Organization.CountryInfo if it is found, otherwise what comes back is null.</returns>
		public virtual CountryInfo GetCountryByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String countryName) {
			// Looks a record up by name. The documented result is null when no record matches.
			string key= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.ICountryInfoService", "GetCountryByName");
				
			// Setup the WCF Client
			System.ServiceModel.Channels.Binding tmpBinding;
			if(this.Binding == null){
				tmpBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else{
				tmpBinding = this.Binding;
			}
			// Bind to URL (if no URL provided, then default to the factory's base URL)
			string url;
			if (this.Url == null) {
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "CountryInfoService";
			}
			else{
				url = this.Url;
			}

			ICountryInfoService client = new CountryInfoServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(url));
			DateTime start =  DateUtilities.Now();
			try {
				
				log.Debug("[CLIENT] [GetCountryByName] calling");
				TorveNor.ClientsProfiler.CallingApi(key);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = tmpBinding;
				wcfCallInfo.MethodName = "GetCountryByName";
				wcfCallInfo.ReturnType = typeof(CountryInfo);
				
				var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext0paramForWCF = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContext0paramForWCF);
				TorveNor.SL.WCFCallParameterInfo countryName1paramForWCF = new TorveNor.SL.WCFCallParameterInfo("countryName", typeof(System.String), countryName);
				parameterInfos.Add(countryName1paramForWCF);
				
				wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
				
				// A null reply passes through the cast unchanged and is returned to the caller as
				// null.
				return (CountryInfo)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);


			}
			catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetCountryByName] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetCountryByName] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(key);
			}
		}
        /// <summary>
        /// Instance field initializers run before any constructor body, so the logger exists before
        /// any operation can be called.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("CountryInfoServiceClient");
    }
}
#pragma warning restore 1591
