/*
 * Each public method forwards one IContentService operation to a remote service over WCF: entity
 * descriptions and actions, history folders, folder lookup, creation actions, folder deletion and
 * moves, folder names and state, and tagged-entity queries. Every method follows the same
 * sequence. It registers a profiler entry and picks a binding and endpoint, using the instance's
 * Binding and Url when set and the ServiceClientFactory defaults otherwise. It then builds a fresh
 * ContentServiceWCFClient, notes the start time and makes the remote call inside try, logging and
 * rethrowing any failure. In finally it logs the elapsed seconds, marks the profiler entry done
 * and passes the client to ServiceClientFactory.CloseClient. No client is reused between calls;
 * the only state read across calls is Binding, Url and the factory's static settings.
 */
namespace TorveNor.ServiceLayer.Services.CMS.Content
{
	/// <summary>
	/// This class is the the class the user should use to interact with the service.  
	/// It has the same API as the service, but automaticly connects to the server and delegates each call across the network. 
	/// </summary>
	public partial class ContentServiceClient
	{
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
		{
            // The profile id ties together the three profiler calls for one invocation. It is
            // created here, passed to CallingApi just before the remote call, and passed to Done
            // in finally, so it must stay in this local for the whole method.
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetDescriptionAndActionsForAnyEntity");
			System.ServiceModel.Channels.Binding binding;
			// An explicitly set Binding wins, and only a null one falls back to the factory-wide
			// binding. One client instance can therefore use a different transport without
			// changing the shared default that every other instance reads.
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			// When Url is null the endpoint is BaseUrl with "ContentService" appended directly and
			// no separator inserted. For example, a base ending in "/api/" gives
			// ".../api/ContentService", while a base without a trailing slash would run the two
			// parts together.
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			// A new WCF client is built for every call. This line runs before the try block, so an
			// exception from EndpointAddress or the client constructor, such as one for a
			// malformed URL, reaches the caller without the error log, the END log, Done or
			// CloseClient.
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// The start time is taken just before the try, so the END log in finally measures the
			// remote call on both the success and the failure path.
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
                // CallingApi is invoked after all client setup and immediately before the network
                // call, marking the point where the remote operation begins for this profile id.
                TorveNor.ClientsProfiler.CallingApi(profileId);
				// The arguments go over the wire unchanged, and the server's
				// EntityDescriptionAndActions is returned as WCF deserialized it, with no local
				// check. The return value is computed before the finally block runs.
				return client.GetDescriptionAndActionsForAnyEntity( userContext,  actionTypes,  typeName,  entityID);
			}
			catch (System.Exception e)
			{
                // Any exception from the remote call, including WCF communication faults and
                // timeouts, is logged here together with the exception object before it leaves the
                // method.
                log.LogError(null, e, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
				// A bare throw rethrows the same exception object, keeping its original stack
				// trace instead of restarting it inside this wrapper.
				throw;
			}
			finally
			{
                // The finally block runs on success and on failure, after the return value is
                // computed or after the rethrow, so the error log always comes before this END
                // log. The elapsed time is rounded to two decimals; for example, 1.2468 seconds is
                // logged as "1.25s".
                log.LogDebug(null, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                // Done is reached on every path that entered the try, so each CreateApiCall and
                // CallingApi pair is closed even when the remote call throws.
                TorveNor.ClientsProfiler.Done(profileId);
                // The client is local to this method and leaves it only through this call. Closing
                // runs after logging and profiling, and it is the last step of the call.
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
            // The operation name passed to the profiler matches the [GetFolderUrl] tag in the log
            // lines below, so profiler entries and log lines for one call share a name.
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderUrl");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			// Url is read fresh on every call. Changing it on this instance between calls
			// therefore redirects later calls without creating a new ContentServiceClient.
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [GetFolderUrl] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				// The folder's URL string comes back from the server as is, and a null or empty
				// result is passed straight to the caller.
				return client.GetFolderUrl( userContext,  folderId);
			}
			catch (System.Exception e)
			{
                // The operation name in the message identifies GetFolderUrl as the failing call
                // even when several wrapper calls run one after another.
                log.LogError(null, e, "[CLIENT] [GetFolderUrl] error calling");
				throw;
			}
			finally
			{
                log.LogDebug(null, "[CLIENT] [GetFolderUrl] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                // Runs whether GetFolderUrl returned or threw, so no per-call client outlives the
                // method.
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetHistoryFolderId");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [GetHistoryFolderId] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				// The order is entityId and then entityTypeName, matching the remote contract.
				// Swapping these two string arguments would still compile but would send the wrong
				// values.
				return client.GetHistoryFolderId( userContext,  entityId,  entityTypeName);
			}
			catch (System.Exception e)
			{
                // A lookup failure surfaces as an exception after this log. No fallback folder id
                // is produced locally.
                log.LogError(null, e, "[CLIENT] [GetHistoryFolderId] error calling");
				throw;
			}
			finally
			{
                // The timing covers only the remote GetHistoryFolderId call, because setup
                // finished before clientCallStart was taken.
                log.LogDebug(null, "[CLIENT] [GetHistoryFolderId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "HasHistoryFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [HasHistoryFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				// The boolean comes straight from the server. A transport failure is not turned
				// into false; it surfaces as an exception through the catch below.
				return client.HasHistoryFolder( userContext,  entityId,  entityTypeName);
			}
			catch (System.Exception e)
			{
                // Callers checking for a history folder before creating one must handle this
                // rethrown exception separately from a false result.
                log.LogError(null, e, "[CLIENT] [HasHistoryFolder] error calling");
				throw;
			}
			finally
			{
                // Logged after the result is known, on both the true/false path and the exception
                // path.
                log.LogDebug(null, "[CLIENT] [HasHistoryFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreateHistoryFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [CreateHistoryFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				// The returned string is the server's result for the created folder.
				// folderBehaviorType is sent as raw text with no local validation.
				return client.CreateHistoryFolder( userContext,  entityId,  entityTypeName,  folderBehaviorType);
			}
			catch (System.Exception e)
			{
                // The wrapper neither retries nor undoes anything. If the server did part of the
                // work before failing, that state stays as the server left it.
                log.LogError(null, e, "[CLIENT] [CreateHistoryFolder] error calling");
				throw;
			}
			finally
			{
                // A slow create shows up here as a larger elapsed value, rounded to hundredths of
                // a second.
                log.LogDebug(null, "[CLIENT] [CreateHistoryFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreateDefaultHistoryFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [CreateDefaultHistoryFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				// Unlike CreateHistoryFolder, no behavior type is sent, so the choice of default
				// is made entirely on the server.
				return client.CreateDefaultHistoryFolder( userContext,  entityId,  entityTypeName);
			}
			catch (System.Exception e)
			{
                log.LogError(null, e, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
				throw;
			}
			finally
			{
                log.LogDebug(null, "[CLIENT] [CreateDefaultHistoryFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                // Releases the client on both paths, as in every other wrapper here.
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreateHistoryFolderWithId");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [CreateHistoryFolderWithId] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				// Five arguments are forwarded. historyFolderId sits between entityId and
				// entityTypeName, an order that differs from CreateHistoryFolder and has to be
				// kept when editing this call.
				return client.CreateHistoryFolderWithId( userContext,  entityId,  historyFolderId,  entityTypeName,  folderBehaviorType);
			}
			catch (System.Exception e)
			{
                // The caller-supplied historyFolderId is not logged, only the operation name and
                // the exception.
                log.LogError(null, e, "[CLIENT] [CreateHistoryFolderWithId] error calling");
				throw;
			}
			finally
			{
                log.LogDebug(null, "[CLIENT] [CreateHistoryFolderWithId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                // Closing happens even if the server rejected the supplied id.
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFoldersByBehaviorType");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [GetFoldersByBehaviorType] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				// The folder array is deserialized by WCF and returned directly. An empty or null
				// array from the server reaches the caller unchanged.
				return client.GetFoldersByBehaviorType( userContext,  parentFolderId,  folderBehaviorTypeName);
			}
			catch (System.Exception e)
			{
                // An empty result is not an error and never reaches this catch; only exceptions
                // from the remote call do.
                log.LogError(null, e, "[CLIENT] [GetFoldersByBehaviorType] error calling");
				throw;
			}
			finally
			{
                log.LogDebug(null, "[CLIENT] [GetFoldersByBehaviorType] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetCreateRootFolderActions");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [GetCreateRootFolderActions] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				// No folder id is sent here, whereas GetCreateSubFolderActions forwards folderId
				// in addition to these same two arguments.
				return client.GetCreateRootFolderActions( userContext,  actionTypes);
			}
			catch (System.Exception e)
			{
                // The actionTypes filter is not logged with the failure; only the operation name
                // and the exception appear.
                log.LogError(null, e, "[CLIENT] [GetCreateRootFolderActions] error calling");
				throw;
			}
			finally
			{
                log.LogDebug(null, "[CLIENT] [GetCreateRootFolderActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetCreateSubFolderActions");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [GetCreateSubFolderActions] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				// The same actionTypes array is forwarded alongside folderId. Which actions come
				// back depends on the server's evaluation for that folder.
				return client.GetCreateSubFolderActions( userContext,  actionTypes,  folderId);
			}
			catch (System.Exception e)
			{
                log.LogError(null, e, "[CLIENT] [GetCreateSubFolderActions] error calling");
				throw;
			}
			finally
			{
                log.LogDebug(null, "[CLIENT] [GetCreateSubFolderActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                // Runs after the action array has been returned or the exception rethrown.
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CommitAdditionalFolderData");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [CommitAdditionalFolderData] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				 // As a void operation there is no return inside try. Control falls through to
				 // finally once the server call completes, and the DataPair array is sent exactly
				 // as given.
				 client.CommitAdditionalFolderData( userContext,  folderId,  data);
			}
			catch (System.Exception e)
			{
                // If the commit fails, the caller receives the exception and none of the data is
                // resent by this wrapper.
                log.LogError(null, e, "[CLIENT] [CommitAdditionalFolderData] error calling");
				throw;
			}
			finally
			{
                // For void operations like this one, the END log is the only sign in the log that
                // the call finished, whether or not it succeeded.
                log.LogDebug(null, "[CLIENT] [CommitAdditionalFolderData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
        /// <summary>
        /// Returns the entity headers the server reports for tagName, using the same profiler,
        /// per-call client, logging and close sequence as the documented wrappers around it.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetTaggedEntities");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }
            string url;
            // This fallback is the same as in the other wrappers, so tag queries reach the same
            // ContentService endpoint as folder operations.
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; } else { url = this.Url; }
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.LogDebug(null, "[CLIENT] [GetTaggedEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                // tagName is forwarded unchanged. Any trimming, case handling or matching rules
                // belong to the server.
                return client.GetTaggedEntities(userContext, tagName);
            }
            catch (System.Exception e)
            {
                // Logged and rethrown like every other operation. A failed lookup never comes back
                // as an empty array.
                log.LogError(null, e, "[CLIENT] [GetTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetTaggedEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                // Closes the per-call client, after which the returned array no longer depends on
                // it.
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
        /// <summary>
        /// Differs from GetTaggedEntities only in the remote operation it reaches and the parameter
        /// name it forwards; the local sequence is identical.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch)
        {
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchTaggedEntities");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }
            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; } else { url = this.Url; }
            TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.LogDebug(null, "[CLIENT] [SearchTaggedEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
                // The search text goes to the server as is, and whatever header array it returns,
                // including an empty one, is passed back directly.
                return client.SearchTaggedEntities(userContext, tagToSearch);
            }
            catch (System.Exception e)
            {
                log.LogError(null, e, "[CLIENT] [SearchTaggedEntities] error calling");
                throw;
            }
            finally
            {
                // Search calls can be told apart from exact tag lookups in the log by the
                // [SearchTaggedEntities] tag on this line.
                log.LogDebug(null, "[CLIENT] [SearchTaggedEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                TorveNor.ServiceClientFactory.CloseClient(client);
            }
        }
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "DeleteFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [DeleteFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				 // preserveSubFolders is forwarded as is. What happens to child folders in either
				 // case is decided by the server, and this wrapper makes no prior check.
				 client.DeleteFolder( userContext,  folderID,  preserveSubFolders);
			}
			catch (System.Exception e)
			{
                // The exception is rethrown after logging, so the caller cannot tell from this
                // wrapper whether the server removed anything before the fault.
                log.LogError(null, e, "[CLIENT] [DeleteFolder] error calling");
				throw;
			}
			finally
			{
                log.LogDebug(null, "[CLIENT] [DeleteFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                // Releases the client even after a failed delete, so a retry by the caller starts
                // with a newly built client.
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "DeleteFolderMoveChildFoldersToNewFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				 // The folder being deleted and the new parent for its children travel in one
				 // remote call, so from the client's side the move and the delete are a single
				 // operation.
				 client.DeleteFolderMoveChildFoldersToNewFolder( userContext,  folderID,  newParentFolderID);
			}
			catch (System.Exception e)
			{
                // A failure here may come from either part of the server-side work. The wrapper
                // does not distinguish them.
                log.LogError(null, e, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
				throw;
			}
			finally
			{
                log.LogDebug(null, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "EnsureFolderName");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [EnsureFolderName] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				// isRootFolder and parentFolderId are both sent on every call, whatever the flag's
				// value. The boolean result is the server's answer, returned without change.
				return client.EnsureFolderName( userContext,  parentFolderId,  name,  isRootFolder);
			}
			catch (System.Exception e)
			{
                // A failed check throws rather than returning false, so callers must not read an
                // exception as a name conflict.
                log.LogError(null, e, "[CLIENT] [EnsureFolderName] error calling");
				throw;
			}
			finally
			{
                log.LogDebug(null, "[CLIENT] [EnsureFolderName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "MoveAsRootFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [MoveAsRootFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				 // Only the folder id is sent, with no target parent, unlike
				 // DeleteFolderMoveChildFoldersToNewFolder, which names a new parent explicitly.
				 client.MoveAsRootFolder( userContext,  folderId);
			}
			catch (System.Exception e)
			{
                log.LogError(null, e, "[CLIENT] [MoveAsRootFolder] error calling");
				throw;
			}
			finally
			{
                log.LogDebug(null, "[CLIENT] [MoveAsRootFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                // Runs once the move has completed or failed.
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
		/// <summary>
		/// this is the method the client uses to call the server. 
		/// </summary>
		public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state)
		{
            string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetFolderState");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding;} else {binding = this.Binding;}
			string url;
			if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "ContentService";} else {url = this.Url;}
			TorveNor.ServiceLayer.Services.CMS.Content.IContentService client = new TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime clientCallStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
                log.LogDebug(null, "[CLIENT] [SetFolderState] calling");
                TorveNor.ClientsProfiler.CallingApi(profileId);
				 // state travels as free text. No local list of allowed values is checked before
				 // the call, so an unknown value is only rejected if the server rejects it.
				 client.SetFolderState( userContext,  folderId,  state);
			}
			catch (System.Exception e)
			{
                // A rejected state value from the server arrives here as an exception and is
                // rethrown unchanged.
                log.LogError(null, e, "[CLIENT] [SetFolderState] error calling");
				throw;
			}
			finally
			{
                log.LogDebug(null, "[CLIENT] [SetFolderState] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientCallStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(profileId);
                // As in every wrapper in this class, handing the client to CloseClient is the
                // final action on every path.
                TorveNor.ServiceClientFactory.CloseClient(client);
			}
		}
	}
}
