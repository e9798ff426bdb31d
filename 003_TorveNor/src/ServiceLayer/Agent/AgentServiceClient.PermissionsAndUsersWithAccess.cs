/// This class was GENERATED, modifications will be overwritten.
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using TorveNor;
using TorveNor.Net;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Flow.CoreSteps;
using TorveNor.Design.Form;
using TorveNor.Design.Properties;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Groups;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Actions.Common;

namespace TorveNor.ServiceLayer.Agent
{
    public  partial class AgentServiceClient
    {

        /// <summary>
        /// Logger shared by every method in this part of the class. Each client instance builds its
        /// own copy when it is constructed, and all of them log under the source name
        /// "AgentServiceClient". Every message is tagged with "[CLIENT]" and the operation name, so
        /// you can pick out one call's start, error and end lines from the output.
        /// </summary>
        private Log log = new Log("AgentServiceClient");

		
        /// <summary>
        /// Sends the RevokeGroupPermission operation with three arguments and returns nothing. It
        /// follows the same steps as every method below: open a profiler entry, resolve the binding
        /// and URL, describe the call as a WCFCallInfo, hand it to WCFCallHelper.MakeWCFCall, log
        /// and rethrow any failure, then log the elapsed time and close the profiler entry. Because
        /// the method is void, no ReturnType is set.
        /// </summary>
        public virtual void RevokeGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
        {
            // The profiler entry is created before the try block. If this call, or the binding and
            // URL lookups below it, throws, then neither the error log nor ClientsProfiler.Done
            // runs for this call.
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RevokeGroupPermission");
            // A non-null Binding on this instance takes precedence. Otherwise the factory's
            // binding is read fresh on every call, so changing ServiceClientFactory.Binding
            // affects the next call of any client that has no binding of its own.
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            // Without an instance Url, the address is the factory base URL with "AgentService"
            // appended directly, with no separator added. A base ending in "/svc/" gives
            // "/svc/AgentService", while a base ending in "/svc" gives "/svcAgentService".
            string url = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
            // The start time is captured before the try block so the finally block can always
            // compute the elapsed time, including when the remote call throws.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [RevokeGroupPermission] calling");
                // CallingApi sits inside the try block, so the matching Done in the finally block
                // still runs even if this step itself throws.
                ClientsProfiler.CallingApi(profilerId);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The remote operation is named by this string, not by the C# method name.
                // Renaming the C# method leaves the wire call unchanged, and a typo here names a
                // different operation.
                callInfo.MethodName = "RevokeGroupPermission";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // Each parameter info carries the wire name, the type taken from the method
                // signature, and the value. Because the type comes from the signature and not from
                // the value, a null argument is still described with its declared type.
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof (String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                WCFCallParameterInfo groupIdParameterInfo = new WCFCallParameterInfo("groupId", typeof (String), groupId);
                parameterInfos.Add(groupIdParameterInfo);
                // The array keeps the order in which the parameters were added, and that order
                // mirrors the method signature: userContext, folderId, groupId.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Whatever MakeWCFCall returns is discarded here, because this operation has no
                // declared result.
                WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception exception)
            {
                // The exception is logged and then rethrown with a bare throw. This keeps the
                // original exception object and its stack trace, so callers receive exactly what
                // the helper threw, without any wrapping.
                log.Error(exception, "[CLIENT] [RevokeGroupPermission] error calling");
                 throw;
            }
            finally
            {
                // Runs on success and on failure alike. The elapsed time is rounded to two
                // decimals, so a call lasting 0.4567 seconds logs as "0.46s".
                log.Debug($"[CLIENT] [RevokeGroupPermission] [END] : {Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)}s");
                // Closes the profiler entry opened above. Together with CallingApi in the try
                // block, this gives each call that got past setup exactly one Done.
                ClientsProfiler.Done(profilerId);
            }
            }
        
