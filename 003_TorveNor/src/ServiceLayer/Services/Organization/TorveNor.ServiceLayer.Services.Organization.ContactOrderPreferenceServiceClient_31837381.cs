/*
 * Wraps each operation of the contact order preference service as a typed client method that
 * forwards the call to a remote endpoint through the shared WCF call helper. Every method follows
 * the same sequence. It registers the call with the clients profiler, picks the binding and URL
 * for this call, then describes the method name, return type and named arguments in a call-info
 * object. It hands that object to MakeWCFCall, casts the reply to the declared type, logs and
 * rethrows any failure, and finally logs the elapsed time and marks the profiler entry done. The
 * only state the methods share is the two optional overrides on the instance and the logger.
 */
namespace TorveNor.ServiceLayer.Services.Organization {
	/// <summary>
	/// Stateless apart from the optional Url and Binding overrides, so one instance can serve many
	/// calls. Every public member is virtual, which lets a subclass or test double replace single
	/// operations.
	/// </summary>
	public class ContactOrderPreferenceServiceClient {
		private string url;
					/// <summary>
					/// Optional endpoint override. While null, each call builds the address from
					/// ServiceClientFactory.BaseUrl plus "ContactOrderPreferenceService". Once set,
					/// the value is used exactly as given and nothing is appended.
					/// </summary>
					public virtual string Url
					{
						get { return url; }
						set { url = value; }
					}
					
			private System.ServiceModel.Channels.Binding binding;
					/// <summary>
					/// Optional binding override. While null, each call reads
					/// ServiceClientFactory.Binding at the moment of the call, so a factory binding
					/// changed after this client was created still takes effect.
					/// </summary>
					public virtual System.ServiceModel.Channels.Binding Binding
					{
						get { return binding; }
						set { binding = value; }
					}
					
			/// <summary>
			/// One logger per client instance, named after the class. It is used for the "calling",
			/// error and "[END]" timing messages of every method.
			/// </summary>
			private TorveNor.Log log = new TorveNor.Log("ContactOrderPreferenceServiceClient");
		/// <summary>
		/// Sets nothing, so both overrides start as null and every call falls back to the factory
		/// defaults until Url or Binding is assigned.
		/// </summary>
		public ContactOrderPreferenceServiceClient() {
		}

