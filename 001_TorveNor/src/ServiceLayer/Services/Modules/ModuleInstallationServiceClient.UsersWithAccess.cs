/*
 * Client-side calls to a remote module installation service that look up folder permissions for an
 * account or group, and list the accounts, account IDs or groups that can reach a folder. Every
 * method runs the same steps: open a profiler token, pick the binding and endpoint, describe the
 * call as a WCFCallInfo with a method name, return type and ordered parameter list, hand it to
 * WCFCallHelper.MakeWCFCall, and cast the object it returns. Failures are logged and rethrown
 * unchanged. A finally block logs the elapsed seconds and closes the profiler token whether the
 * call succeeded or not. The methods share only the Binding and Url properties, the log and the
 * static helpers, and they read these afresh on each call.
 */
using System;
using System.Collections.Generic;

using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Accounts;
namespace TorveNor.ServiceLayer.Services.Modules
{
    public partial class ModuleInstallationServiceClient
    {
        /// <summary>
        /// Returns the FolderPermission the remote GetAccountEffectivePermission operation computes
        /// for accountId on folderId. All three arguments travel as given; nothing is checked or
        /// defaulted on this side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId)
        {
            // The token ties the later CallingApi and Done calls to this one invocation. It is
            // created before the try, so if CreateApiCall itself throws, nothing is logged and
            // Done is never reached.
            string token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAccountEffectivePermission");
            // The instance Binding property wins when it is set, and only a null falls back to the
            // shared ServiceClientFactory.Binding. A single client can therefore target another
            // transport without changing the factory for everyone else.
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            // The address uses the same fallback. With Url null and BaseUrl "base/", the endpoint
            // becomes "base/Modules". The concatenation adds no separator, so BaseUrl has to end
            // with one for the path to come out right.
            String url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
            // Building the EndpointAddress parses url, so a null or malformed address throws here,
            // outside the try. That skips the error log and the profiler's Done.
            IModuleInstallationService wcfClient =  new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // The clock starts after binding and address setup, so the time logged in finally
            // covers the call through the helper, not the resolution steps above.
            DateTime start = DateUtilities.Now();
        
            try
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
                // The call is marked in flight only inside the try, so every CallingApi is matched
                // by the Done in finally.
                ClientsProfiler.CallingApi(token);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountEffectivePermission";
                // ReturnType names the same type the result is cast to below. When the return type
                // changes, change both together.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                // Parameters are added in the order of the method signature, each with its name,
                // declared type and value. The declared type is given explicitly, so a null
                // argument still carries its type.
                List<WCFCallParameterInfo> setMethodInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                setMethodInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo folderIdCallParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                setMethodInfos.Add(folderIdCallParameterInfo);
                WCFCallParameterInfo accountIdCallParameterInfo = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                setMethodInfos.Add(accountIdCallParameterInfo);
                wcfCallInfo.ParameterInfos = setMethodInfos.ToArray();
                // The cast sits inside the try. A null result passes through as null, while an
                // object of another type raises InvalidCastException, which the catch logs and
                // rethrows like any other failure.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // The failure is logged before it is rethrown, so the client log records it even
                // if the caller swallows the exception.
                log.Error(e, "[CLIENT] [GetAccountEffectivePermission] error calling");
                // A bare throw keeps the original exception and its stack trace, so the caller
                // sees exactly what MakeWCFCall or the cast raised.
                throw;
            }
            finally
            {
                // This runs after both success and failure. Elapsed seconds are rounded to two
                // places with Math.Round's default round-half-to-even rule: 1.2345 s logs as
                // "1.23s", and an exact 0.125 s logs as "0.12s", not "0.13s".
                log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Done closes the token from CreateApiCall. Because it sits in finally, it runs
                // once the return value has been computed, or as the exception leaves the method.
                ClientsProfiler.Done(token);
            }
        }


        /// <summary>
        /// Follows the same steps as GetAccountEffectivePermission, differing only in the remote
        /// method name and in the third parameter, which is sent under the name groupId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId)
        {
            // The profiler's method string, MethodName and the log tags are separate literals.
            // Renaming the remote operation means editing all of them alike, or profiling and logs
            // will report the old name.
            string token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetGroupPermission");
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            String url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
            IModuleInstallationService wcfClient =  new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
        
            try
            {
                log.Debug("[CLIENT] [GetGroupPermission] calling");
                ClientsProfiler.CallingApi(token);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // This string picks the remote operation, so it must spell the service method
                // exactly. A typo compiles fine and only fails when the call is made.
                wcfCallInfo.MethodName = "GetGroupPermission";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<WCFCallParameterInfo> setMethodInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                setMethodInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo folderIdCallParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                setMethodInfos.Add(folderIdCallParameterInfo);
                // The name "groupId" is sent next to the value. Renaming the C# parameter does not
                // change this string, and the string must keep matching what the service expects.
                WCFCallParameterInfo groupIdCallParameterInfo = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                setMethodInfos.Add(groupIdCallParameterInfo);
                wcfCallInfo.ParameterInfos = setMethodInfos.ToArray();
                // The result comes back as an object and is cast to FolderPermission, the same
                // type GetAccountEffectivePermission returns, so callers can compare account and
                // group results directly.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
            }
        }


