/*
 * Wraps content-service operations for favorites, moving entities between folders, folder
 * permission inheritance, and default and home folders, sending each one as a remote WCF call.
 * Every method runs the same sequence. It opens a ClientsProfiler entry and takes the endpoint
 * settings from this instance or from ServiceClientFactory. It then builds a fresh
 * ContentServiceWCFClient, logs and times the call, and runs the Begin/End pair to completion.
 * Failures are logged and rethrown, and a finally block logs the duration, calls Done and closes
 * the client. The only state the methods share is the instance's Binding, Url and log, plus the
 * static profiler and factory, so calls do not depend on one another's order.
 */
#region
using System;

using TorveNor.SL;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
using System.ServiceModel;
#endregion

namespace TorveNor.ServiceLayer.Services.CMS.Content
{   
    public partial class ContentServiceClient
    {
        /// <summary>
        /// Asks the content service whether the favorites for the user in userContext are empty and
        /// returns the service's bool unchanged; nothing is cached, so each call is a new round
        /// trip on a new client.
        /// </summary>
        public virtual bool FavoritesIsEmpty 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            )
        {
            // The profiler entry is created before any client exists and is labelled with the
            // interface name and operation name; the same profileId goes to CallingApi and Done,
            // so those three calls all refer to one entry.
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "FavoritesIsEmpty");
            
