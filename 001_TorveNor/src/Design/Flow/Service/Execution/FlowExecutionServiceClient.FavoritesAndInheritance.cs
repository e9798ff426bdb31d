/*
 * Client-side proxy methods forward favorites, recent-items, folder move, permission-inheritance
 * and folder-view requests to a remote flow execution service. Each method picks a binding and
 * endpoint URL, taking the instance's Binding and Url when set and otherwise the
 * ServiceClientFactory defaults. It then fills a WCFCallInfo with the operation name, the expected
 * return type and the named, typed arguments, and passes it to WCFCallHelper.MakeWCFCall, casting
 * the result back for operations that return a value. Every call is wrapped in a ClientsProfiler
 * event and debug timing logs, and failures are logged and rethrown. The methods share only the
 * read-only Binding, Url and log members, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Content;
using TorveNor.ServiceLayer.Services.Form;
using TorveNor.ServiceLayer.Services.Context;
using TorveNor.ServiceLayer.Services.Conversation;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Security;
using TorveNor.Utilities.DataStructures;
using TorveNor.Utilities.Caching;
using TorveNor;
using TorveNor.SL;
using TorveNor.Design.Flow.Service.Execution;
using TorveNor.ServiceLayer.Services.Folder;
namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {
        /// <summary>
        /// Asks the service to remove the folder from the favorites of the user in userContext; it
        /// returns nothing, and any failure reaches the caller as an exception.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // The profiler event is created before the try block so that the finally block always
            // has an id to close, even when building the call throws.
            string eventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RemoveFolderFromFavorites");
            System.ServiceModel.Channels.Binding localBinding;
            string localUrl;
            IFlowExecutionService service;
            DateTime startTime;
            // An explicit Binding on this client wins; a null Binding falls back to the binding
            // shared through ServiceClientFactory.
            localBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            // With no explicit Url the endpoint is BaseUrl followed directly by
            // "FlowExecutionService" with no separator added, so a BaseUrl ending in "/" gives
            // ".../FlowExecutionService" and one without it runs the two together.
            localUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl+"FlowExecutionService" :Url;
            service = new FlowExecutionServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
            // The start time is taken before the try so the elapsed time logged in finally covers
            // the whole call, including a failing one.
            startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
                // Marks the profiler event as having reached the actual remote call, separate from
                // its creation above.
                ClientsProfiler.CallingApi(eventId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                // This string, not the C# method name, is what the helper receives to identify the
                // remote operation, so it must be changed together with the service contract.
                callInfo.MethodName = "RemoveFolderFromFavorites";
                
                // No ReturnType is set here because the operation returns nothing; the helper's
                // result is ignored below.
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                
				// Each argument travels with its parameter name and declared type as well as its
				// value, so a null userContext is still described as an AbstractUserContext.
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParameterInfo);
				// Arguments are added in the same order as the method signature: userContext
				// first, then folderId.
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(folderIdParameterInfo);
                // The list is copied to an array once all arguments are added; adding parameters
                // after this line would not reach the call.
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                
                // The remote call runs synchronously here, and the method returns only after the
                // helper finishes.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RemoveFolderFromFavorites] error calling");
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the service or transport failure itself and not a wrapper.
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals, so a call taking 1.23456 seconds
                // logs "[END] : 1.23s"; this runs on success and failure alike.
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)  + "s");
                // Closing the profiler event in finally pairs every CreateApiCall with a Done,
                // whatever the outcome of the call.
                ClientsProfiler.Done(eventId);
            }
        }
        
        /// <summary>
        /// Queries whether the folder is among the current user's favorites and returns the
        /// service's boolean answer.
        /// </summary>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string eventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "FolderInFavorites");
            System.ServiceModel.Channels.Binding localBinding;
            string localUrl;
            IFlowExecutionService service;
            DateTime startTime;
            localBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            localUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl+"FlowExecutionService" :Url;
            service = new FlowExecutionServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
            startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FolderInFavorites] calling");
                ClientsProfiler.CallingApi(eventId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "FolderInFavorites";
                // Declaring bool as the return type lets the helper know what value the remote
                // operation produces.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(folderIdParameterInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                
                // The helper returns an object, which is unboxed to bool; a null result makes the
                // unboxing throw a NullReferenceException, which the catch below logs and
                // rethrows.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [FolderInFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)  + "s");
                ClientsProfiler.Done(eventId);
            }
        }
        
        /// <summary>
        /// Fetches the current user's favorite folders as an array of Folder objects; userContext
        /// is the only argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string eventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyFavorites");
            System.ServiceModel.Channels.Binding localBinding;
            string localUrl;
            IFlowExecutionService service;
            DateTime startTime;
            localBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            localUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl+"FlowExecutionService" :Url;
            service = new FlowExecutionServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
            startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavorites] calling");
                ClientsProfiler.CallingApi(eventId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "GetMyFavorites";
                // The declared return type is an array of Folder, matching the cast applied to the
                // helper's result.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParameterInfo);
                // Only one argument is sent, so the parameter array holds just the userContext
                // entry.
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                
                // This is a reference cast, so a null result is returned to the caller as null,
                // while an object of another type raises InvalidCastException, which the catch
                // logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)  + "s");
                ClientsProfiler.Done(eventId);
            }
        }
        
        /// <summary>
        /// Same request as GetMyFavorites, but it asks for the tree-oriented operation and returns
        /// FolderForTree items.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string eventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyFavoritesForTree");
            System.ServiceModel.Channels.Binding localBinding;
            string localUrl;
            IFlowExecutionService service;
            DateTime startTime;
            localBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            localUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl+"FlowExecutionService" :Url;
            service = new FlowExecutionServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
            startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
                ClientsProfiler.CallingApi(eventId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "GetMyFavoritesForTree";
                // The return type must be the FolderForTree array, since the cast below expects
                // exactly that array type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParameterInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                
                // A null result passes through as null; callers that enumerate the array need to
                // handle that.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyFavoritesForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)  + "s");
                ClientsProfiler.Done(eventId);
            }
        }
        
        /// <summary>
        /// Fetches favorite entities for the current user, passing an array of entity type
        /// descriptors and an array of filter names to the service along with the context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            string eventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyFavoriteEntities");
            System.ServiceModel.Channels.Binding localBinding;
            string localUrl;
            IFlowExecutionService service;
            DateTime startTime;
            localBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            localUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl+"FlowExecutionService" :Url;
            service = new FlowExecutionServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
            startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
                ClientsProfiler.CallingApi(eventId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "GetMyFavoriteEntities";
                // Results come back as FavoriteReturn items, declared here so the helper can
                // produce the matching array.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.FavoriteReturn[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParameterInfo);
				// The types array is passed as given, with no null or empty check on the client,
				// so any filtering rules are applied on the service side.
				WCFCallParameterInfo typesParameterInfo = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameterInfoList.Add(typesParameterInfo);
				// filterNames is sent third, after types, following the method signature order.
				WCFCallParameterInfo filterNamesParameterInfo = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameterInfoList.Add(filterNamesParameterInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                
                // The object returned by the helper is cast to the FavoriteReturn array; a null
                // result stays null for the caller.
                return (TorveNor.ServiceLayer.Services.FavoriteReturn[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyFavoriteEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)  + "s");
                ClientsProfiler.Done(eventId);
            }
        }
        
        /// <summary>
        /// Asks the service whether the user's recent list is empty and returns that boolean as is.
        /// </summary>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string eventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RecentIsEmpty");
            System.ServiceModel.Channels.Binding localBinding;
            string localUrl;
            IFlowExecutionService service;
            DateTime startTime;
            localBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            localUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl+"FlowExecutionService" :Url;
            service = new FlowExecutionServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
            startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RecentIsEmpty] calling");
                ClientsProfiler.CallingApi(eventId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "RecentIsEmpty";
                // Declaring the return type as bool is needed for the unboxing cast below to
                // receive a boolean value.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParameterInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                
                // As in the other boolean calls, a null result from the helper fails the unboxing
                // cast and surfaces as an exception.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RecentIsEmpty] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)  + "s");
                ClientsProfiler.Done(eventId);
            }
        }
        
        /// <summary>
        /// Asks the service whether the user's favorites are empty, following the same call pattern
        /// as RecentIsEmpty but with a different operation name.
        /// </summary>
        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string eventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "FavoritesIsEmpty");
            System.ServiceModel.Channels.Binding localBinding;
            string localUrl;
            IFlowExecutionService service;
            DateTime startTime;
            localBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            localUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl+"FlowExecutionService" :Url;
            service = new FlowExecutionServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
            startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
                ClientsProfiler.CallingApi(eventId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "FavoritesIsEmpty";
                // The declared bool return type lines up with the cast below.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParameterInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                
                // The method returns only the service's answer; nothing about the favorites is
                // cached on the client.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [FavoritesIsEmpty] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)  + "s");
                ClientsProfiler.Done(eventId);
            }
        }
        
        /// <summary>
        /// Asks the service to move an entity, identified by its type name and id, into the folder
        /// with folderId; nothing is returned.
        /// </summary>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId)
        {
            string eventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "MoveToFolder");
            System.ServiceModel.Channels.Binding localBinding;
            string localUrl;
            IFlowExecutionService service;
            DateTime startTime;
            localBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            localUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl+"FlowExecutionService" :Url;
            service = new FlowExecutionServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
            startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MoveToFolder] calling");
                ClientsProfiler.CallingApi(eventId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                // This is a void operation, so ReturnType is left unset, as in
                // RemoveFolderFromFavorites.
                callInfo.MethodName = "MoveToFolder";
                
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParameterInfo);
				// The entity is identified by two strings, a type name and an id, both sent as
				// typed string parameters.
				WCFCallParameterInfo entityTypeNameParameterInfo = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                parameterInfoList.Add(entityTypeNameParameterInfo);
				WCFCallParameterInfo entityIdParameterInfo = new WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameterInfoList.Add(entityIdParameterInfo);
				// folderId is the last of the four parameters, after userContext, entityTypeName
				// and entityId.
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(folderIdParameterInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                
                // The helper's result is discarded; success is indicated only by the absence of an
                // exception.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [MoveToFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)  + "s");
                ClientsProfiler.Done(eventId);
            }
        }
        
        /// <summary>
        /// Asks the service to turn on permission inheritance for the given folder; it takes the
        /// same arguments as DisablePermissionInheritance and differs from it only in the operation
        /// name.
        /// </summary>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string eventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "EnablePermissionInheritance");
            System.ServiceModel.Channels.Binding localBinding;
            string localUrl;
            IFlowExecutionService service;
            DateTime startTime;
            localBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            localUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl+"FlowExecutionService" :Url;
            service = new FlowExecutionServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
            startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(eventId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                // The operation name is the only thing that distinguishes this request from the
                // disable request below.
                callInfo.MethodName = "EnablePermissionInheritance";
                
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(folderIdParameterInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                
                // No value is returned, so the caller learns that inheritance is enabled only when
                // the call completes without throwing.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)  + "s");
                ClientsProfiler.Done(eventId);
            }
        }
        
        /// <summary>
        /// Asks the service to turn off permission inheritance for the given folder, sending
        /// userContext and folderId.
        /// </summary>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string eventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DisablePermissionInheritance");
            System.ServiceModel.Channels.Binding localBinding;
            string localUrl;
            IFlowExecutionService service;
            DateTime startTime;
            localBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            localUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl+"FlowExecutionService" :Url;
            service = new FlowExecutionServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
            startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(eventId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                // This must name the disable operation; copying the enable name here would send
                // the opposite request with identical arguments.
                callInfo.MethodName = "DisablePermissionInheritance";
                
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParameterInfo);
				WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(folderIdParameterInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                
                // The result is ignored as with the other void operations, and failures propagate
                // through the catch below.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [DisablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)  + "s");
                ClientsProfiler.Done(eventId);
            }
        }
        
        /// <summary>
        /// Fetches the default folder view data for an account, sending the account id and a set of
        /// entity action types with the user context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string eventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetDefaultFolderViewDataForAccount");
            System.ServiceModel.Channels.Binding localBinding;
            string localUrl;
            IFlowExecutionService service;
            DateTime startTime;
            localBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            localUrl = (Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl+"FlowExecutionService" :Url;
            service = new FlowExecutionServiceWCFClient(localBinding, new System.ServiceModel.EndpointAddress(localUrl));
            startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
                ClientsProfiler.CallingApi(eventId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = localUrl;
                callInfo.Binding = localBinding;
                callInfo.MethodName = "GetDefaultFolderViewDataForAccount";
                // A single FolderViewData object is expected back, not an array as in the
                // favorites calls.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                
				WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParameterInfo);
				WCFCallParameterInfo accountIdParameterInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfoList.Add(accountIdParameterInfo);
				// actionTypes is declared as an EntityActionType array and passed as given, so a
				// null or empty array reaches the service unchanged.
				WCFCallParameterInfo actionTypesParameterInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfoList.Add(actionTypesParameterInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                
                // A reference cast, so a null result is returned as null; a result of another type
                // throws and is logged by the catch below.
                return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2)  + "s");
                ClientsProfiler.Done(eventId);
            }
        }
    }
}
