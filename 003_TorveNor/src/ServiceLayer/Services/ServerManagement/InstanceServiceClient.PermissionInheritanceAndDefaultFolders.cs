/*
 * Client-side wrappers that forward folder operations to the remote "InstanceService" contract:
 * moving an entity into a folder, switching a folder's permission inheritance on or off, reading
 * default and home folders, and assigning default folders. Each method runs the same sequence:
 * open a profiler entry, pick a binding and an endpoint URL, take a start time, and describe the
 * call as a WCFCallInfo (operation name, return type for methods that return a value, and an
 * ordered list of named, typed arguments). That description is then handed to
 * WCFCallHelper.MakeWCFCall, and any result is cast to the declared type. Failures are logged and
 * rethrown unchanged, and a finally block always logs the elapsed time and closes the profiler
 * entry. The methods share no mutable state. Each one reads the instance's Binding and Url, and
 * the static ServiceClientFactory defaults, fresh on every call, so they can be called in any
 * order.
 */
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.ServerManagement;
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        
        // Methods
        
        public virtual void MoveToFolder(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId)
        {
            // The profiler token is created before the try block, so if CreateApiCall itself
            // throws, nothing is logged and Done is never reached for this call. Once the try is
            // entered, the finally block is what guarantees the matching Done.
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "MoveToFolder");
            Binding binding;
            // An explicitly set Binding on this client wins. Otherwise the shared default from
            // ServiceClientFactory is used, and it is read again on every call, so changing that
            // default affects later calls.
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // The base URL and the service name are joined with no separator. A base of "A/"
                // gives "A/InstanceService", while a base of "A" gives "AInstanceService". Any
                // trailing separator must therefore already be part of BaseUrl.
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            // The start time is taken after the binding and URL are chosen, so the logged duration
            // covers only the work inside the try block: building the request, the remote call,
            // and the cast.
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MoveToFolder] calling");
                // The profiler is told the call is starting only after entering the try block, so
                // every path from here on also reaches Done in the finally block.
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "MoveToFolder";
                
                // Arguments are added in the same order as the method signature. Each entry
                // records a name, a declared type and a value. The type comes from typeof rather
                // than from the value, so a null argument, or a derived AbstractUserContext
                // instance, is still described by the declared parameter type.
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);
    paramInfo = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
    parameters.Add(paramInfo);
    paramInfo = new WCFCallParameterInfo("entityId", typeof(string), entityId);
    parameters.Add(paramInfo);
    paramInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
    parameters.Add(paramInfo);

    // The list is copied into an array here. The call description therefore holds its own array,
    // and the local list is not touched again.
    callInfo.ParameterInfos = parameters.ToArray();
                // No ReturnType is set for this void operation, and whatever MakeWCFCall returns
                // is discarded. Success is signaled only by the call completing without an
                // exception.
                WCFCallHelper.MakeWCFCall(callInfo);return 
;
            } catch(Exception ex)
{
                // The exception is logged with its full details and then rethrown with a bare
                // throw, which keeps the original stack trace. Callers see the same exception that
                // MakeWCFCall or the earlier steps raised.
                log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
                throw;
            }finally
{
                // The finally block also runs after the catch block, so a failed call produces the
                // error entry first and then this END entry.
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                // The elapsed seconds are rounded to two decimals for the log line; for example,
                // 1.23456 s is written as "1.23s".
                log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                // Done runs on success, on failure and on return alike, so every token opened by
                // CallingApi is closed exactly once per call.
                ClientsProfiler.Done(apiCallToken);
            }
        }

        /// <summary>
        /// Asks the service to turn on permission inheritance for the folder named by folderId. It
        /// sends only the user context and the folder id, so no other folder or account information
        /// is part of the request. The method is virtual, so a derived client can replace it.
        /// </summary>
        public virtual void EnablePermissionInheritance(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "EnablePermissionInheritance");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // The same endpoint resolution as the other methods is repeated here, so a change
                // to the default path must be made in each method separately.
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "EnablePermissionInheritance";
                
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);
    paramInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
    parameters.Add(paramInfo);

    callInfo.ParameterInfos = parameters.ToArray();
                // Void call: nothing is read back, and completion without an exception is the only
                // confirmation that inheritance was enabled.
                WCFCallHelper.MakeWCFCall(callInfo);return 
