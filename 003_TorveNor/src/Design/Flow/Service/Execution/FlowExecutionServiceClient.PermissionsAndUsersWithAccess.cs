/*
 * Forwards folder-permission operations to the remote FlowExecutionService. Each method packs its
 * arguments into a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. Every method runs the
 * same steps: create a profiler entry, resolve the binding and endpoint from this instance's
 * Binding and Url (falling back to ServiceClientFactory), record a start time, log, describe and
 * invoke the call, then in finally log the elapsed seconds and close the profiler entry. The four
 * void methods set no ReturnType and discard the result. The seven queries set ReturnType and cast
 * the returned object. Failures are logged with the operation name and rethrown unchanged.
 */
namespace TorveNor.Design.Flow.Service.Execution {
	public partial class FlowExecutionServiceClient {
		
		/// <summary>
		/// Sends userContext, folderId and accountId to the RevokeAccountPermission operation. It
		/// returns nothing, so completing without an exception is the only sign of success the
		/// caller gets.
		/// </summary>
		public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
			// The profiler entry is created before the try block. If CreateApiCall itself throws,
			// the finally block never runs and Done is not called. Every step after this one is
			// paired with the Done call in finally.
			string _clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RevokeAccountPermission");
			System.ServiceModel.Channels.Binding binding;
			string baseUrl;
			System.DateTime start;
			
			// Binding and Url are read again on every call rather than cached. Assigning either
			// property on this instance therefore affects the next call. Leaving them null falls
			// back to the shared ServiceClientFactory settings.
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
			
			// With no Url set, the service name is appended directly to
			// ServiceClientFactory.BaseUrl with no separator added, so BaseUrl must already end
			// with any separator the endpoint needs. A non-null Url is used as it stands and has
			// to name the full endpoint itself.
			if (Url == null) baseUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else baseUrl = Url;
			// start is assigned before the try, so the finally block always has a value to
			// subtract, whether the call succeeds or throws.
			start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RevokeAccountPermission] calling");
				
				// CallingApi sits inside the try, so an exception from it is logged by the catch
				// and still reaches Done in finally.
				TorveNor.ClientsProfiler.CallingApi(_clientsProfilerCallId);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				// The operation name appears three times as separate literals: here, in the
				// profiler call and in the log tags. When this method is copied for a new
				// operation, all three must change together. Otherwise the call goes to one
				// operation while logs and profiling report another.
				callInfo.MethodName = "RevokeAccountPermission";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter carries its declared type through typeof rather than the runtime
				// type of its value. A null userContext or folderId therefore still has a type
				// attached in the call description.
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterList.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
				parameterList.Add(accountIdParameterInfo);
				// The list becomes an array in the order the parameters were added, which follows
				// the method signature: userContext, folderId, accountId.
				callInfo.ParameterInfos = parameterList.ToArray();
				
