/*
 * Wraps each remote content-service operation in a blocking call. Every public method resolves a
 * binding and an endpoint address, creates a fresh ContentServiceWCFClient, starts the operation
 * with its Begin method and waits on the matching End method. Url and Binding are the only
 * instance state; when either is null, the method falls back to the defaults on
 * TorveNor.SL.ServiceClientFactory, read at the moment of each call. Around the remote call each
 * method registers a profiler entry and logs a debug line. Any exception is logged and rethrown,
 * and a finally block logs the elapsed seconds, closes the client and marks the profiler entry
 * done.
 */
using TorveNor;
using TorveNor.ServiceLayer.Services.Folder;
using System;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using System.ServiceModel;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.CMS.Content;

namespace TorveNor.ServiceLayer.Services.CMS.Content
{
   public partial class ContentServiceClient 
    {
        /// <summary>
        /// Backing field for Url; while it is null, each operation targets the factory base address
        /// followed by "ContentService".
        /// </summary>
        private string url;
        /// <summary>
        /// Backing field for Binding; while it is null, each operation uses
        /// TorveNor.SL.ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Optional explicit endpoint address for all operations of this instance. Each method
        /// reads it once at its start, so a change affects only calls that begin afterwards, and
        /// setting it back to null restores the factory default.
        /// </summary>
        public virtual string Url {
            get {
                return url;
            }
            set {
                url = value;
            }
        }
        /// <summary>
        /// Optional binding for all operations of this instance, read once per call like Url. It is
        /// virtual, so a subclass can supply a binding without assigning the field.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return binding;
            }
            set {
                binding = value;
            }
        }
     
            /// <summary>
            /// Asks the service for a session user context built from userId and password. Both
            /// strings are forwarded unchanged, and no check on them happens on this side.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
                // The alias from CreateApiCall names the interface and operation, and the same
                // alias is handed to CallingApi before the request and to Done in the finally
                // block.
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetSessionUserContext");
                // Null check instead of a cached value: a binding assigned or cleared between
                // calls is honoured on the very next call.
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                // The address is plain concatenation, so with a BaseUrl of "root/" the result is
                // "root/ContentService", while "root" without a trailing separator gives
                // "rootContentService".
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                // A new client is built for every call and closed in the finally block, so no
                // channel is shared between calls or kept between them.
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                // The start time is taken before the try block, so the logged duration also covers
                // the debug log line and the profiler bookkeeping, not only the round trip.
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [GetSessionUserContext] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // No callback and no state object are given, because the result is collected
                // directly by the End call on the next line rather than through a completion
                // callback.
                IAsyncResult result = client.BeginGetSessionUserContext(userId, password, null, null);
                // End waits until the reply has arrived and returns it, or throws the service
                // fault or communication error, which then lands in the catch block below.
                return client.EndGetSessionUserContext(result);
                  }
                  catch (Exception ex)
                  {
                    // The failure is logged with its exception and rethrown with a bare throw, so
                    // callers get the original exception type and stack trace.
                    log.LogError(null, ex, "[CLIENT] [GetSessionUserContext] error calling");
                    throw;
                  }
                    finally {
                      // Runs on success and on failure. The elapsed time is rounded to two
                      // decimals, so 1.23456 seconds is logged as "1.23s"; Math.Round's default
                      // midpoint rule rounds 0.125 to "0.12".
                      log.LogDebug(null, "[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      // Closing happens after End has already produced the result, and inside
                      // finally so a failed call still releases its client.
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        // Done is the last step, so the profiler entry spans the whole call
                        // including closing the client.
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Same call shape as GetSessionUserContext, but the service returns a
            /// password-credentials user context for the given userId and password.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetPasswordUserContext");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                // Fresh client for this call alone; it is closed in the finally block whatever the
                // outcome.
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // Both credentials go straight into the Begin call, and the End call below blocks
                // until the service answers.
                IAsyncResult result = client.BeginGetPasswordUserContext(userId, password, null, null);
                return client.EndGetPasswordUserContext(result);
                  }
                  catch (Exception ex)
                  {
                    // Logged and rethrown unchanged; the caller receives no context object when
                    // the service fails.
                    log.LogError(null, ex, "[CLIENT] [GetPasswordUserContext] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Gets a guest user context. The operation takes no arguments, so nothing identifies a
            /// user in this request.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetGuestUserContext");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [GetGuestUserContext] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // With no operation arguments, Begin receives only the null callback and null
                // state.
                IAsyncResult result = client.BeginGetGuestUserContext(null, null);
                return client.EndGetGuestUserContext(result);
                  }
                  catch (Exception ex)
                  {
                    log.LogError(null, ex, "[CLIENT] [GetGuestUserContext] error calling");
                    throw;
                  }
                    finally {
                      // Duration line, client close and profiler completion run in this order for
                      // both outcomes.
                      log.LogDebug(null, "[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Returns the service's answer about whether an entry with the given id exists for
            /// this user context. A communication failure throws instead of returning false, so
            /// false always comes from the service.
            /// </summary>
            public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","Exists");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [Exists] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // userContext and id are forwarded exactly as given, and any check on them happens
                // on the service side.
                IAsyncResult result = client.BeginExists(userContext, id, null, null);
                return client.EndExists(result);
                  }
                  catch (Exception ex)
                  {
                    // The catch only adds a log entry, so the exception still reaches the caller
                    // of Exists.
                    log.LogError(null, ex, "[CLIENT] [Exists] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Returns the Folder array that the service produces for folderID under the given user
            /// context. The array is passed back as End returns it, with no filtering or copying
            /// here.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetByFolderID");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [GetByFolderID] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // The folder identifier is sent unchanged, and the End call below blocks until the
                // array arrives.
                IAsyncResult result = client.BeginGetByFolderID(userContext, folderID, null, null);
                return client.EndGetByFolderID(result);
                  }
                  catch (Exception ex)
                  {
                    log.LogError(null, ex, "[CLIENT] [GetByFolderID] error calling");
                    throw;
                  }
                    finally {
                      // The elapsed time is written only to the debug log; it is not returned to
                      // the caller.
                      log.LogDebug(null, "[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Returns the single Folder that the service sends back for id; what comes back when
            /// nothing matches is decided by the service, as this method adds no check.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetByID");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [GetByID] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // Begin receives the user context and id, and the End call below returns the
                // deserialized Folder.
                IAsyncResult result = client.BeginGetByID(userContext, id, null, null);
                return client.EndGetByID(result);
                  }
                  catch (Exception ex)
                  {
                    log.LogError(null, ex, "[CLIENT] [GetByID] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      // Every method closes its own client, so clients from different calls are
                      // never closed by each other.
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Returns every Folder the service yields for this user context; the only argument
            /// forwarded is the context.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetAll");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [GetAll] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // The operation has a single argument, so Begin gets the context followed by the
                // null callback and null state.
                IAsyncResult result = client.BeginGetAll(userContext, null, null);
                return client.EndGetAll(result);
                  }
                  catch (Exception ex)
                  {
                    // Failures of this call are logged under the GetAll tag, which tells them
                    // apart in the error log.
                    log.LogError(null, ex, "[CLIENT] [GetAll] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Sends entity to the service to be saved under the given user context. There is no
            /// return value, so success is signalled only by returning without an exception.
            /// </summary>
            public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","Save");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [Save] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                IAsyncResult result = client.BeginSave(userContext, entity, null, null);
                // For this operation End yields no value, but calling it is what waits for the
                // reply and surfaces a server fault as an exception.
                client.EndSave(result);
                return;
                  }
                  catch (Exception ex)
                  {
                    // A failed save reaches the caller as the original exception after being
                    // logged, and no retry is attempted.
                    log.LogError(null, ex, "[CLIENT] [Save] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Asks the service to delete the entry with the given id; like Save, it returns
            /// nothing and reports failure only by throwing.
            /// </summary>
            public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","Delete");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [Delete] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                IAsyncResult result = client.BeginDelete(userContext, id, null, null);
                // The End call blocks until the service acknowledges the delete or throws its
                // fault.
                client.EndDelete(result);
                return;
                  }
                  catch (Exception ex)
                  {
                    log.LogError(null, ex, "[CLIENT] [Delete] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      // The client is released even if the delete failed, before the profiler
                      // entry is closed.
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Searches on the service for searchFor using matchType, an ORMapper QueryMatchType,
            /// and returns the matching Folder array. Both the text and the match type are
            /// forwarded as is, so all matching rules are applied remotely.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","Search");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [Search] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // The three operation arguments come first, followed by the null callback and null
                // state.
                IAsyncResult result = client.BeginSearch(userContext, searchFor, matchType, null, null);
                return client.EndSearch(result);
                  }
                  catch (Exception ex)
                  {
                    // Search errors are logged with their exception and then rethrown unchanged.
                    log.LogError(null, ex, "[CLIENT] [Search] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Returns FolderForTree items for the recent-folders tree of the user identified by
            /// userContext; only the context is sent.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetMyRecentFoldersForTree");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [GetMyRecentFoldersForTree] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // The End call below returns the FolderForTree array as the service produced it.
                IAsyncResult result = client.BeginGetMyRecentFoldersForTree(userContext, null, null);
                return client.EndGetMyRecentFoldersForTree(result);
                  }
                  catch (Exception ex)
                  {
                    log.LogError(null, ex, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
                    throw;
                  }
                    finally {
                      // Same timing and cleanup sequence as every other operation, tagged
                      // GetMyRecentFoldersForTree in the log.
                      log.LogDebug(null, "[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Asks the service to add the folder with folderId to the favorites of the user in
            /// userContext. Nothing is returned, so a completed call is the only confirmation.
            /// </summary>
            public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","AddFolderToFavorites");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [AddFolderToFavorites] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                IAsyncResult result = client.BeginAddFolderToFavorites(userContext, folderId, null, null);
                // Waiting on End ensures the add has been processed or has failed before this
                // method returns.
                client.EndAddFolderToFavorites(result);
                return;
                  }
                  catch (Exception ex)
                  {
                    // A failed add is logged and rethrown, so the caller cannot mistake it for
                    // success.
                    log.LogError(null, ex, "[CLIENT] [AddFolderToFavorites] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Counterpart of AddFolderToFavorites: asks the service to remove folderId from the
            /// user's favorites, again reporting failure only by throwing.
            /// </summary>
            public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","RemoveFolderFromFavorites");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [RemoveFolderFromFavorites] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                IAsyncResult result = client.BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
                // Called for its effect only; a server-side failure surfaces here as an exception.
                client.EndRemoveFolderFromFavorites(result);
                return;
                  }
                  catch (Exception ex)
                  {
                    log.LogError(null, ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      // Closing in finally keeps a failed removal from leaving its client open.
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Returns the service's answer about whether folderId is among the favorites of the
            /// user in userContext. A transport error throws rather than yielding false.
            /// </summary>
            public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","FolderInFavorites");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [FolderInFavorites] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // folderId and the context are forwarded unchanged, and the End call below blocks
                // for the boolean.
                IAsyncResult result = client.BeginFolderInFavorites(userContext, folderId, null, null);
                return client.EndFolderInFavorites(result);
                  }
                  catch (Exception ex)
                  {
                    // Logged under the FolderInFavorites tag and rethrown to the caller.
                    log.LogError(null, ex, "[CLIENT] [FolderInFavorites] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [FolderInFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Returns the favorite folders of the user in userContext as a Folder array; the
            /// tree-shaped variant is GetMyFavoritesForTree.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetMyFavorites");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [GetMyFavorites] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // Only the context is sent, followed by the null callback and null state.
                IAsyncResult result = client.BeginGetMyFavorites(userContext, null, null);
                return client.EndGetMyFavorites(result);
                  }
                  catch (Exception ex)
                  {
                    log.LogError(null, ex, "[CLIENT] [GetMyFavorites] error calling");
                    throw;
                  }
                    finally {
                      // The duration is measured from before the try block, so it also includes
                      // the initial logging and profiler call.
                      log.LogDebug(null, "[CLIENT] [GetMyFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Returns the user's favorites as FolderForTree items rather than full Folder objects;
            /// the call pattern is the same as GetMyFavorites.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetMyFavoritesForTree");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [GetMyFavoritesForTree] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // The End call below waits for and returns the FolderForTree array.
                IAsyncResult result = client.BeginGetMyFavoritesForTree(userContext, null, null);
                return client.EndGetMyFavoritesForTree(result);
                  }
                  catch (Exception ex)
                  {
                    log.LogError(null, ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      // Client closing precedes Done, so the profiler entry covers the close as
                      // well.
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Returns FavoriteReturn items for the user in userContext, passing along the
            /// requested entity types and filter names. Both arrays are sent unchanged, so the
            /// service applies any restriction they express.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Services.CMS.Content.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetMyFavoriteEntities");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [GetMyFavoriteEntities] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // The arguments are passed in the operation's order: context, types, filterNames,
                // then the null callback and null state.
                IAsyncResult result = client.BeginGetMyFavoriteEntities(userContext, types,filterNames, null, null);
                return client.EndGetMyFavoriteEntities(result);
                  }
                  catch (Exception ex)
                  {
                    // Errors from this call are logged with the GetMyFavoriteEntities tag and then
                    // rethrown.
                    log.LogError(null, ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
                    throw;
                  }
                    finally {
                      log.LogDebug(null, "[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
            /// <summary>
            /// Returns the service's answer about whether the recent list of the user in
            /// userContext is empty. Only the context is sent, and a failure throws instead of
            /// answering.
            /// </summary>
            public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
                string _profilerAlias = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","RecentIsEmpty");
                System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
                string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : Url;
                TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new ContentServiceWCFClient(finalBinding, new System.ServiceModel.EndpointAddress(finalUrl));
                DateTime start = DateUtilities.Now();
                  try {
                    log.LogDebug(null, "[CLIENT] [RecentIsEmpty] calling");
                    TorveNor.ClientsProfiler.CallingApi(_profilerAlias);
                // Begin takes the context alone, and the End call below blocks until the boolean
                // arrives.
                IAsyncResult result = client.BeginRecentIsEmpty(userContext, null, null);
                return client.EndRecentIsEmpty(result);
                  }
                  catch (Exception ex)
                  {
                    // Logged and rethrown like every other operation, leaving error handling to
                    // the caller.
                    log.LogError(null, ex, "[CLIENT] [RecentIsEmpty] error calling");
                    throw;
                  }
                    finally {
                      // This finally block ends the call in the same fixed order as all the
                      // others: duration log, client close, profiler Done.
                      log.LogDebug(null, "[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                      // Runs after the result has been read, so the value returned by the End call
                      // above is unaffected by closing the client.
                      TorveNor.ServiceClientFactory.CloseClient(client);
                        // Completes the profiler entry opened by CreateApiCall at the top of this
                        // method, whether the call succeeded or threw.
                        TorveNor.ClientsProfiler.Done(_profilerAlias);
                    }
              }
    }
}
