/*
 * Forwards page, template, CSS and snippet operations to a remote content service over WCF, one
 * remote call per method. Each method resolves a binding and endpoint URL, using the instance's
 * Binding and Url when set and the ServiceClientFactory defaults otherwise, then builds a fresh
 * proxy for that single call. The call is wrapped the same way every time: a debug log line and
 * profiler start before it, an error log and rethrow on failure, and in finally an elapsed-time
 * log, profiler completion and closing of the proxy. Methods share only the Binding, Url and log
 * members, so they can be called in any order.
 */
using System;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.CMS.Content;
using TorveNor.ServiceLayer.Services.CMS.Editing;
using TorveNor.ServiceLayer.Services.CMS.Snippet;
using TorveNor.ServiceLayer.Services.CMS.Templates;

namespace TorveNor.ServiceLayer.Services.CMS.Content
{
	public partial class ContentServiceClient
	{
		#region Methods

		/// <summary>
		/// Returns whatever edit context the service sends back for pageId. It is virtual, so a
		/// derived class can replace the remote call. Every other method here follows this same
		/// sequence of steps, so a change to the pattern should be made in all of them.
		/// </summary>
		public virtual PageEditContext GetEditContext(AbstractUserContext userContext, string pageId)
		{
			// The tag pairs the interface name with the operation name. It is handed to CallingApi
			// before the remote call and to Done in finally, so each started call is also marked
			// finished.
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetEditContext");
			// An instance-level Binding takes precedence; only when it is null does the shared
			// factory binding apply.
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			// The factory base URL is joined to "ContentService" with no separator added, so
			// BaseUrl must already end with whatever separator the endpoint needs. A non-null Url
			// is used exactly as given, with nothing appended.
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			// A new proxy is created for every call and never reused. It is created before the try
			// block, so if construction throws, the error log, profiler Done and CloseClient in
			// this method do not run.
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			// The start time is captured before the try block so that the finally block can
			// compute a duration whether the call returns or throws.
			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetEditContext] calling");
				// The profiler is told the call is starting only after the debug line is written
				// and just before the remote request. An exception thrown here still reaches the
				// catch and finally blocks.
				ClientsProfiler.CallingApi(apiTag);

				// Returning from inside the try still runs the finally block, so the proxy is
				// closed after the result has been received.
				return rawProxy.GetEditContext(userContext, pageId);
			}
			catch (Exception ex)
			{
				// Any exception, including WCF communication and fault exceptions, is logged with
				// the exception object attached.
				log.LogError(null, ex, "[CLIENT] [GetEditContext] error calling");
				// A bare throw rethrows the original exception with its stack trace intact;
				// callers see the service failure itself, not a wrapper.
				throw;
			}
			finally
			{
				// Elapsed time is the difference of two DateUtilities.Now readings, rounded to two
				// decimal places. For example, a call taking 1.237 seconds logs "1.24s". This line
				// runs on both success and failure.
				log.LogDebug(null, "[CLIENT] [GetEditContext] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				// Done runs before the proxy is closed, so the time recorded by the profiler does
				// not include CloseClient.
				ClientsProfiler.Done(apiTag);
				// Closing in finally releases the per-call proxy on every path that reached the
				// try block.
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Sends pageEditCompletedData unchanged along with pageId. Nothing is returned, so the
		/// caller learns of a failure only through the rethrown exception.
		/// </summary>
		public virtual void PageEditCompleted(AbstractUserContext userContext, string pageId, PageEditCompletedData pageEditCompletedData)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "PageEditCompleted");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [PageEditCompleted] calling");
				ClientsProfiler.CallingApi(apiTag);

				// Control reaches the finally block straight after this returns; a void call has
				// no result to pass back.
				rawProxy.PageEditCompleted(userContext, pageId, pageEditCompletedData);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [PageEditCompleted] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [PageEditCompleted] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Asks the service for the site tree node belonging to pageId and returns it unchanged;
		/// any shaping of the tree is left to the caller.
		/// </summary>
		public virtual SiteTreeNode GetSiteTreeForPage(AbstractUserContext userContext, string pageId)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSiteTreeForPage");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetSiteTreeForPage] calling");
				ClientsProfiler.CallingApi(apiTag);