                // A Binding set on this instance takes precedence; only when it is null does the
                // call fall back to the factory-wide ServiceClientFactory.Binding, so overriding
                // Binding affects only this instance.
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                // With a null Url the service name is appended to BaseUrl with no separator, so a
                // base ending in "svc/" gives "svc/ContentService" and a base without the trailing
                // slash would run the two together; a non-null Url is used as the whole endpoint,
                // with nothing appended.
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                // A new client is built for every call and closed in the finally. These lines sit
                // outside the try, so an exception while building the endpoint or client is not
                // logged by the catch and is not followed by Done or CloseClient.
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                // The start time is read after the client is built, so the logged duration covers
                // the remote call and the logging around it, not client construction.
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [FavoritesIsEmpty] calling");
                    // CallingApi marks the moment the remote request starts for this profiler
                    // entry; it is reached only once the client exists and the debug line has been
                    // written.
                    ClientsProfiler.CallingApi(profileId);
                    // Begin is given no callback and no state, and End is called on the next line.
                    // End blocks until the reply arrives, so the method behaves synchronously, and
                    // a fault from the service is raised by End inside this try.
                    IAsyncResult result = service.BeginFavoritesIsEmpty(userContext, null, null);
                    // The bool is evaluated here, but the finally block logs, calls Done and
                    // closes the client before the caller receives it.
                    return service.EndFavoritesIsEmpty(result);
                }
                catch (Exception e)
                {
                    // The exception is logged and then rethrown with a bare throw, which keeps its
                    // original type and stack trace; no retry, wrapping or fallback value is
                    // applied.
                    log.LogError(e, "[CLIENT] [FavoritesIsEmpty] error calling");
                    throw;
                }
                finally
                {
                    // The elapsed time is rounded to two decimal places, so a call taking 1.23456
                    // seconds logs "1.23s"; this line runs on success and on failure alike.
                    log.LogDebug("[CLIENT] [FavoritesIsEmpty] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    // Because Done is in the finally, every call that reached the try closes its
                    // profiler entry, even when End threw.
                    ClientsProfiler.Done(profileId);
                    // The client is local to this call, so closing it here leaves no open channel
                    // behind; the next call builds its own.
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Moves the entity named by entityTypeName and entityId into folderId. The three strings
        /// reach the service exactly as given, with no null or empty check here, and the method
        /// returns nothing, so success shows only as the absence of an exception.
        /// </summary>
        public virtual void MoveToFolder 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string entityTypeName, 
                string entityId, 
                string folderId
            )
        {
            // The operation name passed to CreateApiCall must be kept in step with the Begin/End
            // pair and the log tags whenever a wrapper is copied or renamed, or profiles and logs
            // will be attributed to the wrong operation.
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "MoveToFolder");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [MoveToFolder] calling");
                    ClientsProfiler.CallingApi(profileId);
                    // Argument order follows the proxy signature: the context, then type name,
                    // entity id and target folder id, then the null callback and state. Because
                    // all three are strings, swapping them still compiles.
                    IAsyncResult result = service.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
                    // End is called even though there is no result, because it is where a failed
                    // move is raised; without it the method would report success regardless of the
                    // outcome.
                    service.EndMoveToFolder(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [MoveToFolder] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [MoveToFolder] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Sends folderId to the service's EnablePermissionInheritance operation for the given user
        /// context and returns nothing; what inheritance means for the folder is decided by the
        /// service, not here.
        /// </summary>
        public virtual void EnablePermissionInheritance 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string folderId
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "EnablePermissionInheritance");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [EnablePermissionInheritance] calling");
                    ClientsProfiler.CallingApi(profileId);
                    // Only the user context and folder id are sent; the trailing nulls are the
                    // unused callback and state of the Begin/End pattern.
                    IAsyncResult result = service.BeginEnablePermissionInheritance(userContext, folderId, null, null);
                    service.EndEnablePermissionInheritance(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [EnablePermissionInheritance] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [EnablePermissionInheritance] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }

        /// <summary>
        /// Counterpart of EnablePermissionInheritance, with the same arguments and structure; the
        /// two differ only in the Begin/End pair, the profiler name and the log tags, so a change
        /// to one wrapper usually needs the same change in the other.
        /// </summary>
        public virtual void DisablePermissionInheritance 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string folderId
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "DisablePermissionInheritance");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [DisablePermissionInheritance] calling");
                    ClientsProfiler.CallingApi(profileId);
                    // Any service-side refusal surfaces from the End call below as an exception
                    // and is rethrown to the caller after logging.
                    IAsyncResult result = service.BeginDisablePermissionInheritance(userContext, folderId, null, null);
                    service.EndDisablePermissionInheritance(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [DisablePermissionInheritance] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [DisablePermissionInheritance] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Returns the FolderViewData the service reports as the default folder view for accountId.
        /// The actionTypes array is passed through without a null or length check, so an empty
        /// array reaches the service as empty.
        /// </summary>
        public virtual FolderViewData GetDefaultFolderViewDataForAccount 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                String accountId, 
                EntityActionType[] actionTypes
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetDefaultFolderViewDataForAccount");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
                    ClientsProfiler.CallingApi(profileId);
                    // accountId comes before actionTypes in the proxy signature; the result is
                    // returned as End gives it, without inspection.
                    IAsyncResult result = service.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
                    return service.EndGetDefaultFolderViewDataForAccount(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Same as GetDefaultFolderViewDataForAccount but with no account id: only userContext and
        /// actionTypes are sent, and the returned FolderViewData is passed through unchanged.
        /// </summary>
        public virtual FolderViewData GetMyDefaultFolderViewData 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                EntityActionType[] actionTypes
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyDefaultFolderViewData");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [GetMyDefaultFolderViewData] calling");
                    ClientsProfiler.CallingApi(profileId);
                    // Which folder counts as the user's own default is decided by the service from
                    // userContext alone, since nothing else identifies the user in this request.
                    IAsyncResult result = service.BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
                    return service.EndGetMyDefaultFolderViewData(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Returns the default folder id string for accountId exactly as End yields it; the method
        /// does not check the value before handing it back.
        /// </summary>
        public virtual String GetDefaultFolderIDForAccount 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                String accountId
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetDefaultFolderIDForAccount");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                    ClientsProfiler.CallingApi(profileId);
                    // Only the account id and context are sent; no action types are involved,
                    // unlike the view-data variant above.
                    IAsyncResult result = service.BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
                    return service.EndGetDefaultFolderIDForAccount(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Context-only variant of GetDefaultFolderIDForAccount: the request carries just
        /// userContext, and the string result is returned untouched.
        /// </summary>
        public virtual String GetMyDefaultFolderID 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyDefaultFolderID");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [GetMyDefaultFolderID] calling");
                    ClientsProfiler.CallingApi(profileId);
                    IAsyncResult result = service.BeginGetMyDefaultFolderID(userContext, null, null);
                    return service.EndGetMyDefaultFolderID(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [GetMyDefaultFolderID] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [GetMyDefaultFolderID] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Returns the home folder id for accountId. This is a separate service operation from the
        /// default-folder lookups, so a home folder id and a default folder id for the same account
        /// are fetched by different calls.
        /// </summary>
        public virtual String GetHomeFolderIDForAccount 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                String accountId
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetHomeFolderIDForAccount");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                    ClientsProfiler.CallingApi(profileId);
                    // The result string reaches the caller only after the finally block has closed
                    // the client, matching every other returning wrapper here.
                    IAsyncResult result = service.BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
                    return service.EndGetHomeFolderIDForAccount(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Context-only counterpart of GetHomeFolderIDForAccount; no account id is sent, and the
        /// string from EndGetMyHomeFolderID is returned unchanged.
        /// </summary>
        public virtual String GetMyHomeFolderID 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyHomeFolderID");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [GetMyHomeFolderID] calling");
                    ClientsProfiler.CallingApi(profileId);
                    IAsyncResult result = service.BeginGetMyHomeFolderID(userContext, null, null);
                    return service.EndGetMyHomeFolderID(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [GetMyHomeFolderID] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [GetMyHomeFolderID] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Sends folderId as the new default folder for the user in userContext; the call returns
        /// nothing, and a rejected id shows up only as an exception from End.
        /// </summary>
        public virtual void SetMyDefaultFolder 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                String folderId
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetMyDefaultFolder");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [SetMyDefaultFolder] calling");
                    ClientsProfiler.CallingApi(profileId);
                    IAsyncResult result = service.BeginSetMyDefaultFolder(userContext, folderId, null, null);
                    service.EndSetMyDefaultFolder(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [SetMyDefaultFolder] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [SetMyDefaultFolder] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Sets folderId as the default folder for accountId. Both parameters are strings in the
        /// order account then folder, so passing them swapped compiles and is sent as given.
        /// </summary>
        public virtual void SetAccountDefaultFolder 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                String accountId, 
                String folderId
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetAccountDefaultFolder");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [SetAccountDefaultFolder] calling");
                    ClientsProfiler.CallingApi(profileId);
                    // The account id is passed before the folder id, matching the proxy's
                    // BeginSetAccountDefaultFolder parameters.
                    IAsyncResult result = service.BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
                    service.EndSetAccountDefaultFolder(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [SetAccountDefaultFolder] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [SetAccountDefaultFolder] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Same shape as SetAccountDefaultFolder but keyed by groupId; again both ids are plain
        /// strings, so their order at the call site is not checked by the compiler.
        /// </summary>
        public virtual void SetGroupDefaultFolder 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                String groupId, 
                String folderId
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetGroupDefaultFolder");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [SetGroupDefaultFolder] calling");
                    ClientsProfiler.CallingApi(profileId);
                    // The group id and folder id go to the service unvalidated, and the result of
                    // End is void, so only an exception signals failure.
                    IAsyncResult result = service.BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
                    service.EndSetGroupDefaultFolder(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [SetGroupDefaultFolder] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [SetGroupDefaultFolder] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Sets folderId as the portal-wide default, sending only the context and the folder id; no
        /// account or group id is involved.
        /// </summary>
        public virtual void SetPortalDefaultFolder 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                String folderId
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetPortalDefaultFolder");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [SetPortalDefaultFolder] calling");
                    ClientsProfiler.CallingApi(profileId);
                    IAsyncResult result = service.BeginSetPortalDefaultFolder(userContext, folderId, null, null);
                    service.EndSetPortalDefaultFolder(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [SetPortalDefaultFolder] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [SetPortalDefaultFolder] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Clears the default folder for the user in userContext, taking no folder id; it pairs
        /// with SetMyDefaultFolder as the reverse operation.
        /// </summary>
        public virtual void ClearMyDefaultFolder 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "ClearMyDefaultFolder");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [ClearMyDefaultFolder] calling");
                    ClientsProfiler.CallingApi(profileId);
                    // The request carries only userContext, so which default is cleared depends
                    // entirely on the context passed in.
                    IAsyncResult result = service.BeginClearMyDefaultFolder(userContext, null, null);
                    service.EndClearMyDefaultFolder(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [ClearMyDefaultFolder] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [ClearMyDefaultFolder] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Clears the default folder set for groupId, the reverse of SetGroupDefaultFolder; nothing
        /// is returned and failures surface as rethrown exceptions.
        /// </summary>
        public virtual void ClearGroupDefaultFolder 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                String groupId
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "ClearGroupDefaultFolder");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [ClearGroupDefaultFolder] calling");
                    ClientsProfiler.CallingApi(profileId);
                    IAsyncResult result = service.BeginClearGroupDefaultFolder(userContext, groupId, null, null);
                    service.EndClearGroupDefaultFolder(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [ClearGroupDefaultFolder] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [ClearGroupDefaultFolder] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    
        /// <summary>
        /// Clears the default folder set for accountId, the reverse of SetAccountDefaultFolder,
        /// using the same per-call client, logging and profiling sequence as every other wrapper
        /// here.
        /// </summary>
        public virtual void ClearAccountDefaultFolder 
            (
                TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                String accountId
            )
        {
            var profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "ClearAccountDefaultFolder");
            
                Binding binding = this.Binding == null ? ServiceClientFactory.Binding : Binding;
                string baseUrl = this.Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
                IContentService service = new ContentServiceWCFClient(binding, new EndpointAddress(baseUrl));
                DateTime startTime = DateUtilities.Now();
                try
                {
                    log.LogDebug("[CLIENT] [ClearAccountDefaultFolder] calling");
                    ClientsProfiler.CallingApi(profileId);
                    // Only the context and account id are sent; there is no portal-level clear
                    // among these wrappers, so a portal default is changed only through
                    // SetPortalDefaultFolder.
                    IAsyncResult result = service.BeginClearAccountDefaultFolder(userContext, accountId, null, null);
                    service.EndClearAccountDefaultFolder(result);
                }
                catch (Exception e)
                {
                    log.LogError(e, "[CLIENT] [ClearAccountDefaultFolder] error calling");
                    throw;
                }
                finally
                {
                    log.LogDebug("[CLIENT] [ClearAccountDefaultFolder] [END] : " +
                        Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                    ClientsProfiler.Done(profileId);
                    TorveNor.ServiceClientFactory.CloseClient(service);
                }
        }
    }
}
