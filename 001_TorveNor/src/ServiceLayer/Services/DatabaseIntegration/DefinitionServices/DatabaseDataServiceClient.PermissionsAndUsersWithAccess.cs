/*
 * Forwards folder permission requests (set or read an account's or a group's permission on a
 * folder, and list users or user IDs with a given permission) to the remote DatabaseDataService.
 * Every method follows the same sequence: register a profiler entry, resolve the binding and
 * endpoint URL from the instance's overrides or ServiceClientFactory's defaults, and note the
 * start time. It then describes the call in a WCFCallInfo (operation name, optional return type,
 * ordered parameter entries), hands it to WCFCallHelper.MakeWCFCall and casts the result back.
 * Failures are logged and rethrown unchanged. The finally block always logs the elapsed time and
 * closes the profiler entry.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor;
using TorveNor.Utilities;
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	public partial class DatabaseDataServiceClient 
	{
		[OperationContract()]
		public virtual void SetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
		{
			// The key is created before the try so the finally block can always pass it to
			// ClientsProfiler.Done; the interface name plus operation name identifies this call in
			// the profiler.
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetAccountPermission");
			
			Binding realBinding;
			// The instance's own Binding wins whenever it is non-null; only a null instance value
			// falls back to the factory-wide binding, so per-client overrides take priority over
			// the shared default.
			if(this.Binding != null) realBinding = this.Binding; else realBinding = ServiceClientFactory.Binding;
			string realUrl;
			// A non-null instance Url is used as given, with no suffix added; otherwise the
			// service name is appended to the factory base URL by plain concatenation, so the base
			// must already end with a separator (a base without a trailing slash yields the
			// service name glued onto its last segment).
			if(this.Url != null) realUrl = this.Url; else realUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			// This typed client is built from the same binding and address but the request below
			// goes through WCFCallHelper.
			IDatabaseDataService service = new DatabaseDataServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			// Captured before the try so the finally block can compute the duration even if the
			// call fails immediately.
			DateTime startTimestamp = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetAccountPermission] calling");
				// Placed inside the try, so if this or anything after it throws, the finally block
				// still logs the end and calls Done for the key created above.
				ClientsProfiler.CallingApi(apiKey);
				
				#region WCFCall
					// The call description carries everything the helper needs (address, binding,
					// operation name, parameters), so the request depends only on the resolved
					// realUrl and realBinding, not on any other state of this client.
					WCFCallInfo callInfo = new WCFCallInfo();
					callInfo.ServiceUrl = realUrl;
					callInfo.Binding = realBinding;
					// The operation name is passed as a string and must match the remote
					// operation's name exactly; a rename here is not checked at compile time.
					callInfo.MethodName = "SetAccountPermission";
					List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
					// The declared type comes from typeof, so it stays AbstractUserContext even
					// when the caller passes a derived instance; the runtime object travels as the
					// boxed value.
					WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
					paramInfoList.Add(paramInfo1);
					WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
					paramInfoList.Add(paramInfo2);
					WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("accountId", typeof(string), (object)accountId);
					paramInfoList.Add(paramInfo3);
					// Parameter entries are added in signature order (userContext, folderId,
					// accountId, permissionType), and the array keeps that order for the helper.
					WCFCallParameterInfo paramInfo4 = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), (object)permissionType);
					paramInfoList.Add(paramInfo4);
					// ToArray copies the list, so the call description holds its own fixed array
					// of the four parameter entries.
					callInfo.ParameterInfos = paramInfoList.ToArray();
					// No ReturnType is set for this void operation, and whatever MakeWCFCall
					// returns is discarded.
					WCFCallHelper.MakeWCFCall(callInfo);
				#endregion 
				// Returning from inside the try still runs the finally block, so the end log and
				// Done happen on success as well.
				return;
			
			}catch(Exception ex){
				// The exception is logged with the operation name before being rethrown.
				log.Error(ex, "[CLIENT] [SetAccountPermission] error calling");
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the helper's failure rather than a wrapped one.
				throw;
			}finally{
				// Elapsed seconds are rounded to two decimals with Math.Round's default
				// midpoint-to-even rule: 1.23456 s is logged as 1.23, and 0.125 s as 0.12.
				log.Debug("[CLIENT] [SetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
				// Done runs in finally, pairing with CreateApiCall above on success, on a rethrown
				// error and on an early return alike.
				ClientsProfiler.Done(apiKey);
			}
		}
		[OperationContract()]
		public virtual void SetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetGroupPermission");
			
			Binding realBinding;
			// Same resolution rule as SetAccountPermission: a non-null instance Binding overrides
			// the factory binding.
			if(this.Binding != null) realBinding = this.Binding; else realBinding = ServiceClientFactory.Binding;
			string realUrl;
			// A non-null instance Url is taken as given; otherwise the factory base URL gets the
			// service name appended.
			if(this.Url != null) realUrl = this.Url; else realUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			IDatabaseDataService service = new DatabaseDataServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTimestamp = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetGroupPermission] calling");
				ClientsProfiler.CallingApi(apiKey);
				
				#region WCFCall
					WCFCallInfo callInfo = new WCFCallInfo();
					callInfo.ServiceUrl = realUrl;
					callInfo.Binding = realBinding;
					// Differs from SetAccountPermission only in this operation name and in naming
					// the third parameter groupId.
					callInfo.MethodName = "SetGroupPermission";
					List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
					paramInfoList.Add(paramInfo1);
					WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
					paramInfoList.Add(paramInfo2);
					// The third entry is named groupId; the name string sent must match what the
					// remote operation expects for that position.
					WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("groupId", typeof(string), (object)groupId);
					paramInfoList.Add(paramInfo3);
					WCFCallParameterInfo paramInfo4 = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), (object)permissionType);
					paramInfoList.Add(paramInfo4);
					callInfo.ParameterInfos = paramInfoList.ToArray();
					// Void operation: no ReturnType is set above and the helper's result is
					// ignored.
					WCFCallHelper.MakeWCFCall(callInfo);
				#endregion 
				return;
			
			}catch(Exception ex){
				log.Error(ex, "[CLIENT] [SetGroupPermission] error calling");
				throw;
			}finally{
				log.Debug("[CLIENT] [SetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
				// Released in finally so every CreateApiCall in this method is matched by exactly
				// one Done.
				ClientsProfiler.Done(apiKey);
			}
		}
		[OperationContract()]
		public virtual FolderPermission GetAccountPermission(AbstractUserContext userContext, string folderId, string accountId)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAccountPermission");
			
			Binding realBinding;
			if(this.Binding != null) realBinding = this.Binding; else realBinding = ServiceClientFactory.Binding;
			string realUrl;
			if(this.Url != null) realUrl = this.Url; else realUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			IDatabaseDataService service = new DatabaseDataServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTimestamp = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountPermission] calling");
				ClientsProfiler.CallingApi(apiKey);
				
				#region WCFCall
					WCFCallInfo callInfo = new WCFCallInfo();
					callInfo.ServiceUrl = realUrl;
					callInfo.Binding = realBinding;
					callInfo.MethodName = "GetAccountPermission";
					// Setting ReturnType tells the helper which type to produce; the void Set
					// methods leave it unset.
					callInfo.ReturnType = typeof(FolderPermission);
					List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
					paramInfoList.Add(paramInfo1);
					WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
					paramInfoList.Add(paramInfo2);
					WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("accountId", typeof(string), (object)accountId);
					paramInfoList.Add(paramInfo3);
					callInfo.ParameterInfos = paramInfoList.ToArray();
					// The cast happens inside the try, so an InvalidCastException from a
					// mismatched result is logged by the catch below and rethrown like a transport
					// failure; the finally block still runs after the value is returned.
					return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
				#endregion 
			
			}catch(Exception ex){
				log.Error(ex, "[CLIENT] [GetAccountPermission] error calling");
				throw;
			}finally{
				log.Debug("[CLIENT] [GetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
				// Runs after the return value is computed but before it reaches the caller.
				ClientsProfiler.Done(apiKey);
			}
		}
		[OperationContract()]
		public virtual FolderPermission GetAccountEffectivePermission(AbstractUserContext userContext, string folderId, string accountId)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAccountEffectivePermission");
			
			Binding realBinding;
			if(this.Binding != null) realBinding = this.Binding; else realBinding = ServiceClientFactory.Binding;
			string realUrl;
			if(this.Url != null) realUrl = this.Url; else realUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			IDatabaseDataService service = new DatabaseDataServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTimestamp = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
				ClientsProfiler.CallingApi(apiKey);
				
				#region WCFCall
					WCFCallInfo callInfo = new WCFCallInfo();
					callInfo.ServiceUrl = realUrl;
					callInfo.Binding = realBinding;
					// Same request shape as GetAccountPermission (same parameters, same return
					// type); only this operation name differs, so any difference in the result
					// comes from the remote side.
					callInfo.MethodName = "GetAccountEffectivePermission";
					callInfo.ReturnType = typeof(FolderPermission);
					List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
					paramInfoList.Add(paramInfo1);
					WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
					paramInfoList.Add(paramInfo2);
					WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("accountId", typeof(string), (object)accountId);
					paramInfoList.Add(paramInfo3);
					callInfo.ParameterInfos = paramInfoList.ToArray();
					// The helper's object result is cast to FolderPermission; a result of another
					// type raises InvalidCastException, which the catch logs and rethrows.
					return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
				#endregion 
			
			}catch(Exception ex){
				log.Error(ex, "[CLIENT] [GetAccountEffectivePermission] error calling");
				throw;
			}finally{
				log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened at the start of this method, whether the cast
				// above succeeded or not.
				ClientsProfiler.Done(apiKey);
			}
		}
		[OperationContract()]
		public virtual FolderPermission GetGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGroupPermission");
			
			Binding realBinding;
			if(this.Binding != null) realBinding = this.Binding; else realBinding = ServiceClientFactory.Binding;
			string realUrl;
			if(this.Url != null) realUrl = this.Url; else realUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			// Endpoint and binding resolution repeats the same override-then-default rule, so
			// changing this.Url or this.Binding affects every method in this class equally.
			IDatabaseDataService service = new DatabaseDataServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTimestamp = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupPermission] calling");
				ClientsProfiler.CallingApi(apiKey);
				
				#region WCFCall
					WCFCallInfo callInfo = new WCFCallInfo();
					callInfo.ServiceUrl = realUrl;
					callInfo.Binding = realBinding;
					callInfo.MethodName = "GetGroupPermission";
					// Return type is FolderPermission, matching the account variants; the group
					// identifier travels in place of the account identifier.
					callInfo.ReturnType = typeof(FolderPermission);
					List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
					paramInfoList.Add(paramInfo1);
					WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
					paramInfoList.Add(paramInfo2);
					// Third parameter named groupId, mirroring accountId in GetAccountPermission.
					WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("groupId", typeof(string), (object)groupId);
					paramInfoList.Add(paramInfo3);
					callInfo.ParameterInfos = paramInfoList.ToArray();
					// Cast failures and remote errors both end in the catch below, which logs and
					// rethrows them.
					return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
				#endregion 
			
			}catch(Exception ex){
				log.Error(ex, "[CLIENT] [GetGroupPermission] error calling");
				throw;
			}finally{
				log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
				// Done always follows the matching CreateApiCall key from the top of this method.
				ClientsProfiler.Done(apiKey);
			}
		}
		[OperationContract()]
		public virtual FolderPermission GetGroupEffectivePermission(AbstractUserContext userContext, string folderId, string groupId)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGroupEffectivePermission");
			
			Binding realBinding;
			if(this.Binding != null) realBinding = this.Binding; else realBinding = ServiceClientFactory.Binding;
			string realUrl;
			if(this.Url != null) realUrl = this.Url; else realUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			IDatabaseDataService service = new DatabaseDataServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTimestamp = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
				ClientsProfiler.CallingApi(apiKey);
				
				#region WCFCall
					WCFCallInfo callInfo = new WCFCallInfo();
					callInfo.ServiceUrl = realUrl;
					callInfo.Binding = realBinding;
					// Only the operation name separates this from GetGroupPermission; parameters
					// and return type are identical.
					callInfo.MethodName = "GetGroupEffectivePermission";
					callInfo.ReturnType = typeof(FolderPermission);
					List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
					paramInfoList.Add(paramInfo1);
					WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
					paramInfoList.Add(paramInfo2);
					WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("groupId", typeof(string), (object)groupId);
					paramInfoList.Add(paramInfo3);
					callInfo.ParameterInfos = paramInfoList.ToArray();
					// The returned FolderPermission is whatever the helper produces for this
					// operation name, cast directly.
					return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
				#endregion 
			
			}catch(Exception ex){
				log.Error(ex, "[CLIENT] [GetGroupEffectivePermission] error calling");
				throw;
			}finally{
				log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
				// Logs duration and closes the profiler entry even when the cast or call throws.
				ClientsProfiler.Done(apiKey);
			}
		}
		[OperationContract()]
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersWithAccess");
			
			Binding realBinding;
			if(this.Binding != null) realBinding = this.Binding; else realBinding = ServiceClientFactory.Binding;
			string realUrl;
			if(this.Url != null) realUrl = this.Url; else realUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			IDatabaseDataService service = new DatabaseDataServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTimestamp = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
				ClientsProfiler.CallingApi(apiKey);
				
				#region WCFCall
					WCFCallInfo callInfo = new WCFCallInfo();
					callInfo.ServiceUrl = realUrl;
					callInfo.Binding = realBinding;
					callInfo.MethodName = "GetAllUsersWithAccess";
					// The array type is passed as ReturnType, so the helper is expected to produce
					// an Account array that the cast below accepts.
					callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
					List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
					paramInfoList.Add(paramInfo1);
					WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
					paramInfoList.Add(paramInfo2);
					// The permission value is the third parameter here, named permission rather
					// than permissionType as in the Set methods; the name sent must match the
					// remote operation's.
					WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("permission", typeof(FolderPermission), (object)permission);
					paramInfoList.Add(paramInfo3);
					callInfo.ParameterInfos = paramInfoList.ToArray();
					// An array cast succeeds only if the returned object is an Account array (or
					// an array whose element type converts to Account by reference); anything else
					// throws and is logged and rethrown by the catch.
					return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(callInfo);
				#endregion 
			
			}catch(Exception ex){
				log.Error(ex, "[CLIENT] [GetAllUsersWithAccess] error calling");
				throw;
			}finally{
				log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
				// Runs after the array is returned or after the error is rethrown, closing the
				// profiler entry in both cases.
				ClientsProfiler.Done(apiKey);
			}
		}
		[OperationContract()]
		public virtual string[] GetAllUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersIDsWithAccess");
			
			Binding realBinding;
			if(this.Binding != null) realBinding = this.Binding; else realBinding = ServiceClientFactory.Binding;
			string realUrl;
			if(this.Url != null) realUrl = this.Url; else realUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			IDatabaseDataService service = new DatabaseDataServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTimestamp = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
				ClientsProfiler.CallingApi(apiKey);
				
				#region WCFCall
					WCFCallInfo callInfo = new WCFCallInfo();
					callInfo.ServiceUrl = realUrl;
					callInfo.Binding = realBinding;
					callInfo.MethodName = "GetAllUsersIDsWithAccess";
					// Same request as GetAllUsersWithAccess but asks for a string array instead of
					// Account objects.
					callInfo.ReturnType = typeof(string[]);
					List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
					paramInfoList.Add(paramInfo1);
					WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
					paramInfoList.Add(paramInfo2);
					WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("permission", typeof(FolderPermission), (object)permission);
					paramInfoList.Add(paramInfo3);
					callInfo.ParameterInfos = paramInfoList.ToArray();
					// The helper's result is cast to string[]; a null result passes through this
					// cast unchanged.
					return (string[])WCFCallHelper.MakeWCFCall(callInfo);
				#endregion 
			
			}catch(Exception ex){
				log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
				throw;
			}finally{
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened for GetAllUsersIDsWithAccess.
				ClientsProfiler.Done(apiKey);
			}
		}
		[OperationContract()]
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersWithAccess");
			
			Binding realBinding;
			if(this.Binding != null) realBinding = this.Binding; else realBinding = ServiceClientFactory.Binding;
			string realUrl;
			if(this.Url != null) realUrl = this.Url; else realUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			IDatabaseDataService service = new DatabaseDataServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTimestamp = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
				ClientsProfiler.CallingApi(apiKey);
				
				#region WCFCall
					WCFCallInfo callInfo = new WCFCallInfo();
					callInfo.ServiceUrl = realUrl;
					callInfo.Binding = realBinding;
					// Same parameters and return type as GetAllUsersWithAccess; only this
					// operation name differs.
					callInfo.MethodName = "GetAllEffectiveUsersWithAccess";
					callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
					List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
					paramInfoList.Add(paramInfo1);
					WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
					paramInfoList.Add(paramInfo2);
					WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("permission", typeof(FolderPermission), (object)permission);
					paramInfoList.Add(paramInfo3);
					callInfo.ParameterInfos = paramInfoList.ToArray();
					// Cast to Account[] as in GetAllUsersWithAccess; mismatches surface as
					// exceptions caught, logged and rethrown below.
					return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(callInfo);
				#endregion 
			
			}catch(Exception ex){
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
				throw;
			}finally{
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
				// Elapsed time is rounded to two decimals and the profiler entry closed here on
				// every exit path.
				ClientsProfiler.Done(apiKey);
			}
		}
		[OperationContract()]
		public virtual string[] GetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersIDsWithAccess");
			
			Binding realBinding;
			if(this.Binding != null) realBinding = this.Binding; else realBinding = ServiceClientFactory.Binding;
			string realUrl;
			if(this.Url != null) realUrl = this.Url; else realUrl = ServiceClientFactory.BaseUrl + "DatabaseDataService";
			IDatabaseDataService service = new DatabaseDataServiceWCFClient(realBinding, new EndpointAddress(realUrl));
			DateTime startTimestamp = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
				ClientsProfiler.CallingApi(apiKey);
				
				#region WCFCall
					WCFCallInfo callInfo = new WCFCallInfo();
					callInfo.ServiceUrl = realUrl;
					callInfo.Binding = realBinding;
					// The string array counterpart of GetAllEffectiveUsersWithAccess; parameters
					// are the same three in the same order.
					callInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
					callInfo.ReturnType = typeof(string[]);
					List<WCFCallParameterInfo> paramInfoList = new List<WCFCallParameterInfo>();
					WCFCallParameterInfo paramInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
					paramInfoList.Add(paramInfo1);
					WCFCallParameterInfo paramInfo2 = new WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
					paramInfoList.Add(paramInfo2);
					WCFCallParameterInfo paramInfo3 = new WCFCallParameterInfo("permission", typeof(FolderPermission), (object)permission);
					paramInfoList.Add(paramInfo3);
					callInfo.ParameterInfos = paramInfoList.ToArray();
					// A null result passes through the string[] cast unchanged; any other
					// non-string-array object throws.
					return (string[])WCFCallHelper.MakeWCFCall(callInfo);
				#endregion 
			
			}catch(Exception ex){
				log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
				throw;
			}finally{
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTimestamp).TotalSeconds, 2) + "s");
				// Last method in this part; like all the others it pairs CreateApiCall with Done
				// in finally.
				ClientsProfiler.Done(apiKey);
			}
		}
	}
}
