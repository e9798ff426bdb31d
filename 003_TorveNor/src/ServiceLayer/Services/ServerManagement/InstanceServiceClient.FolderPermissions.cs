/*
 * Wraps folder-permission operations of a remote instance service as client methods that each send
 * one request and, for the getters, cast the response to a typed result. Every method runs the
 * same sequence: open a profiling key, resolve the binding and endpoint from the instance or from
 * ServiceClientFactory, describe the call as a WCFCallInfo with named, typed parameters, and pass
 * it to WCFCallHelper.MakeWCFCall. Each failure is logged and rethrown, and a finally block logs
 * elapsed time and closes the profiling entry. The methods share only the Binding, Url, log and
 * profiler members, and nothing in them requires a particular call order.
 */
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Revoke the account's permission over a folder.
        ///
        /// </summary>
        /// <param name="userContext">User modifying the folder's permission.</param>
        /// <param name="folderId">The folder to revoke from.</param>
        /// <param name="accountId">The account to revoke.</param>
        public virtual void RevokeAccountPermission(AbstractUserContext userContext, string folderId, string accountId)
        {
            // The key is built from the service interface's full name and the operation name. The
            // same key is later passed to CallingApi and Done, so those three calls bracket one
            // request in the profiler. The interface string is not used in building the request
            // itself.
            string callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "RevokeAccountPermission");
            // A Binding set on this client instance wins, and the shared
            // ServiceClientFactory.Binding applies only when it is null, so one client can use a
            // different transport without changing the factory default.
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // The two cases differ. A set Url is used verbatim as the full service address, while
            // the fallback appends "InstanceService" to ServiceClientFactory.BaseUrl with no
            // separator. BaseUrl must therefore already end in one: a BaseUrl of X/ yields
            // X/InstanceService, whereas X would yield XInstanceService.
            string url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
            // Captured before the try so the logged duration covers building the call description
            // as well as the remote call itself.
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RevokeAccountPermission] calling");
                // Marks the call as started in the profiler. It sits inside the try, so if it
                // throws, the finally still runs and Done is called for this key.
                ClientsProfiler.CallingApi(callKey);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a literal string rather than derived from this method, so
                // renaming the C# method does not change what is requested.
                callInfo.MethodName = "RevokeAccountPermission";
                // Parameters are added in signature order with explicit name strings and declared
                // types. The declared type is the parameter's static type, not the runtime type of
                // the value, so a subclass instance of AbstractUserContext is still described as
                // AbstractUserContext.
                var parameterInfos = new List<WCFCallParameterInfo>();
                var userContextPInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextPInfo);
                var folderIdPInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdPInfo);
                var accountIdPInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(accountIdPInfo);
                // The helper receives a fixed array, so the list is only a builder; its order is
                // the order in which the parameters reach WCFCallHelper.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // No ReturnType is set for this void operation and the helper's return value is
                // ignored, so success shows only as the absence of an exception.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                // The exception is logged with the operation tag, so a failure can be traced to
                // this one call before it propagates.
                log.Error(e, "[CLIENT] [RevokeAccountPermission] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the real failure rather than a wrapped one.
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals, so a call taking 1.2349 s logs as
                // 1.23s. This line runs on success and failure alike, so every call that enters
                // the try writes an END debug line.
                log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closing the profiling key in finally keeps CreateApiCall and Done paired even
                // when the remote call throws.
                ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Revoke a group's permission over a folder.
        ///
        /// </summary>
        /// <param name="userContext">User modifying the folder's permission.</param>
        /// <param name="folderId">The folder to revoke from.</param>
        /// <param name="groupId">The group to revoke.</param>
        public virtual void RevokeGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
        {
            // Same request shape as RevokeAccountPermission, with the third parameter identifying
            // a group instead of an account. The profiler key and log tags use this operation's
            // name, so the two revocations are tracked separately.
            string callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "RevokeGroupPermission");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RevokeGroupPermission] calling");
                ClientsProfiler.CallingApi(callKey);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Must name the group operation. Reusing the account variant's string here would
                // send a request for the account operation carrying a group id.
                callInfo.MethodName = "RevokeGroupPermission";
                var parameterInfos = new List<WCFCallParameterInfo>();
                var userContextPInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextPInfo);
                var folderIdPInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdPInfo);
                // The wire name is "groupId", not "accountId"; this name string and the C#
                // parameter must be kept in step by hand.
                var groupIdPInfo = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameterInfos.Add(groupIdPInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // As with the account revocation, nothing is returned, so the only outcome the
                // caller observes is whether an exception escapes.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RevokeGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Sets the permission between a user and a folder
        /// </summary>
        /// <param name="userContext">The user making the API call.</param>
        /// <param name="folderId">The folder to set the permission on.</param>
        /// <param name="accountId">The account to set the permission of.</param>
        public virtual void SetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
        {
            // Differs from the revoke calls by a fourth argument, the permission level, which is
            // sent as the last parameter.
            string callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetAccountPermission");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetAccountPermission] calling");
                ClientsProfiler.CallingApi(callKey);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetAccountPermission";
                var parameterInfos = new List<WCFCallParameterInfo>();
                var userContextPInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextPInfo);
                var folderIdPInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdPInfo);
                var accountIdPInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(accountIdPInfo);
                // The enum value is boxed into the parameter info with declared type
                // FolderPermission. Whatever value the caller passes, including one not defined in
                // the enum, is passed on without any check by this method.
                var permissionTypePInfo = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
                parameterInfos.Add(permissionTypePInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Like the revoke calls, this sets no ReturnType and discards the helper's result.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetAccountPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Sets the permission between a group and a folder
        /// </summary>
        /// <param name="userContext">The user making the API call.</param>
        /// <param name="folderId">The folder to set the permission on.</param>
        /// <param name="groupId">The group to set the permission of.</param>
        public virtual void SetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
        {
            // Group counterpart of SetAccountPermission. The four parameters go out in the order
            // userContext, folderId, groupId, permissionType.
            string callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetGroupPermission");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetGroupPermission] calling");
                ClientsProfiler.CallingApi(callKey);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetGroupPermission";
                var parameterInfos = new List<WCFCallParameterInfo>();
                var userContextPInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextPInfo);
                var folderIdPInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdPInfo);
                var groupIdPInfo = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameterInfos.Add(groupIdPInfo);
                // Uses the same wire name "permissionType" as the account variant, so both setters
                // describe the level identically.
                var permissionTypePInfo = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
                parameterInfos.Add(permissionTypePInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // No result is expected; a completed call means the helper returned without
                // throwing.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Gets the specific account permission from the folder without going to parents.
        /// </summary>
        /// <param name="userContext">The user making the API call.</param>
        /// <param name="folderId">Id of the folder.</param>
        /// <param name="accountId">Id of the account.</param>
        public virtual FolderPermission GetAccountPermission(AbstractUserContext userContext, string folderId, string accountId)
        {
            // First of the getters. The call is built exactly like the setters, but it also
            // declares a ReturnType, and the helper's object result is cast to FolderPermission.
            string callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAccountPermission");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountPermission] calling");
                ClientsProfiler.CallingApi(callKey);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAccountPermission";
                // Tells WCFCallHelper what type the response should be read as; it is set to the
                // same type that the return line casts to.
                callInfo.ReturnType = typeof(FolderPermission);
                var parameterInfos = new List<WCFCallParameterInfo>();
                var userContextPInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextPInfo);
                var folderIdPInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdPInfo);
                var accountIdPInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(accountIdPInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Casting the returned object to the enum unboxes it, so a null result would throw
                // NullReferenceException, which the handler below logs and rethrows.
                return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAccountPermission] error calling");
                throw;
            }
            finally
            {
                // With a return inside try, the return value is computed first and this finally
                // runs before control leaves the method, so the logged time includes the full
                // remote call.
                log.Debug("[CLIENT] [GetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Gets the account's permission for a specific folder.
        ///
        /// </summary>
        /// <param name="userContext">User that is making the API call.</param>
        /// <param name="folderId">The folder to get the account's permission for.</param>
        /// <param name="accountId">The requested accounts ID</param>
        public virtual FolderPermission GetAccountEffectivePermission(AbstractUserContext userContext, string folderId, string accountId)
        {
            // Built the same way as GetAccountPermission with identical parameters. On the client
            // the only difference is the operation name string, so any distinction between direct
            // and effective permission is made by the service.
            string callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAccountEffectivePermission");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
                ClientsProfiler.CallingApi(callKey);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Selects the effective variant. This string, the profiler key and the log tags
                // must all change together if the operation is renamed.
                callInfo.MethodName = "GetAccountEffectivePermission";
                callInfo.ReturnType = typeof(FolderPermission);
                var parameterInfos = new List<WCFCallParameterInfo>();
                var userContextPInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextPInfo);
                var folderIdPInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdPInfo);
                var accountIdPInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(accountIdPInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Same unboxing cast as the other permission getters, with the same null
                // behaviour.
                return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAccountEffectivePermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Gets the user's permission for a specific folder.
        ///
        /// </summary>
        /// <param name="userContext">User that is making the API call and the user of which to get the permission for.</param>
        /// <param name="folderId">The folder to get the user's permission for.</param>
        public virtual FolderPermission GetMyAccountEffectivePermission(AbstractUserContext userContext, string folderId)
        {
            // Unlike the other account getters, no account id is sent. Only userContext and
            // folderId go out, so whose permission is reported can only be derived from
            // userContext.
            string callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyAccountEffectivePermission");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyAccountEffectivePermission] calling");
                ClientsProfiler.CallingApi(callKey);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyAccountEffectivePermission";
                callInfo.ReturnType = typeof(FolderPermission);
                var parameterInfos = new List<WCFCallParameterInfo>();
                var userContextPInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextPInfo);
                var folderIdPInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdPInfo);
                // The parameter array has two entries, one fewer than the other permission
                // getters.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyAccountEffectivePermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Get group's permission for a specific folder directly.
        /// </summary>
        /// <param name="userContext">The user making the call.</param>
        /// <param name="folderId">The folder Id to check permissions for.</param>
        /// <param name="groupId">The group Id to check permissions for.</param>
        public virtual FolderPermission GetGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
        {
            // Group counterpart of GetAccountPermission: it sends groupId as the third parameter
            // and reads back a single FolderPermission.
            string callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGroupPermission");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupPermission] calling");
                ClientsProfiler.CallingApi(callKey);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGroupPermission";
                callInfo.ReturnType = typeof(FolderPermission);
                var parameterInfos = new List<WCFCallParameterInfo>();
                var userContextPInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextPInfo);
                var folderIdPInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdPInfo);
                var groupIdPInfo = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameterInfos.Add(groupIdPInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null response fails in this cast inside the try, so it is logged as an error
                // for this operation before reaching the caller.
                return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Gets the group's permission for a specific folder.
        ///
        /// </summary>
        /// <param name="userContext">User that is making the API call.</param>
        /// <param name="folderId">The folder to get the group's permission for.</param>
        /// <param name="groupId">The requested group's ID</param>
        public virtual FolderPermission GetGroupEffectivePermission(AbstractUserContext userContext, string folderId, string groupId)
        {
            // Differs from GetGroupPermission only in the operation name, the profiler key and the
            // log tags; the parameters and return type are the same.
            string callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGroupEffectivePermission");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
                ClientsProfiler.CallingApi(callKey);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGroupEffectivePermission";
                callInfo.ReturnType = typeof(FolderPermission);
                var parameterInfos = new List<WCFCallParameterInfo>();
                var userContextPInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextPInfo);
                var folderIdPInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdPInfo);
                var groupIdPInfo = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameterInfos.Add(groupIdPInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Same unboxing cast as GetGroupPermission.
                return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGroupEffectivePermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Get all users that have the specified permission to a folder either directly or through implied permission
        /// </summary>
        /// <param name="userContext">User Context</param>
        /// <param name="folderId">Folder id to get users with permission</param>
        /// <param name="permission">Permission that users have</param>
        /// <returns>An array of users with the matching permission</returns>
        public virtual Account[] GetAllUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            // Returns a collection instead of a single value. The request carries a
            // FolderPermission filter, and the response is read as an array of Account.
            string callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersWithAccess");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
                ClientsProfiler.CallingApi(callKey);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllUsersWithAccess";
                // The declared return type is an array, matching the cast on the return line.
                callInfo.ReturnType = typeof(Account[]);
                var parameterInfos = new List<WCFCallParameterInfo>();
                var userContextPInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextPInfo);
                var folderIdPInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdPInfo);
                // Here the enum is a filter sent to the service, not a value being stored, yet it
                // is described the same way as in the setters.
                var permissionPInfo = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                parameterInfos.Add(permissionPInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Casting to a reference array does not unbox, so a null response passes through
                // as null and the caller must handle it. An object of another type would raise
                // InvalidCastException, which is logged and rethrown.
                return (Account[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Get all user ID's that have the specified permission to a folder either directly or through implied permission
        /// </summary>
        /// <param name="userContext">User Context</param>
        /// <param name="folderId">Folder id to get users with permission</param>
        /// <param name="permission">Permission that users have</param>
        /// <returns>An array of user ID's with the matching permission</returns>
        public virtual string[] GetAllUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            // Same request as GetAllUsersWithAccess but under a different operation name, with the
            // response read as string identifiers instead of Account objects.
            string callKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersIDsWithAccess");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
                ClientsProfiler.CallingApi(callKey);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllUsersIDsWithAccess";
                // Matches the string array cast on the return line.
                callInfo.ReturnType = typeof(string[]);
                var parameterInfos = new List<WCFCallParameterInfo>();
                var userContextPInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContextPInfo);
                var folderIdPInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdPInfo);
                var permissionPInfo = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                parameterInfos.Add(permissionPInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // As with the Account array, a null response is returned as null rather than as an
                // empty array.
                return (string[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Each method's Done uses the local key created at its own start, so profiling
                // keys never cross between operations.
                ClientsProfiler.Done(callKey);
            }
        }
    }
}
