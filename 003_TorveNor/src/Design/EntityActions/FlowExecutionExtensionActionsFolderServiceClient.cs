/*
 * Exposes folder access queries as synchronous client methods that hand each call to a generic WCF
 * call helper. Each method follows the same sequence. It registers the call with the clients
 * profiler and takes the instance's Binding and Url, falling back to the shared
 * ServiceClientFactory defaults. It then packs its arguments into a WCFCallInfo with the operation
 * name and expected return type, makes the call and casts the untyped result. A start log line, an
 * END log line and the profiler bookkeeping wrap every call, whether it returns or throws. The
 * methods share nothing but the instance's Binding, Url and the log.
 */
namespace TorveNor.Design.EntityActions {
	public partial class FlowExecutionExtensionActionsFolderServiceClient {
		/// <summary>
		/// Asks for the permission a group effectively holds on a folder. All three arguments are
		/// forwarded unchanged, and nothing here checks folderId or groupId for null or empty, so
		/// such values are passed on as they are.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId) {
			// The profiler id is created before the try block, so the finally block that calls
			// Done has it in hand on every exit path. The interface-qualified name plus the
			// operation name identify the call to the profiler.
			string _ApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetGroupEffectivePermission");
			System.ServiceModel.Channels.Binding binding;
			// A Binding set on this instance wins, and the factory default is used only when it is
			// null. The check runs on each call, so changing Binding between calls takes effect on
			// the next one.
			if ((this.Binding == null)) {
				// The factory value is read afresh here, so a change to
				// ServiceClientFactory.Binding reaches any client that has no Binding of its own.
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				binding = this.Binding;
			}
			string url;
			// Url is resolved the same way but independently of Binding, so a custom binding can
			// be paired with the default address and the reverse. The default is plain
			// concatenation with no separator added. A BaseUrl of "X/" gives
			// "X/FlowExecutionExtensionActionsFolderService", but "X" gives
			// "XFlowExecutionExtensionActionsFolderService", so the base must end with its own
			// separator.
			if ((this.Url == null)) {
				url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			}
			else {
				url = this.Url;
			}
			// The start time is taken outside the try, so the finally block can compute the
			// elapsed time whether the call succeeds or throws.
			System.DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
				// CallingApi marks the point where the remote work begins, inside the span opened
				// by CreateApiCall. That span is closed by Done in the finally block.
				TorveNor.ClientsProfiler.CallingApi(_ApiCallId);
				// A fresh WCFCallInfo is built per call, so concurrent calls on one instance never
				// share a call description.
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// MethodName is a literal that is not derived from this C# method, so renaming the
				// method leaves the requested operation unchanged.
				callInfo.MethodName = "GetGroupEffectivePermission";
				// ReturnType is declared alongside the cast at the end of the try block, and the
				// two name the same type. Keep them in step when the return type changes.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				// Each parameter carries its name, its declared type and its value. The type is
				// given explicitly with typeof rather than taken from the value, so a null
				// argument still has a type attached.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param;
				param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameters.Add(param);
				// ToArray keeps insertion order, so the order of the Add calls fixes the order of
				// ParameterInfos: userContext, folderId, groupId.
				callInfo.ParameterInfos = parameters.ToArray();
				// This is the only line that reaches the remote service; everything before it is
				// local setup. The helper hands back an untyped object.
				System.Object genericResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// The explicit cast runs inside the try. A result of the wrong type therefore
				// raises InvalidCastException, which is logged and rethrown the same way as a
				// failure in the call itself.
				return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)genericResult);
			}
			catch (System.Exception ex_5c0f33) {
				// Any exception is logged with the method name and then rethrown with throw;,
				// which keeps the original stack trace. Callers see the helper's own exception,
				// not a wrapped one.
				log.Error(ex_5c0f33,"[CLIENT] [GetGroupEffectivePermission] error calling");
				throw;
			}
			finally {
				// Elapsed seconds are rounded to two decimals before logging, so a call lasting
				// 1.2345 seconds is written as "[END] : 1.23s". This runs on success and failure
				// alike, so every call gets an END entry.
				log.Debug(("[CLIENT] [GetGroupEffectivePermission] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s")));
				// Done pairs with CreateApiCall at the top of the method. Being in finally, it is
				// reached after a normal return and after a rethrow alike.
				TorveNor.ClientsProfiler.Done(_ApiCallId);
			}
		}
		
		/// <summary>
		/// Fetches the accounts holding a given permission on a folder, with the permission
		/// forwarded in third position. Arrays are reference types, so if the helper yields null,
		/// the cast returns null instead of throwing. Callers may therefore receive a null array as
		/// well as an empty one.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			string _ApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetAllUsersWithAccess");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null)) {
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null)) {
				// This is the same default address used by every method here, so all operations of
				// this client go to one endpoint unless Url is set.
				url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			}
			else {
				url = this.Url;
			}
			System.DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(_ApiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersWithAccess";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param;
				param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param);
				// permission is sent with its declared FolderPermission type, in third position,
				// as in each permission-filtered query in this class.
				param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameters.Add(param);
				callInfo.ParameterInfos = parameters.ToArray();
				System.Object genericResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// A null result passes the cast and is returned as null. A non-null object of
				// another type throws InvalidCastException into the catch block.
				return ((TorveNor.ServiceLayer.Services.Accounts.Account[])genericResult);
			}
			catch (System.Exception ex_5c0f33) {
				log.Error(ex_5c0f33,"[CLIENT] [GetAllUsersWithAccess] error calling");
				throw;
			}
			finally {
				// The measured time covers the cast as well as the remote call, since both sit
				// inside the try.
				log.Debug(("[CLIENT] [GetAllUsersWithAccess] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s")));
				TorveNor.ClientsProfiler.Done(_ApiCallId);
			}
		}
		
		/// <summary>
		/// Same query as GetAllUsersWithAccess but returning account ids as strings. Only the
		/// operation name and the string[] return type differ.
		/// </summary>
		public virtual System.String[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			string _ApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetAllUsersIDsWithAccess");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null)) {
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null)) {
				url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			}
			else {
				url = this.Url;
			}
			System.DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(_ApiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersIDsWithAccess";
				callInfo.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param;
				param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameters.Add(param);
				callInfo.ParameterInfos = parameters.ToArray();
				System.Object genericResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// ReturnType and the cast both name string[]. Changing one without the other makes
				// any non-null result end in InvalidCastException.
				return ((System.String[])genericResult);
			}
			catch (System.Exception ex_5c0f33) {
				log.Error(ex_5c0f33,"[CLIENT] [GetAllUsersIDsWithAccess] error calling");
				throw;
			}
			finally {
				log.Debug(("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s")));
				TorveNor.ClientsProfiler.Done(_ApiCallId);
			}
		}
		
		/// <summary>
		/// Effective counterpart of GetAllUsersWithAccess, with identical arguments and return
		/// type. Only the operation name passed to the helper differs, so the difference in results
		/// comes from the remote call, not from this code.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			string _ApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetAllEffectiveUsersWithAccess");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null)) {
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null)) {
				url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			}
			else {
				url = this.Url;
			}
			System.DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(_ApiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// This literal is the only thing separating this call from GetAllUsersWithAccess.
				// The call info the two methods build is otherwise identical.
				callInfo.MethodName = "GetAllEffectiveUsersWithAccess";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param;
				param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameters.Add(param);
				callInfo.ParameterInfos = parameters.ToArray();
				System.Object genericResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((TorveNor.ServiceLayer.Services.Accounts.Account[])genericResult);
			}
			catch (System.Exception ex_5c0f33) {
				log.Error(ex_5c0f33,"[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
				throw;
			}
			finally {
				log.Debug(("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s")));
				TorveNor.ClientsProfiler.Done(_ApiCallId);
			}
		}
		
		/// <summary>
		/// Returns ids for the effective users holding the permission. It builds the same call info
		/// as GetAllEffectiveUsersWithAccess apart from the operation name and the string[] return
		/// type.
		/// </summary>
		public virtual System.String[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			string _ApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetAllEffectiveUsersIDsWithAccess");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null)) {
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null)) {
				url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			}
			else {
				url = this.Url;
			}
			System.DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(_ApiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
				callInfo.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param;
				param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameters.Add(param);
				callInfo.ParameterInfos = parameters.ToArray();
				System.Object genericResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((System.String[])genericResult);
			}
			catch (System.Exception ex_5c0f33) {
				log.Error(ex_5c0f33,"[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
				throw;
			}
			finally {
				log.Debug(("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s")));
				TorveNor.ClientsProfiler.Done(_ApiCallId);
			}
		}
		
		/// <summary>
		/// Unlike the permission-filtered queries, this takes no permission argument, so
		/// ParameterInfos holds only userContext and folderId.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
			string _ApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetAllEffectiveUsers");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null)) {
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null)) {
				url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			}
			else {
				url = this.Url;
			}
			System.DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
				TorveNor.ClientsProfiler.CallingApi(_ApiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsers";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param;
				param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param);
				// ParameterInfos has two entries here, against three in the permission-filtered
				// methods.
				callInfo.ParameterInfos = parameters.ToArray();
				System.Object genericResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((TorveNor.ServiceLayer.Services.Accounts.Account[])genericResult);
			}
			catch (System.Exception ex_5c0f33) {
				log.Error(ex_5c0f33,"[CLIENT] [GetAllEffectiveUsers] error calling");
				throw;
			}
			finally {
				log.Debug(("[CLIENT] [GetAllEffectiveUsers] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s")));
				TorveNor.ClientsProfiler.Done(_ApiCallId);
			}
		}
		
		/// <summary>
		/// Id-returning counterpart of GetAllEffectiveUsers, with the same two parameters and a
		/// string[] result that may be null.
		/// </summary>
		public virtual System.String[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
			string _ApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetAllEffectiveUsersIDs");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null)) {
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null)) {
				url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			}
			else {
				url = this.Url;
			}
			System.DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				// Each log line embeds the method name as a literal, which keeps every method's
				// entries apart. Copying this method for a new call means updating every literal,
				// including those in the catch and finally blocks.
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
				TorveNor.ClientsProfiler.CallingApi(_ApiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEffectiveUsersIDs";
				callInfo.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param;
				// userContext comes first in every method of this class, under the name
				// "userContext" and with declared type AbstractUserContext.
				param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param);
				callInfo.ParameterInfos = parameters.ToArray();
				System.Object genericResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((System.String[])genericResult);
			}
			catch (System.Exception ex_5c0f33) {
				log.Error(ex_5c0f33,"[CLIENT] [GetAllEffectiveUsersIDs] error calling");
				throw;
			}
			finally {
				log.Debug(("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s")));
				TorveNor.ClientsProfiler.Done(_ApiCallId);
			}
		}
		
		/// <summary>
		/// Group counterpart of GetAllUsersWithAccess, taking the same three arguments but casting
		/// the result to Group[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			string _ApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetAllGroupsWithAccess");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null)) {
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null)) {
				url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			}
			else {
				url = this.Url;
			}
			System.DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(_ApiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsWithAccess";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param;
				param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameters.Add(param);
				callInfo.ParameterInfos = parameters.ToArray();
				System.Object genericResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// A null result comes back as a null Group array, while an object of another type
				// throws into the catch block.
				return ((TorveNor.ServiceLayer.Services.Accounts.Group[])genericResult);
			}
			catch (System.Exception ex_5c0f33) {
				log.Error(ex_5c0f33,"[CLIENT] [GetAllGroupsWithAccess] error calling");
				throw;
			}
			finally {
				log.Debug(("[CLIENT] [GetAllGroupsWithAccess] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s")));
				TorveNor.ClientsProfiler.Done(_ApiCallId);
			}
		}
		
		/// <summary>
		/// Returns the ids of groups holding the given permission as strings, mirroring
		/// GetAllUsersIDsWithAccess for groups.
		/// </summary>
		public virtual System.String[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			string _ApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetAllGroupsIDsWithAccess");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null)) {
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null)) {
				url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			}
			else {
				url = this.Url;
			}
			System.DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(_ApiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsIDsWithAccess";
				callInfo.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param;
				param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameters.Add(param);
				callInfo.ParameterInfos = parameters.ToArray();
				System.Object genericResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((System.String[])genericResult);
			}
			catch (System.Exception ex_5c0f33) {
				log.Error(ex_5c0f33,"[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
				throw;
			}
			finally {
				log.Debug(("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s")));
				TorveNor.ClientsProfiler.Done(_ApiCallId);
			}
		}
		
		/// <summary>
		/// Lists groups for a folder with no permission filter, taking two parameters and returning
		/// Group[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
			string _ApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetAllGroups");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null)) {
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null)) {
				url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			}
			else {
				url = this.Url;
			}
			System.DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllGroups] calling");
				TorveNor.ClientsProfiler.CallingApi(_ApiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroups";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param;
				param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param);
				callInfo.ParameterInfos = parameters.ToArray();
				// The cast names Group[], matching the ReturnType set above.
				System.Object genericResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((TorveNor.ServiceLayer.Services.Accounts.Group[])genericResult);
			}
			catch (System.Exception ex_5c0f33) {
				log.Error(ex_5c0f33,"[CLIENT] [GetAllGroups] error calling");
				throw;
			}
			finally {
				log.Debug(("[CLIENT] [GetAllGroups] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s")));
				TorveNor.ClientsProfiler.Done(_ApiCallId);
			}
		}
		
		/// <summary>
		/// The last of the id-returning queries: groups for a folder, with two parameters and a
		/// string[] result. Like the others, it resolves Binding and Url afresh, logs start and
		/// end, and rethrows any failure after logging it.
		/// </summary>
		public virtual System.String[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
			string _ApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService","GetAllGroupsIDs");
			System.ServiceModel.Channels.Binding binding;
			if ((this.Binding == null)) {
				binding = TorveNor.ServiceClientFactory.Binding;
			}
			else {
				binding = this.Binding;
			}
			string url;
			if ((this.Url == null)) {
				url = (TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService");
			}
			else {
				url = this.Url;
			}
			System.DateTime _startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
				TorveNor.ClientsProfiler.CallingApi(_ApiCallId);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllGroupsIDs";
				callInfo.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param;
				param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param);
				param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param);
				callInfo.ParameterInfos = parameters.ToArray();
				System.Object genericResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return ((System.String[])genericResult);
			}
			catch (System.Exception ex_5c0f33) {
				log.Error(ex_5c0f33,"[CLIENT] [GetAllGroupsIDs] error calling");
				throw;
			}
			finally {
				// The same timing and profiler closing run here as in the other methods, giving
				// one END log line and one Done per call.
				log.Debug(("[CLIENT] [GetAllGroupsIDs] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _startTime).TotalSeconds,2) + "s")));
				TorveNor.ClientsProfiler.Done(_ApiCallId);
			}
		}
	}
}
