/*
 * Exposes a set of remote operations as ordinary methods, each following the same pattern. It
 * picks a binding and endpoint address, describes the operation in a WCFCallInfo (operation name,
 * expected return type, and named, typed arguments), and passes that to WCFCallHelper.MakeWCFCall,
 * casting whatever comes back. Around each request it records a profiler entry, writes debug lines
 * at start and end with the elapsed seconds, and logs any exception before rethrowing it. The Url
 * and Binding overrides are the only instance state; no method depends on another having run
 * first.
 */
namespace TorveNor.Design.Flow.Service.Debugging {

	public partial class FlowDebugServiceClient  {
		/// <summary>
		/// Per-instance endpoint override. While null, every call builds its address from
		/// TorveNor.SL.ServiceClientFactory.BaseUrl plus "FlowDebugService", and that base is read
		/// again on each call, so a later change to it is picked up.
		/// </summary>
		string url;
		/// <summary>
		/// Per-instance binding override. While null, each call uses
		/// TorveNor.SL.ServiceClientFactory.Binding as it stands at the moment of the call.
		/// </summary>
		System.ServiceModel.Channels.Binding binding;
		/// <summary>
		/// Assigning null here restores the factory fallback on the next call, because each method
		/// checks Url for null every time rather than caching a resolved address.
		/// </summary>
		public virtual string Url {
			get {
				return url;
			}
			set {
				url = value;
			}
		}
		/// <summary>
		/// Same null rule as Url: a non-null value wins for every later call on this instance, and
		/// null hands control back to ServiceClientFactory.Binding.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding {
			get {
				return binding;
			}
			set {
				binding = value;
			}
		}
		/// <summary>
		/// Takes raw userId and password strings and returns the context object produced by the
		/// remote "GetSessionUserContext" operation, cast to SessionUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
			// The profiler key joins the interface's full name with the operation name; CallingApi
			// and Done both receive this same string, so the two stay paired.
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetSessionUserContext");
			System.ServiceModel.Channels.Binding ourBinding;
			// The property is read rather than the field, so a subclass overriding Binding changes
			// which binding is used here.
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			// Plain string concatenation inserts no separator, so BaseUrl must already end with
			// one: a base of "X/" yields "X/FlowDebugService", while "X" yields
			// "XFlowDebugService".
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			// Captured before the try so the finally block can always compute elapsed time;
			// anything placed above this point is outside both the error log and the Done call.
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Sits inside the try, so an exception from here onward still reaches the finally
				// block and Done.
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				callInfo.MethodName = "GetSessionUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Each entry carries the argument's name, its declared type and its value, in the
				// method's own parameter order; userId goes first and password second.
				TorveNor.SL.WCFCallParameterInfo userIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(userIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo passwordParameterInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(passwordParameterInfo);
				// The list is turned into an array before being attached, so later changes to the
				// list would not affect callInfo.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null result casts to a null SessionUserContext; a result of another reference
				// type throws InvalidCastException, which the catch below logs.
				return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception e) {
				// The bare throw rethrows the same exception with its original stack trace, so
				// callers see the failure exactly as raised; logging here does not swallow it.
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				throw ;
			}
			finally {
				// Elapsed time is rounded to two places with Math.Round's default to-even rule:
				// 3.14159 s logs as "3.14s" and 0.125 s as "0.12s". The number is formatted with
				// the current culture, so the decimal mark can vary.
				log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				// Runs on both success and failure, after the log line, closing the entry opened
				// by CallingApi.
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Same argument pair as GetSessionUserContext, but targets the "GetPasswordUserContext"
		/// operation and expects a PasswordCredentialsUserContext back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding ourBinding;
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				callInfo.MethodName = "GetPasswordUserContext";
				// The declared return type is handed to the helper alongside the name; the cast on
				// the return line must name the same type or it will throw at run time.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(userIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo passwordParameterInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(passwordParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// If the remote side yields an object that is not a
				// PasswordCredentialsUserContext, this cast fails with InvalidCastException even
				// though the call itself succeeded.
				return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw ;
			}
			finally {
				log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Takes no arguments; the request carries only the operation name and expected return
		/// type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding ourBinding;
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// An empty list still yields a zero-length array, not null, so ParameterInfos is
				// always set to an array.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw ;
			}
			finally {
				log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends a user context and an id to the "Exists" operation and returns its boolean answer.
		/// </summary>
		public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "Exists");
			System.ServiceModel.Channels.Binding ourBinding;
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				callInfo.MethodName = "Exists";
				callInfo.ReturnType = typeof(bool);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The declared type is always AbstractUserContext, not the runtime type of the
				// value, so a GuestUserContext instance is still described as AbstractUserContext.
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo idParameterInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// This is an unboxing cast: if the helper returns null, it throws
				// NullReferenceException rather than returning false, and a boxed value of another
				// type throws InvalidCastException.
				return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [Exists] error calling");
				throw ;
			}
			finally {
				log.Debug(("[CLIENT] [Exists] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Returns the Folder array from "GetByFolderID" for the given folder id, passing the
		/// caller's user context first.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetByFolderID");
			System.ServiceModel.Channels.Binding ourBinding;
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				callInfo.MethodName = "GetByFolderID";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameterInfos.Add(folderIDParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Array casts succeed only when the returned object really is a Folder array (or
				// an array whose element type converts by reference); a null result passes through
				// as null, not as an empty array.
				return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetByFolderID] error calling");
				throw ;
			}
			finally {
				log.Debug(("[CLIENT] [GetByFolderID] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Fetches one Folder by id; the arguments are built in the same context-then-id order as
		/// Exists and Delete.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetByID");
			System.ServiceModel.Channels.Binding ourBinding;
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				callInfo.MethodName = "GetByID";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo idParameterInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Unlike Exists, a null result here does not throw; the caller receives null.
				return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetByID] error calling");
				throw ;
			}
			finally {
				log.Debug(("[CLIENT] [GetByID] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends only the user context; the resulting array is cast without any filtering or
		/// copying on this side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAll");
			System.ServiceModel.Channels.Binding ourBinding;
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				callInfo.MethodName = "GetAll";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// This single entry is the whole argument list, so ParameterInfos ends up with
				// length one.
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetAll] error calling");
				throw ;
			}
			finally {
				log.Debug(("[CLIENT] [GetAll] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends a user context and a Folder entity to the "Save" operation; it returns nothing to
		/// the caller.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "Save");
			System.ServiceModel.Channels.Binding ourBinding;
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				// ReturnType is left unset for void operations, unlike the value-returning methods
				// above.
				callInfo.MethodName = "Save";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo entityParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Folder.Folder), entity);
				parameterInfos.Add(entityParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Any value the helper returns is discarded; only an exception changes what the
				// caller sees, and it still passes through the catch and finally below.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [Save] error calling");
				throw ;
			}
			finally {
				log.Debug(("[CLIENT] [Save] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends a user context and an id to "Delete"; the arguments have the same shape as Exists,
		/// but nothing is returned.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "Delete");
			System.ServiceModel.Channels.Binding ourBinding;
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				callInfo.MethodName = "Delete";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo idParameterInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The explicit return that follows still runs the finally block, so the
				// end-of-call log and Done happen on success too.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [Delete] error calling");
				throw ;
			}
			finally {
				log.Debug(("[CLIENT] [Delete] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends a search string and a match type together with the user context, and returns the
		/// matching Folder array from "Search".
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "Search");
			System.ServiceModel.Channels.Binding ourBinding;
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				callInfo.MethodName = "Search";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo searchForParameterInfo = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				parameterInfos.Add(searchForParameterInfo);
				// The enum value is boxed and tagged with its own enum type rather than an integer
				// type, so its type travels with it in the request.
				TorveNor.SL.WCFCallParameterInfo matchTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				parameterInfos.Add(matchTypeParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [Search] error calling");
				throw ;
			}
			finally {
				log.Debug(("[CLIENT] [Search] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Takes only the user context and expects FolderForTree elements rather than Folder, so
		/// its return type differs from the other array-returning methods.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyRecentFoldersForTree");
			System.ServiceModel.Channels.Binding ourBinding;
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				callInfo.MethodName = "GetMyRecentFoldersForTree";
				// Declared as a FolderForTree array; the cast below must use the same element type
				// or it fails at run time.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
				throw ;
			}
			finally {
				log.Debug(("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends a user context and a folder id to "AddFolderToFavorites"; like Save and Delete, it
		/// leaves ReturnType unset and returns nothing.
		/// </summary>
		public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddFolderToFavorites");
			System.ServiceModel.Channels.Binding ourBinding;
			if ((Binding == null)) {
				ourBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else {
				ourBinding = Binding;
			}
			string ourUrl;
			if ((Url == null)) {
				ourUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
			}
			else {
				ourUrl = Url;
			}
			IFlowDebugService svc = new FlowDebugServiceWCFClient(ourBinding, new System.ServiceModel.EndpointAddress(ourUrl));
			System.DateTime dtStarted = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddFolderToFavorites] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = ourUrl;
				callInfo.Binding = ourBinding;
				callInfo.MethodName = "AddFolderToFavorites";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper's result is ignored here as well; success is signalled only by the
				// absence of an exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception e) {
				log.Error(e, "[CLIENT] [AddFolderToFavorites] error calling");
				throw ;
			}
			finally {
				// Closes the call with the same elapsed-time log format as every other method; the
				// "[END]" tag is written on both the success and failure paths.
				log.Debug(("[CLIENT] [AddFolderToFavorites] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStarted).TotalSeconds, 2) + "s")));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
	}
}
