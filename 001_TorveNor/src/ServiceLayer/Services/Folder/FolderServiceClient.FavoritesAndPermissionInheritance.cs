/*
 * Forwards favorites, recent-list, move and permission-inheritance requests for folders to a
 * remote folder service, one method per remote operation. Every method picks a binding and URL
 * (instance override first, then the ServiceClientFactory defaults), describes the call as a
 * WCFCallInfo with named, typed parameters, and hands it to WCFCallHelper.MakeWCFCall, casting any
 * result to the declared return type. Every method opens a ClientsProfiler entry, logs a start
 * line, logs and rethrows any failure, and in finally logs the elapsed time and closes the
 * profiler entry. The three list-returning methods also wrap the call in a retry loop governed by
 * CallRetryController and ask for a compressed reply.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Contract;
using TorveNor.Data.ORMapper;
using TorveNor.SL;
using TorveNor.SL.Utilities;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Folder
{
    public partial class FolderServiceClient
    {
	
        /// <summary>
        /// Sends a single, non-retried call that names the user context and folder id; nothing is
        /// returned, so success is signalled only by the absence of an exception.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
		    
            // The profiler handle is created before any setup so the same apiName can be passed to
            // CallingApi at the start and to Done in finally.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "RemoveFolderFromFavorites");
            
            
            // An instance-level Binding wins; only when it is null does the shared factory binding
            // apply, so setting Binding on one client does not affect other clients.
            Binding useBinding;
            if (this.Binding != null)
                useBinding = this.Binding;
            else
                useBinding = ServiceClientFactory.Binding;
            // The service name is appended to BaseUrl with no separator, so BaseUrl is expected to
            // already end with whatever separator the address needs.
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "FolderService";
            IFolderService proxy = new FolderServiceWCFClient(useBinding, new EndpointAddress(url));
            
			// Taken before the try block so the finally clause can always compute an elapsed time,
			// even when building the call or the call itself throws.
			DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
				ClientsProfiler.CallingApi(apiName);
                
                // The call description repeats the url and binding chosen above; these fields, not
                // the proxy, are what MakeWCFCall receives.
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = useBinding;
                call.MethodName = "RemoveFolderFromFavorites";
                
                // Parameters are listed in the order of the remote signature, each with its name
                // and its declared type via typeof, so a null argument still carries its type
                // instead of relying on GetType of the value.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(p1);
                    WCFCallParameterInfo p2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameterInfos.Add(p2);
                call.ParameterInfos = parameterInfos.ToArray();
                
                // The returned object is discarded because this operation declares no return
                // value, and no ReturnType was set on the call.
                WCFCallHelper.MakeWCFCall(call);
                
                return;
            } catch (Exception ex) {
                // The bare throw rethrows the original exception with its stack trace intact after
                // logging it, so callers see the same failure the helper raised.
                log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
				throw;
            } finally {
                // Elapsed time is rounded to two decimals; for example a call taking 1.2345
                // seconds logs as 1.23s. Done runs here so the profiler entry is closed on both
                // success and failure.
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        

        }
	
        /// <summary>
        /// Asks the service whether the given folder is among the user's favorites, in one
        /// non-retried call that returns the service's boolean answer.
        /// </summary>
        public virtual System.Boolean FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
		    
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "FolderInFavorites");
            
            
            Binding useBinding;
            if (this.Binding != null)
                useBinding = this.Binding;
            else
                useBinding = ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "FolderService";
            IFolderService proxy = new FolderServiceWCFClient(useBinding, new EndpointAddress(url));
            
			DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [FolderInFavorites] calling");
				ClientsProfiler.CallingApi(apiName);
                
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = useBinding;
                // ReturnType is recorded so the helper knows the expected result type; the void
                // operations leave it unset.
                call.MethodName = "FolderInFavorites";                call.ReturnType = typeof(System.Boolean);
                 
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(p1);
                    WCFCallParameterInfo p2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameterInfos.Add(p2);
                call.ParameterInfos = parameterInfos.ToArray();
                
                // The object result is unboxed to bool; a null result would throw
                // NullReferenceException here, which the catch below logs and rethrows like any
                // other failure.
                return (System.Boolean) WCFCallHelper.MakeWCFCall(call);
                
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");
				throw;
            } finally {
                log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        

        }
	
        /// <summary>
        /// Fetches the user's favorite folders, retrying failed attempts for as long as
        /// CallRetryController allows, and returns the array cast from the helper's result; a null
        /// result passes through as null.
        /// </summary>
        public virtual Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
		    
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyFavorites");
            
            
            Binding useBinding;
            if (this.Binding != null)
                useBinding = this.Binding;
            else
                useBinding = ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "FolderService";
            // Unlike the non-retrying methods, the endpoint address here is built from a Uri plus
            // an address header, and the factory then attaches its custom serialization to that
            // proxy's endpoint.
            IFolderService proxy = new FolderServiceWCFClient(useBinding, new EndpointAddress(new Uri(url), new AddressHeader[] {AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)}));
            ServiceClientFactory.AttachCustomSerialization(((FolderServiceWCFClient) proxy).Endpoint);
			DateTime startTime = DateUtilities.Now();
            try {
                // Counts attempts; it is incremented at the top of each attempt, so the first
                // attempt reports 1 to MustRetry, the second 2, and so on.
                int tryCount = 0;
                // The loop ends only by returning a result or by rethrowing once MustRetry
                // declines another attempt.
                while (true)
                {
                    try	{
                        tryCount++;
                        log.Debug("[CLIENT] [GetMyFavorites] calling");
                        // Runs once per attempt, so a call that succeeds on its third try logs
                        // "calling" and registers CallingApi three times while Done in finally
                        // runs only once.
                        ClientsProfiler.CallingApi(apiName);
                        
                        // The call description is rebuilt on every attempt rather than reused
                        // across retries.
                        WCFCallInfo call = new WCFCallInfo();
                        call.ServiceUrl = url;
                        call.Binding = useBinding;
                        // CompressReply asks for a compressed reply on this list-returning call;
                        // the single-value calls in this class leave it unset.
                        call.MethodName = "GetMyFavorites";                        call.ReturnType = typeof(Folder[]);                        call.CompressReply = true;
                         
                        List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                            WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                            parameterInfos.Add(p1);
                        call.ParameterInfos = parameterInfos.ToArray();
                        
                        // Returning from inside the loop leaves both try blocks, so the outer
                        // finally runs exactly once per method call.
                        return (Folder[]) WCFCallHelper.MakeWCFCall(call);
                        
                    } catch (Exception ex) {
                        // MustRetry receives the exception, the attempt count and the interface
                        // and operation names; for example, if attempt 1 fails and it returns
                        // true, the loop runs attempt 2, and if attempt 2 fails and it returns
                        // false, the exception is rethrown.
                        if (!CallRetryController.Instance.MustRetry(ex, tryCount, "TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyFavorites"))
                            throw;
                    }
                }
            } catch (Exception ex) {
                // Only the failure that ends the retry loop reaches this handler, so intermediate
                // failed attempts are not logged as errors here.
                log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");
				throw;
            } finally {
                log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
				// Done is reported to the retry controller once per method call, whether the call
				// succeeded, failed on its first try or failed after retries.
				CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyFavorites");
            }
        

        }
	
        /// <summary>
        /// Same retrying, compressed-reply flow as GetMyFavorites, but asks for the tree-shaped
        /// FolderForTree array and uses its own operation name for the profiler and for the retry
        /// controller's decisions.
        /// </summary>
        public virtual FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
		    
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyFavoritesForTree");
            
            
            Binding useBinding;
            if (this.Binding != null)
                useBinding = this.Binding;
            else
                useBinding = ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "FolderService";
            IFolderService proxy = new FolderServiceWCFClient(useBinding, new EndpointAddress(new Uri(url), new AddressHeader[] {AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)}));
            ServiceClientFactory.AttachCustomSerialization(((FolderServiceWCFClient) proxy).Endpoint);
			DateTime startTime = DateUtilities.Now();
            try {
                // The count starts at zero for each method call, so retries never carry over from
                // an earlier call.
                int tryCount = 0;
                while (true)
                {
                    try	{
                        tryCount++;
                        log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
                        ClientsProfiler.CallingApi(apiName);
                        
                        WCFCallInfo call = new WCFCallInfo();
                        call.ServiceUrl = url;
                        call.Binding = useBinding;
                        call.MethodName = "GetMyFavoritesForTree";                        call.ReturnType = typeof(FolderForTree[]);                        call.CompressReply = true;
                         
                        List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                            WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                            parameterInfos.Add(p1);
                        call.ParameterInfos = parameterInfos.ToArray();
                        
                        return (FolderForTree[]) WCFCallHelper.MakeWCFCall(call);
                        
                    } catch (Exception ex) {
                        // Operation name passed here must match the one in finally so the
                        // controller's start and Done bookkeeping refer to the same operation.
                        if (!CallRetryController.Instance.MustRetry(ex, tryCount, "TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyFavoritesForTree"))
                            throw;
                    }
                }
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
				throw;
            } finally {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
				CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyFavoritesForTree");
            }
        

        }
	
        /// <summary>
        /// Returns the user's favorites as FavoriteReturn entries, passing the entity types and
        /// filter names through to the service unchanged; the same retry and compression handling
        /// as GetMyFavorites applies.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, System.String[] filterNames)
        {
		    
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyFavoriteEntities");
            
            
            Binding useBinding;
            if (this.Binding != null)
                useBinding = this.Binding;
            else
                useBinding = ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "FolderService";
            IFolderService proxy = new FolderServiceWCFClient(useBinding, new EndpointAddress(new Uri(url), new AddressHeader[] {AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)}));
            ServiceClientFactory.AttachCustomSerialization(((FolderServiceWCFClient) proxy).Endpoint);
			DateTime startTime = DateUtilities.Now();
            try {
                int tryCount = 0;
                while (true)
                {
                    try	{
                        tryCount++;
                        log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
                        ClientsProfiler.CallingApi(apiName);
                        
                        WCFCallInfo call = new WCFCallInfo();
                        call.ServiceUrl = url;
                        call.Binding = useBinding;
                        call.MethodName = "GetMyFavoriteEntities";                        call.ReturnType = typeof(TorveNor.ServiceLayer.Services.FavoriteReturn[]);                        call.CompressReply = true;
                         
                        List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                            // The three parameters are sent in the order userContext, types,
                            // filterNames, each with its declared array or context type so nulls
                            // are still typed.
                            WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                            parameterInfos.Add(p1);
                            WCFCallParameterInfo p2 = new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
                            parameterInfos.Add(p2);
                            WCFCallParameterInfo p3 = new WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                            parameterInfos.Add(p3);
                        call.ParameterInfos = parameterInfos.ToArray();
                        
                        // A null helper result is returned as null rather than an empty array,
                        // since the reference cast does not replace it.
                        return (TorveNor.ServiceLayer.Services.FavoriteReturn[]) WCFCallHelper.MakeWCFCall(call);
                        
                    } catch (Exception ex) {
                        if (!CallRetryController.Instance.MustRetry(ex, tryCount, "TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyFavoriteEntities"))
                            throw;
                    }
                }
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
				throw;
            } finally {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
				// Runs even when the outer catch rethrows, so the retry controller is told the
				// call finished in every outcome.
				CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyFavoriteEntities");
            }
        

        }
	
        /// <summary>
        /// Asks the service whether the user's recent list is empty, in a single non-retried call
        /// with only the user context as argument.
        /// </summary>
        public virtual System.Boolean RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
		    
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "RecentIsEmpty");
            
            
            Binding useBinding;
            if (this.Binding != null)
                useBinding = this.Binding;
            else
                useBinding = ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "FolderService";
            IFolderService proxy = new FolderServiceWCFClient(useBinding, new EndpointAddress(url));
            
			DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [RecentIsEmpty] calling");
				ClientsProfiler.CallingApi(apiName);
                
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = useBinding;
                // Declared as bool so the helper's object result can be unboxed below.
                call.MethodName = "RecentIsEmpty";                call.ReturnType = typeof(System.Boolean);
                 
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(p1);
                call.ParameterInfos = parameterInfos.ToArray();
                
                // Unboxes the service's answer; as with FolderInFavorites, a null result would
                // throw here and be logged and rethrown.
                return (System.Boolean) WCFCallHelper.MakeWCFCall(call);
                
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
				throw;
            } finally {
                log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        

        }
	
        /// <summary>
        /// Asks the service whether the user's favorites are empty, using the same single-call,
        /// non-retried flow as RecentIsEmpty.
        /// </summary>
        public virtual System.Boolean FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
		    
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "FavoritesIsEmpty");
            
            
            Binding useBinding;
            if (this.Binding != null)
                useBinding = this.Binding;
            else
                useBinding = ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "FolderService";
            IFolderService proxy = new FolderServiceWCFClient(useBinding, new EndpointAddress(url));
            
			DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
				ClientsProfiler.CallingApi(apiName);
                
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = useBinding;
                call.MethodName = "FavoritesIsEmpty";                call.ReturnType = typeof(System.Boolean);
                 
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(p1);
                call.ParameterInfos = parameterInfos.ToArray();
                
                // The boolean comes straight from the service; nothing on this side checks it
                // against GetMyFavorites.
                return (System.Boolean) WCFCallHelper.MakeWCFCall(call);
                
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
				throw;
            } finally {
                log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        

        }
	
        /// <summary>
        /// Sends a request to move one entity, identified by its type name and id, into the given
        /// folder; the call is not retried and returns nothing.
        /// </summary>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityTypeName, System.String entityId, System.String folderId)
        {
		    
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "MoveToFolder");
            
            
            Binding useBinding;
            if (this.Binding != null)
                useBinding = this.Binding;
            else
                useBinding = ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "FolderService";
            IFolderService proxy = new FolderServiceWCFClient(useBinding, new EndpointAddress(url));
            
			DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [MoveToFolder] calling");
				ClientsProfiler.CallingApi(apiName);
                
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = useBinding;
                call.MethodName = "MoveToFolder";
                
                // Four parameters go out in the order userContext, entityTypeName, entityId,
                // folderId, each named, so reordering these entries changes the request the
                // service receives.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(p1);
                    WCFCallParameterInfo p2 = new WCFCallParameterInfo("entityTypeName", typeof(System.String), entityTypeName);
                    parameterInfos.Add(p2);
                    WCFCallParameterInfo p3 = new WCFCallParameterInfo("entityId", typeof(System.String), entityId);
                    parameterInfos.Add(p3);
                    WCFCallParameterInfo p4 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameterInfos.Add(p4);
                call.ParameterInfos = parameterInfos.ToArray();
                
                // Any failure inside the helper surfaces as an exception; there is no return value
                // to inspect.
                WCFCallHelper.MakeWCFCall(call);
                
                return;
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
				throw;
            } finally {
                log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        

        }
	
        /// <summary>
        /// Asks the service to turn on permission inheritance for the given folder; a single
        /// non-retried void call.
        /// </summary>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
		    
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "EnablePermissionInheritance");
            
            
            Binding useBinding;
            if (this.Binding != null)
                useBinding = this.Binding;
            else
                useBinding = ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "FolderService";
            IFolderService proxy = new FolderServiceWCFClient(useBinding, new EndpointAddress(url));
            
			DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
				ClientsProfiler.CallingApi(apiName);
                
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = useBinding;
                call.MethodName = "EnablePermissionInheritance";
                
                // Two parameters: the user context and the id of the folder whose inheritance
                // setting changes.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(p1);
                    WCFCallParameterInfo p2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameterInfos.Add(p2);
                call.ParameterInfos = parameterInfos.ToArray();
                
                WCFCallHelper.MakeWCFCall(call);
                
                // Reaching this return means the helper finished without throwing; the finally
                // clause still runs afterwards to log timing and close the profiler entry.
                return;
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
				throw;
            } finally {
                log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        

        }
	
        /// <summary>
        /// Counterpart of EnablePermissionInheritance, with identical parameters and flow; only the
        /// operation name sent to the service differs.
        /// </summary>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
		    
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "DisablePermissionInheritance");
            
            
            Binding useBinding;
            if (this.Binding != null)
                useBinding = this.Binding;
            else
                useBinding = ServiceClientFactory.Binding;
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "FolderService";
            IFolderService proxy = new FolderServiceWCFClient(useBinding, new EndpointAddress(url));
            
			DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
				ClientsProfiler.CallingApi(apiName);
                
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = url;
                call.Binding = useBinding;
                // The operation name is the only field that tells the service to disable rather
                // than enable inheritance, since everything else in the call matches
                // EnablePermissionInheritance.
                call.MethodName = "DisablePermissionInheritance";
                
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                    WCFCallParameterInfo p1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfos.Add(p1);
                    WCFCallParameterInfo p2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                    parameterInfos.Add(p2);
                call.ParameterInfos = parameterInfos.ToArray();
                
                WCFCallHelper.MakeWCFCall(call);
                
                return;
            } catch (Exception ex) {
                // Failures are logged with this operation's name and rethrown unchanged, so
                // callers must handle them themselves.
                log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
				throw;
            } finally {
                log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall at the top of the method, on
                // success and on failure alike.
                ClientsProfiler.Done(apiName);
            }
        

        }
	}
}
