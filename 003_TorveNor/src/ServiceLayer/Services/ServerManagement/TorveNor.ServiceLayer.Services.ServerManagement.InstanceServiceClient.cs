/*
 * Client-side methods that send permission and access queries for a folder path to a remote
 * instance service. Every method runs the same steps. It registers a profiler entry and resolves
 * the binding and endpoint, preferring the instance's own Binding and Url and falling back to
 * ServiceClientFactory defaults. It then describes the call as a WCFCallInfo with named, typed
 * parameters, passes that to WCFCallHelper.MakeWCFCall and casts the returned object to the
 * declared result type. Failures are logged and rethrown unchanged, and the finally block logs
 * elapsed seconds and closes the profiler entry on both paths. The methods share only Binding, Url
 * and the logger, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Accounts;
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
        
    {
        
		/// <summary>
		/// Returns the permission the service reports for one account on a path. The client
		/// computes nothing itself: it packages userContext, path and accountId, in that order, and
		/// casts whatever comes back to FolderPermission.
		/// </summary>
		public virtual FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
		{
			// The profiler entry is created before the try so the finally can always close it.
			// Because this call sits outside the try, an exception thrown here skips both the
			// error log and the Done call.
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAccountEffectivePermissionByPath");
// Both locals are resolved on every call rather than cached, so a change to Binding or Url between
// calls takes effect on the next request.
Binding binding;
			string url;
            // A non-null instance Binding wins. When it is null, the factory's shared Binding is
            // used, for example on a client that never had Binding assigned.
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
			// With Url null, the endpoint is BaseUrl joined directly to "InstanceService" with no
			// separator inserted. A base ending in "/" gives base + "/InstanceService"; a base
			// without it gives the two strings run together. A non-null Url is used exactly as
			// set, without appending the service name.
			if(Url == null)
				url = ServiceClientFactory.BaseUrl + "InstanceService";
			else
                url = Url;
			// Captured before the try so the finally can measure the whole call. For example,
			// 1.237 s elapsed is rounded to two places by Math.Round and logged as "1.24s".
			DateTime start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
            
                // Placed inside the try, so if marking the call fails, the failure is logged as a
                // client error and Done still runs in the finally.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
				
                // This object carries everything MakeWCFCall receives: endpoint, binding,
                // operation name, expected return type and parameters.
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                // The operation name is a plain string, so a misspelling is not caught at compile
                // time. It matches the name given to CreateApiCall above, and changing one without
                // the other makes profiler and service names disagree.
                wCFCallInfo.MethodName = "GetAccountEffectivePermissionByPath";
                // ReturnType and the cast on the return line both name FolderPermission; if one
                // changes, the other must change with it.
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                
				// Parameters are added in signature order. Each entry records the name string, a
				// declared type and the value.
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				// The declared type is the abstract base AbstractUserContext, not
				// userContext.GetType(), so a subclass instance is described by its base type.
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathParam);
				WCFCallParameterInfo accountIdParam = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				parameterInfos.Add(accountIdParam);
				
                // ToArray copies the list into the array the call info holds; later changes to the
                // list would not affect it.
                wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
                // If MakeWCFCall returns an object of another type, the cast throws
                // InvalidCastException inside the try, so it is logged and rethrown like a service
                // error.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(wCFCallInfo);
            } 
            catch (Exception ex) 
            {
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the service or transport failure itself and not a wrapper.
                log.Error(ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
                throw;
            }
            finally 
            {
                // The finally runs on success and on failure, so every call logs an END line with
                // its duration and then closes the profiler entry opened by CreateApiCall.
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
		}
		/// <summary>
		/// Same steps as the account lookup, but keyed by groupId. Whatever separates this
		/// operation from the effective variant below is decided by the service operation named
		/// here; the client only forwards the arguments.
		/// </summary>
		public virtual FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
		{
			// The operation name passed to the profiler and the MethodName below must stay the
			// same string.
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGroupPermissionByPath");
Binding binding;
			string url;
            // Binding and endpoint are resolved exactly as in the account lookup: instance values
            // first, factory defaults when null.
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
			if(Url == null)
				url = ServiceClientFactory.BaseUrl + "InstanceService";
			else
                url = Url;
			// The start time feeds the END log line in the finally, which reports seconds rounded
			// to two decimals.
			DateTime start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
            
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
				
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                // This name selects the non-effective group operation; swapping it with
                // "GetGroupEffectivePermissionByPath" would compile and still return a
                // FolderPermission, so the error would not be obvious.
                wCFCallInfo.MethodName = "GetGroupPermissionByPath";
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathParam);
				// The third parameter is named "groupId", not "accountId", and that name string is
				// passed to the call as given.
				WCFCallParameterInfo groupIdParam = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				parameterInfos.Add(groupIdParam);
				
                wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to FolderPermission, matching ReturnType above.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(wCFCallInfo);
            } 
            catch (Exception ex) 
            {
                // The failure is logged with the exception and the operation name, then rethrown
                // to the caller unchanged.
                log.Error(ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
		}
		/// <summary>
		/// Group counterpart of the effective account lookup. It sends userContext, path and
		/// groupId and returns the service's FolderPermission for that group on the path.
		/// </summary>
		public virtual FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGroupEffectivePermissionByPath");
Binding binding;
			string url;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
			// The endpoint is built the same way as in the other methods, so all of them reach the
			// same service address for a given client.
			if(Url == null)
				url = ServiceClientFactory.BaseUrl + "InstanceService";
			else
                url = Url;
			DateTime start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
            
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
				
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetGroupEffectivePermissionByPath";
                // The expected type is FolderPermission, like both other permission lookups in
                // this file.
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathParam);
				WCFCallParameterInfo groupIdParam = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				parameterInfos.Add(groupIdParam);
				
                wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
                // A cast failure here is caught by the catch below like any other error.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(wCFCallInfo);
            } 
            catch (Exception ex) 
            {
                log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
		}
		/// <summary>
		/// Lists the accounts the service reports as holding a given permission on a path. The
		/// permission value is sent as the third parameter, typed as FolderPermission.
		/// </summary>
		public virtual Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			// This is the first of several list queries that differ only in operation name, return
			// type and whether a permission argument is sent.
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersWithAccessByPath");
Binding binding;
			string url;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
			if(Url == null)
				url = ServiceClientFactory.BaseUrl + "InstanceService";
			else
                url = Url;
			DateTime start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
            
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
				
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllUsersWithAccessByPath";
                // The expected result is an array of Account objects, not a single value.
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathParam);
				// The permission argument is declared with its own enum-like type FolderPermission
				// rather than as an object, so the call info carries the exact parameter type.
				WCFCallParameterInfo permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParam);
				
                wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
                // If MakeWCFCall returns null, casting null to Account[] succeeds and yields null
                // rather than throwing, so callers must handle a null array as well as an empty
                // one.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            } 
            catch (Exception ex) 
            {
                // Logged and rethrown; no partial array is returned on failure.
                log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
		}
		/// <summary>
		/// Same query as the account list above but returns only identifiers as a string array,
		/// with the same three parameters in the same order.
		/// </summary>
		public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersIDsWithAccessByPath");
Binding binding;
			string url;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
			if(Url == null)
				url = ServiceClientFactory.BaseUrl + "InstanceService";
			else
                url = Url;
			DateTime start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
            
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
				
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
                // ReturnType is string[], matching the cast below; a null reply passes the cast as
                // null.
                wCFCallInfo.ReturnType = typeof(string[]);
                
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathParam);
				WCFCallParameterInfo permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParam);
				
                wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast to string[] throws InvalidCastException if the reply is any other type,
                // for example an Account[].
                return (string[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            } 
            catch (Exception ex) 
            {
                log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally 
            {
                // Duration is logged on both success and failure before the profiler entry is
                // closed.
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
		}
		/// <summary>
		/// Effective variant of the account list with a permission filter. The client sends the
		/// same three arguments as the non-effective version and differs only in the operation
		/// name.
		/// </summary>
		public virtual Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersWithAccessByPath");
Binding binding;
			string url;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
			if(Url == null)
				url = ServiceClientFactory.BaseUrl + "InstanceService";
			else
                url = Url;
			DateTime start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
            
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
				
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                // Because only this string differs from GetAllUsersWithAccessByPath, it is the
                // single place that chooses the effective operation.
                wCFCallInfo.MethodName = "GetAllEffectiveUsersWithAccessByPath";
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathParam);
				WCFCallParameterInfo permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParam);
				
                wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to Account[]; a null reply becomes a null array.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            } 
            catch (Exception ex) 
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
		}
		/// <summary>
		/// Identifier-only form of the effective account list with a permission filter, returning a
		/// string array.
		/// </summary>
		public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersIDsWithAccessByPath");
Binding binding;
			string url;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
			if(Url == null)
				url = ServiceClientFactory.BaseUrl + "InstanceService";
			else
                url = Url;
			DateTime start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
            
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
				
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
                // string[] here must agree with the cast on the return line.
                wCFCallInfo.ReturnType = typeof(string[]);
                
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathParam);
				// Permission is the third and last parameter, after userContext and path.
				WCFCallParameterInfo permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParam);
				
                wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply passes through as null; a reply of the wrong type throws and is
                // logged in the catch.
                return (string[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            } 
            catch (Exception ex) 
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
		}
		/// <summary>
		/// Effective account list without a permission filter: only userContext and path are sent,
		/// so the call info carries two parameters instead of three.
		/// </summary>
		public virtual Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersByPath");
Binding binding;
			string url;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
			if(Url == null)
				url = ServiceClientFactory.BaseUrl + "InstanceService";
			else
                url = Url;
			DateTime start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
            
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
				
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                // The operation name lacks "WithAccess", which separates it from the
                // permission-filtered query above.
                wCFCallInfo.MethodName = "GetAllEffectiveUsersByPath";
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				// The parameter list ends after path; adding a permission entry here would send an
				// argument this operation is not declared to take.
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathParam);
				
                wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is cast to Account[] like the other account queries; null passes
                // through as null.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            } 
            catch (Exception ex) 
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
		}
		/// <summary>
		/// Identifier-only form of the unfiltered effective account list, sending userContext and
		/// path and returning a string array.
		/// </summary>
		public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersIDsByPath");
Binding binding;
			string url;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
			if(Url == null)
				url = ServiceClientFactory.BaseUrl + "InstanceService";
			else
                url = Url;
			DateTime start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
            
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
				
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
                // The expected type is string[]; a mismatch with the cast below would only show at
                // run time.
                wCFCallInfo.ReturnType = typeof(string[]);
                
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathParam);
				
                wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply yields null; a wrong reply type throws inside the try and is
                // logged.
                return (string[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            } 
            catch (Exception ex) 
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
		}
		/// <summary>
		/// Lists the groups the service reports as holding a given permission on a path, returning
		/// Group objects from the Accounts namespace.
		/// </summary>
		public virtual Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsWithAccessByPath");
Binding binding;
			string url;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
			if(Url == null)
				url = ServiceClientFactory.BaseUrl + "InstanceService";
			else
                url = Url;
			DateTime start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
            
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
				
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllGroupsWithAccessByPath";
                // ReturnType is Group[], the only group array in this file; the cast on the return
                // line uses the same type.
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathParam);
				// The permission argument is sent with the same name and type as in the account
				// list queries.
				WCFCallParameterInfo permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParam);
				
                wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply becomes a null Group array rather than an exception.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            } 
            catch (Exception ex) 
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
		}
		/// <summary>
		/// Identifier-only form of the group list with a permission filter, returning a string
		/// array.
		/// </summary>
		public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsIDsWithAccessByPath");
Binding binding;
			string url;
            if(Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
			if(Url == null)
				url = ServiceClientFactory.BaseUrl + "InstanceService";
			else
                url = Url;
			DateTime start = DateUtilities.Now();

            try 
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
            
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
				
                WCFCallInfo wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
                // string[] must match the cast below; any other reply type throws
                // InvalidCastException inside the try.
                wCFCallInfo.ReturnType = typeof(string[]);
                
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParam);
				WCFCallParameterInfo pathParam = new WCFCallParameterInfo("path", typeof(string), path);
				parameterInfos.Add(pathParam);
				WCFCallParameterInfo permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParam);
				
                wCFCallInfo.ParameterInfos = parameterInfos.ToArray();
                // The identifiers are returned exactly as the service sends them, with no
                // filtering or de-duplication on the client.
                return (string[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            } 
            catch (Exception ex) 
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally 
            {
                // As in every method here, the finally logs the rounded duration and then closes
                // the profiler entry, even when the call failed.
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
		}
    }
}
