/*  DO NOT MODIFY THIS FILE
    Changes may cause this file to behave incorrectly and will be lost if
    the code is regenerated.
*/

using System;
using System.ServiceModel;
using System.Xml.Serialization;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.CMS.Content
{
	/// <summary>
	/// Class used to connect to the all the calls in ContentServiceWCF.
	/// </summary>
	public partial class ContentServiceClient
	{
		/// <summary>
		/// Each remote content service operation is wrapped in a blocking call that follows one
		/// pattern: choose a binding and endpoint, open a fresh WCF channel client, run the
		/// operation, then tear everything down. Each method registers a profiler entry, logs the
		/// start, issues the Begin call and at once waits on the matching End, so callers see an
		/// ordinary synchronous method. Failures are logged and rethrown unchanged. A finally block
		/// logs the elapsed time, closes the client and ends the profiler entry. No client is
		/// shared between calls; the only instance state read is the Binding, Url and log members.
		/// </summary>
		public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String description)
		{
			// The interface name and operation name label the profiler entry. The returned id ties
			// the later CallingApi and Done calls to this one invocation.
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetNameAndDescription");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			// A Binding set on this instance overrides the factory-wide one. When it is null, the
			// shared factory binding is used.
			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			// The fallback URL is plain string concatenation with no separator added, so the
			// factory's BaseUrl must already end with whatever the service path needs before the
			// ContentService suffix.
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			// A new channel client is built for every call and closed in the finally block.
			// Construction sits outside the try, so an exception here reaches the caller without
			// the error log, the close or the profiler's Done.
			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			// The start time is taken before the try, so the finally block always has one. The
			// measured span covers the debug log, the profiler mark and the remote call.
			start = DateUtilities.Now();

			try
			{
				// The bracketed operation name matches the one in the error and END lines, so the
				// entries of one call can be paired up in the log.
				log.LogDebug(null, "[CLIENT] [SetNameAndDescription] calling");
				
				// This marks the start of the remote call after the client is ready, so the
				// profiler can tell setup apart from the call itself.
				ClientsProfiler.CallingApi(profilerId);
				
				// Both the callback and the state object are null. Nothing is notified on
				// completion, and the outcome is collected only through the End call below.
				var async = client.BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
				// End blocks until the operation finishes and rethrows any fault from the service.
				// It is needed even though nothing is returned; without it the method could return
				// before the work is done and errors would go unseen.
				client.EndSetNameAndDescription(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [SetNameAndDescription] error calling");
				// A bare throw keeps the original exception object and its stack trace, so callers
				// can still catch specific WCF fault types after the error is logged.
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two places, so a span of 1.2345 s is logged as
				// 1.23s. This line runs before CloseClient, so the logged time does not include
				// closing the channel.
				log.LogDebug(null, "[CLIENT] [SetNameAndDescription] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Closing runs on success and failure alike, so each call releases its own
				// channel. The close goes through TorveNor.ServiceClientFactory, while the binding
				// and base URL come from SL.ServiceClientFactory.
				TorveNor.ServiceClientFactory.CloseClient(client);
				// Done comes after the close, so the span between CallingApi and Done includes
				// tearing down the channel. It runs whenever the try was entered, including when
				// the call threw.
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// All six arguments, including the search text array and search type, are forwarded
		/// unchanged. The array End produces is returned as is, so a null or empty result reaches
		/// the caller untouched.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String typeName, System.String entityID, System.String[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchForActionsForAnyEntity");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			// The binding and URL are read on every call rather than cached, so changing Binding
			// or Url on the instance affects the next operation onward.
			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [SearchForActionsForAnyEntity] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
				// Returning from inside the try still runs the finally block first. The channel is
				// closed and the timing logged before the caller receives the array.
				return client.EndSearchForActionsForAnyEntity(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [SearchForActionsForAnyEntity] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// The result object comes straight from End, with no checking or copying in this layer. A
		/// null entityID or typeName is sent to the service as given.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String typeName, System.String entityID)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetDescriptionAndActionsForAnyEntity");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
				// An exception thrown by End skips this return and goes to the catch block, so a
				// failed call never yields a partial object.
				return client.EndGetDescriptionAndActionsForAnyEntity(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Only the context and folder id are sent. The returned string is passed through
		/// untouched, including a null value.
		/// </summary>
		public virtual System.String GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderUrl");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [GetFolderUrl] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginGetFolderUrl(userContext, folderId, null, null);
				// Any fault raised while the service builds the string surfaces here as an
				// exception, not as an empty string.
				return client.EndGetFolderUrl(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetFolderUrl] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetFolderUrl] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// The string result from End is returned unchanged. This layer adds no lookup, caching or
		/// fallback between repeated calls.
		/// </summary>
		public virtual System.String GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String entityTypeName)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetHistoryFolderId");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [GetHistoryFolderId] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				// The entity id comes before the type name in both this call and the method
				// signature. Swapping them at a call site still compiles.
				var async = client.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
				return client.EndGetHistoryFolderId(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetHistoryFolderId] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetHistoryFolderId] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// A failed call throws instead of returning false, so a false result here can only come
		/// from the service's own answer.
		/// </summary>
		public virtual System.Boolean HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String entityTypeName)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "HasHistoryFolder");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [HasHistoryFolder] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
				// The Boolean from End is returned directly, with no default supplied when the
				// call faults.
				return client.EndHasHistoryFolder(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [HasHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [HasHistoryFolder] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// The folder behavior type string is forwarded as given. There is no validation or
		/// defaulting on the client side, so null or empty values reach the service unchanged.
		/// </summary>
		public virtual System.String CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String entityTypeName, System.String folderBehaviorType)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreateHistoryFolder");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [CreateHistoryFolder] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
				// The returned string is whatever End yields. Nothing here checks that it is
				// non-empty.
				return client.EndCreateHistoryFolder(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [CreateHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [CreateHistoryFolder] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Unlike CreateHistoryFolder, no behavior type is sent. The request carries only the
		/// context, entity id and entity type name.
		/// </summary>
		public virtual System.String CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String entityTypeName)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreateDefaultHistoryFolder");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [CreateDefaultHistoryFolder] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
				// A fresh client is used here too, so calling this straight after HasHistoryFolder
				// opens a second, separate channel rather than reusing the first.
				return client.EndCreateDefaultHistoryFolder(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [CreateDefaultHistoryFolder] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Parameter order matters: historyFolderId sits between entityId and entityTypeName here
		/// and in the Begin call. Swapping two string arguments compiles but sends the wrong
		/// values.
		/// </summary>
		public virtual System.String CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String historyFolderId, System.String entityTypeName, System.String folderBehaviorType)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreateHistoryFolderWithId");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [CreateHistoryFolderWithId] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
				// The string End returns is passed back unchanged. Nothing here compares it with
				// the historyFolderId that was sent.
				return client.EndCreateHistoryFolderWithId(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [CreateHistoryFolderWithId] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [CreateHistoryFolderWithId] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// The folder array is returned as received. This layer does no filtering by behavior type
		/// or parent folder itself.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderBehaviorTypeName)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFoldersByBehaviorType");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [GetFoldersByBehaviorType] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
				// A null parentFolderId or type name is forwarded as is; only the service decides
				// what such input yields.
				return client.EndGetFoldersByBehaviorType(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetFoldersByBehaviorType] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetFoldersByBehaviorType] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Only the context and the requested action types are sent; no folder id is involved. The
		/// action array from End is returned as is.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetCreateRootFolderActions");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [GetCreateRootFolderActions] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
				// The array may hold any BaseActionType values the service sends back. No type
				// checks happen here.
				return client.EndGetCreateRootFolderActions(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetCreateRootFolderActions] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetCreateRootFolderActions] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// This matches GetCreateRootFolderActions but adds the folder id, placed after the action
		/// types in both the signature and the Begin call.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String folderId)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetCreateSubFolderActions");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [GetCreateSubFolderActions] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
				// Faults from the service come back through End and reach the catch block like any
				// other failure.
				return client.EndGetCreateSubFolderActions(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetCreateSubFolderActions] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetCreateSubFolderActions] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// The data pairs are sent as given, and the method returns nothing.
		/// </summary>
		public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CommitAdditionalFolderData");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [CommitAdditionalFolderData] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
				// End is still awaited, so a failed commit surfaces as an exception rather than
				// passing silently, and the method returns only after the service has finished.
				client.EndCommitAdditionalFolderData(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [CommitAdditionalFolderData] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [CommitAdditionalFolderData] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// The tag name is sent unchanged, with no trimming or case handling. The entity header
		/// array from End is returned without copying.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String tagName)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetTaggedEntities");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [GetTaggedEntities] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginGetTaggedEntities(userContext, tagName, null, null);
				return client.EndGetTaggedEntities(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [GetTaggedEntities] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [GetTaggedEntities] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// The call pattern is identical to GetTaggedEntities, with tagToSearch in place of
		/// tagName. Any difference in matching lies in the service operation called.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String tagToSearch)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchTaggedEntities");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [SearchTaggedEntities] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
				// Returned inside the try, so the finally block closes the channel before the
				// caller gets the array.
				return client.EndSearchTaggedEntities(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [SearchTaggedEntities] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [SearchTaggedEntities] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// preserveSubFolders is forwarded as a plain flag. This client does nothing itself with
		/// child folders either way.
		/// </summary>
		public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean preserveSubFolders)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "DeleteFolder");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [DeleteFolder] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
				// Waiting on End means the method returns only after the service has completed, or
				// thrown on, the delete. A caller can rely on that order before issuing its next
				// call.
				client.EndDeleteFolder(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [DeleteFolder] error calling");
				throw;
			}
			finally
			{
				log.LogDebug(null, "[CLIENT] [DeleteFolder] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}

		/// <summary>
		/// Sends the folder to remove and the id of the new parent for its child folders, in that
		/// order. A failed call is logged and rethrown like every other operation.
		/// </summary>
		public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.String newParentFolderID)
		{
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "DeleteFolderMoveChildFoldersToNewFolder");

			System.ServiceModel.Channels.Binding bindingToUse;
			string urlToUse;
			IContentService client;
			DateTime start;

			bindingToUse = (Binding == null ? SL.ServiceClientFactory.Binding : Binding);
			urlToUse = (Url == null ? SL.ServiceClientFactory.BaseUrl + "ContentService" : Url);

			client = new ContentServiceWCFClient(bindingToUse,  new System.ServiceModel.EndpointAddress(urlToUse));
			start = DateUtilities.Now();

			try
			{
				log.LogDebug(null, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
				
				ClientsProfiler.CallingApi(profilerId);
				
				var async = client.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
				// End returns nothing, but it must still be called so that the operation completes
				// and any fault is raised here.
				client.EndDeleteFolderMoveChildFoldersToNewFolder(async);
			}
			catch (Exception ex)
			{
				log.LogError(null, ex, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
				throw;
			}
			finally
			{
				// As in every method, the duration line is written before the close and the
				// profiler's Done, so a failure while closing still leaves a timing entry in the
				// log.
				log.LogDebug(null, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ServiceClientFactory.CloseClient(client);
				ClientsProfiler.Done(profilerId);
			}
		}
	}
}
