/*
 * Forwards folder-tree, folder-lookup, entity-description and action queries to a remote content
 * service over WCF, one remote operation per public method. Each method picks a binding and
 * endpoint URL, using the instance overrides when set and the shared factory defaults otherwise.
 * It then builds a fresh proxy and invokes the matching contract operation with its arguments
 * unchanged. Around that call it opens and closes a profiler entry, writes debug lines with the
 * elapsed seconds, and logs then rethrows any failure. The proxy is closed in a finally block.
 * Within these methods the object's only inputs are Binding, Url and log, and every call builds
 * and discards its own proxy.
 */
namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    public partial class ContentServiceClient : System.Object
    {
        /// <summary>
        /// Returns the service's root folders for the user context. The array comes straight from
        /// the remote call with no null check or post-processing here, so callers get whatever the
        /// service sends back, including null or an empty array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The profiler entry is created first, keyed by the contract's full name and the
            // operation name. The same object goes to CallingApi just before the remote call and
            // to Done in the finally block. Binding resolution and proxy construction sit between
            // creation and the try, so a throw there leaves this entry without a Done call.
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetRootFolders");
            System.ServiceModel.Channels.Binding binding;
            // A null instance Binding means no override, so the shared factory binding is used.
            // Binding and Url are resolved independently: overriding only the URL still takes the
            // binding from the factory, and the reverse.
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // Only null triggers the fallback. A non-null Url, even an empty one, is used exactly
            // as set.
            if ((this.Url == null))
            {
                // The base and the fixed service name are joined with no separator. A base of
                // "svc/" gives "svc/ContentService", and a base of "svc" would give
                // "svcContentService".
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            // A new proxy is built for every call and never stored, which is why the finally block
            // closes it. The EndpointAddress constructor throws for a string that is not an
            // absolute URI. Because that happens before the try, such a failure skips the error
            // log, the END log, profiler Done and CloseClient.
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // The start time is taken after the proxy is built. The logged duration therefore
            // covers the debug log, the profiler call and the remote call, but not channel or
            // address construction.
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetRootFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The return value is fully obtained before the finally block runs, so the proxy
                // is closed only after the result has been received.
                return client.GetRootFolders(userContext);
            }
            catch (System.Exception ex)
            {
                // Every exception type is caught, logged with the operation name, and rethrown
                // with a bare throw. The caller sees the original exception and stack trace,
                // nothing is wrapped, and nothing is swallowed.
                this.log.LogError(null, ex, "[CLIENT] [GetRootFolders] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals with Math.Round's default to-even
                // mode: 1.2349 logs as 1.23s and 0.125 logs as 0.12s. This line runs on success
                // and failure alike, because it sits in finally.
                this.log.LogDebug(null, "[CLIENT] [GetRootFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                // Closing is the last step, after the END log and profiler Done, so the time spent
                // closing the proxy is not included in the logged duration.
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Same request flow as GetRootFolders, but it invokes GetMyRootFolders. Only the user
        /// context is sent, and this method adds no filtering of its own, so any difference between
        /// the two results comes from the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The operation name given to the profiler matches the invoked operation, which keeps
            // entries for the two root-folder methods apart.
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyRootFolders");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                // The chosen binding is copied into a local before the proxy is built. A later
                // change to this.Binding affects later calls, not the proxy created below.
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            // The local is typed as the contract interface, so only IContentService operations can
            // be invoked on it. The same reference is what CloseClient receives in finally.
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetMyRootFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The result is handed back without post-processing. If the call throws, control
                // goes to the catch, and in both cases the finally block still closes the proxy.
                return client.GetMyRootFolders(userContext);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetMyRootFolders] error calling");
                throw;
            }
            finally
            {
                // The END line is written even when the call failed. A failed call therefore shows
                // up in the log as an error line followed by an END line carrying its duration.
                this.log.LogDebug(null, "[CLIENT] [GetMyRootFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Returns FolderForTree items, a different result type from the Folder arrays of the two
        /// root-folder methods above. The request still carries only the user context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyRootFoldersForTree");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // In C#, concatenating a null string acts like concatenating an empty one. So if
                // BaseUrl is unset this yields just "ContentService", which is not an absolute
                // URI, and EndpointAddress rejects it before the try begins.
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetMyRootFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The operation is looked up on the interface, so a result type mismatch between
                // this method and the contract would be a compile error rather than a runtime
                // surprise.
                return client.GetMyRootFoldersForTree(userContext);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetMyRootFoldersForTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                // Runs after both a return and a rethrow, so the proxy created for this call never
                // outlives it once the try has been entered.
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Fetches the child folders of the folder with the given id. The id is forwarded
        /// untouched, so a null or empty id reaches the service as is, and whatever it returns or
        /// throws comes back to the caller.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSubFolders");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The id is the second positional argument, matching the contract's order. The
                // user context always comes first in every call in this class.
                return client.GetSubFolders(userContext, id);
            }
            catch (System.Exception ex)
            {
                // The error line names the operation but not the id or any argument. To correlate
                // a failure with its input, the caller's own handling of the rethrown exception is
                // needed.
                this.log.LogError(null, ex, "[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetSubFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Text search below a given root folder. searchFor, rootfolderId and matchType are passed
        /// on unchanged, and the meaning of the ORMapper match type is applied by the service, not
        /// interpreted here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchSubFolders");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [SearchSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // Argument order follows the contract: search text, then root folder id, then
                // match type. Both strings are positional, so swapping them compiles but sends a
                // different query.
                return client.SearchSubFolders(userContext, searchFor, rootfolderId, matchType);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [SearchSubFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Like SearchSubFolders, but the search is scoped by a folder behavior type string instead
        /// of a root folder id. The second string sits in the same position as rootfolderId does
        /// there.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchForSameFolderBehaviorType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [SearchForSameFolderBehaviorType] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // No client-side check ties folderBehaviorType to any known value. An unknown type
                // string is sent as is, and the outcome depends entirely on the remote operation.
                return client.SearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Child-folder lookup returning FolderForTree items. It takes the same id argument as
        /// GetSubFolders, but is a separate remote operation with its own profiler entry.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSubFoldersForTree");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetSubFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The id is passed exactly as received. An expanded node's id from an earlier
                // FolderForTree result can be fed straight back in, because no transformation
                // happens on this side.
                return client.GetSubFoldersForTree(userContext, id);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetSubFoldersForTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Returns ParentFolderData for the given id. Which ancestors are included, and in what
        /// order, is decided by the service, since the array is returned untouched.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetParentFolders");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetParentFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // Any exception from the service, including a fault for an unknown id, reaches the
                // catch below, is logged, and then propagates to the caller.
                return client.GetParentFolders(userContext, id);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetParentFolders] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetParentFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Returns EntityHeaderData from the ORMapper layer rather than folder types, for the given
        /// id. As with the folder calls, a null or empty array passes straight through.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEntities");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetAllEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // Only the user context and id are sent. Any restriction on which entities are
                // included is applied remotely.
                return client.GetAllEntities(userContext, id);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetAllEntities] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetAllEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Takes a type name and an entity id as plain strings and returns the service's
        /// description string. No type lookup or validation happens here, so a mismatched pair is
        /// only noticed, if at all, by the service.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetDescriptionForAnyEntity");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetDescriptionForAnyEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The string result is returned as received; a null description would reach the
                // caller unchanged.
                return client.GetDescriptionForAnyEntity(userContext, typeName, entityID);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetDescriptionForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Sends the requested action types, the entity's type name and its id in that order, and
        /// returns the service's BaseActionType array. The actionTypes array reference is handed to
        /// the proxy as given, without copying or checks.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetActionsForAnyEntity");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetActionsForAnyEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The call is positional: actionTypes comes before the two strings here, unlike
                // GetDescriptionForAnyEntity, which takes only the two strings.
                return client.GetActionsForAnyEntity(userContext, actionTypes, typeName, entityID);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetActionsForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Sends several entities, each as an EntityTypeAndId, in one remote call. One proxy, one
        /// profiler entry and one pair of debug lines cover the whole set, rather than one per
        /// entity.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGroupActionsForEntities");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetGroupActionsForEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // A null or empty entities array is forwarded as is. What comes back for such
                // input is the service's choice.
                return client.GetGroupActionsForEntities(userContext, actionTypes, entities);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetGroupActionsForEntities] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetGroupActionsForEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Needs no entity: only the user context and action types are sent. The result uses the
        /// same BaseActionType element type as GetActionsForAnyEntity.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGlobalActions");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetGlobalActions] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The actionTypes array is forwarded unchanged.
                return client.GetGlobalActions(userContext, actionTypes);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetGlobalActions] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetGlobalActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Same arguments as GetGlobalActions but a different result type, ActionHeader. The two
        /// are separate remote operations, so each is profiled and logged under its own name.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGlobalActionHeaders");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetGlobalActionHeaders] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // As in every method here, the remote result is returned directly from inside the
                // try, so the finally steps run after it is obtained.
                return client.GetGlobalActionHeaders(userContext, actionTypes);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetGlobalActionHeaders] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetGlobalActionHeaders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// The only method in this file with no result. It sends a parent folder id and a child
        /// folder id, and a normal return just means the call completed without an exception.
        /// </summary>
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddSubFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [AddSubFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // With no return in the try, control falls through to the finally once the call
                // completes. A failure instead passes through the catch, which logs it and
                // rethrows it to the caller.
                client.AddSubFolder(userContext, parentFolderId, subFolderId);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [AddSubFolder] error calling");
                throw;
            }
            finally
            {
                // For this void call, the END line's duration is the only client-side record that
                // the operation ran; the debug line before the call marks its start.
                this.log.LogDebug(null, "[CLIENT] [AddSubFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Looks up a single folder by parent id and name. Whatever the service returns when
        /// nothing matches is handed back unchanged, with no null check here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderByParentIDAndName");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetFolderByParentIDAndName] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // Parent id precedes the name; both are strings, so argument order is the only
                // guard against swapping them.
                return client.GetFolderByParentIDAndName(userContext, parentFolderId, folderName);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetFolderByParentIDAndName] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetFolderByParentIDAndName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Answers only whether a folder with this parent id and name exists. It is a separate
        /// remote operation from GetFolderByParentIDAndName, so calling both for the same pair
        /// costs two round trips, each with its own proxy and profiler entry.
        /// </summary>
        public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "ExistsFolderByParentIDAndName");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [ExistsFolderByParentIDAndName] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The bool comes straight from the service. An exception is not turned into false
                // here; it is logged and rethrown.
                return client.ExistsFolderByParentIDAndName(userContext, parentFolderId, folderName);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Name lookup among root folders, with no parent id. The name is forwarded as given, so
        /// any case or whitespace handling is up to the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName)
        {
            var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetRootFolderByName");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContentService");
            }
            else
            {
                url = this.Url;
            }
            IContentService client = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.LogDebug(null, "[CLIENT] [GetRootFolderByName] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The single Folder result is returned unchanged, the same way
                // GetFolderByParentIDAndName returns its result.
                return client.GetRootFolderByName(userContext, folderName);
            }
            catch (System.Exception ex)
            {
                this.log.LogError(null, ex, "[CLIENT] [GetRootFolderByName] error calling");
                throw;
            }
            finally
            {
                this.log.LogDebug(null, "[CLIENT] [GetRootFolderByName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCall);
                // Last step of the last operation in this file.
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
    }
}