				 // No ReturnType was set for this call, and whatever MakeWCFCall returns is
				 // discarded.
				 TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				
				// Returning from inside the try still runs the finally block, so timing is logged
				// and the profiler entry is closed on success as well as on failure.
				return;
			} catch (System.Exception ex) {
				// The error is logged under this operation's tag before being rethrown. The bare
				// throw keeps the original exception object and its stack trace, so callers see
				// the underlying failure itself rather than a wrapper.
				log.Error(ex, "[CLIENT] [RevokeAccountPermission] error calling");
				throw;
			} finally {
				// Elapsed seconds are rounded to two decimals using Math.Round's default rule,
				// which sends midpoints to the even digit. For example, 1.23456 seconds is logged
				// as 1.23, and a midpoint such as 0.125 becomes 0.12.
				double elapsed = System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2);
				log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + elapsed + "s");
				
				// Done closes the entry created at the top of the method. It runs last in finally,
				// after the end-of-call log line.
				TorveNor.ClientsProfiler.Done(_clientsProfilerCallId);
			}
		}
		
		/// <summary>
		/// Follows the same steps as RevokeAccountPermission. Only the operation name and the wire
		/// name of the third parameter, groupId instead of accountId, differ; the value is sent the
		/// same way.
		/// </summary>
		public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
			string _clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RevokeGroupPermission");
			System.ServiceModel.Channels.Binding binding;
			string baseUrl;
			System.DateTime start;
			
			// The binding is resolved here in the same way as in every other method of this class.
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
			
			if (Url == null) baseUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else baseUrl = Url;
			start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RevokeGroupPermission] calling");
				
				TorveNor.ClientsProfiler.CallingApi(_clientsProfilerCallId);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				// This operation name must stay in step with the profiler name and the log tags of
				// this method.
				callInfo.MethodName = "RevokeGroupPermission";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterList.Add(folderIdParameterInfo);
				// The literal "groupId" is what goes into the call description. Renaming the C#
				// parameter leaves it unchanged, and changing the literal changes what is sent.
				TorveNor.Net.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
				parameterList.Add(groupIdParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				
				 // As with the other void methods, the result is discarded and only an exception
				 // signals failure.
				 TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				
				return;
			} catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [RevokeGroupPermission] error calling");
				// The exception is logged once here and rethrown. A caller that also logs will
				// record the same failure twice.
				throw;
			} finally {
				double elapsed = System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2);
				// The log line is written in finally, so a failed call still produces an [END]
				// entry with its elapsed time.
				log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + elapsed + "s");
				
				TorveNor.ClientsProfiler.Done(_clientsProfilerCallId);
			}
		}
		
		/// <summary>
		/// Sends a FolderPermission value for one account on one folder. No check is made here on
		/// permissionType, folderId or accountId; all three are passed to the call description
		/// exactly as received.
		/// </summary>
		public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
			string _clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetAccountPermission");
			System.ServiceModel.Channels.Binding binding;
			string baseUrl;
			System.DateTime start;
			
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
			
			// The endpoint is rebuilt on each call from Url or ServiceClientFactory.BaseUrl, as in
			// the other methods.
			if (Url == null) baseUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else baseUrl = Url;
			start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SetAccountPermission] calling");
				
				TorveNor.ClientsProfiler.CallingApi(_clientsProfilerCallId);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				// The operation name here, the profiler name and the log tags are separate
				// literals and must be changed together.
				callInfo.MethodName = "SetAccountPermission";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterList.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
				parameterList.Add(accountIdParameterInfo);
				// permissionType is added last, after the identifiers, giving four parameters in
				// signature order. Its declared type, FolderPermission, is passed alongside the
				// value.
				TorveNor.Net.WCFCallParameterInfo permissionTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				parameterList.Add(permissionTypeParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				
				 // The return value is discarded because this method declares no result.
				 TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				
				return;
			} catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [SetAccountPermission] error calling");
				throw;
			} finally {
				double elapsed = System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2);
				log.Debug("[CLIENT] [SetAccountPermission] [END] : " + elapsed + "s");
				
				TorveNor.ClientsProfiler.Done(_clientsProfilerCallId);
			}
		}
		
		/// <summary>
		/// This is the group counterpart of SetAccountPermission: the same four-parameter shape,
		/// with groupId sent in place of accountId.
		/// </summary>
		public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
			string _clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetGroupPermission");
			System.ServiceModel.Channels.Binding binding;
			string baseUrl;
			System.DateTime start;
			
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
			
			// As elsewhere, a non-null Url takes precedence over the factory's base address plus
			// service name.
			if (Url == null) baseUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else baseUrl = Url;
			start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SetGroupPermission] calling");
				
				TorveNor.ClientsProfiler.CallingApi(_clientsProfilerCallId);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetGroupPermission";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterList.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
				parameterList.Add(groupIdParameterInfo);
				// The permission value is added after groupId, so the parameter order matches the
				// signature.
				TorveNor.Net.WCFCallParameterInfo permissionTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				parameterList.Add(permissionTypeParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				
				 TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				
				return;
			} catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [SetGroupPermission] error calling");
				// The original exception propagates unchanged after logging.
				throw;
			} finally {
				double elapsed = System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2);
				log.Debug("[CLIENT] [SetGroupPermission] [END] : " + elapsed + "s");
				
				TorveNor.ClientsProfiler.Done(_clientsProfilerCallId);
			}
		}
		
		/// <summary>
		/// This is the first of the query methods. It adds a ReturnType to the call description and
		/// casts the object MakeWCFCall returns to FolderPermission. The request itself has the
		/// same three parameters as RevokeAccountPermission.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
			string _clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAccountPermission");
			System.ServiceModel.Channels.Binding binding;
			string baseUrl;
			System.DateTime start;
			
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
			
			if (Url == null) baseUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else baseUrl = Url;
			start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAccountPermission] calling");
				
				TorveNor.ClientsProfiler.CallingApi(_clientsProfilerCallId);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAccountPermission";
				// ReturnType is set only in methods that return a value. Here it is
				// typeof(FolderPermission), and it has to agree with the cast below. If what comes
				// back does not match the cast type, the cast throws.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterList.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
				parameterList.Add(accountIdParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				
				// The cast happens inside the try. A cast failure is therefore logged under this
				// tag and rethrown like any transport error, and the finally block still records
				// the time.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetAccountPermission] error calling");
				throw;
			} finally {
				double elapsed = System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetAccountPermission] [END] : " + elapsed + "s");
				
				TorveNor.ClientsProfiler.Done(_clientsProfilerCallId);
			}
		}
		
		/// <summary>
		/// The request matches GetAccountPermission exactly (userContext, folderId, accountId).
		/// Only the operation name differs, so any difference between the two results comes from
		/// which operation the service runs.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
			string _clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAccountEffectivePermission");
			System.ServiceModel.Channels.Binding binding;
			string baseUrl;
			System.DateTime start;
			
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
			
			if (Url == null) baseUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else baseUrl = Url;
			start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
				
				TorveNor.ClientsProfiler.CallingApi(_clientsProfilerCallId);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAccountEffectivePermission";
				// The declared return type is the same as in GetAccountPermission.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterList.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
				parameterList.Add(accountIdParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				
				// The returned object is cast to FolderPermission inside the try, so a failed cast
				// is logged and rethrown like any other error.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetAccountEffectivePermission] error calling");
				throw;
			} finally {
				double elapsed = System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + elapsed + "s");
				
				TorveNor.ClientsProfiler.Done(_clientsProfilerCallId);
			}
		}
		
		/// <summary>
		/// This method takes no account identifier. Only userContext and folderId are sent, so no
		/// argument here other than userContext determines whose permission comes back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetMyAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			string _clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyAccountEffectivePermission");
			System.ServiceModel.Channels.Binding binding;
			string baseUrl;
			System.DateTime start;
			
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
			
			if (Url == null) baseUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else baseUrl = Url;
			start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetMyAccountEffectivePermission] calling");
				
				TorveNor.ClientsProfiler.CallingApi(_clientsProfilerCallId);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				// The operation name must match the profiler and log literals in this method.
				callInfo.MethodName = "GetMyAccountEffectivePermission";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterList.Add(folderIdParameterInfo);
				// The parameter array has two entries here, where the other single-permission
				// queries send three.
				callInfo.ParameterInfos = parameterList.ToArray();
				
				// The cast and its failure handling work as in the other FolderPermission queries.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetMyAccountEffectivePermission] error calling");
				throw;
			} finally {
				double elapsed = System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetMyAccountEffectivePermission] [END] : " + elapsed + "s");
				
				TorveNor.ClientsProfiler.Done(_clientsProfilerCallId);
			}
		}
		
		/// <summary>
		/// This is the group counterpart of GetAccountPermission: userContext, folderId and groupId
		/// are sent, and a FolderPermission is cast from the result.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
			string _clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGroupPermission");
			System.ServiceModel.Channels.Binding binding;
			string baseUrl;
			System.DateTime start;
			
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
			
			if (Url == null) baseUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else baseUrl = Url;
			start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGroupPermission] calling");
				
				TorveNor.ClientsProfiler.CallingApi(_clientsProfilerCallId);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGroupPermission";
				// ReturnType is set so the call description records the expected result type, the
				// same type the cast below uses.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterList.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
				parameterList.Add(groupIdParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				
				// An exception from the call or from the cast both go through the catch below.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetGroupPermission] error calling");
				throw;
			} finally {
				double elapsed = System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetGroupPermission] [END] : " + elapsed + "s");
				
				TorveNor.ClientsProfiler.Done(_clientsProfilerCallId);
			}
		}
		
		/// <summary>
		/// The request matches GetGroupPermission exactly; only the operation name sent differs.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
			string _clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGroupEffectivePermission");
			System.ServiceModel.Channels.Binding binding;
			string baseUrl;
			System.DateTime start;
			
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
			
			if (Url == null) baseUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else baseUrl = Url;
			start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
				
				TorveNor.ClientsProfiler.CallingApi(_clientsProfilerCallId);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGroupEffectivePermission";
				// The return type is the same as in the other permission queries.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterList.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
				parameterList.Add(groupIdParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				
				// The cast result is returned directly, with no checks of its own.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetGroupEffectivePermission] error calling");
				throw;
			} finally {
				double elapsed = System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + elapsed + "s");
				
				TorveNor.ClientsProfiler.Done(_clientsProfilerCallId);
			}
		}
		
		/// <summary>
		/// Returns Account objects for one folder and one permission level. The permission argument
		/// is sent under the name "permission", not "permissionType" as in the Set methods, so the
		/// literal must stay as written.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			string _clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersWithAccess");
			System.ServiceModel.Channels.Binding binding;
			string baseUrl;
			System.DateTime start;
			
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
			
			if (Url == null) baseUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else baseUrl = Url;
			start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
				
				TorveNor.ClientsProfiler.CallingApi(_clientsProfilerCallId);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersWithAccess";
				// Account[] is given as ReturnType to match the cast below. The array is handed to
				// the caller exactly as the cast produces it: no filtering, copying or null
				// replacement happens here.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterList.Add(folderIdParameterInfo);
				// The permission is passed as a parameter rather than used locally, so this client
				// does no filtering of its own.
				TorveNor.Net.WCFCallParameterInfo permissionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterList.Add(permissionParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				
				// Casting a null result to an array type succeeds and yields null. Callers may
				// therefore receive null as well as an empty array.
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllUsersWithAccess] error calling");
				throw;
			} finally {
				double elapsed = System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + elapsed + "s");
				
				TorveNor.ClientsProfiler.Done(_clientsProfilerCallId);
			}
		}
		
		/// <summary>
		/// Sends the same request as GetAllUsersWithAccess, with identical parameter names and
		/// order, but declares and casts a string[] result instead of Account[].
		/// </summary>
		public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
			string _clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersIDsWithAccess");
			System.ServiceModel.Channels.Binding binding;
			string baseUrl;
			System.DateTime start;
			
			if (Binding == null) binding = TorveNor.ServiceClientFactory.Binding; else binding = Binding;
			
			if (Url == null) baseUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else baseUrl = Url;
			start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
				
				TorveNor.ClientsProfiler.CallingApi(_clientsProfilerCallId);
				
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = baseUrl;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllUsersIDsWithAccess";
				// ReturnType must agree with the string[] cast below, or the cast throws inside
				// the try.
				callInfo.ReturnType = typeof(string[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterList.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameterList.Add(folderIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo permissionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterList.Add(permissionParameterInfo);
				callInfo.ParameterInfos = parameterList.ToArray();
				
				// A null result casts to a null string[] without error. Callers that iterate the
				// result should handle null as well as an empty array.
				return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
				// The bare throw rethrows the original exception after it has been logged.
				throw;
			} finally {
				double elapsed = System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2);
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + elapsed + "s");
				
				// This closes the profiler entry opened at the top of the method, pairing the
				// CreateApiCall made before the try.
				TorveNor.ClientsProfiler.Done(_clientsProfilerCallId);
			}
		}
	}
}