		/// <summary>
		/// Sends userId and password to the remote GetSessionUserContext operation and returns the
		/// reply cast to SessionUserContext. It needs no user context of its own, so it can be
		/// called before any other method here.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
			// The profiler handle built from the interface name and the operation name is reused
			// by CallingApi and Done below, so all three calls refer to the same entry.
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetSessionUserContext");			System.ServiceModel.Channels.Binding bindingToUse;
			// The binding is resolved on every call rather than cached. Setting Binding to null
			// again returns this client to the factory default.
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			// The base URL and the service name are joined by plain concatenation with no
			// separator added. For example, a BaseUrl of "base/" yields
			// "base/ContactOrderPreferenceService", so BaseUrl must already end with any separator
			// the address needs.
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			// The try wraps only the remote call and its setup. Any exception from the steps
			// before it, such as reading the factory defaults, escapes without the error log and
			// without the finally block.
			try {
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Called before the call-info object is built. The matching Done in the finally
				// block runs whether the call succeeds or throws, so every CallingApi is paired
				// with exactly one Done.
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "GetSessionUserContext";
				// Each parameter is described by name, declared type and value. The names are
				// those of the remote operation, and the list order (userId, then password) is the
				// order in which they are converted to the ParameterInfos array.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				paramList.Add(userIdParam);
				TorveNor.Net.WCFCallParameterInfo passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				paramList.Add(passwordParam);				info.ParameterInfos = paramList.ToArray();
				// MakeWCFCall returns an object, which is cast to the declared return type here. A
				// null reply becomes a null SessionUserContext, and a reply of another type raises
				// InvalidCastException, which the catch below logs and rethrows.
				return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
			} catch(System.Exception ex) {
				// Logs the exception together with the operation name before propagating it, so
				// failures show in this client's log even when a caller handles them.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the failure as it came from MakeWCFCall.
				throw;			} finally {
				// Runs on success and failure alike. The elapsed time is rounded to two decimals,
				// so a call taking 1.2345 seconds is logged as "[END] : 1.23s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CallingApi. Because it sits in finally,
				// failed calls are closed as well.
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Same flow as GetSessionUserContext with the same two string parameters, but it calls the
		/// GetPasswordUserContext operation and casts the reply to PasswordCredentialsUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetPasswordUserContext");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				// The call-info object is created fresh for each call, so concurrent calls on one
				// client instance share no mutable request data.
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "GetPasswordUserContext";
				// The declared return type tells the helper what the reply should be, and the cast
				// on the return line must name the same type.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				paramList.Add(userIdParam);
				TorveNor.Net.WCFCallParameterInfo passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				paramList.Add(passwordParam);				info.ParameterInfos = paramList.ToArray();
				// A reply that is not a PasswordCredentialsUserContext fails the cast with
				// InvalidCastException, which is logged and rethrown by the catch below.
				return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Takes no arguments and returns the remote GetGuestUserContext reply cast to
		/// GuestUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetGuestUserContext");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "GetGuestUserContext";
				// The parameter list stays empty, so ParameterInfos is set to a zero-length array
				// rather than null, and the remote operation is invoked with no arguments.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				info.ParameterInfos = paramList.ToArray();
				// A null reply comes back as a null GuestUserContext, because a reference cast of
				// null succeeds.
				return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Asks the remote Exists operation whether the given id is known, passing the caller's
		/// user context, and returns the boolean reply.
		/// </summary>
		public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "Exists");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "Exists";
				// userContext is declared as AbstractUserContext whatever concrete context the
				// caller passes, such as a session, password or guest context from the methods
				// above.
				info.ReturnType = typeof(bool);				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				paramList.Add(idParam);				info.ParameterInfos = paramList.ToArray();
				// The reply is unboxed to bool. If the helper returned null, unboxing throws
				// NullReferenceException, which the catch logs and rethrows instead of returning
				// false.
				return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [Exists] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [Exists] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Fetches the preferences for one folder id as an array, passing the user context first
		/// and folderID second.
		/// </summary>
		public virtual ContactOrderPreference[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetByFolderID");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "GetByFolderID";
				// The return type is declared as an array of ContactOrderPreference, and the cast
				// on the return line uses the same array type.
				info.ReturnType = typeof(ContactOrderPreference[]);				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
				paramList.Add(folderIDParam);				info.ParameterInfos = paramList.ToArray();
				// A null reply gives a null array. Callers that iterate the result need to handle
				// null as well as an empty array.
				return ((ContactOrderPreference[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Fetches several preferences in one remote call. The whole ids array travels as a single
		/// parameter rather than as one call per id.
		/// </summary>
		public virtual ContactOrderPreference[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetByIDs");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByIDs] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "GetByIDs";
				info.ReturnType = typeof(ContactOrderPreference[]);				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				// Declared as string[], so the helper receives the array as one argument. An empty
				// or null array is passed on unchanged, and the result for it is whatever the
				// service returns.
				TorveNor.Net.WCFCallParameterInfo idsParam = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
				paramList.Add(idsParam);				info.ParameterInfos = paramList.ToArray();
				return ((ContactOrderPreference[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetByIDs] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [GetByIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Fetches one preference by id and returns it cast to a single ContactOrderPreference.
		/// </summary>
		public virtual ContactOrderPreference GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetByID");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "GetByID";
				info.ReturnType = typeof(ContactOrderPreference);				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				paramList.Add(idParam);				info.ParameterInfos = paramList.ToArray();
				// A null reply becomes a null ContactOrderPreference rather than an exception, so
				// a missing id can surface as null here.
				return ((ContactOrderPreference)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetByID] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Fetches every preference visible to the given user context. The user context is the only
		/// parameter sent.
		/// </summary>
		public virtual ContactOrderPreference[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetAll");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "GetAll";
				info.ReturnType = typeof(ContactOrderPreference[]);				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				// With a single entry, ParameterInfos becomes a one-element array holding only the
				// user context.
				paramList.Add(userContextParam);				info.ParameterInfos = paramList.ToArray();
				return ((ContactOrderPreference[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetAll] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [GetAll] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Sends one entity to the remote Save operation and returns nothing. Unlike the reading
		/// methods, it sets no ReturnType on the call info.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ContactOrderPreference entity) {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "Save");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				// ReturnType is left unset because the operation's reply is not used. Only the
				// method name, binding, URL and parameters are filled in.
				info.MethodName = "Save";				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo entityParam = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(ContactOrderPreference), entity);
				paramList.Add(entityParam);				info.ParameterInfos = paramList.ToArray();
				// The result of MakeWCFCall is discarded. The explicit return still runs the
				// finally block, so the timing log and profiler Done happen on this path too.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return;
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [Save] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Deletes the preference with the given id through the remote Delete operation. As with
		/// Save, no ReturnType is set and nothing is returned to the caller.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "Delete");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "Delete";				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				paramList.Add(idParam);				info.ParameterInfos = paramList.ToArray();
				// Any reply from the helper is ignored. Success is shown only by the absence of an
				// exception.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return;
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [Delete] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [Delete] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Runs a remote search for searchFor using the given QueryMatchType and returns the
		/// matching preferences as an array.
		/// </summary>
		public virtual ContactOrderPreference[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "Search");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "Search";
				info.ReturnType = typeof(ContactOrderPreference[]);				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo searchForParam = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				paramList.Add(searchForParam);
				// The match type is sent as its enum type, so the remote side receives the same
				// QueryMatchType value the caller chose. Its meaning is applied by the service,
				// not by this client.
				TorveNor.Net.WCFCallParameterInfo matchTypeParam = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				paramList.Add(matchTypeParam);				info.ParameterInfos = paramList.ToArray();
				// The reply is cast to ContactOrderPreference[]. Zero matches come back as
				// whatever the service returns, either an empty array or null.
				return ((ContactOrderPreference[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [Search] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [Search] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Saves a batch of entities in one remote call and returns the array the service sends
		/// back. Callers that want the service's result should use the returned entities rather
		/// than their own input.
		/// </summary>
		public virtual ContactOrderPreference[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ContactOrderPreference[] entities) {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "SaveList");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SaveList] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "SaveList";
				info.ReturnType = typeof(ContactOrderPreference[]);				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				// The entities array is sent as one parameter typed ContactOrderPreference[], so
				// one call covers the whole batch.
				TorveNor.Net.WCFCallParameterInfo entitiesParam = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(ContactOrderPreference[]), entities);
				paramList.Add(entitiesParam);				info.ParameterInfos = paramList.ToArray();
				return ((ContactOrderPreference[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [SaveList] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [SaveList] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Looks up a single preference by name through the remote GetContactOrderPreferenceByName
		/// operation and returns it cast to ContactOrderPreference.
		/// </summary>
		public virtual ContactOrderPreference GetContactOrderPreferenceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityName) {
			string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactOrderPreferenceService", "GetContactOrderPreferenceByName");			System.ServiceModel.Channels.Binding bindingToUse;
			if(Binding == null)
				bindingToUse = TorveNor.ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;			string urlToUse;
			if(Url == null)
				urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ContactOrderPreferenceService";
			else
				urlToUse = Url;			System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetContactOrderPreferenceByName] calling");
				TorveNor.ClientsProfiler.CallingApi(apiName);				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = urlToUse;
				info.Binding = bindingToUse;
				info.MethodName = "GetContactOrderPreferenceByName";
				info.ReturnType = typeof(ContactOrderPreference);				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				// The name is passed as the parameter "entityName", which must match the remote
				// operation's parameter name. Renaming the C# argument alone does not change what
				// is sent.
				TorveNor.Net.WCFCallParameterInfo entityNameParam = new TorveNor.Net.WCFCallParameterInfo("entityName", typeof(string), entityName);
				paramList.Add(entityNameParam);				info.ParameterInfos = paramList.ToArray();
				// As with GetByID, a null reply reaches the caller as null, and an unexpected
				// reply type raises InvalidCastException, which the catch below logs and rethrows.
				return ((ContactOrderPreference)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
			} catch(System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetContactOrderPreferenceByName] error calling");
				throw;			} finally {
				log.Debug("[CLIENT] [GetContactOrderPreferenceByName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiName);
			}
		}
	}
}
