/*
 * Forwards folder, root-node-folder and filtered-entity operations to a remote content service
 * over WCF, with one thin wrapper per operation. Every method runs the same sequence. It registers
 * a profiler call and resolves the binding and endpoint from the instance's Binding and Url, or
 * from the ServiceClientFactory defaults when those are null. It then builds a fresh
 * ContentServiceWCFClient and, inside try, logs, marks the profiler call and forwards its
 * arguments unchanged. Failures are logged and rethrown as they are, and the finally block logs
 * the elapsed seconds, completes the profiler call and closes the client. The methods write no
 * instance state; they only read Binding, Url and log.
 */
using System;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.RootNodes;
using TorveNor.Data.ORMapper;
namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    public partial class ContentServiceClient
    {
        /// <summary>
        /// Returns the server's summaries for the folder identified by folderId. The id is
        /// forwarded with no local check, so a null or unknown id reaches the server, and whatever
        /// the proxy returns or throws is passed straight back.
        /// </summary>
        public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(AbstractUserContext userContext, string folderId)
        {
            // The profiler entry is named by two string literals: the contract's full interface
            // name and the operation name. They are not derived from the method, so a renamed or
            // copied wrapper must have them edited by hand to stay accurate.
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderEntitySummaries");
            // Resolved on every call rather than cached, so assigning Binding on this instance
            // takes effect from the next call onward; null means the factory-wide binding is used.
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // A non-null Url is used verbatim, without the service name appended. The fallback is
            // plain string concatenation, so BaseUrl must carry its own trailing separator: a base
            // ending in "/svc/" gives ".../svc/ContentService", while one ending in "/svc" gives
            // ".../svcContentService".
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            // A new proxy is built for each call; only this method holds it, and it goes to
            // CloseClient in finally. It is created before the try block, so an exception from
            // this constructor or from the lines above skips finally entirely: there is no END
            // log, no profiler Done and no CloseClient for that call.
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Taken before the try so that the elapsed time computed in finally covers the remote
            // call on both the success and the exception path.
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetFolderEntitySummaries] calling");
                // Reached only after proxy setup has succeeded, whereas CreateApiCall ran before
                // any setup.
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                // The returned array is fully obtained before finally runs, so closing the client
                // afterwards does not change the value the caller receives.
                return client.GetFolderEntitySummaries(userContext, folderId);
            }
            catch (Exception ex)
            {
                // The catch covers everything in the try, so a failure in the debug log or in
                // CallingApi is logged with the same "error calling" text as a failure of the
                // remote call.
                log.LogError(null, ex, "[CLIENT] [GetFolderEntitySummaries] error calling");
                // A bare throw keeps the original exception object and stack trace, so callers see
                // the proxy's own exception type rather than a wrapper; the catch adds only the
                // log line.
                throw;
            }
            finally
            {
                // Runs on success and on failure. Elapsed time is logged in seconds rounded to two
                // decimals by Math.Round's default midpoint-to-even rule: 1.2345 s logs as "1.23s"
                // and 0.125 s as "0.12s".
                log.LogDebug(null, "[CLIENT] [GetFolderEntitySummaries] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                // The clock is read in the line above, before CloseClient runs, so any time spent
                // closing the proxy is missing from the logged duration.
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                // These three steps run in sequence with no guard of their own. An exception from
                // one of them skips the rest and replaces any exception already propagating from
                // the catch.
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Asks the server to register folderID as a root node with the given enabled flag. The
        /// method is void, so success is signalled only by the absence of an exception; the id and
        /// flag pass through unchecked.
        /// </summary>
        public virtual void AddRootNodeFolder(AbstractUserContext userContext, string folderID, bool isEnabled)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddRootNodeFolder");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            // Only null triggers the fallback; an empty Url is not null and is handed to
            // EndpointAddress as it is.
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [AddRootNodeFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                // There is no result to return, so control falls through to finally once the call
                // completes.
                client.AddRootNodeFolder(userContext, folderID, isEnabled);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [AddRootNodeFolder] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [AddRootNodeFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Object form of AddRootNodeFolder: the caller builds the RootNodeFolder and this method
        /// sends it as given, so whatever the caller set on it is what the proxy serializes.
        /// </summary>
        public virtual void AddRootNodeFolderObject(AbstractUserContext userContext, RootNodeFolder rootNodeFolder)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddRootNodeFolderObject");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [AddRootNodeFolderObject] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                // This method neither reads nor changes the object; it is only handed on to the
                // proxy.
                client.AddRootNodeFolderObject(userContext, rootNodeFolder);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [AddRootNodeFolderObject] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [AddRootNodeFolderObject] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Fetches the root-node record for one folder. What comes back for a folder that has no
        /// such record is up to the server; this wrapper returns it unchanged, including null.
        /// </summary>
        public virtual RootNodeFolder GetRootNodeByFolderId(AbstractUserContext userContext, string folderID)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetRootNodeByFolderId");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetRootNodeByFolderId] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                // Returned directly, with no local caching, so each lookup makes a fresh round
                // trip.
                return client.GetRootNodeByFolderId(userContext, folderID);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetRootNodeByFolderId] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetRootNodeByFolderId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Takes only the user context, so any selection of enabled folders happens on the server
        /// and not here.
        /// </summary>
        public virtual RootNodeFolder[] GetAllEnabledRootNodeFolders(AbstractUserContext userContext)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEnabledRootNodeFolders");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllEnabledRootNodeFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                return client.GetAllEnabledRootNodeFolders(userContext);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Same call pattern, for sub-folder information under folderId; the array comes back
        /// uncopied and unfiltered.
        /// </summary>
        public virtual SubFolderInfo[] GetSubFolderInfo(AbstractUserContext userContext, string folderId)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSubFolderInfo");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // All per-call state lives in locals, so overlapping calls on one instance do not
            // overwrite each other's client, timer or profiler id.
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetSubFolderInfo] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                return client.GetSubFolderInfo(userContext, folderId);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetSubFolderInfo] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetSubFolderInfo] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Returns the server's string for folderId unchanged; no trimming, splitting or formatting
        /// is applied here.
        /// </summary>
        public virtual string GetFolderPath(AbstractUserContext userContext, string folderId)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetFolderPath] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                return client.GetFolderPath(userContext, folderId);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetFolderPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetFolderPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Free-text search scoped by entity types, a folder and named filters. textToSearch is
        /// neither trimmed nor escaped locally, and null or empty arrays are forwarded as they are.
        /// </summary>
        public virtual EntityHeaderData[] SearchEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchEntitiesWithFilters");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [SearchEntitiesWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                // Arguments go to the proxy in the same order as this method's parameters; that
                // order must match the contract operation's.
                return client.SearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [SearchEntitiesWithFilters] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [SearchEntitiesWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Same as SearchEntitiesWithFilters but without a text argument, so any narrowing comes
        /// only from types, folderId and filterNames.
        /// </summary>
        public virtual EntityHeaderData[] GetEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetEntitiesWithFilters");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetEntitiesWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                return client.GetEntitiesWithFilters(userContext, types, folderId, filterNames);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetEntitiesWithFilters] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetEntitiesWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Written in full because, inside this namespace, the bare name Folder resolves to the
        /// enclosing TorveNor.ServiceLayer.Services.Folder namespace before any using directive is
        /// consulted, not to the type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetRootFoldersWithFilters");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetRootFoldersWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                // No folderId is sent for root folders; only the types and filter names narrow the
                // result.
                return client.GetRootFoldersWithFilters(userContext, types, filterNames);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetRootFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetRootFoldersWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Sub-folder variant of GetRootFoldersWithFilters, adding the parent folderId in third
        /// position to match the contract.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSubFoldersWithFilters");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetSubFoldersWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                return client.GetSubFoldersWithFilters(userContext, types, folderId, filterNames);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetSubFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetSubFoldersWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Checks one entity against the named filters on the server.
        /// </summary>
        public virtual bool FilterEntity(AbstractUserContext userContext, string entityId, string[] filterNames)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "FilterEntity");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [FilterEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                // A bool cannot be null, so every normal return is true or false; a failure
                // surfaces only as the rethrown exception and is never turned into false.
                return client.FilterEntity(userContext, entityId, filterNames);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [FilterEntity] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [FilterEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Summary for folderID with no visibility flag; which entries it includes is decided by
        /// the server.
        /// </summary>
        public virtual FolderSummary[] GetFolderSummary(AbstractUserContext userContext, string folderID)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderSummary");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetFolderSummary] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                return client.GetFolderSummary(userContext, folderID);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetFolderSummary] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetFolderSummary] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// State-summary counterpart of GetFolderSummary, with the same single-folder argument and
        /// no visibility flag.
        /// </summary>
        public virtual FolderStateSummary[] GetFolderStateSummary(AbstractUserContext userContext, string folderID)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderStateSummary");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetFolderStateSummary] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                return client.GetFolderStateSummary(userContext, folderID);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetFolderStateSummary] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetFolderStateSummary] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Like GetFolderSummary, but includeHidden is sent explicitly; there is no local default,
        /// so callers must pick the value.
        /// </summary>
        public virtual FolderSummary[] GetFolderSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderSummaryByVisibility");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetFolderSummaryByVisibility] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                // The flag is forwarded as a plain bool; no client-side filtering of hidden
                // entries happens.
                return client.GetFolderSummaryByVisibility(userContext, folderID, includeHidden);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetFolderSummaryByVisibility] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// State-summary counterpart of GetFolderSummaryByVisibility, taking the same includeHidden
        /// flag.
        /// </summary>
        public virtual FolderStateSummary[] GetFolderStateSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderStateSummaryByVisibility");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetFolderStateSummaryByVisibility] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                return client.GetFolderStateSummaryByVisibility(userContext, folderID, includeHidden);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Sends no folder or account id; the user context is the only input, so the server selects
        /// the folders from it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(AbstractUserContext userContext)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllMyFolders");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllMyFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                return client.GetAllMyFolders(userContext);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetAllMyFolders] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Account-scoped variant of GetAllMyFolders; accountId is forwarded unchecked alongside
        /// the user context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(AbstractUserContext userContext, string accountId)
        {
            var clientsProfilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllFoldersByAccountId");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            var client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var timeStart = TorveNor.Utilities.DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllFoldersByAccountId] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerCallId);
                // The array is returned as the proxy produced it, so an empty or null result from
                // the server reaches the caller unchanged.
                return client.GetAllFoldersByAccountId(userContext, accountId);
            }
            catch (Exception ex)
            {
                log.LogError(null, ex, "[CLIENT] [GetAllFoldersByAccountId] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerCallId);
                // The proxy is never returned or stored, so nothing else holds it after this line.
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
    }
}
