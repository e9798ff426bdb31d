/*
 * Client-side wrappers that call remote InstanceService operations on folders: subfolder checks,
 * looking up an action by unique name, recent and favorite folders, favorite entities and
 * emptiness checks. Every public method here follows one sequence. It opens a ClientsProfiler
 * entry and resolves the binding and address (the instance's Binding and Url first, the
 * ServiceClientFactory defaults second). It then packs its arguments as named, typed parameter
 * descriptors and hands them to WCFCallHelper.MakeWCFCall, casting the returned object to its
 * declared type. Each call logs its start, its elapsed seconds and any error, rethrows failures
 * unchanged and closes the profiler entry in a finally block. No method depends on another having
 * run first; they only read the shared Binding, Url, log and profiler.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    using TorveNor;
    using TorveNor.Data.ORMapper;
    using TorveNor.Design.Properties;
    using TorveNor.Design.Properties.Attributes;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Actions.Common;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.ServiceModel.Channels;


    public partial class InstanceServiceClient
    {
        #region Public methods
        /// <summary>
        /// Sends userContext and folderId to the remote HasSubFoldersInTree operation and returns
        /// its Boolean answer; every other method below repeats the same steps, so the notes on
        /// each step here apply to them as well.
        /// </summary>
        public virtual System.Boolean HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            // The profiler key is created before the try block, so if CreateApiCall itself throws,
            // neither the error log nor the finally block's Done runs; the same holds for the
            // binding and address resolution that follow.
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "HasSubFoldersInTree");
            System.ServiceModel.Channels.Binding binding = null;
            // Binding is resolved on every call rather than cached: an instance-level Binding wins
            // when set, otherwise the shared factory binding is used, so assigning Binding between
            // calls affects only later calls.
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            // A null Url falls back to the factory BaseUrl with "InstanceService" appended
            // directly, with no separator inserted, so BaseUrl must already end where the service
            // name belongs; an empty string is not null and is used as the address unchanged.
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            // Captured before the try so the finally block can always compute elapsed time,
            // whether the call returns or throws.
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [HasSubFoldersInTree] calling");
                // CallingApi runs inside the try, so once it has run the finally block always
                // pairs it with Done, on success and on failure alike.
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "HasSubFoldersInTree";
                wcfCallInfo.ReturnType = typeof(System.Boolean);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each descriptor carries the parameter name, its declared type and the value;
                // because the type is given explicitly rather than read from the value, a null
                // userContext or folderId is still paired with a type.
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                TorveNor.Net.WCFCallParameterInfo wparameterInfofolderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                wcfCallParameterInfos.Add(wparameterInfofolderId);
                // ToArray keeps insertion order, so the descriptors follow the signature:
                // userContext first, then folderId.
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // MakeWCFCall returns object, so the Boolean is unboxed here; a null result throws
                // NullReferenceException and a non-Boolean result throws InvalidCastException, and
                // both go through the catch below.
                return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                // The exception is logged with the error entry, then the bare throw rethrows the
                // same exception object with its original stack trace, so callers see the
                // underlying failure rather than a wrapper.
                log.Error(ex, $"[CLIENT] [HasSubFoldersInTree] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals using Math.Round's default
                // round-half-to-even rule: 1.23456 s logs as 1.23, and 0.125 s logs as 0.12. On
                // failure this runs after the catch, so an END line appears for both outcomes.
                log.Debug($"[CLIENT] [HasSubFoldersInTree] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// Forwards an action unique name with the user context to the remote GetActionByUniqueName
        /// operation and returns the resulting action object.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName)
        {
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetActionByUniqueName");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            // Timing starts after the binding and address are resolved, so the logged duration
            // covers only the work inside the try: descriptor building and the remote call.
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetActionByUniqueName] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetActionByUniqueName";
                // ReturnType names the base type BaseActionType rather than a specific action
                // type, and the cast below uses the same base type.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                // actionUniqueName is forwarded exactly as given, including null or empty; the
                // client makes no check of its own.
                TorveNor.Net.WCFCallParameterInfo wparameterInfoactionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(System.String), actionUniqueName);
                wcfCallParameterInfos.Add(wparameterInfoactionUniqueName);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // This is a reference cast: any instance of BaseActionType or a subclass passes,
                // null passes through as null, and any other type throws InvalidCastException,
                // which the catch logs and rethrows.
                return (TorveNor.ServiceLayer.Actions.BaseActionType)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [GetActionByUniqueName] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetActionByUniqueName] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// Takes only the user context and returns the Folder array produced by the remote
        /// GetMyRecentFolders operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyRecentFolders");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetMyRecentFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMyRecentFolders";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // With a single parameter the descriptor array has exactly one element; the user
                // context is the only input this operation receives from the client.
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // Array cast: a null result reaches the caller as null rather than as an empty
                // array, so callers must handle both null and zero-length results.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [GetMyRecentFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetMyRecentFolders] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// Same shape as GetMyRecentFolders, but it targets the GetMyRecentFoldersForTree operation
        /// and expects FolderForTree elements instead of Folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyRecentFoldersForTree");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetMyRecentFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMyRecentFoldersForTree";
                // The cast below must accept whatever this ReturnType yields; when editing either
                // one, keep both naming the same array type.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [GetMyRecentFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetMyRecentFoldersForTree] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// Sends userContext and folderId to the remote AddFolderToFavorites operation; nothing is
        /// returned, so the only sign of success is that no exception was thrown.
        /// </summary>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddFolderToFavorites");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [AddFolderToFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                // No ReturnType is set for this void operation, unlike in the value-returning
                // methods, so that descriptor property keeps its default.
                wcfCallInfo.MethodName = "AddFolderToFavorites";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                TorveNor.Net.WCFCallParameterInfo wparameterInfofolderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                wcfCallParameterInfos.Add(wparameterInfofolderId);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // The helper's return value is discarded; only an exception thrown from here
                // reaches the caller, after it has been logged.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // The explicit return still passes through the finally block, so the END log and
                // the profiler's Done follow a successful call too.
                return;
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [AddFolderToFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [AddFolderToFavorites] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// Mirror of AddFolderToFavorites for the RemoveFolderFromFavorites operation, with the
        /// same two parameters in the same order and no return value.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "RemoveFolderFromFavorites");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [RemoveFolderFromFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                // This call and AddFolderToFavorites build otherwise identical descriptors, so
                // this string alone tells them apart.
                wcfCallInfo.MethodName = "RemoveFolderFromFavorites";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                TorveNor.Net.WCFCallParameterInfo wparameterInfofolderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                wcfCallParameterInfos.Add(wparameterInfofolderId);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [RemoveFolderFromFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [RemoveFolderFromFavorites] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// Queries the remote FolderInFavorites operation with userContext and folderId and returns
        /// its Boolean result.
        /// </summary>
        public virtual System.Boolean FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "FolderInFavorites");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [FolderInFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "FolderInFavorites";
                wcfCallInfo.ReturnType = typeof(System.Boolean);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                TorveNor.Net.WCFCallParameterInfo wparameterInfofolderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                wcfCallParameterInfos.Add(wparameterInfofolderId);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // Unboxes to Boolean as HasSubFoldersInTree does, so a null response throws
                // instead of reading as false.
                return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [FolderInFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [FolderInFavorites] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// Returns the Folder array from the remote GetMyFavorites operation; the element type
        /// matches GetMyRecentFolders, so the same Folder-array handling fits both results.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyFavorites");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetMyFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMyFavorites";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [GetMyFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetMyFavorites] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// Tree-shaped counterpart of GetMyFavorites, returning FolderForTree elements from the
        /// GetMyFavoritesForTree operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyFavoritesForTree");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetMyFavoritesForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMyFavoritesForTree";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [GetMyFavoritesForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetMyFavoritesForTree] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// Returns a FolderForTree array from the remote GetFoldersForTreeForMobile operation; it
        /// takes only the user context, so the client passes no folder argument to narrow the
        /// result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetFoldersForTreeForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFoldersForTreeForMobile");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetFoldersForTreeForMobile] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                // Three methods here return FolderForTree[] and send only a user context, so this
                // MethodName string alone decides which remote operation answers.
                wcfCallInfo.MethodName = "GetFoldersForTreeForMobile";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [GetFoldersForTreeForMobile] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetFoldersForTreeForMobile] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// The only method in this group with array parameters: it forwards the entity type
        /// descriptors and the filter names to GetMyFavoriteEntities and returns its FavoriteReturn
        /// array.
        /// </summary>
        public virtual FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames)
        {
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyFavoriteEntities");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [GetMyFavoriteEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                // The address resolved above is the only addressing information this method puts
                // into the call descriptor.
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMyFavoriteEntities";
                wcfCallInfo.ReturnType = typeof(FavoriteReturn[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                // The declared type is EntityTypeInfo[], so the whole array travels as one
                // parameter; a null or empty array is forwarded as given.
                TorveNor.Net.WCFCallParameterInfo wparameterInfotypes = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                wcfCallParameterInfos.Add(wparameterInfotypes);
                // filterNames goes last, matching the signature order userContext, types,
                // filterNames; the list holds three descriptors for this call.
                TorveNor.Net.WCFCallParameterInfo wparameterInfofilterNames = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                wcfCallParameterInfos.Add(wparameterInfofilterNames);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // FavoriteReturn[] is both the declared ReturnType and the cast target; null
                // passes through, and any other runtime type throws InvalidCastException.
                return (FavoriteReturn[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [GetMyFavoriteEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [GetMyFavoriteEntities] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// Returns the Boolean produced by the remote RecentIsEmpty operation, sending only the
        /// user context.
        /// </summary>
        public virtual System.Boolean RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "RecentIsEmpty");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [RecentIsEmpty] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "RecentIsEmpty";
                wcfCallInfo.ReturnType = typeof(System.Boolean);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // This class caches no result, so every check goes through MakeWCFCall again and
                // is timed and profiled separately.
                return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [RecentIsEmpty] error calling");
                throw;
            }
            finally
            {
                log.Debug($"[CLIENT] [RecentIsEmpty] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }

        /// <summary>
        /// Counterpart of RecentIsEmpty for favorites: it calls the FavoritesIsEmpty operation with
        /// the same single user-context parameter and returns a Boolean.
        /// </summary>
        public virtual System.Boolean FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Every method passes the interface name IInstanceService to the profiler, while the
            // address uses the separate "InstanceService" suffix; the two strings are maintained
            // independently.
            var clientsProfilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "FavoritesIsEmpty");
            System.ServiceModel.Channels.Binding binding = null;
            if(Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else binding = Binding;
            System.String serviceUrl = null;
            if(Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else serviceUrl = Url;
            var methodStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug($"[CLIENT] [FavoritesIsEmpty] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "FavoritesIsEmpty";
                wcfCallInfo.ReturnType = typeof(System.Boolean);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wparameterInfouserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wparameterInfouserContext);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(System.Exception ex)
            {
                log.Error(ex, $"[CLIENT] [FavoritesIsEmpty] error calling");
                throw;
            }
            finally
            {
                // As in every method, the END log is written before Done, so the profiler entry is
                // still open while the timing line is written.
                log.Debug($"[CLIENT] [FavoritesIsEmpty] [END] : {Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStartTime).TotalSeconds, 2)}s");
                TorveNor.ClientsProfiler.Done(clientsProfilerKey);
            }
        }
        #endregion
    }
}