;
            } catch(Exception ex)
{
                log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw;
            }finally
{
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
        }
    

        /// <summary>
        /// The counterpart of EnablePermissionInheritance, with the identical argument list. Only
        /// the operation name and log tags differ, so the service tells the two requests apart by
        /// MethodName alone.
        /// </summary>
        public virtual void DisablePermissionInheritance(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DisablePermissionInheritance");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This operation name must match the remote contract's operation exactly, because
                // it is the only thing in the request that separates this call from
                // EnablePermissionInheritance.
                callInfo.MethodName = "DisablePermissionInheritance";
                
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);
    paramInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
    parameters.Add(paramInfo);

    callInfo.ParameterInfos = parameters.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);return 
;
            } catch(Exception ex)
{
                log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
                // A failure on the remote side reaches the caller as the original exception after
                // being logged once here; the client does not retry.
                throw;
            }finally
{
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
        }
    
        /// <summary>
        /// Fetches a FolderViewData for the default folder of the account given by accountId. The
        /// actionTypes array is forwarded unchanged, and this client does not check it, so a null
        /// or empty array is sent to the service as it is.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, global::TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetDefaultFolderViewDataForAccount");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDefaultFolderViewDataForAccount";
                // Setting ReturnType tells the call description what result type to expect. The
                // void operations in this class leave it unset.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);
    paramInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
    parameters.Add(paramInfo);
    // The array is declared as EntityActionType[], so the declared type stays the same even when
    // actionTypes is null.
    paramInfo = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
    parameters.Add(paramInfo);

    callInfo.ParameterInfos = parameters.ToArray();
                // The result is cast directly. A null result becomes a null FolderViewData, while
                // a result of any other type throws InvalidCastException, which the catch block
                // below logs and rethrows.
                return ((FolderViewData)(WCFCallHelper.MakeWCFCall(callInfo))) ;
            } catch(Exception ex)
{
                log.Error(ex, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw;
            }finally
{
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
        }
    
        /// <summary>
        /// Same request as GetDefaultFolderViewDataForAccount but with no accountId. Only the user
        /// context and the action types are sent, so the service has only the context to decide
        /// whose default folder is returned.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyDefaultFolderViewData");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyDefaultFolderViewData";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);
    paramInfo = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
    parameters.Add(paramInfo);

    callInfo.ParameterInfos = parameters.ToArray();
                // As in the account variant, a null result is returned as null and a wrongly typed
                // result ends in an InvalidCastException after logging.
                return ((FolderViewData)(WCFCallHelper.MakeWCFCall(callInfo))) ;
            } catch(Exception ex)
{
                log.Error(ex, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
                throw;
            }finally
{
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
        }
    
        /// <summary>
        /// Returns the default folder id for accountId as a string. Unlike
        /// GetDefaultFolderViewDataForAccount, it sends no action types and receives only the id,
        /// not the view data.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetDefaultFolderIDForAccount");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDefaultFolderIDForAccount";
                callInfo.ReturnType = typeof(string);
                
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);
    paramInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
    parameters.Add(paramInfo);

    callInfo.ParameterInfos = parameters.ToArray();
                // A null reply yields a null id. The cast to string does not turn null into an
                // empty string, so callers must handle null themselves.
                return ((string)(WCFCallHelper.MakeWCFCall(callInfo))) ;
            } catch(Exception ex)
{
                log.Error(ex, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
                throw;
            }finally
{
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
        }
    
        /// <summary>
        /// The parameterless form of GetDefaultFolderIDForAccount. The user context is the only
        /// argument placed in the request.
        /// </summary>
        public virtual string GetMyDefaultFolderID(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyDefaultFolderID");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyDefaultFolderID";
                callInfo.ReturnType = typeof(string);
                
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);

    callInfo.ParameterInfos = parameters.ToArray();
                // Same cast rule as the account variant: a null result stays null, and a
                // non-string result throws after being logged.
                return ((string)(WCFCallHelper.MakeWCFCall(callInfo))) ;
            } catch(Exception ex)
{
                log.Error(ex, "[CLIENT] [GetMyDefaultFolderID] error calling");
                throw;
            }finally
{
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
        }
    
        /// <summary>
        /// Returns the home folder id for accountId. The request shape matches
        /// GetDefaultFolderIDForAccount, and only the operation name differs, so mixing up the two
        /// names would silently return the other folder.
        /// </summary>
        public virtual string GetHomeFolderIDForAccount(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetHomeFolderIDForAccount");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This name, not the C# method name, selects the remote operation. The two happen
                // to be identical here, as they are in every method of this class.
                callInfo.MethodName = "GetHomeFolderIDForAccount";
                callInfo.ReturnType = typeof(string);
                
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);
    paramInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
    parameters.Add(paramInfo);

    callInfo.ParameterInfos = parameters.ToArray();
                return ((string)(WCFCallHelper.MakeWCFCall(callInfo))) ;
            } catch(Exception ex)
{
                log.Error(ex, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
                throw;
            }finally
{
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
        }
    
        /// <summary>
        /// Home-folder counterpart of GetMyDefaultFolderID. It also sends only the user context.
        /// </summary>
        public virtual string GetMyHomeFolderID(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyHomeFolderID");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyHomeFolderID";
                callInfo.ReturnType = typeof(string);
                
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);

    callInfo.ParameterInfos = parameters.ToArray();
                // A null or mistyped result is handled exactly as in GetHomeFolderIDForAccount.
                return ((string)(WCFCallHelper.MakeWCFCall(callInfo))) ;
            } catch(Exception ex)
{
                log.Error(ex, "[CLIENT] [GetMyHomeFolderID] error calling");
                throw;
            }finally
{
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
        }
    
        /// <summary>
        /// Sets the default folder for the caller described by userContext to folderId. No account
        /// id is sent, and nothing is returned.
        /// </summary>
        public virtual void SetMyDefaultFolder(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetMyDefaultFolder");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetMyDefaultFolder";
                
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);
    // folderId is forwarded as given. This client does not check it for null or an empty value.
    paramInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
    parameters.Add(paramInfo);

    callInfo.ParameterInfos = parameters.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);return 