				return rawProxy.GetSiteTreeForPage(userContext, pageId);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetSiteTreeForPage] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetSiteTreeForPage] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Takes a page id and returns the site path string produced by the service. No lookup is
		/// cached, so each call makes a separate round trip.
		/// </summary>
		public virtual string GetSitePathFromPageID(AbstractUserContext userContext, string pageId)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSitePathFromPageID");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetSitePathFromPageID] calling");
				ClientsProfiler.CallingApi(apiTag);

				// The string is returned exactly as the service sends it; this client does not
				// convert a missing page into an exception.
				return rawProxy.GetSitePathFromPageID(userContext, pageId);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetSitePathFromPageID] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetSitePathFromPageID] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Runs in the opposite direction from GetSitePathFromPageID, taking a site path and
		/// returning a page id string, and is wrapped the same way.
		/// </summary>
		public virtual string GetPageIDFromSitePath(AbstractUserContext userContext, string sitePath)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetPageIDFromSitePath");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetPageIDFromSitePath] calling");
				ClientsProfiler.CallingApi(apiTag);

				return rawProxy.GetPageIDFromSitePath(userContext, sitePath);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetPageIDFromSitePath] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetPageIDFromSitePath] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Fetches stylesheet content by name. cssName is forwarded without validation, so an empty
		/// or unknown name is handled only by the service.
		/// </summary>
		public virtual string GetCssContent(AbstractUserContext userContext, string cssName)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetCssContent");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetCssContent] calling");
				ClientsProfiler.CallingApi(apiTag);

				return rawProxy.GetCssContent(userContext, cssName);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetCssContent] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetCssContent] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// All six arguments, including the keywords array, are forwarded without checks, so a null
		/// or empty array reaches the service as is. The returned string comes straight from the
		/// remote call.
		/// </summary>
		public virtual string CreatePage(AbstractUserContext userContext, string folderId, string name, string description, string templateId, string[] keywords)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreatePage");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [CreatePage] calling");
				ClientsProfiler.CallingApi(apiTag);

				// The call is unaffected by argument order here as long as it matches the
				// contract: folderId, name, description, templateId, keywords.
				return rawProxy.CreatePage(userContext, folderId, name, description, templateId, keywords);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [CreatePage] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [CreatePage] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// The user context is the only argument, so the result depends only on it and on
		/// server-side state.
		/// </summary>
		public virtual PageTemplate[] GetAllTemplates(AbstractUserContext userContext)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllTemplates");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetAllTemplates] calling");
				ClientsProfiler.CallingApi(apiTag);

				// The array returned is passed to the caller without a null check or copy.
				return rawProxy.GetAllTemplates(userContext);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetAllTemplates] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetAllTemplates] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Moves pageId under newParentId. No parent check or cycle detection is done on this side.
		/// </summary>
		public virtual void MovePage(AbstractUserContext userContext, string pageId, string newParentId)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "MovePage");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [MovePage] calling");
				ClientsProfiler.CallingApi(apiTag);

				rawProxy.MovePage(userContext, pageId, newParentId);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [MovePage] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [MovePage] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Forwards the new page name unchanged; name rules, if any, apply only on the service
		/// side.
		/// </summary>
		public virtual void RenamePage(AbstractUserContext userContext, string pageId, string newPageName)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "RenamePage");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [RenamePage] calling");
				ClientsProfiler.CallingApi(apiTag);

				rawProxy.RenamePage(userContext, pageId, newPageName);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [RenamePage] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [RenamePage] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// The order value is passed through unchecked, so negative or out-of-range numbers reach
		/// the service as given.
		/// </summary>
		public virtual void SetPageOrder(AbstractUserContext userContext, string pageId, int order)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetPageOrder");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [SetPageOrder] calling");
				ClientsProfiler.CallingApi(apiTag);

				rawProxy.SetPageOrder(userContext, pageId, order);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [SetPageOrder] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [SetPageOrder] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Copies pageId into folderId under the given name. Nothing is returned, so the caller
		/// receives no identifier for the copy from this method.
		/// </summary>
		public virtual void CopyPage(AbstractUserContext userContext, string pageId, string folderId, string name)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CopyPage");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [CopyPage] calling");
				ClientsProfiler.CallingApi(apiTag);

				// The proxy is still closed in finally if the service rejects the copy.
				rawProxy.CopyPage(userContext, pageId, folderId, name);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [CopyPage] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [CopyPage] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Passes the visibility flag as a plain bool; true and false each go through one call with
		/// no local state.
		/// </summary>
		public virtual void SetPageVisibility(AbstractUserContext userContext, string pageId, bool isVisible)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetPageVisibility");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [SetPageVisibility] calling");
				ClientsProfiler.CallingApi(apiTag);

				rawProxy.SetPageVisibility(userContext, pageId, isVisible);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [SetPageVisibility] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [SetPageVisibility] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Assigns templateId to pageId. Template ids can be read from GetAllTemplates, but this
		/// method does not check them against that list.
		/// </summary>
		public virtual void SetPageTemplate(AbstractUserContext userContext, string pageId, string templateId)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetPageTemplate");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [SetPageTemplate] calling");
				ClientsProfiler.CallingApi(apiTag);

				rawProxy.SetPageTemplate(userContext, pageId, templateId);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [SetPageTemplate] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [SetPageTemplate] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// The snippet argument is typed as object and forwarded with no type check here. What the
		/// service accepts is set by its contract.
		/// </summary>
		public virtual void AddSnippet(AbstractUserContext userContext, object obj)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddSnippet");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [AddSnippet] calling");
				ClientsProfiler.CallingApi(apiTag);

				// A value that cannot be serialized for the service fails at this call. The
				// failure then follows the same log-and-rethrow path as any other exception.
				rawProxy.AddSnippet(userContext, obj);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [AddSnippet] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [AddSnippet] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Sends the whole SnippetData object back to the service. Unlike AddSnippet, the argument
		/// is strongly typed.
		/// </summary>
		public virtual void UpdateSnippet(AbstractUserContext userContext, SnippetData snippetData)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "UpdateSnippet");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [UpdateSnippet] calling");
				ClientsProfiler.CallingApi(apiTag);

				rawProxy.UpdateSnippet(userContext, snippetData);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [UpdateSnippet] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [UpdateSnippet] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Returns the service's SnippetData for snippetName as is; what comes back for an unknown
		/// name is decided by the service.
		/// </summary>
		public virtual SnippetData GetSnippetByName(AbstractUserContext userContext, string snippetName)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSnippetByName");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetSnippetByName] calling");
				ClientsProfiler.CallingApi(apiTag);

				// The finally block still logs the duration and closes the proxy after this return
				// value is produced.
				return rawProxy.GetSnippetByName(userContext, snippetName);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetSnippetByName] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetSnippetByName] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Takes only the user context and returns the service's array of snippets, with no
		/// filtering or paging on the client side.
		/// </summary>
		public virtual SnippetData[] GetSnippet(AbstractUserContext userContext)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSnippet");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetSnippet] calling");
				ClientsProfiler.CallingApi(apiTag);

				// A null or empty array from the service is passed on unchanged.
				return rawProxy.GetSnippet(userContext);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetSnippet] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetSnippet] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		/// <summary>
		/// Sets the publish path for the site that pageId belongs to, passing publishPath as a raw
		/// string without normalizing it.
		/// </summary>
		public virtual void SetSitePublishPath(AbstractUserContext userContext, string pageId, string publishPath)
		{
			string apiTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetSitePublishPath");
			Binding binding = (this.Binding == null)?ServiceClientFactory.Binding:this.Binding;
			string serviceUrl = (this.Url == null)?ServiceClientFactory.BaseUrl+ "ContentService":this.Url;
			IContentService rawProxy = new ContentServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			DateTime timeCallStarted = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [SetSitePublishPath] calling");
				ClientsProfiler.CallingApi(apiTag);

				// This call follows the same proxy lifetime as every method above: created per
				// call, used once, closed in finally.
				rawProxy.SetSitePublishPath(userContext, pageId, publishPath);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [SetSitePublishPath] error calling");
				throw;
			}
			finally
			{
				// The [END] timing line appears even when the call failed, just after the error
				// line, so the two entries together give both the failure and its duration.
				log.LogDebug(null, "[CLIENT] [SetSitePublishPath] [END] : " + Math.Round((DateUtilities.Now() - timeCallStarted).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiTag);
				TorveNor.ServiceClientFactory.CloseClient(rawProxy);
			}
		}
		#endregion

	}
}
