/*
 * Client-side wrappers for a remote folder service: favorites, the recent list, moving an entity
 * into a folder, folder permission inheritance and default folder view data for an account. Each
 * method forwards its arguments to a remote operation of the same name. It resolves a binding and
 * service URL, using the instance's Binding and Url when set and ServiceClientFactory defaults
 * otherwise. It then describes the call as a WCFCallInfo and hands it to
 * WCFCallHelper.MakeWCFCall. Around the call it opens and closes a ClientsProfiler entry and logs
 * the start, any error and the elapsed time. The only instance members read are Binding, Url and
 * log, so the methods share no state beyond them.
 */
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services;
namespace TorveNor.Design.EntityActions
{
    public partial class EntityActionsFolderServiceClient
    {
        
        /// <summary>
        /// Call RemoveFolderFromFavorites
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="folderId">System.String</param>

        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String folderId)
        {
            // The profiler id is created first and used twice more: CallingApi marks the request
            // start, and Done in the finally block closes the entry. Both pass this same id, which
            // ties the three steps to one call. The interface name and method name strings label
            // the entry.
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","RemoveFolderFromFavorites");
            
            // A non-null instance Binding overrides the factory default. The factory value is read
            // again on every call, so a change to ServiceClientFactory.Binding applies to the next
            // call of any instance that has no Binding of its own.
            var binding = Binding == null ? ServiceClientFactory.Binding:Binding;
            // A set Url is used whole. Otherwise the service name is appended straight to BaseUrl
            // with no separator added, so BaseUrl must end with its own separator; for example, a
            // BaseUrl ending in "/services/" yields a path ending in
            // "/services/EntityActionsFolderService".
            var serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "EntityActionsFolderService": Url;

            var serviceType = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

            // The start time is taken before the try block so the finally block can measure the
            // whole call, including building the call description and a failed request.
            var start = DateUtilities.Now();
            try
            {
                // Each call logs this line, then the END line with its duration, so the two can be
                // matched by the method name in brackets.
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
                ClientsProfiler.CallingApi(apiCallId);
                // The call description reuses the URL and binding resolved above, so the request
                // goes to the same endpoint this method computed.
                var info = new WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                // MethodName is a plain string with no compile-time check. It must match the
                // remote operation name exactly, and it is also the name used in this method's log
                // lines.
                info.MethodName = "RemoveFolderFromFavorites";

                // Parameters are listed in the method's signature order. Each carries its name,
                // its declared type and its value, so a null argument is still sent with its type.
                var parameterInfos = new List<WCFCallParameterInfo>();
                var parameter0_userContext = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(parameter0_userContext);
                var parameter1_folderId = new WCFCallParameterInfo("folderId",typeof(System.String),folderId);
                parameterInfos.Add(parameter1_folderId);
                // ToArray copies the list, so the description holds a fixed array of the
                // parameters built above.
                info.ParameterInfos = parameterInfos.ToArray();
                // No ReturnType is set for this void operation, and whatever MakeWCFCall returns
                // is discarded.
                WCFCallHelper.MakeWCFCall(info);
                // Returning from inside the try block still runs the finally block, so timing and
                // ClientsProfiler.Done happen on success too.
                return;
            }
            catch (Exception ex)
            {
                // The exception is logged with its details and then rethrown with a bare throw,
                // which keeps the original stack trace and type for the caller.
                log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals, so a call taking 1.2345 seconds
                // logs as "1.23s". This line runs on both success and failure.
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // Done sits in the finally block, so the profiler entry is closed whether
                // MakeWCFCall returned normally or threw.
                ClientsProfiler.Done(apiCallId);
            }
            
        }
        
        
        /// <summary>
        /// Call FolderInFavorites
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="folderId">System.String</param>
        /// <returns>System.Boolean</returns>