;
            } catch(Exception ex)
{
                log.Error(ex, "[CLIENT] [SetMyDefaultFolder] error calling");
                throw;
            }finally
{
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
        }
    
        /// <summary>
        /// Sets the default folder for the account given by accountId. The argument order is
        /// userContext, accountId, folderId, and it matches the order of the entries added below.
        /// </summary>
        public virtual void SetAccountDefaultFolder(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId)
        {
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetAccountDefaultFolder");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetAccountDefaultFolder";
                
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);
    // Both ids are plain strings, so swapping accountId and folderId at the call site would
    // compile and still send a well-formed request.
    paramInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
    parameters.Add(paramInfo);
    paramInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
    parameters.Add(paramInfo);

    callInfo.ParameterInfos = parameters.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);return 
;
            } catch(Exception ex)
{
                log.Error(ex, "[CLIENT] [SetAccountDefaultFolder] error calling");
                throw;
            }finally
{
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallToken);
            }
        }
    
        /// <summary>
        /// Sets the default folder for a group. It has the same shape as SetAccountDefaultFolder,
        /// with groupId in place of accountId, under its own operation name.
        /// </summary>
        public virtual void SetGroupDefaultFolder(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId)
        {
            string apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetGroupDefaultFolder");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
                ClientsProfiler.CallingApi(apiCallToken);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetGroupDefaultFolder";
                
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramInfo;
                paramInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameters.Add(paramInfo);
    // The parameter name recorded here is "groupId". It is the only difference in the argument
    // list from the account variant apart from the operation name.
    paramInfo = new WCFCallParameterInfo("groupId", typeof(string), groupId);
    parameters.Add(paramInfo);
    paramInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
    parameters.Add(paramInfo);

    callInfo.ParameterInfos = parameters.ToArray();
                // As with the other setters, the reply is ignored. Completion without an exception
                // is the only sign that the group default was stored.
                WCFCallHelper.MakeWCFCall(callInfo);return 
;
            } catch(Exception ex)
{
                log.Error(ex, "[CLIENT] [SetGroupDefaultFolder] error calling");
                throw;
            }finally
{
                DateTime end = DateUtilities.Now();
                TimeSpan elapsedTime = end.Subtract(start);
                log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round(elapsedTime.TotalSeconds, 2) + "s");
                // The profiler entry is closed here on every outcome, which keeps the open and
                // closed counts balanced across all methods in this class.
                ClientsProfiler.Done(apiCallToken);
            }
        }
    }
}
