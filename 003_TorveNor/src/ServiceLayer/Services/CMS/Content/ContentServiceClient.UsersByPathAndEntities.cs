/*
 * Client-side proxies that forward user, group, folder and entity queries to the remote content
 * service, one request per method call. Every method follows the same sequence: register a
 * profiler call name, pick the binding and endpoint URL (instance values if set, factory defaults
 * otherwise), build a fresh WCF channel, then log, mark the call as running, and forward all
 * arguments unchanged. A failure is logged and rethrown as is. Whether the call succeeds or fails,
 * the finally block logs the elapsed time, ends the profiler entry and closes the channel. No
 * channel or result is kept between calls; this.Binding and this.Url are read anew on each call.
 */
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    public partial class ContentServiceClient
    {
        /// <summary>
        /// Asks the service for the IDs of users holding the given permission on the path. The
        /// path, permission and context are passed through without any client-side checks, so a
        /// null or empty path reaches the service as is. The result array is whatever the service
        /// returns. Because the method is virtual, a subclass can replace the remote call entirely.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
        {
            // The name registered here is later passed to CallingApi and Done. All three calls
            // must use the same value so the profiler can match the start and end of this call.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsersIDsWithAccessByPath");
            // A binding set on the instance wins; only when this.Binding is null does the shared
            // factory binding apply. The choice is made per call, so changing this.Binding affects
            // the next call and not a running one.
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            // Only null falls back to the default address; an empty or malformed Url is handed to
            // EndpointAddress unchanged. The default is a plain string concatenation, so
            // ServiceClientFactory.BaseUrl must already end with a path separator for
            // "ContentService" to become its own segment.
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            // A new channel is built for every call and is closed only in the finally block below.
            // Because this line and the EndpointAddress construction sit outside the try, an
            // exception here propagates with no error log, no Done call and no CloseClient.
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            // The timer starts before the debug log and the profiler call, so the reported
            // duration includes them as well as the round trip.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                // The return value is captured before the finally block runs, so the channel is
                // closed only after the reply has been fully received.
                return channel.GetAllUsersIDsWithAccessByPath(userContext, path, permission);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the service or communication fault itself and not a wrapper.
                throw;
            }
            finally
            {
                // The duration is rounded to two decimals; for example, 1.23456 seconds elapsed is
                // logged as "1.23s". Math.Round uses round-half-to-even by default.
                log.LogDebug( "[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                // Done runs on both the success and the failure path, so every CallingApi made
                // above is matched by exactly one Done.
                ClientsProfiler.Done(apiName);
                // Closing happens last, after logging and profiling, so a failure inside
                // CloseClient cannot skip those steps. It can, however, replace an exception
                // already in flight.
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Same request flow as the method above, but forwards to the service's effective-users
        /// operation and returns Account objects rather than ID strings. The permission argument is
        /// forwarded as given.
        /// </summary>
        public virtual Account[] GetAllEffectiveUsersWithAccessByPath(AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsersWithAccessByPath");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            // The channel is again per call and is disposed of through the factory in the finally
            // block, never by the caller.
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                // Account and FolderPermission cross the wire through WCF serialization, so the
                // channel contract and the service must agree on both types.
                return channel.GetAllEffectiveUsersWithAccessByPath(userContext, path, permission);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// ID-only counterpart of the effective-users query above. The same three arguments are
        /// forwarded in the same order, and the service decides which users count as effective.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsersIDsWithAccessByPath");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            // Built outside the try, so a bad URL or binding fails before any logging or profiler
            // start is recorded for this call.
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                // Whatever the service returns, including null or an empty array, is returned to
                // the caller unchanged.
                return channel.GetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Takes no permission filter: only the context and path are sent, and Account objects come
        /// back.
        /// </summary>
        public virtual Account[] GetAllEffectiveUsersByPath(AbstractUserContext userContext, string path)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsersByPath");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetAllEffectiveUsersByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                // Only two arguments are forwarded. Any permission filtering happens on the
                // service side, not here.
                return channel.GetAllEffectiveUsersByPath(userContext, path);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// ID-string counterpart of the no-permission effective-users query. Its request flow is
        /// identical to the methods above.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsByPath(AbstractUserContext userContext, string path)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsersIDsByPath");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                return channel.GetAllEffectiveUsersIDsByPath(userContext, path);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                // This log line runs even when the call threw, so a failed call still shows its
                // elapsed time just after the error entry.
                log.LogDebug( "[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Group counterpart of the permission-filtered user queries. It returns Group objects for
        /// the path and permission as reported by the service.
        /// </summary>
        public virtual Group[] GetAllGroupsWithAccessByPath(AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroupsWithAccessByPath");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetAllGroupsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                // The permission is forwarded as given, even an enum value outside the defined
                // members; validation is left to the service.
                return channel.GetAllGroupsWithAccessByPath(userContext, path, permission);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Returns group ID strings instead of Group objects for the same path and permission
        /// filter.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccessByPath(AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroupsIDsWithAccessByPath");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                // The argument order must stay context, path, permission to match the channel's
                // operation.
                return channel.GetAllGroupsIDsWithAccessByPath(userContext, path, permission);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Group query without a permission filter. Only the context and path are forwarded.
        /// </summary>
        public virtual Group[] GetAllGroupsByPath(AbstractUserContext userContext, string path)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroupsByPath");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            // A fresh channel again; concurrent calls on one instance each get their own channel
            // and share only the Binding and Url read from the instance.
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetAllGroupsByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                return channel.GetAllGroupsByPath(userContext, path);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetAllGroupsByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// ID-string form of the unfiltered group query.
        /// </summary>
        public virtual string[] GetAllGroupsIDsByPath(AbstractUserContext userContext, string path)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroupsIDsByPath");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetAllGroupsIDsByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                // The result array comes straight from the service and is not copied or filtered
                // on the client.
                return channel.GetAllGroupsIDsByPath(userContext, path);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Unfiltered user query returning Account objects for the path.
        /// </summary>
        public virtual Account[] GetAllUsersByPath(AbstractUserContext userContext, string path)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsersByPath");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetAllUsersByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                // No client-side paging or limit is applied; the full array the service sends is
                // returned.
                return channel.GetAllUsersByPath(userContext, path);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetAllUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// ID-string form of the unfiltered user query. Its request flow matches every other method
        /// here.
        /// </summary>
        public virtual string[] GetAllUsersIDsByPath(AbstractUserContext userContext, string path)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsersIDsByPath");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetAllUsersIDsByPath] calling");
                ClientsProfiler.CallingApi(apiName);
                // Forwarded with only the context and path, like the other unfiltered queries.
                return channel.GetAllUsersIDsByPath(userContext, path);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetAllUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Forwards a search with many filter arguments to the service in one request. Nullable
        /// dates, the nullable search type, tags and rootFolderId are all passed as given, so null
        /// reaches the service unchanged. Several neighbouring parameters share a type: four bools
        /// and four nullable DateTimes. Reordering them here without changing the channel call in
        /// the same way would compile cleanly but send values into the wrong filters.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, Nullable<DateTime> createdBefore, Nullable<DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, Nullable<DateTime> updatedAfter, Nullable<DateTime> notUpdatedAfter, string[] tags, string rootFolderId, Nullable<FolderSearchType> folderSearchType)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchEntities");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [SearchEntities] calling");
                ClientsProfiler.CallingApi(apiName);
                // The arguments are positional and must stay in the same order as in this method's
                // signature. For example, swapping createdBefore and createdAfter in this call
                // would silently turn the date range around.
                return channel.SearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [SearchEntities] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [SearchEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Same filter set as SearchEntities plus desiredResultCount, and the result type is
        /// PlatformEntityData instead of entity headers. The count is forwarded without any range
        /// check, so zero or a negative value is left for the service to interpret.
        /// </summary>
        public virtual PlatformEntityData[] SearchPlatformEntity(AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, Nullable<DateTime> createdBefore, Nullable<DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, Nullable<DateTime> updatedAfter, Nullable<DateTime> notUpdatedAfter, string[] tags, string rootFolderId, Nullable<FolderSearchType> folderSearchType, int desiredResultCount)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchPlatformEntity");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [SearchPlatformEntity] calling");
                ClientsProfiler.CallingApi(apiName);
                // desiredResultCount is the last positional argument; the rule that the order must
                // match the channel operation applies here as well.
                return channel.SearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [SearchPlatformEntity] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [SearchPlatformEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Resolves a SystemFolder value to a folder ID string through the service. The client does
        /// no caching, so each call costs a round trip.
        /// </summary>
        public virtual string GetSystemFolderID(AbstractUserContext userContext, SystemFolder systemFolder)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSystemFolderID");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetSystemFolderID] calling");
                ClientsProfiler.CallingApi(apiName);
                // The string is returned exactly as the service sends it, including null.
                return channel.GetSystemFolderID(userContext, systemFolder);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetSystemFolderID] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetSystemFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Fetches a folder view for one folder ID, with the requested action types sent along as
        /// an array. A null or empty actionTypes array is forwarded unchanged.
        /// </summary>
        public virtual FolderViewData GetFolderViewData(AbstractUserContext userContext, string folderID, EntityActionType[] actionTypes)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderViewData");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetFolderViewData] calling");
                ClientsProfiler.CallingApi(apiName);
                // folderID is not checked on the client, so an unknown or empty ID surfaces as
                // whatever the service returns or throws.
                return channel.GetFolderViewData(userContext, folderID, actionTypes);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetFolderViewData] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Single-entity lookup returning one EntityHeaderData. The result type is fully qualified,
        /// matching the return type of the channel call.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(AbstractUserContext userContext, string entityID)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetEntityByID");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetEntityByID] calling");
                ClientsProfiler.CallingApi(apiName);
                // A failure, for example a fault raised by the service, goes through the shared
                // catch: it is logged and rethrown unchanged.
                return channel.GetEntityByID(userContext, entityID);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetEntityByID] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetEntityByID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

        /// <summary>
        /// Sends the whole array of IDs in one request rather than one call per ID. The parameter
        /// keeps its singular name even though it is an array; the array is forwarded as is, with
        /// no de-duplication or null check.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(AbstractUserContext userContext, string[] entityID)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetEntitiesEnsuringPermission");
            Binding bind;
            if (this.Binding == null)
                bind = ServiceClientFactory.Binding;
            else
                bind = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "ContentService";
            else
                url = this.Url;
            IContentService channel = new ContentServiceWCFClient(bind, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.LogDebug( "[CLIENT] [GetEntitiesEnsuringPermission] calling");
                ClientsProfiler.CallingApi(apiName);
                // The returned array is whatever the service produces for the given IDs; the
                // client does not line it up with the input order.
                return channel.GetEntitiesEnsuringPermission(userContext, entityID);
            }
            catch( Exception ex )
            {
                log.LogError( ex, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
                throw;
            }
            finally
            {
                log.LogDebug( "[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
                ClientsProfiler.Done(apiName);
                // As in every method, closing through the factory is the final step and runs
                // whether the call returned or threw.
                TorveNor.ServiceClientFactory.CloseClient(channel);
            }
        }

    }
}
