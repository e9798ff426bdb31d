/*
 * Ten client calls to the agent service, each fetching a folder permission, accounts, groups or
 * identifiers for a given path. Every method takes the same route: it opens a ClientsProfiler
 * entry, resolves the binding and URL from this instance's Binding and Url or else from
 * ServiceClientFactory, and packs its operation name, return type and arguments into a
 * WCFCallInfo. It then hands that to WCFCallHelper.MakeWCFCall and casts the returned object.
 * Failures are logged and rethrown unchanged, and a finally block logs the elapsed seconds and
 * closes the profiler entry. The methods share only the class's Binding, Url and log members, so
 * calls need no particular order.
 */
using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Agent
{
    #region AgentServiceClient 
    public partial class AgentServiceClient
    {
        /// <summary>
        /// Asks the service for one group's FolderPermission on a path. It is virtual, so a
        /// subclass can replace the remote call entirely, for example with a stub in tests.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(AbstractUserContext userContext, String path, String groupId)
        {
            // The id returned here ties together the later CallingApi and Done calls for this one
            // request. It is created outside the try, so if CreateApiCall itself throws, neither
            // the error log nor the finally block runs.
            var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGroupPermissionByPath");

            // A Binding set on this instance always wins. When it is null, the factory's binding
            // is read fresh on each call, so changing the factory later affects subsequent calls.
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // The fallback is plain string concatenation with no separator added. A BaseUrl that
            // ends in a slash yields BaseUrl + "AgentService" as a sibling path, so BaseUrl must
            // already end with whatever separator the endpoint needs.
            var url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            // The start time is captured before the try so the finally block can always compute a
            // duration, even when the call throws.
            var date = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
                // The profiler is told the call is starting only after the debug line is written,
                // so profiler timing excludes logging setup.
                ClientsProfiler.CallingApi(apiCallId);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // This literal, the profiler name and the log tags are separate strings. Renaming
                // the method does not update them, so all of them must be kept in step by hand.
                wcfCallInfo.MethodName = "GetGroupPermissionByPath";
                // The expected return type is declared up front so the helper knows what to
                // deserialize into, and it must agree with the cast below.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                var parameters = new List<WCFCallParameterInfo>();
                // Each parameter carries its name as a string literal and its declared type via
                // typeof, so a null argument still has a known type. Renaming the C# parameter
                // leaves the sent name unchanged.
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var pathParam = new WCFCallParameterInfo("path", typeof(String), path);
                parameters.Add(pathParam);
                var groupIdParam = new WCFCallParameterInfo("groupId", typeof(String), groupId);
                parameters.Add(groupIdParam);
                // ToArray fixes the order userContext, path, groupId, the same order in which the
                // entries were added above.
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // The direct cast throws InvalidCastException if the helper returns an object of
                // another type, while a null result simply comes back as null.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                // Any exception, including a failed cast, is logged with its details before
                // leaving the method.
                log.Error(ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the helper's failure and not a new one raised here.
                throw;
            }
            finally
            {
                // Runs on success and on failure. Math.Round to two places uses round-half-to-even
                // by default, so 1.2345 s logs as "1.23s" and exactly 0.125 s logs as "0.12s".
                log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - date).TotalSeconds, 2) + "s");
                // Closing the profiler entry in finally keeps every entry that reached the try
                // from being left open, whatever the outcome.
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Built the same way as GetGroupPermissionByPath with the same three arguments and return
        /// type. Only the operation name differs, so the service side alone decides how the two
        /// results differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(AbstractUserContext userContext, String path, String groupId)
        {
            // The interface name passed here is the same for every method in this class, and only
            // the operation name changes.
            var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGroupEffectivePermissionByPath");

            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            var date = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The service selects the operation by this string, so it is what separates this
                // call from GetGroupPermissionByPath.
                wcfCallInfo.MethodName = "GetGroupEffectivePermissionByPath";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                var parameters = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var pathParam = new WCFCallParameterInfo("path", typeof(String), path);
                parameters.Add(pathParam);
                var groupIdParam = new WCFCallParameterInfo("groupId", typeof(String), groupId);
                parameters.Add(groupIdParam);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // The result is returned as-is, and null is possible if the service sends nothing
                // back.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - date).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Returns accounts for a path filtered by a FolderPermission. The permission is sent as a
        /// third argument in place of a group id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(AbstractUserContext userContext, String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsersWithAccessByPath");

            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            var date = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersWithAccessByPath";
                // The array type Account[] is declared here, and the cast below must match it
                // exactly. A single Account or a List would fail the cast.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                var parameters = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var pathParam = new WCFCallParameterInfo("path", typeof(String), path);
                parameters.Add(pathParam);
                // typeof gives FolderPermission's declared type, so the argument is described the
                // same way whatever value is passed, without calling GetType on the value.
                var permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permissionParam);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // An empty array and null are both passed straight back, so callers that iterate
                // should be ready for null.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - date).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Same arguments as GetAllUsersWithAccessByPath, but the return type is String[] in place
        /// of Account[], so callers receive identifiers only.
        /// </summary>
        public virtual String[] GetAllUsersIDsWithAccessByPath(AbstractUserContext userContext, String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsersIDsWithAccessByPath");

            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            var date = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
                // String[] here and the cast below must agree. Switching one without the other
                // would make every successful call end in InvalidCastException.
                wcfCallInfo.ReturnType = typeof(String[]);
                var parameters = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var pathParam = new WCFCallParameterInfo("path", typeof(String), path);
                parameters.Add(pathParam);
                var permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permissionParam);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // Whatever the service produces is returned unmodified, with no de-duplication or
                // sorting on this side.
                return (String[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - date).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Takes the same path and permission arguments as GetAllUsersWithAccessByPath and also
        /// returns Account[]. The separate operation name is what selects a different query on the
        /// service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(AbstractUserContext userContext, String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersWithAccessByPath");

            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            var date = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The service must expose an operation with exactly this name, which is spelled
                // differently from the non-effective variant.
                wcfCallInfo.MethodName = "GetAllEffectiveUsersWithAccessByPath";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                var parameters = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var pathParam = new WCFCallParameterInfo("path", typeof(String), path);
                parameters.Add(pathParam);
                var permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permissionParam);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // Same cast rules as the other Account[] methods: a mismatched type throws, and
                // null passes through.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - date).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Identifier-only counterpart of GetAllEffectiveUsersWithAccessByPath, with identical
        /// arguments and a String[] result.
        /// </summary>
        public virtual String[] GetAllEffectiveUsersIDsWithAccessByPath(AbstractUserContext userContext, String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersIDsWithAccessByPath");

            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            var date = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The name differs from GetAllUsersIDsWithAccessByPath only by "Effective", so a
                // typo here would silently call the other operation if that name happened to
                // match.
                wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
                wcfCallInfo.ReturnType = typeof(String[]);
                var parameters = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var pathParam = new WCFCallParameterInfo("path", typeof(String), path);
                parameters.Add(pathParam);
                var permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permissionParam);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // Null or empty results are handed back unchanged.
                return (String[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - date).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Takes no permission filter, only the user context and path, so two parameters are sent
        /// in place of three.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(AbstractUserContext userContext, String path)
        {
            var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersByPath");

            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            var date = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // Operation names are matched as literal strings, so this must stay distinct from
                // the "WithAccess" variants that also take a permission.
                wcfCallInfo.MethodName = "GetAllEffectiveUsersByPath";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                var parameters = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var pathParam = new WCFCallParameterInfo("path", typeof(String), path);
                parameters.Add(pathParam);
                // The array holds just two entries. The service operation is expected to take
                // exactly userContext and path, in that order.
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // An Account[] result is cast directly, with the same failure rules as the other
                // account calls.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - date).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Identifier-only form of GetAllEffectiveUsersByPath, sending the same two arguments and
        /// expecting a String[] back.
        /// </summary>
        public virtual String[] GetAllEffectiveUsersIDsByPath(AbstractUserContext userContext, String path)
        {
            var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersIDsByPath");

            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            var date = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
                // The declared return type is String[], matching the cast at the return statement.
                wcfCallInfo.ReturnType = typeof(String[]);
                var parameters = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var pathParam = new WCFCallParameterInfo("path", typeof(String), path);
                parameters.Add(pathParam);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // Any exception raised while casting or calling is caught by the catch below,
                // logged, and rethrown.
                return (String[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - date).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Group counterpart of GetAllUsersWithAccessByPath, taking path and permission and
        /// returning Group[] in place of Account[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(AbstractUserContext userContext, String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllGroupsWithAccessByPath");

            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            var date = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsWithAccessByPath";
                // Group[] must match the cast below, and a service returning Account[] here would
                // fail that cast.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                var parameters = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var pathParam = new WCFCallParameterInfo("path", typeof(String), path);
                parameters.Add(pathParam);
                // The permission is again described by its declared type, so the same parameter
                // shape is used for users and groups.
                var permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permissionParam);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // The result is returned uncopied and unfiltered, straight from the helper.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - date).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Returns only group identifiers for a path and permission, mirroring
        /// GetAllUsersIDsWithAccessByPath for groups.
        /// </summary>
        public virtual String[] GetAllGroupsIDsWithAccessByPath(AbstractUserContext userContext, String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllGroupsIDsWithAccessByPath");

            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            var date = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
                // String[] is declared here, so identifiers come back with no Group objects
                // attached.
                wcfCallInfo.ReturnType = typeof(String[]);
                var parameters = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var pathParam = new WCFCallParameterInfo("path", typeof(String), path);
                parameters.Add(pathParam);
                var permissionParam = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permissionParam);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // Null results flow through unchanged, as in every other method here.
                return (String[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - date).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Group counterpart of GetAllEffectiveUsersByPath, with no permission filter and only two
        /// parameters sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(AbstractUserContext userContext, String path)
        {
            var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllGroupsByPath");

            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            var date = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // This operation name has no "Effective" part, unlike the user-side equivalent.
                // That is how it appears here, and the service must accept it as written.
                wcfCallInfo.MethodName = "GetAllGroupsByPath";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                var parameters = new List<WCFCallParameterInfo>();
                var userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                var pathParam = new WCFCallParameterInfo("path", typeof(String), path);
                parameters.Add(pathParam);
                // With only userContext and path in the list, the array has two entries.
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // A Group[] result is expected, and a different runtime type throws
                // InvalidCastException into the catch block.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsByPath] error calling");
                throw;
            }
            finally
            {
                // Like every other method here, the duration is logged and the profiler entry
                // closed whether the call returned or threw.
                log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((DateUtilities.Now() - date).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
    }
    #endregion
}
