                /*
                 * Sends page, template and snippet operations to a remote content service, one
                 * blocking round trip per method. Each method shown follows the same order. It
                 * registers a profiler call, then picks the instance Binding and Url or falls back
                 * to the factory defaults, and builds a fresh channel. Next it logs, marks the
                 * profiler call as started and runs the Begin/End pair. In finally it logs the
                 * elapsed seconds, ends profiling and closes the channel. The state shared between
                 * methods is the log field and the instance Binding and Url; each method creates
                 * its own local channel and closes it before returning, so no channel outlives a
                 * single call.
                 */
                using TorveNor;
using TorveNor.Data;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Flow.ServiceLayer;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.CMS.Snippet;
using TorveNor.ServiceLayer.Services.Content;
using TorveNor.ServiceLayer.Services.ServerDefinitions;
using TorveNor.ServiceLayer.Utilities;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.CMS.Content;
namespace TorveNor.ServiceLayer.Services.CMS.Content
{	
	public  partial class ContentServiceClient
	{
		/// <summary>
		/// Shared by every method of this partial class. Each message starts with [CLIENT] and the
		/// method name in brackets, so the calling, error and END entries of one operation can be
		/// matched up in the log.
		/// </summary>
		private Log log = new Log("ContentServiceClient");

		/// <summary>
		/// Returns the template array exactly as EndGetAllTemplates yields it, with no copying or
		/// filtering here. A failure is logged and then rethrown unchanged to the caller.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplate[] GetAllTemplates( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
		{
			// Created first so the finally block can end it with Done. The interface name and the
			// operation name together identify this call to the profiler.
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllTemplates");

			Binding endpointBinding;
			// A Binding set on this instance takes priority over the factory-wide default. Leaving
			// it null uses the shared configuration instead.
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			// The default endpoint is built by plain concatenation with no separator, so BaseUrl
			// must supply its own trailing slash. For example, a base of "svc/" gives
			// "svc/ContentService", while "svc" gives "svcContentService".
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			// The channel is built before the try, so the finally block only runs once a channel
			// exists and CloseClient is never handed an unassigned variable. A new channel per
			// call keeps one operation's channel state from reaching the next.
			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			// Taken just before the try, so the logged duration covers the debug log, the profiler
			// hook and the full remote round trip. Because the END entry is written in finally,
			// the duration is logged for failed calls as well as successful ones.
			DateTime startDateTime = DateUtilities.Now();
            try
            {
				// Logged before the profiler hook. The empty object array means the message
				// carries no format arguments.
				this.log.LogDebug(null, "[CLIENT] [GetAllTemplates] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // No callback or state object is passed, and the End call follows at once, so this
                // Begin/End pair acts as a blocking call on the current thread.
                var result = channel.BeginGetAllTemplates(userContext, null, null);

				// The End call waits for the operation to finish and rethrows any fault from the
				// service, which the catch block below then logs.
				return channel.EndGetAllTemplates(result);
            }
            catch (Exception exception)
            {
				// The exception is attached to the log entry, and the bare throw that follows
				// keeps the original stack trace for the caller.
				this.log.LogError(null, exception, "[CLIENT] [GetAllTemplates] error calling");
                throw;
            }
			finally 
			{
				// Math.Round to two places turns a call that took 1.23456 seconds into "1.23s" in
				// this message.
				this.log.LogDebug(null, "[CLIENT] [GetAllTemplates] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				// Closing uses TorveNor.ServiceClientFactory, while the defaults above come from
				// TorveNor.SL.ServiceClientFactory. Done runs first, so channel teardown falls
				// outside the profiled span.
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// Moves a page under newParentId. Both ids go to the service as given, with no client-side
		/// check here for null, empty or equal values.
		/// </summary>
		public virtual void MovePage( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String pageId, String newParentId )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "MovePage");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [MovePage] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // EndMovePage returns nothing but must still be called, because it waits for
                // completion and surfaces any fault the service reported.
                var result = channel.BeginMovePage(userContext, pageId, newParentId, null, null);

				channel.EndMovePage(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [MovePage] error calling");
                throw;
            }
			finally 
			{
				// This runs on success and on failure alike, so a failed MovePage still leaves an
				// END entry after its error entry.
				this.log.LogDebug(null, "[CLIENT] [MovePage] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// Renames a page. newPageName is not trimmed or validated here; it travels to the service
		/// as given.
		/// </summary>
		public virtual void RenamePage( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String pageId, String newPageName )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "RenamePage");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [RenamePage] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // Pageid and newPageName are both strings and are matched by position, so swapping
                // them would still compile and would send the name as the id.
                var result = channel.BeginRenamePage(userContext, pageId, newPageName, null, null);

				channel.EndRenamePage(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [RenamePage] error calling");
                throw;
            }
			finally 
			{
				// The elapsed time is measured from the same start point as the other methods, so
				// it includes the profiler hook as well as the rename itself.
				this.log.LogDebug(null, "[CLIENT] [RenamePage] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// Order is passed as a raw Int32 with no range check here, so negative, zero or duplicate
		/// positions reach the service unchanged.
		/// </summary>
		public virtual void SetPageOrder( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String pageId, Int32 order )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetPageOrder");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [SetPageOrder] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // Blocks until the service has applied or rejected the new order. A rejection
                // appears as an exception from EndSetPageOrder.
                var result = channel.BeginSetPageOrder(userContext, pageId, order, null, null);

				channel.EndSetPageOrder(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [SetPageOrder] error calling");
                throw;
            }
			finally 
			{
				this.log.LogDebug(null, "[CLIENT] [SetPageOrder] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// Copies pageId into folderId under name. The method returns nothing, so the only sign of
		/// a failed copy is the exception it rethrows after logging.
		/// </summary>
		public virtual void CopyPage( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String pageId, String folderId, String name )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CopyPage");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [CopyPage] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // Arguments go pageId, folderId, name, matching the Begin signature by position.
                // All three are strings, so a wrong order would compile without complaint.
                var result = channel.BeginCopyPage(userContext, pageId, folderId, name, null, null);

				channel.EndCopyPage(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [CopyPage] error calling");
                throw;
            }
			finally 
			{
				this.log.LogDebug(null, "[CLIENT] [CopyPage] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// The same method both shows and hides a page; the caller picks the direction with
		/// isVisible alone.
		/// </summary>
		public virtual void SetPageVisibility( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String pageId, Boolean isVisible )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetPageVisibility");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [SetPageVisibility] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // The boolean is sent as is; nothing here reads the page's current visibility
                // first.
                var result = channel.BeginSetPageVisibility(userContext, pageId, isVisible, null, null);

				channel.EndSetPageVisibility(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [SetPageVisibility] error calling");
                throw;
            }
			finally 
			{
				this.log.LogDebug(null, "[CLIENT] [SetPageVisibility] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// Assigns templateId to pageId. Like the other setters here, it reports failure only by
		/// exception, after logging it.
		/// </summary>
		public virtual void SetPageTemplate( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String pageId, String templateId )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetPageTemplate");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [SetPageTemplate] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // Both ids are strings passed by position in the order pageId, templateId, and the
                // call blocks until the End call returns.
                var result = channel.BeginSetPageTemplate(userContext, pageId, templateId, null, null);

				channel.EndSetPageTemplate(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [SetPageTemplate] error calling");
                throw;
            }
			finally 
			{
				this.log.LogDebug(null, "[CLIENT] [SetPageTemplate] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// Takes the snippet as an untyped object, unlike UpdateSnippet, which takes SnippetData.
		/// No type check happens here; obj is handed straight to BeginAddSnippet.
		/// </summary>
		public virtual void AddSnippet( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, object obj )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddSnippet");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [AddSnippet] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // Whatever object the caller passed is what the channel must send. An argument the
                // channel cannot handle shows up as an exception at this point or at the End call
                // below.
                var result = channel.BeginAddSnippet(userContext, obj, null, null);

				channel.EndAddSnippet(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [AddSnippet] error calling");
                throw;
            }
			finally 
			{
				this.log.LogDebug(null, "[CLIENT] [AddSnippet] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// Sends the whole SnippetData object in one call rather than individual fields.
		/// </summary>
		public virtual void UpdateSnippet( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData snippetData )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "UpdateSnippet");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [UpdateSnippet] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // The snippetData reference is passed through unchanged, and nothing is returned.
                var result = channel.BeginUpdateSnippet(userContext, snippetData, null, null);

				channel.EndUpdateSnippet(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [UpdateSnippet] error calling");
                throw;
            }
			finally 
			{
				this.log.LogDebug(null, "[CLIENT] [UpdateSnippet] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// Returns whatever EndGetSnippetByName yields. The client adds no handling for an unknown
		/// name, so callers must cope with whatever the service returns in that case.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData GetSnippetByName( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String snippetName )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSnippetByName");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [GetSnippetByName] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // SnippetName goes to the service as given, without trimming or case changes.
                var result = channel.BeginGetSnippetByName(userContext, snippetName, null, null);

				return channel.EndGetSnippetByName(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [GetSnippetByName] error calling");
                throw;
            }
			finally 
			{
				this.log.LogDebug(null, "[CLIENT] [GetSnippetByName] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// Returns a SnippetData array and takes no filter argument besides userContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData[] GetSnippet( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSnippet");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [GetSnippet] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // Only the user context is sent, so anything that limits which snippets come back
                // has to be derived from that context.
                var result = channel.BeginGetSnippet(userContext, null, null);

				return channel.EndGetSnippet(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [GetSnippet] error calling");
                throw;
            }
			finally 
			{
				this.log.LogDebug(null, "[CLIENT] [GetSnippet] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// Keyed by pageId. PublishPath is forwarded as given, with no format or existence check on
		/// the client.
		/// </summary>
		public virtual void SetSitePublishPath( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String pageId, String publishPath )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetSitePublishPath");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [SetSitePublishPath] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // The call blocks until the service finishes. Errors surface from
                // EndSetSitePublishPath and are logged before being rethrown.
                var result = channel.BeginSetSitePublishPath(userContext, pageId, publishPath, null, null);

				channel.EndSetSitePublishPath(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [SetSitePublishPath] error calling");
                throw;
            }
			finally 
			{
				this.log.LogDebug(null, "[CLIENT] [SetSitePublishPath] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}

		/// <summary>
		/// Looks up header data by folderId rather than by page id, and returns the single object
		/// the End call yields.
		/// </summary>
		public virtual CMSPageHeaderData GetCMSPageHeaderDataByFolderID( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId )
		{
			string profilerHandle = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetCMSPageHeaderDataByFolderID");

			Binding endpointBinding;
			if(this.Binding == null)
				endpointBinding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				endpointBinding = this.Binding;

			string endpointUrl;
			if(this.Url == null)
				endpointUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
			else
				endpointUrl = this.Url;

			IContentService channel = new ContentServiceWCFClient(endpointBinding, new EndpointAddress(endpointUrl));

			DateTime startDateTime = DateUtilities.Now();
            try
            {
				this.log.LogDebug(null, "[CLIENT] [GetCMSPageHeaderDataByFolderID] calling", new object[]{});				

				// Allows call profiler to profile request
				ClientsProfiler.CallingApi(profilerHandle);

                // FolderId is the only lookup key sent along with the user context.
                var result = channel.BeginGetCMSPageHeaderDataByFolderID(userContext, folderId, null, null);

				return channel.EndGetCMSPageHeaderDataByFolderID(result);
            }
            catch (Exception exception)
            {
				this.log.LogError(null, exception, "[CLIENT] [GetCMSPageHeaderDataByFolderID] error calling");
                throw;
            }
			finally 
			{
				this.log.LogDebug(null, "[CLIENT] [GetCMSPageHeaderDataByFolderID] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s", new object[]{});				

				// Done profiling the call
				ClientsProfiler.Done(profilerHandle);
				// The last step of the shared pattern. The channel is closed here whether the
				// lookup returned normally or threw.
				TorveNor.ServiceClientFactory.CloseClient(channel);
			}
		}


	}
}