        public virtual System.Boolean FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String folderId)
        {
            // Same lifecycle as the other methods: the profiler id is created here and closed in
            // finally.
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","FolderInFavorites");
            
            var binding = Binding == null ? ServiceClientFactory.Binding:Binding;
            var serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "EntityActionsFolderService": Url;

            // The endpoint address is built from the same serviceUrl that the call description
            // carries below.
            var serviceType = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FolderInFavorites] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var info = new WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "FolderInFavorites";
                // ReturnType tells the helper to produce a Boolean from the reply. It must stay in
                // step with the cast on the return line.
                info.ReturnType = typeof(System.Boolean);

                var parameterInfos = new List<WCFCallParameterInfo>();
                // The user context goes first, and the folder id goes second.
                var parameter0_userContext = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(parameter0_userContext);
                var parameter1_folderId = new WCFCallParameterInfo("folderId",typeof(System.String),folderId);
                parameterInfos.Add(parameter1_folderId);
                info.ParameterInfos = parameterInfos.ToArray();
                // The cast unboxes the object from MakeWCFCall. A null result raises
                // NullReferenceException and a boxed value of another type raises
                // InvalidCastException; either one is caught below, logged and rethrown.
                return (System.Boolean) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // Runs after the return value has been computed, so the timing includes the cast.
                ClientsProfiler.Done(apiCallId);
            }
            
        }
        
        
        /// <summary>
        /// Call GetMyFavorites
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <returns>TorveNor.ServiceLayer.Services.Folder.Folder[]</returns>

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","GetMyFavorites");
            
            var binding = Binding == null ? ServiceClientFactory.Binding:Binding;
            // Same URL rule as elsewhere: the instance Url wins, otherwise BaseUrl plus the fixed
            // service name.
            var serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "EntityActionsFolderService": Url;

            var serviceType = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavorites] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var info = new WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "GetMyFavorites";
                // The reply is expected as an array of Folder, matching the cast on the return
                // line.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                var parameterInfos = new List<WCFCallParameterInfo>();
                // The only argument is the user context, so the parameter array has a single
                // element.
                var parameter0_userContext = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(parameter0_userContext);
                info.ParameterInfos = parameterInfos.ToArray();
                // A reference cast lets a null result pass through as null. Callers should
                // therefore handle both null and an empty array, since it is not shown which one
                // the service sends when there are no favorites.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                // Errors from the request and from the cast are both logged here before being
                // rethrown.
                log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
            
        }
        
        
        /// <summary>
        /// Call GetMyFavoritesForTree
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <returns>TorveNor.ServiceLayer.Services.Folder.FolderForTree[]</returns>

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","GetMyFavoritesForTree");
            
            var binding = Binding == null ? ServiceClientFactory.Binding:Binding;
            // The URL is resolved per call, so changing Url or BaseUrl between calls redirects
            // later calls without recreating the client.
            var serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "EntityActionsFolderService": Url;

            var serviceType = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var info = new WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "GetMyFavoritesForTree";
                // The declared reply type here is FolderForTree[], which differs from the Folder[]
                // of GetMyFavorites. The cast below must name the same type.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

                var parameterInfos = new List<WCFCallParameterInfo>();
                // The only argument is the user context, so the parameter array has a single
                // element.
                var parameter0_userContext = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(parameter0_userContext);
                info.ParameterInfos = parameterInfos.ToArray();
                // A null reply is returned as null, while a reply of any other array type throws
                // InvalidCastException, which is then logged and rethrown.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is logged in seconds, rounded to two decimals, on every exit
                // path.
                log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
            
        }
        
        
        /// <summary>
        /// Call GetMyFavoriteEntities
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="types">TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]</param>
        /// <param name="filterNames">System.String[]</param>
        /// <returns>TorveNor.ServiceLayer.Services.FavoriteReturn[]</returns>

        public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types,System.String[] filterNames)
        {
            // The profiler entry uses this method's name, so its timings are kept apart from the
            // other operations.
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","GetMyFavoriteEntities");
            
            var binding = Binding == null ? ServiceClientFactory.Binding:Binding;
            var serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "EntityActionsFolderService": Url;

            var serviceType = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var info = new WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "GetMyFavoriteEntities";
                // FavoriteReturn[] is set as the expected reply type for the helper.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.FavoriteReturn[]);

                var parameterInfos = new List<WCFCallParameterInfo>();
                var parameter0_userContext = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(parameter0_userContext);
                // Both arrays are passed by reference exactly as received, including null. The
                // recorded declared types let the helper send them even when their values are
                // null.
                var parameter1_types = new WCFCallParameterInfo("types",typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]),types);
                parameterInfos.Add(parameter1_types);
                // The order is userContext, types, filterNames, which matches the signature. Any
                // new parameter must be added to this list in the same position as in the
                // signature.
                var parameter2_filterNames = new WCFCallParameterInfo("filterNames",typeof(System.String[]),filterNames);
                parameterInfos.Add(parameter2_filterNames);
                info.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to FavoriteReturn[]. A null reply reaches the caller as null.
                return (TorveNor.ServiceLayer.Services.FavoriteReturn[]) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // The profiler entry is closed after the log line on every exit path.
                ClientsProfiler.Done(apiCallId);
            }
            
        }
        
        
        /// <summary>
        /// Call RecentIsEmpty
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <returns>System.Boolean</returns>

        public virtual System.Boolean RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","RecentIsEmpty");
            
            // The binding is resolved per call with the same fallback as every other method here.
            var binding = Binding == null ? ServiceClientFactory.Binding:Binding;
            var serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "EntityActionsFolderService": Url;

            var serviceType = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RecentIsEmpty] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var info = new WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "RecentIsEmpty";
                // The reply is expected as a Boolean.
                info.ReturnType = typeof(System.Boolean);

                var parameterInfos = new List<WCFCallParameterInfo>();
                var parameter0_userContext = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                // The user context is the only parameter sent.
                parameterInfos.Add(parameter0_userContext);
                info.ParameterInfos = parameterInfos.ToArray();
                // The reply is unboxed to bool. A null reply throws NullReferenceException inside
                // the try block, so it is logged before it reaches the caller.
                return (System.Boolean) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
                throw;
            }
            finally
            {
                // Elapsed time for this call is logged even when the unboxing fails.
                log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
            
        }
        
        
        /// <summary>
        /// Call FavoritesIsEmpty
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <returns>System.Boolean</returns>

        public virtual System.Boolean FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","FavoritesIsEmpty");
            
            // When Binding is null the factory binding is used, and the URL below falls back in
            // the same way.
            var binding = Binding == null ? ServiceClientFactory.Binding:Binding;
            var serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "EntityActionsFolderService": Url;

            var serviceType = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var info = new WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "FavoritesIsEmpty";
                // Boolean reply, unboxed on the return line.
                info.ReturnType = typeof(System.Boolean);

                var parameterInfos = new List<WCFCallParameterInfo>();
                var parameter0_userContext = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                // The user context is the only parameter sent.
                parameterInfos.Add(parameter0_userContext);
                info.ParameterInfos = parameterInfos.ToArray();
                // The reply is unboxed to bool, with the same null and type failure cases as
                // RecentIsEmpty; both are logged and rethrown.
                return (System.Boolean) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
                throw;
            }
            finally
            {
                // The log line and Done run after the reply has been unboxed, on every exit path.
                log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
            
        }
        
        
        /// <summary>
        /// Call MoveToFolder
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="entityTypeName">System.String</param>
        /// <param name="entityId">System.String</param>
        /// <param name="folderId">System.String</param>

        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String entityTypeName,System.String entityId,System.String folderId)
        {
            // The profiler entry is opened for this void operation and closed in finally.
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","MoveToFolder");
            
            var binding = Binding == null ? ServiceClientFactory.Binding:Binding;
            var serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "EntityActionsFolderService": Url;

            var serviceType = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MoveToFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var info = new WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                // No ReturnType is set, since this operation returns nothing.
                info.MethodName = "MoveToFolder";

                var parameterInfos = new List<WCFCallParameterInfo>();
                // Four parameters are sent, each with its own name and type: user context, entity
                // type name, entity id and target folder id. They are listed in signature order,
                // and both names and order must stay in step with the remote operation.
                var parameter0_userContext = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(parameter0_userContext);
                var parameter1_entityTypeName = new WCFCallParameterInfo("entityTypeName",typeof(System.String),entityTypeName);
                parameterInfos.Add(parameter1_entityTypeName);
                var parameter2_entityId = new WCFCallParameterInfo("entityId",typeof(System.String),entityId);
                parameterInfos.Add(parameter2_entityId);
                var parameter3_folderId = new WCFCallParameterInfo("folderId",typeof(System.String),folderId);
                parameterInfos.Add(parameter3_folderId);
                info.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is ignored, so the only result the caller sees is
                // normal completion or an exception.
                WCFCallHelper.MakeWCFCall(info);
                return;
            }
            catch (Exception ex)
            {
                // A failed move is logged and rethrown unchanged.
                log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // The profiler entry is closed whether the move succeeded or failed.
                ClientsProfiler.Done(apiCallId);
            }
            
        }
        
        
        /// <summary>
        /// Call EnablePermissionInheritance
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="folderId">System.String</param>

        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String folderId)
        {
            // The profiler entry is opened for this void operation and closed in finally.
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","EnablePermissionInheritance");
            
            var binding = Binding == null ? ServiceClientFactory.Binding:Binding;
            var serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "EntityActionsFolderService": Url;

            var serviceType = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var info = new WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                // MethodName selects the remote operation. Enable and Disable differ here, in
                // their log text and in the profiler name, but build the same parameters.
                info.MethodName = "EnablePermissionInheritance";

                var parameterInfos = new List<WCFCallParameterInfo>();
                var parameter0_userContext = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(parameter0_userContext);
                // Only the folder id identifies what to change; the user context travels with it
                // as the first parameter.
                var parameter1_folderId = new WCFCallParameterInfo("folderId",typeof(System.String),folderId);
                parameterInfos.Add(parameter1_folderId);
                info.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is not used, and no ReturnType is set.
                WCFCallHelper.MakeWCFCall(info);
                return;
            }
            catch (Exception ex)
            {
                // An error is logged under this method's name and rethrown with its original stack
                // trace.
                log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // The profiler entry is closed on success and on failure.
                ClientsProfiler.Done(apiCallId);
            }
            
        }
        
        
        /// <summary>
        /// Call DisablePermissionInheritance
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="folderId">System.String</param>

        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String folderId)
        {
            // The profiler entry is opened for this void operation and closed in finally.
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","DisablePermissionInheritance");
            
            var binding = Binding == null ? ServiceClientFactory.Binding:Binding;
            var serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "EntityActionsFolderService": Url;

            var serviceType = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var info = new WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                // Same shape as EnablePermissionInheritance; only this name, the log text and the
                // profiler name differ.
                info.MethodName = "DisablePermissionInheritance";

                var parameterInfos = new List<WCFCallParameterInfo>();
                var parameter0_userContext = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(parameter0_userContext);
                var parameter1_folderId = new WCFCallParameterInfo("folderId",typeof(System.String),folderId);
                parameterInfos.Add(parameter1_folderId);
                info.ParameterInfos = parameterInfos.ToArray();
                // The helper's result is discarded, so the caller sees either completion or an
                // exception.
                WCFCallHelper.MakeWCFCall(info);
                return;
            }
            catch (Exception ex)
            {
                // The exception is logged with this method's name and then rethrown unchanged.
                log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // Done runs on every exit path.
                ClientsProfiler.Done(apiCallId);
            }
            
        }
        
        
        /// <summary>
        /// Call GetDefaultFolderViewDataForAccount
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="accountId">System.String</param>
        /// <param name="actionTypes">TorveNor.ServiceLayer.Actions.EntityActionType[]</param>
        /// <returns>TorveNor.ServiceLayer.Services.Folder.FolderViewData</returns>

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String accountId,TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            // The profiler entry is opened here and closed in the finally block.
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService","GetDefaultFolderViewDataForAccount");
            
            var binding = Binding == null ? ServiceClientFactory.Binding:Binding;
            var serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "EntityActionsFolderService": Url;

            var serviceType = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
                ClientsProfiler.CallingApi(apiCallId);
                var info = new WCFCallInfo();
                info.ServiceUrl = serviceUrl;
                info.Binding = binding;
                info.MethodName = "GetDefaultFolderViewDataForAccount";
                // A single FolderViewData object is expected, not an array.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);

                var parameterInfos = new List<WCFCallParameterInfo>();
                var parameter0_userContext = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                parameterInfos.Add(parameter0_userContext);
                // The account id is sent as a string, followed by the action types array exactly
                // as received, including null or empty.
                var parameter1_accountId = new WCFCallParameterInfo("accountId",typeof(System.String),accountId);
                parameterInfos.Add(parameter1_accountId);
                // The declared element type EntityActionType[] is recorded with the value, so a
                // null array is still described correctly.
                var parameter2_actionTypes = new WCFCallParameterInfo("actionTypes",typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]),actionTypes);
                parameterInfos.Add(parameter2_actionTypes);
                info.ParameterInfos = parameterInfos.ToArray();
                // A reference cast returns a null reply as null. A reply of another type throws
                // InvalidCastException, which is then logged and rethrown.
                return (TorveNor.ServiceLayer.Services.Folder.FolderViewData) WCFCallHelper.MakeWCFCall(info);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // The profiler entry for this last operation is closed on every exit path.
                ClientsProfiler.Done(apiCallId);
            }
            
        }
        
    }
}