        /// <summary>
        /// Takes the same arguments and returns the same type as GetGroupPermission. Only the
        /// MethodName string and the log tags differ, so the remote operation alone decides how the
        /// two results differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId)
        {
            // Each method creates its own token, so overlapping calls on one client are profiled
            // separately.
            string token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetGroupEffectivePermission");
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            String url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
            IModuleInstallationService wcfClient =  new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
        
            try
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
                ClientsProfiler.CallingApi(token);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // Only this string routes the call to the effective-permission operation instead
                // of GetGroupPermission. Copying the method without changing it would silently
                // call the other operation.
                wcfCallInfo.MethodName = "GetGroupEffectivePermission";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<WCFCallParameterInfo> setMethodInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                setMethodInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo folderIdCallParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                setMethodInfos.Add(folderIdCallParameterInfo);
                WCFCallParameterInfo groupIdCallParameterInfo = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                setMethodInfos.Add(groupIdCallParameterInfo);
                wcfCallInfo.ParameterInfos = setMethodInfos.ToArray();
                // The cast to FolderPermission matches the ReturnType set above. If either changes
                // alone, the cast throws and the catch logs it as a call error.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGroupEffectivePermission] error calling");
                // The exception is rethrown as is, so the caller cannot tell from this method
                // whether the transport, the service or the cast failed. The logged error is the
                // place to look.
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
            }
        }


        /// <summary>
        /// Returns the Account[] from the remote GetAllUsersWithAccess operation for folderId,
        /// filtered by the given permission. The filtering happens remotely, and this method passes
        /// the permission through untouched.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllUsersWithAccess");
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            String url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
            // Each call builds its own client object from the binding and url resolved just above,
            // so changes to Binding or Url take effect on the next call.
            IModuleInstallationService wcfClient =  new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
        
            try
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
                ClientsProfiler.CallingApi(token);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersWithAccess";
                // ReturnType is the array type Account[], not Account, matching the cast below.
                // The helper is told to expect an array.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<WCFCallParameterInfo> setMethodInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                setMethodInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo folderIdCallParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                setMethodInfos.Add(folderIdCallParameterInfo);
                // The permission is described with its FolderPermission type, the same type the
                // permission lookups above return. A value obtained from GetGroupPermission can be
                // passed straight in here.
                WCFCallParameterInfo permissionCallParameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                setMethodInfos.Add(permissionCallParameterInfo);
                wcfCallInfo.ParameterInfos = setMethodInfos.ToArray();
                // A null result passes through the cast as null rather than as an empty array, so
                // callers that iterate the result need to handle null.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersWithAccess] error calling");
                throw;
            }
            finally
            {
                // The tag names the method, so the elapsed time of each operation can be told
                // apart in a log where calls are interleaved.
                log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
            }
        }


        /// <summary>
        /// Sends the same arguments as GetAllUsersWithAccess but asks for GetAllUsersIDsWithAccess,
        /// which returns plain strings instead of Account objects.
        /// </summary>
        public virtual System.String[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllUsersIDsWithAccess");
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            String url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
            IModuleInstallationService wcfClient =  new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
        
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
                ClientsProfiler.CallingApi(token);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersIDsWithAccess";
                // The expected type is String[], matching the cast below. The two list methods
                // differ only in this type and in the method name.
                wcfCallInfo.ReturnType = typeof(System.String[]);
                List<WCFCallParameterInfo> setMethodInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                setMethodInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo folderIdCallParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                setMethodInfos.Add(folderIdCallParameterInfo);
                // The permission goes over the wire with its declared type even when the argument
                // is the enum's default value, so it is always part of the parameter list.
                WCFCallParameterInfo permissionCallParameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                setMethodInfos.Add(permissionCallParameterInfo);
                wcfCallInfo.ParameterInfos = setMethodInfos.ToArray();
                // The strings are returned as the helper produced them. No trimming,
                // de-duplication or sorting happens here.
                return (System.String[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
            }
        }


        /// <summary>
        /// Same argument list as GetAllUsersWithAccess, routed to GetAllEffectiveUsersWithAccess.
        /// Which accounts count as effective is decided entirely by the remote side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllEffectiveUsersWithAccess");
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            String url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
            IModuleInstallationService wcfClient =  new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
        
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                ClientsProfiler.CallingApi(token);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The method name must match the service operation exactly, since this string
                // alone separates it from GetAllUsersWithAccess.
                wcfCallInfo.MethodName = "GetAllEffectiveUsersWithAccess";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<WCFCallParameterInfo> setMethodInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                setMethodInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo folderIdCallParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                setMethodInfos.Add(folderIdCallParameterInfo);
                WCFCallParameterInfo permissionCallParameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                setMethodInfos.Add(permissionCallParameterInfo);
                wcfCallInfo.ParameterInfos = setMethodInfos.ToArray();
                // The result is cast to Account[], so it is used the same way as the result of
                // GetAllUsersWithAccess.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // The error tag repeats the method name, so each failure in the log points to the
                // operation that raised it.
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
            }
        }


        /// <summary>
        /// The ID-only counterpart of GetAllEffectiveUsersWithAccess: same three arguments,
        /// String[] result.
        /// </summary>
        public virtual System.String[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllEffectiveUsersIDsWithAccess");
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            String url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
            IModuleInstallationService wcfClient =  new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
        
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
                ClientsProfiler.CallingApi(token);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
                // The return type must stay String[] to match the cast. An Account[] would make
                // the cast throw.
                wcfCallInfo.ReturnType = typeof(System.String[]);
                List<WCFCallParameterInfo> setMethodInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                setMethodInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo folderIdCallParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                setMethodInfos.Add(folderIdCallParameterInfo);
                WCFCallParameterInfo permissionCallParameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                setMethodInfos.Add(permissionCallParameterInfo);
                wcfCallInfo.ParameterInfos = setMethodInfos.ToArray();
                // The cast to String[] happens inside the try, so a type mismatch is logged as a
                // failed call before it reaches the caller.
                return (System.String[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
            }
        }


        /// <summary>
        /// Takes no permission argument, so the remote GetAllEffectiveUsers operation receives only
        /// the user context and the folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllEffectiveUsers");
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            String url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
            IModuleInstallationService wcfClient =  new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
        
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
                ClientsProfiler.CallingApi(token);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsers";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                // The list ends with folderId, so ParameterInfos has two entries here, against
                // three in the methods that filter by permission.
                List<WCFCallParameterInfo> setMethodInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                setMethodInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo folderIdCallParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                setMethodInfos.Add(folderIdCallParameterInfo);
                wcfCallInfo.ParameterInfos = setMethodInfos.ToArray();
                // The result is cast to Account[], as in the permission-filtered variants, so
                // callers can handle both kinds of result alike.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsers] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is computed and logged even when the call threw, so slow
                // failures show up with their duration too.
                log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
            }
        }


        /// <summary>
        /// The ID-only counterpart of GetAllEffectiveUsers, taking the same two arguments and
        /// returning String[].
        /// </summary>
        public virtual System.String[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllEffectiveUsersIDs");
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            String url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
            IModuleInstallationService wcfClient =  new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
        
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
                ClientsProfiler.CallingApi(token);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // Both this and the profiler's method string have to change together if the
                // operation is renamed.
                wcfCallInfo.MethodName = "GetAllEffectiveUsersIDs";
                wcfCallInfo.ReturnType = typeof(System.String[]);
                List<WCFCallParameterInfo> setMethodInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                setMethodInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo folderIdCallParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                setMethodInfos.Add(folderIdCallParameterInfo);
                // Two entries, userContext then folderId, in the order the method signature
                // declares them.
                wcfCallInfo.ParameterInfos = setMethodInfos.ToArray();
                return (System.String[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(token);
            }
        }


        /// <summary>
        /// Returns the Group[] from the remote GetAllGroupsWithAccess operation for folderId and
        /// permission. This is the only method here whose result is a group array rather than
        /// accounts or ID strings.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string token = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllGroupsWithAccess");
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            String url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;
            IModuleInstallationService wcfClient =  new TorveNor.ServiceLayer.Services.Modules.ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
        
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
                ClientsProfiler.CallingApi(token);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsWithAccess";
                // ReturnType is Group[] from the Accounts namespace, the same namespace as
                // Account, matching the cast below.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<WCFCallParameterInfo> setMethodInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextCallParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                setMethodInfos.Add(userContextCallParameterInfo);
                WCFCallParameterInfo folderIdCallParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                setMethodInfos.Add(folderIdCallParameterInfo);
                // The permission parameter is built exactly as in the user-listing methods, so the
                // same FolderPermission value can drive both user and group queries.
                WCFCallParameterInfo permissionCallParameterInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                setMethodInfos.Add(permissionCallParameterInfo);
                wcfCallInfo.ParameterInfos = setMethodInfos.ToArray();
                // A null result passes through the cast as null, and an object of any other type
                // throws inside the try.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // The error is logged, then rethrown unchanged by the next statement.
                log.Error(e, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // This closes the profiler token, and the finally runs it on both the return and
                // the exception path.
                ClientsProfiler.Done(token);
            }
        }
    }
}
