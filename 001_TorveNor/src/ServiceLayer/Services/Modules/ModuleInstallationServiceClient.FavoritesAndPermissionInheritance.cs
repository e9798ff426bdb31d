/*
 * Forwards folder-favorite, recent-list, move and permission-inheritance requests to a remote
 * service operation that is picked by a string name, and hands back the results. Every method
 * takes the same path. It opens a profiler entry and resolves the binding and endpoint URL from
 * the instance's Binding and Url, falling back to SL.ServiceClientFactory defaults. It then fills
 * a WCFCallInfo with the operation name, an optional return type and an ordered list of named,
 * typed arguments, passes that to WCFCallHelper.MakeWCFCall and casts the object it returns.
 * Failures are logged and rethrown unchanged, and a finally block logs the elapsed seconds and
 * closes the profiler entry.
 */
namespace TorveNor.ServiceLayer.Services.Modules
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor.ServiceLayer;
    using TorveNor.Utilities;
    using TorveNor;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Services.Theme;
    using TorveNor.ServiceLayer.Utilities;

    public partial class ModuleInstallationServiceClient
    {
        /// <summary>
        /// Sends the user context and folder id under the operation name
        /// "RemoveFolderFromFavorites". Nothing is returned: the method ends as soon as the helper
        /// call returns without throwing.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(AbstractUserContext userContext, string folderId)
        {
            // The profiler entry is opened before the try block. Its id is the key that CallingApi
            // and Done use later, so all three calls must use this same variable.
            string __profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "RemoveFolderFromFavorites");
            System.ServiceModel.Channels.Binding binding;
            // Binding is read on every call rather than cached. Setting the instance's Binding to
            // null, or changing it between calls, takes effect on the next request.
            if (this.Binding == null)
                binding = SL.ServiceClientFactory.Binding; 
            else
                binding = this.Binding;
            string serviceUrl;
            // The "Modules" segment is joined directly onto BaseUrl with no separator added, so
            // the result depends on how BaseUrl ends. A non-null Url replaces the whole address
            // and no segment is appended.
            if (this.Url == null)
                serviceUrl = SL.ServiceClientFactory.BaseUrl + "Modules"; 
            else
                serviceUrl = this.Url;
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            // The start time is taken just before the try block, so the logged duration covers the
            // debug log, the profiler signal and the remote call.
            DateTime __callStart = DateUtilities.Now();
            // Anything that throws before this point, such as the profiler, binding or endpoint
            // setup, leaves the method without the error log or the finally block below.
            try
            { 
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
                // Signals the entry opened above by its id, separating the setup phase from the
                // remote call in the profiler's timing.
                TorveNor.ClientsProfiler.CallingApi(__profileCallId);
            // The call description carries everything the helper gets: the endpoint, the binding,
            // the operation name, the argument list and, for methods with results, the expected
            // return type.
            SL.WCFCallInfo __info= new SL.WCFCallInfo();
            __info.ServiceUrl = serviceUrl;
            __info.Binding = binding;
            // The same literal appears in the profiler call and in every log line of this method.
            // Renaming the operation means changing all of them together.
            __info.MethodName = "RemoveFolderFromFavorites";
            // Arguments are added in the order of the method's own parameters, and each carries
            // its name as a literal string. Renaming a C# parameter therefore does not change what
            // is sent.
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            // typeof records the declared type, not the runtime type. A subclass instance of
            // AbstractUserContext is still described as AbstractUserContext.
            TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            __parameters.Add(__userContextParameter);
            TorveNor.SL.WCFCallParameterInfo __folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
            __parameters.Add(__folderIdParameter);
            // ToArray copies the list, so the call description holds a fixed array of the
            // arguments built above.
            __info.ParameterInfos = __parameters.ToArray();
            // No ReturnType is set for this void operation, and whatever the helper returns is
            // ignored.
            TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
                // Returning from inside the try still runs the finally block, so the end log and
                // Done happen here as well.
                return;
            }
            catch (Exception __logExInstance)
            {
                // The exception is logged with the operation name, and the bare throw rethrows the
                // same exception with its original stack trace. Callers see the helper's exception
                // type unchanged.
                log.Error(__logExInstance, "[CLIENT] [RemoveFolderFromFavorites] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals with .NET's default banker's
                // rounding. For example, 1.237 s is logged as "1.24s" and 0.125 s as "0.12s".
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - __callStart).TotalSeconds, 2) + "s");
                // Done sits in finally, so the profiler entry is closed whether the remote call
                // succeeded or threw.
                TorveNor.ClientsProfiler.Done(__profileCallId);
            }
        }
        /// <summary>
        /// Asks the remote "FolderInFavorites" operation whether the folder is among the user's
        /// favorites. The bool comes from unboxing the helper's object result.
        /// </summary>
        public virtual bool FolderInFavorites(AbstractUserContext userContext, string folderId)
        {
            string __profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "FolderInFavorites");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = SL.ServiceClientFactory.Binding; 
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = SL.ServiceClientFactory.BaseUrl + "Modules"; 
            else
                serviceUrl = this.Url;
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            DateTime __callStart = DateUtilities.Now();
            try
            { 
                log.Debug("[CLIENT] [FolderInFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(__profileCallId);
            SL.WCFCallInfo __info= new SL.WCFCallInfo();
            __info.ServiceUrl = serviceUrl;
            __info.Binding = binding;
            __info.MethodName = "FolderInFavorites";
            // The expected return type is passed along so the helper knows what result the
            // operation yields. The cast below must match it.
            __info.ReturnType = typeof(bool);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            __parameters.Add(__userContextParameter);
            TorveNor.SL.WCFCallParameterInfo __folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
            __parameters.Add(__folderIdParameter);
            __info.ParameterInfos = __parameters.ToArray();
            // The cast unboxes. A null result raises NullReferenceException and a boxed non-bool
            // raises InvalidCastException, and both are logged and rethrown by the catch block.
            return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
            }
            catch (Exception __logExInstance)
            {
                log.Error(__logExInstance, "[CLIENT] [FolderInFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((DateUtilities.Now() - __callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profileCallId);
            }
        }
        /// <summary>
        /// Fetches the current user's favorite folders through "GetMyFavorites", sending only the
        /// user context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(AbstractUserContext userContext)
        {
            string __profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetMyFavorites");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = SL.ServiceClientFactory.Binding; 
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = SL.ServiceClientFactory.BaseUrl + "Modules"; 
            else
                serviceUrl = this.Url;
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            DateTime __callStart = DateUtilities.Now();
            try
            { 
                log.Debug("[CLIENT] [GetMyFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(__profileCallId);
            SL.WCFCallInfo __info= new SL.WCFCallInfo();
            __info.ServiceUrl = serviceUrl;
            __info.Binding = binding;
            __info.MethodName = "GetMyFavorites";
            // The declared return type is the Folder array, matching the cast below.
            __info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            __parameters.Add(__userContextParameter);
            __info.ParameterInfos = __parameters.ToArray();
            // A reference cast: a null result reaches the caller as null rather than as an empty
            // array, and a wrong type raises InvalidCastException.
            return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
            }
            catch (Exception __logExInstance)
            {
                log.Error(__logExInstance, "[CLIENT] [GetMyFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((DateUtilities.Now() - __callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profileCallId);
            }
        }
        /// <summary>
        /// Same shape as GetMyFavorites. Only the operation name "GetMyFavoritesForTree" and the
        /// element type FolderForTree differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(AbstractUserContext userContext)
        {
            string __profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetMyFavoritesForTree");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = SL.ServiceClientFactory.Binding; 
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = SL.ServiceClientFactory.BaseUrl + "Modules"; 
            else
                serviceUrl = this.Url;
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            DateTime __callStart = DateUtilities.Now();
            try
            { 
                log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(__profileCallId);
            SL.WCFCallInfo __info= new SL.WCFCallInfo();
            __info.ServiceUrl = serviceUrl;
            __info.Binding = binding;
            __info.MethodName = "GetMyFavoritesForTree";
            // If this type is changed, the cast on the return line must change with it, or the
            // cast will throw at run time.
            __info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            __parameters.Add(__userContextParameter);
            __info.ParameterInfos = __parameters.ToArray();
            // As with the other array results, null passes through unchanged.
            return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
            }
            catch (Exception __logExInstance)
            {
                log.Error(__logExInstance, "[CLIENT] [GetMyFavoritesForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - __callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profileCallId);
            }
        }
        /// <summary>
        /// Sends the user context, the entity type descriptions and the filter names to
        /// "GetMyFavoriteEntities", and returns the resulting FavoriteReturn array.
        /// </summary>
        public virtual FavoriteReturn[] GetMyFavoriteEntities(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            string __profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetMyFavoriteEntities");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = SL.ServiceClientFactory.Binding; 
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = SL.ServiceClientFactory.BaseUrl + "Modules"; 
            else
                serviceUrl = this.Url;
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            DateTime __callStart = DateUtilities.Now();
            try
            { 
                log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(__profileCallId);
            SL.WCFCallInfo __info= new SL.WCFCallInfo();
            __info.ServiceUrl = serviceUrl;
            __info.Binding = binding;
            __info.MethodName = "GetMyFavoriteEntities";
            __info.ReturnType = typeof(FavoriteReturn[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            __parameters.Add(__userContextParameter);
            // The array reference is recorded as given, null included. The declared array type is
            // stored separately, so a null value still has a known type.
            TorveNor.SL.WCFCallParameterInfo __typesParameter = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
            __parameters.Add(__typesParameter);
            // The filter names go last. Order in this list follows the parameter order of the
            // method.
            TorveNor.SL.WCFCallParameterInfo __filterNamesParameter = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
            __parameters.Add(__filterNamesParameter);
            __info.ParameterInfos = __parameters.ToArray();
            // Null results pass through as null, and any other type than FavoriteReturn[] makes
            // the cast throw inside the try.
            return (FavoriteReturn[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
            }
            catch (Exception __logExInstance)
            {
                log.Error(__logExInstance, "[CLIENT] [GetMyFavoriteEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((DateUtilities.Now() - __callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profileCallId);
            }
        }
        /// <summary>
        /// Sends only the user context to "RecentIsEmpty" and unboxes the bool result. It has the
        /// same null-result behaviour as FolderInFavorites.
        /// </summary>
        public virtual bool RecentIsEmpty(AbstractUserContext userContext)
        {
            string __profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "RecentIsEmpty");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = SL.ServiceClientFactory.Binding; 
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = SL.ServiceClientFactory.BaseUrl + "Modules"; 
            else
                serviceUrl = this.Url;
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            DateTime __callStart = DateUtilities.Now();
            try
            { 
                log.Debug("[CLIENT] [RecentIsEmpty] calling");
                TorveNor.ClientsProfiler.CallingApi(__profileCallId);
            SL.WCFCallInfo __info= new SL.WCFCallInfo();
            __info.ServiceUrl = serviceUrl;
            __info.Binding = binding;
            __info.MethodName = "RecentIsEmpty";
            __info.ReturnType = typeof(bool);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            __parameters.Add(__userContextParameter);
            __info.ParameterInfos = __parameters.ToArray();
            // Unboxing here fails on null or on a non-bool, and the failure goes through the catch
            // block.
            return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
            }
            catch (Exception __logExInstance)
            {
                log.Error(__logExInstance, "[CLIENT] [RecentIsEmpty] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - __callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profileCallId);
            }
        }
        /// <summary>
        /// Identical to RecentIsEmpty except for the operation name "FavoritesIsEmpty" in the
        /// profiler, log and call description.
        /// </summary>
        public virtual bool FavoritesIsEmpty(AbstractUserContext userContext)
        {
            string __profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "FavoritesIsEmpty");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = SL.ServiceClientFactory.Binding; 
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = SL.ServiceClientFactory.BaseUrl + "Modules"; 
            else
                serviceUrl = this.Url;
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            DateTime __callStart = DateUtilities.Now();
            try
            { 
                log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
                TorveNor.ClientsProfiler.CallingApi(__profileCallId);
            SL.WCFCallInfo __info= new SL.WCFCallInfo();
            __info.ServiceUrl = serviceUrl;
            __info.Binding = binding;
            __info.MethodName = "FavoritesIsEmpty";
            __info.ReturnType = typeof(bool);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            __parameters.Add(__userContextParameter);
            __info.ParameterInfos = __parameters.ToArray();
            // The bool is unboxed from the helper's object result in the same way as the other
            // bool queries.
            return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
            }
            catch (Exception __logExInstance)
            {
                log.Error(__logExInstance, "[CLIENT] [FavoritesIsEmpty] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - __callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profileCallId);
            }
        }
        /// <summary>
        /// Sends an entity type name, an entity id and a target folder id to "MoveToFolder". The
        /// result is discarded, as in the other void operations.
        /// </summary>
        public virtual void MoveToFolder(AbstractUserContext userContext, string entityTypeName, string entityId, string folderId)
        {
            string __profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "MoveToFolder");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = SL.ServiceClientFactory.Binding; 
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = SL.ServiceClientFactory.BaseUrl + "Modules"; 
            else
                serviceUrl = this.Url;
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            DateTime __callStart = DateUtilities.Now();
            try
            { 
                log.Debug("[CLIENT] [MoveToFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(__profileCallId);
            SL.WCFCallInfo __info= new SL.WCFCallInfo();
            __info.ServiceUrl = serviceUrl;
            __info.Binding = binding;
            __info.MethodName = "MoveToFolder";
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            __parameters.Add(__userContextParameter);
            // Three string parameters follow the context. Only their position and literal names
            // tell them apart, so swapping entityId and folderId at a call site would still
            // compile.
            TorveNor.SL.WCFCallParameterInfo __entityTypeNameParameter = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
            __parameters.Add(__entityTypeNameParameter);
            TorveNor.SL.WCFCallParameterInfo __entityIdParameter = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
            __parameters.Add(__entityIdParameter);
            TorveNor.SL.WCFCallParameterInfo __folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
            __parameters.Add(__folderIdParameter);
            __info.ParameterInfos = __parameters.ToArray();
            // The move counts as done once this returns without throwing. No result is read back.
            TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
                return;
            }
            catch (Exception __logExInstance)
            {
                log.Error(__logExInstance, "[CLIENT] [MoveToFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - __callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profileCallId);
            }
        }
        /// <summary>
        /// Sends the folder id to "EnablePermissionInheritance". No local check of the folder's
        /// current state is made before the call.
        /// </summary>
        public virtual void EnablePermissionInheritance(AbstractUserContext userContext, string folderId)
        {
            string __profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "EnablePermissionInheritance");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = SL.ServiceClientFactory.Binding; 
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = SL.ServiceClientFactory.BaseUrl + "Modules"; 
            else
                serviceUrl = this.Url;
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            DateTime __callStart = DateUtilities.Now();
            try
            { 
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
                TorveNor.ClientsProfiler.CallingApi(__profileCallId);
            SL.WCFCallInfo __info= new SL.WCFCallInfo();
            __info.ServiceUrl = serviceUrl;
            __info.Binding = binding;
            // Enable and Disable are built the same way, and this literal is the only thing that
            // tells the two requests apart.
            __info.MethodName = "EnablePermissionInheritance";
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            __parameters.Add(__userContextParameter);
            TorveNor.SL.WCFCallParameterInfo __folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
            __parameters.Add(__folderIdParameter);
            __info.ParameterInfos = __parameters.ToArray();
            // Any outcome other than an exception is treated as success and is not inspected.
            TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
                return;
            }
            catch (Exception __logExInstance)
            {
                log.Error(__logExInstance, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - __callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profileCallId);
            }
        }
        /// <summary>
        /// Mirror of EnablePermissionInheritance, sending the same two arguments under the name
        /// "DisablePermissionInheritance".
        /// </summary>
        public virtual void DisablePermissionInheritance(AbstractUserContext userContext, string folderId)
        {
            string __profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "DisablePermissionInheritance");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = SL.ServiceClientFactory.Binding; 
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = SL.ServiceClientFactory.BaseUrl + "Modules"; 
            else
                serviceUrl = this.Url;
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            DateTime __callStart = DateUtilities.Now();
            try
            { 
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
                TorveNor.ClientsProfiler.CallingApi(__profileCallId);
            SL.WCFCallInfo __info= new SL.WCFCallInfo();
            __info.ServiceUrl = serviceUrl;
            __info.Binding = binding;
            __info.MethodName = "DisablePermissionInheritance";
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            __parameters.Add(__userContextParameter);
            TorveNor.SL.WCFCallParameterInfo __folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
            __parameters.Add(__folderIdParameter);
            __info.ParameterInfos = __parameters.ToArray();
            // As with Enable, the return value is not read. Only a thrown exception signals
            // failure to the caller.
            TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
                return;
            }
            catch (Exception __logExInstance)
            {
                log.Error(__logExInstance, "[CLIENT] [DisablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - __callStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profileCallId);
            }
        }
        /// <summary>
        /// Requests folder view data for an account from "GetDefaultFolderViewDataForAccount",
        /// sending the user context, the account id and an array of action types.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string __profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetDefaultFolderViewDataForAccount");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = SL.ServiceClientFactory.Binding; 
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = SL.ServiceClientFactory.BaseUrl + "Modules"; 
            else
                serviceUrl = this.Url;
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            DateTime __callStart = DateUtilities.Now();
            try
            { 
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(__profileCallId);
            SL.WCFCallInfo __info= new SL.WCFCallInfo();
            __info.ServiceUrl = serviceUrl;
            __info.Binding = binding;
            __info.MethodName = "GetDefaultFolderViewDataForAccount";
            __info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo __userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
            __parameters.Add(__userContextParameter);
            // The account id is a plain string and is not validated here; null or empty values are
            // sent as they are.
            TorveNor.SL.WCFCallParameterInfo __accountIdParameter = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
            __parameters.Add(__accountIdParameter);
            // The action types array is recorded with its declared element type EntityActionType,
            // in the same order as the method's parameters.
            TorveNor.SL.WCFCallParameterInfo __actionTypesParameter = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
            __parameters.Add(__actionTypesParameter);
            __info.ParameterInfos = __parameters.ToArray();
            // A reference cast to FolderViewData: null is returned as null, and any other type
            // makes the cast throw inside the try.
            return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
            }
            catch (Exception __logExInstance)
            {
                log.Error(__logExInstance, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw;
            }
            finally
            {
                // The finally block runs after the return value has been computed, so this
                // duration includes the cast as well as the remote call.
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - __callStart).TotalSeconds, 2) + "s");
                // Closes the profiler entry for this call whether or not an exception left the try
                // block.
                TorveNor.ClientsProfiler.Done(__profileCallId);
            }
        }
    }
}