        /// <summary>
        /// Sends SetAccountPermission with four arguments: user context, folder id, account id and
        /// the permission to grant. Nothing is returned, so success is shown only by the absence of
        /// an exception. It uses the same logging, profiling and binding rules as
        /// RevokeGroupPermission.
        /// </summary>
        public virtual void SetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetAccountPermission");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [SetAccountPermission] calling");
                ClientsProfiler.CallingApi(profilerId);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name must match the service contract name exactly, because this
                // string is the only place the target operation is named.
                callInfo.MethodName = "SetAccountPermission";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof (String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                WCFCallParameterInfo accountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof (String), accountId);
                parameterInfos.Add(accountIdParameterInfo);
                // The permission is described as FolderPermission, its declared type, and travels
                // under the name "permissionType". The GetAllUsers methods further down use the
                // name "permission" instead, and each name has to match its own operation's
                // parameter.
                WCFCallParameterInfo permissionTypeParameterInfo = new WCFCallParameterInfo("permissionType", typeof (FolderPermission), permissionType);
                parameterInfos.Add(permissionTypeParameterInfo);
                // Four entries, in the order userContext, folderId, accountId, permissionType.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception exception)
            {
                // Any failure of the permission change is logged and rethrown unchanged, so a
                // caller that catches nothing sees the original error.
                log.Error(exception, "[CLIENT] [SetAccountPermission] error calling");
                 throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [SetAccountPermission] [END] : {Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)}s");
                ClientsProfiler.Done(profilerId);
            }
            }
        
        /// <summary>
        /// Sends SetGroupPermission. It has the same shape as SetAccountPermission, except that the
        /// third argument is a group id, sent under the name "groupId" instead of "accountId".
        /// </summary>
        public virtual void SetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetGroupPermission");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [SetGroupPermission] calling");
                ClientsProfiler.CallingApi(profilerId);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Only this name string and the "groupId" parameter name tell this call apart from
                // SetAccountPermission on the wire.
                callInfo.MethodName = "SetGroupPermission";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof (String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                WCFCallParameterInfo groupIdParameterInfo = new WCFCallParameterInfo("groupId", typeof (String), groupId);
                parameterInfos.Add(groupIdParameterInfo);
                WCFCallParameterInfo permissionTypeParameterInfo = new WCFCallParameterInfo("permissionType", typeof (FolderPermission), permissionType);
                parameterInfos.Add(permissionTypeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The void call's result is ignored. Completion without an exception is the only
                // success signal.
                WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [SetGroupPermission] error calling");
                 throw;
            }
            finally
            {
                // The END line is written even when the call threw, so a log showing an END
                // without a preceding error line means the call succeeded.
                log.Debug($"[CLIENT] [SetGroupPermission] [END] : {Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)}s");
                ClientsProfiler.Done(profilerId);
            }
            }
        
        /// <summary>
        /// Reads the permission stored for one account on one folder. This is the first method that
        /// yields a value: it sets ReturnType and casts the helper's object result back to
        /// FolderPermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(AbstractUserContext userContext, string folderId, string accountId)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAccountPermission");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetAccountPermission] calling");
                ClientsProfiler.CallingApi(profilerId);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAccountPermission";
                // ReturnType is filled in only by methods that expect a result. It gives the
                // helper the type of value to produce for this operation.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof (String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                WCFCallParameterInfo accountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof (String), accountId);
                parameterInfos.Add(accountIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The return happens inside the try block, so the finally block runs after the
                // value has been computed. The END log and Done are therefore written before the
                // caller receives the permission.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                // A failing call, or a failing cast of the result, lands here and is rethrown.
                log.Error(exception, "[CLIENT] [GetAccountPermission] error calling");
                 throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetAccountPermission] [END] : {Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)}s");
                ClientsProfiler.Done(profilerId);
            }
            }
        
        /// <summary>
        /// Sends GetAccountEffectivePermission. Its arguments, parameter names and return type are
        /// identical to GetAccountPermission, so the operation name string is the only thing that
        /// distinguishes the two requests.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(AbstractUserContext userContext, string folderId, string accountId)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAccountEffectivePermission");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetAccountEffectivePermission] calling");
                ClientsProfiler.CallingApi(profilerId);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Switching this string is enough to switch the operation from the plain account
                // permission to the effective one.
                callInfo.MethodName = "GetAccountEffectivePermission";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof (String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                WCFCallParameterInfo accountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof (String), accountId);
                parameterInfos.Add(accountIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's object result is cast to FolderPermission, the same way as in
                // GetAccountPermission.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetAccountEffectivePermission] error calling");
                 throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetAccountEffectivePermission] [END] : {Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)}s");
                ClientsProfiler.Done(profilerId);
            }
            }
        
        /// <summary>
        /// Sends GetMyAccountEffectivePermission with only two arguments. No account id is sent, so
        /// the request names no account other than whatever userContext carries.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetMyAccountEffectivePermission(AbstractUserContext userContext, string folderId)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetMyAccountEffectivePermission");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetMyAccountEffectivePermission] calling");
                ClientsProfiler.CallingApi(profilerId);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyAccountEffectivePermission";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof (String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                // Two entries only: userContext and folderId.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is cast to FolderPermission. The END log and Done still run after the
                // cast.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetMyAccountEffectivePermission] error calling");
                 throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetMyAccountEffectivePermission] [END] : {Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)}s");
                ClientsProfiler.Done(profilerId);
            }
            }
        
        /// <summary>
        /// Reads the permission stored for one group on a folder. It mirrors GetAccountPermission,
        /// with the third argument sent as "groupId".
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGroupPermission");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetGroupPermission] calling");
                ClientsProfiler.CallingApi(profilerId);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGroupPermission";
                // A FolderPermission result is expected, just as in the account reads.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof (String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                WCFCallParameterInfo groupIdParameterInfo = new WCFCallParameterInfo("groupId", typeof (String), groupId);
                parameterInfos.Add(groupIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A failed cast of the helper's result surfaces as an exception and goes through
                // the error path below like any remote failure.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetGroupPermission] error calling");
                 throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetGroupPermission] [END] : {Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)}s");
                ClientsProfiler.Done(profilerId);
            }
            }
        
        /// <summary>
        /// Sends GetGroupEffectivePermission. On the wire it differs from GetGroupPermission only
        /// by this operation name.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(AbstractUserContext userContext, string folderId, string groupId)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGroupEffectivePermission");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetGroupEffectivePermission] calling");
                ClientsProfiler.CallingApi(profilerId);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is the only difference from the plain group read above.
                callInfo.MethodName = "GetGroupEffectivePermission";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof (String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                WCFCallParameterInfo groupIdParameterInfo = new WCFCallParameterInfo("groupId", typeof (String), groupId);
                parameterInfos.Add(groupIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is cast to FolderPermission after the call returns. Any exception
                // from the call or the cast is logged and rethrown.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetGroupEffectivePermission] error calling");
                 throw;
            }
            finally
            {
                // The elapsed time is logged in seconds with two decimals, as in every method
                // here.
                log.Debug($"[CLIENT] [GetGroupEffectivePermission] [END] : {Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)}s");
                ClientsProfiler.Done(profilerId);
            }
            }
        
        /// <summary>
        /// Lists the accounts that hold the given permission on a folder. The permission travels
        /// under the name "permission", not "permissionType", and the result is an array of Account
        /// objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsersWithAccess");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetAllUsersWithAccess] calling");
                ClientsProfiler.CallingApi(profilerId);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllUsersWithAccess";
                // The expected result type is an Account array.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof (String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                // A filter value passed into the query, not a permission being set.
                WCFCallParameterInfo permissionParameterInfo = new WCFCallParameterInfo("permission", typeof (FolderPermission), permission);
                parameterInfos.Add(permissionParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // If the helper returns null, the cast to an array type succeeds and the method
                // returns null. Callers therefore get either an array or null.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[]) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                // Errors are logged and rethrown, so no partial list is ever returned.
                log.Error(exception, "[CLIENT] [GetAllUsersWithAccess] error calling");
                 throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetAllUsersWithAccess] [END] : {Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)}s");
                ClientsProfiler.Done(profilerId);
            }
            }
        
        /// <summary>
        /// Takes the same three inputs as GetAllUsersWithAccess, but asks the
        /// GetAllUsersIDsWithAccess operation for a string array of ids instead of full Account
        /// objects.
        /// </summary>
        public virtual String[] GetAllUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsersIDsWithAccess");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetAllUsersIDsWithAccess] calling");
                ClientsProfiler.CallingApi(profilerId);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllUsersIDsWithAccess";
                // The expected result is a string array, matching the method's declared String[]
                // return type.
                callInfo.ReturnType = typeof(System.String[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof (String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                WCFCallParameterInfo permissionParameterInfo = new WCFCallParameterInfo("permission", typeof (FolderPermission), permission);
                parameterInfos.Add(permissionParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // As with the Account arrays, a null result from the helper comes back as null
                // rather than as an empty array.
                return (System.String[]) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
                 throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetAllUsersIDsWithAccess] [END] : {Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)}s");
                ClientsProfiler.Done(profilerId);
            }
            }
        
        /// <summary>
        /// Sends GetAllEffectiveUsersWithAccess. Its inputs and Account array result are the same
        /// as GetAllUsersWithAccess, and only the operation name differs.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersWithAccess");
            Binding binding = Binding ?? ServiceClientFactory.Binding;
            string url = Url ?? ServiceClientFactory.BaseUrl + "AgentService";
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                ClientsProfiler.CallingApi(profilerId);
            
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is the only thing that separates this request from
                // GetAllUsersWithAccess.
                callInfo.MethodName = "GetAllEffectiveUsersWithAccess";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof (String), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                WCFCallParameterInfo permissionParameterInfo = new WCFCallParameterInfo("permission", typeof (FolderPermission), permission);
                parameterInfos.Add(permissionParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result passes through the array cast as null.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[]) WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                // Logged and rethrown unchanged, just like the other operations.
                log.Error(exception, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                 throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : {Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)}s");
                // Closes this call's profiler entry whether the call returned or threw.
                ClientsProfiler.Done(profilerId);
            }
            }
        

    }
}
