/*
 * Wraps remote content-service operations as ordinary blocking calls, each built the same way.
 * Every method takes the binding and endpoint from the instance's Binding and Url, falling back to
 * ServiceClientFactory defaults, and builds a new ContentServiceWCFClient for that one call. It
 * then runs the asynchronous Begin/End pair back to back, so the caller waits for the result.
 * ClientsProfiler and the log bracket each call with a start event, a timed end message and a Done
 * event. Errors are logged and rethrown unchanged, and the client is passed to
 * ServiceClientFactory.CloseClient whether the call succeeds or fails.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.DataTypes;
using TorveNor.ServiceLayer.Services.CMS.Content;
using TorveNor.ServiceLayer.Services.CMS.Editing;
using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    public partial class ContentServiceClient 
    {
		/// <summary>
		/// Runs the service's DeleteFolderWithData operation for folderEntityID under the caller's
		/// context and returns nothing, so a normal return means EndDeleteFolderWithData finished
		/// without throwing.
		/// </summary>
		public virtual void DeleteFolderWithData(AbstractUserContext context, string folderEntityID)
		{
			#region Compiled Client
			// The string returned here is the handle that links CallingApi and Done for this
			// single call, so the same variable must reach both; the method-name literal and the
			// bracketed log tags are what appear in profiler and log output, so renaming the
			// method means updating both by hand.
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "DeleteFolderWithData");
			
			
			// Binding is read again on every call, so a value set on the instance takes effect on
			// the next call; leaving it null falls back to the binding shared through
			// ServiceClientFactory.
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			// With no Url set, the factory base URL is joined directly to "ContentService" and no
			// separator is added, so the base value must already end with one.
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			// A fresh proxy is created for each call and never shared between calls. It is created
			// before the try block, so if this step fails, the timing log, the profiler Done event
			// and the close step never run.
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			// The start time is taken before the try so the finally block can time the whole call,
			// including calls that fail.
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [DeleteFolderWithData] calling");
				// CallingApi runs inside the try, so any failure from this point on still gets its
				// matching Done in the finally block.
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				// Null callback and null state mean no completion handler runs; the End call on
				// the next line does the waiting instead.
				var asyncResult = client.BeginDeleteFolderWithData(context, folderEntityID, null, null);
				// EndDeleteFolderWithData blocks until the remote operation finishes and raises
				// any service fault as an exception, which the catch below logs.
				client.EndDeleteFolderWithData(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				// The error is logged before it propagates, so it is recorded even if a caller
				// later swallows it.
				log.LogError(null, exception, "[CLIENT] [DeleteFolderWithData] error calling");
				// A bare throw rethrows the original exception with its stack trace, so callers
				// see the service error itself and not a wrapper.
				throw;
			}
			finally
			{
				// The finally block runs after success, after an error, and after a return value
				// has already been computed. Every call that got past proxy creation is therefore
				// timed, reported Done and closed.
				DateTime callEnd = DateUtilities.Now();
				// Elapsed time is logged in seconds, rounded to two decimals; a call taking 0.4567
				// s logs "[CLIENT] [DeleteFolderWithData] [END] : 0.46s".
				log.LogDebug(null, "[CLIENT] [DeleteFolderWithData] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				// Closing comes last, after timing and profiling, and is the only place the
				// per-call proxy is released.
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Sends data for folderEntityID to the SaveFolderWithData operation; this method does no
		/// null or content check of its own, so validation is left to the service.
		/// </summary>
		public virtual void SaveFolderWithData(AbstractUserContext context, string folderEntityID, ContentData data)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SaveFolderWithData");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [SaveFolderWithData] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				// Arguments go to BeginSaveFolderWithData in the order the method received them,
				// followed by the null callback and null state.
				var asyncResult = client.BeginSaveFolderWithData(context, folderEntityID, data, null, null);
				client.EndSaveFolderWithData(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [SaveFolderWithData] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [SaveFolderWithData] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Sends file to the AddFile operation for pageId and returns the string the service
		/// produces, unchanged.
		/// </summary>
		public virtual string AddFile(AbstractUserContext userContext, string pageId, FileData file)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddFile");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [AddFile] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginAddFile(userContext, pageId, file, null, null);
				// Returning from inside the try still runs the finally block, so the caller gets
				// the string only after timing, Done and close have finished.
				return client.EndAddFile(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [AddFile] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [AddFile] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Returns the string that GetTemplateContent yields for templateId, without any change or
		/// caching here.
		/// </summary>
		public virtual string GetTemplateContent(AbstractUserContext userContext, string templateId)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetTemplateContent");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetTemplateContent] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginGetTemplateContent(userContext, templateId, null, null);
				// Each read opens its own proxy, so two template reads in a row make two separate
				// service calls.
				return client.EndGetTemplateContent(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [GetTemplateContent] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [GetTemplateContent] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Writes content to the snippet identified by snippetId through SetSnippetContent; nothing
		/// is returned, so success shows only as the absence of an exception.
		/// </summary>
		public virtual void SetSnippetContent(AbstractUserContext userContext, string snippetId, string content)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetSnippetContent");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [SetSnippetContent] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginSetSnippetContent(userContext, snippetId, content, null, null);
				// The End call is made even though there is no result, because it is what waits
				// for completion and surfaces a fault.
				client.EndSetSnippetContent(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [SetSnippetContent] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [SetSnippetContent] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Sends content for templateId to SetTemplateContent; it takes the same identifier
		/// GetTemplateContent reads by and follows the same per-call proxy, timing and close
		/// sequence.
		/// </summary>
		public virtual void SetTemplateContent(AbstractUserContext userContext, string templateId, string content)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetTemplateContent");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [SetTemplateContent] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginSetTemplateContent(userContext, templateId, content, null, null);
				client.EndSetTemplateContent(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [SetTemplateContent] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [SetTemplateContent] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Fetches a file by folderId and filename and returns the FileData from GetFileContent;
		/// GetFile below takes the same two arguments but returns a Document instead.
		/// </summary>
		public virtual FileData GetFileContent(AbstractUserContext userContext, string folderId, string filename)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFileContent");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetFileContent] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginGetFileContent(userContext, folderId, filename, null, null);
				// Whatever EndGetFileContent returns, including null, goes to the caller as is.
				return client.EndGetFileContent(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [GetFileContent] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [GetFileContent] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// The return type is written with its full namespace because none of the using directives
		/// above imports the Document namespace.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Document.Document GetFile(AbstractUserContext userContext, string folderId, string filename)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFile");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetFile] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginGetFile(userContext, folderId, filename, null, null);
				// A service fault raised by EndGetFile takes the catch path, so callers never
				// receive a partial Document from this method.
				return client.EndGetFile(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [GetFile] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [GetFile] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Returns the string GetContentData yields for pageId; this method does not parse or check
		/// it.
		/// </summary>
		public virtual string GetContentData(AbstractUserContext userContext, string pageId)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetContentData");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetContentData] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginGetContentData(userContext, pageId, null, null);
				return client.EndGetContentData(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [GetContentData] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [GetContentData] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Returns the title string the service holds for pageId.
		/// </summary>
		public virtual string GetContentTitle(AbstractUserContext userContext, string pageId)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetContentTitle");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetContentTitle] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginGetContentTitle(userContext, pageId, null, null);
				return client.EndGetContentTitle(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [GetContentTitle] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [GetContentTitle] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Sends title for pageId to SetContentTitle; it has the same signature shape as
		/// SetSnippetContent and SetTemplateContent, and the new value travels as the third
		/// argument.
		/// </summary>
		public virtual void SetContentTitle(AbstractUserContext userContext, string pageId, string title)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetContentTitle");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [SetContentTitle] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				// pageId is passed before title, matching the order in the method's own parameter
				// list.
				var asyncResult = client.BeginSetContentTitle(userContext, pageId, title, null, null);
				client.EndSetContentTitle(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [SetContentTitle] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [SetContentTitle] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Returns the PageEditContext the service builds for pageId. PageEditCompleted below takes
		/// the same pageId along with completion data.
		/// </summary>
		public virtual PageEditContext GetEditContext(AbstractUserContext userContext, string pageId)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetEditContext");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetEditContext] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginGetEditContext(userContext, pageId, null, null);
				// The PageEditContext instance comes straight from EndGetEditContext, and nothing
				// here changes it.
				return client.EndGetEditContext(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [GetEditContext] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [GetEditContext] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Reports pageEditCompletedData for pageId to the PageEditCompleted operation and returns
		/// nothing; any rejection by the service arrives as an exception through the usual
		/// log-and-rethrow path.
		/// </summary>
		public virtual void PageEditCompleted(AbstractUserContext userContext, string pageId, PageEditCompletedData pageEditCompletedData)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "PageEditCompleted");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [PageEditCompleted] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginPageEditCompleted(userContext, pageId, pageEditCompletedData, null, null);
				client.EndPageEditCompleted(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [PageEditCompleted] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [PageEditCompleted] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Returns the SiteTreeNode the service gives for pageId, as received.
		/// </summary>
		public virtual SiteTreeNode GetSiteTreeForPage(AbstractUserContext userContext, string pageId)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSiteTreeForPage");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetSiteTreeForPage] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginGetSiteTreeForPage(userContext, pageId, null, null);
				return client.EndGetSiteTreeForPage(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [GetSiteTreeForPage] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [GetSiteTreeForPage] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Maps pageId to a site path string; GetPageIDFromSitePath below takes such a path and
		/// returns a page ID string.
		/// </summary>
		public virtual string GetSitePathFromPageID(AbstractUserContext userContext, string pageId)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSitePathFromPageID");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetSitePathFromPageID] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginGetSitePathFromPageID(userContext, pageId, null, null);
				// The path string comes back exactly as the service sent it.
				return client.EndGetSitePathFromPageID(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [GetSitePathFromPageID] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [GetSitePathFromPageID] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Sends sitePath to GetPageIDFromSitePath and returns the resulting string; an empty or
		/// unknown path is handled by the service.
		/// </summary>
		public virtual string GetPageIDFromSitePath(AbstractUserContext userContext, string sitePath)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetPageIDFromSitePath");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetPageIDFromSitePath] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginGetPageIDFromSitePath(userContext, sitePath, null, null);
				return client.EndGetPageIDFromSitePath(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [GetPageIDFromSitePath] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [GetPageIDFromSitePath] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Returns the stylesheet text the service gives for cssName.
		/// </summary>
		public virtual string GetCssContent(AbstractUserContext userContext, string cssName)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetCssContent");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [GetCssContent] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				var asyncResult = client.BeginGetCssContent(userContext, cssName, null, null);
				// Like every read here, this waits on the End call, so a slow service blocks the
				// calling thread for the whole call.
				return client.EndGetCssContent(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [GetCssContent] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [GetCssContent] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
		/// <summary>
		/// Creates a page through CreatePage and returns the string the service produces. It passes
		/// folderId, name, description, templateId and the keywords array through as given.
		/// </summary>
		public virtual string CreatePage(AbstractUserContext userContext, string folderId, string name, string description, string templateId, string[] keywords)
		{
			#region Compiled Client
			String eventName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreatePage");
			
			
			Binding activeBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			
			#endregion


			#region Compiled Client
			string activeUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService client = new ContentServiceWCFClient(activeBinding, new EndpointAddress(activeUrl));
			#endregion
			#region Compiled Client
			DateTime callStart = DateUtilities.Now();
			try
			{
				log.LogDebug(null, "[CLIENT] [CreatePage] calling");
				ClientsProfiler.CallingApi(eventName);
				#region Compiled Client
				// The five values and the keywords array are passed in the order received,
				// followed by the null callback and null state; the same array reference is handed
				// to the proxy, and this method does not copy it.
				var asyncResult = client.BeginCreatePage(userContext, folderId, name, description, templateId, keywords, null, null);
				return client.EndCreatePage(asyncResult);
				#endregion
			}
			catch (Exception exception)
			{
				log.LogError(null, exception, "[CLIENT] [CreatePage] error calling");
				throw;
			}
			finally
			{
				DateTime callEnd = DateUtilities.Now();
				log.LogDebug(null, "[CLIENT] [CreatePage] [END] : " + Math.Round((callEnd - callStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(eventName);
				// As in every method here, close is the final step of the finally block and runs
				// after a returned page string has been computed.
				TorveNor.ServiceClientFactory.CloseClient(client);
			}
			#endregion
		}
	}
}
