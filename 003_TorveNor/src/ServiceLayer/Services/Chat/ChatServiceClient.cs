/*
 * Each public method forwards one remote chat-service operation by filling a WCFCallInfo and
 * passing it to WCFCallHelper.MakeWCFCall, then casting the returned object to the method's own
 * result type. Every method follows the same sequence. It creates a profiler key and picks the
 * binding and endpoint URL, using the instance's values or else the ServiceClientFactory defaults.
 * It then logs and marks the call as started, describes the operation name, the return type (for
 * non-void methods) and the ordered parameters, and makes the call. Failures are logged and
 * rethrown unchanged. Once the try is entered, a finally block logs the elapsed seconds and closes
 * the profiler entry.
 */
namespace TorveNor.ServiceLayer.Services.Chat
{
	using System;
	using System.Runtime;
	using System.Collections.Generic;
	using System.Linq;
	using TorveNor.Data.ORMapper;
	using System.ServiceModel.Channels;
	using TorveNor.ServiceLayer.Services.ConfigurationStorage;
	using TorveNor.ServiceLayer.Utilities;
	using TorveNor.Utilities;
	using System.ComponentModel.DataAnnotations;
	using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Actions.Common;




	public  partial class ChatServiceClient 
	{
		/// <summary>
		/// Asks the service whether the given folder has sub-folders. The answer comes back boxed
		/// and is unboxed to bool, so a null reply raises a NullReferenceException that the catch
		/// logs and rethrows.
		/// </summary>
		public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			// The key is created before the try so the finally block can hand the same key to
			// ClientsProfiler.Done. If this call itself throws, neither the catch nor the finally
			// runs.
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "HasSubFoldersInTree");
			System.ServiceModel.Channels.Binding b;
			string s;
			// Taken before the try so the elapsed time logged in the finally covers parameter
			// building, the remote call and any failure path.
			DateTime start = DateUtilities.Now();
			// Read fresh on every call, so an instance with no Binding of its own follows whatever
			// ServiceClientFactory.Binding holds at call time.
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			// Plain concatenation with no separator. A BaseUrl ending in "/api/" yields
			// ".../api/ChatService", while a BaseUrl with no trailing slash would glue the service
			// name onto its last segment.
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [HasSubFoldersInTree] calling"); 
				// Marks the start of the remote part inside the try, so a failure from here on
				// still reaches the finally and its Done.
				ClientsProfiler.CallingApi(profilerKey); 
				// A new WCFCallInfo is built for every call, so concurrent calls on one instance
				// share no call state beyond Binding and Url.
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				// The operation is selected by this string, so it must match the service operation
				// name exactly. Renaming the C# method does not change it.
				callInfo.MethodName = "HasSubFoldersInTree";
				// Tells the call helper what type to expect back, and the cast on the return line
				// must agree with it.
				callInfo.ReturnType = typeof(System.Boolean);
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter carries a name, a declared type and a value. The declared type
				// here is the abstract base type, not the runtime type of the object passed in.
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo folderIdParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramList.Add(folderIdParam);
				// Parameters go out in the order they were added, which mirrors the method
				// signature: userContext first, then folderId.
				callInfo.ParameterInfos = paramList.ToArray();
				// MakeWCFCall yields an object, and only this cast turns it into the method's
				// result.
				return (Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				// Only logs. The bare throw rethrows the same exception with its original stack
				// trace, so callers see exactly what MakeWCFCall or the cast raised.
				log.Error(e, "[CLIENT] [HasSubFoldersInTree] error calling"); 
				throw;
			} 
			finally
			{
				// Elapsed seconds are rounded to two decimals, so a call taking 1.2368 s logs
				// "1.24s". This runs on success and failure alike.
				log.Debug("[CLIENT] [HasSubFoldersInTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Pairs with CreateApiCall above and runs whether the call returned or threw.
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// Looks up an action by its unique name through the remote service. A null reply comes
		/// back as null, while a reply of an incompatible type throws InvalidCastException, which
		/// is logged and rethrown.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetActionByUniqueName");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [GetActionByUniqueName] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetActionByUniqueName";
				// Declares the base action type, so the object returned may be any subtype that
				// the cast accepts.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				// The name is passed as given, with no null or empty check on the client side.
				TorveNor.Net.WCFCallParameterInfo actionUniqueNameParam = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(System.String), actionUniqueName);
				paramList.Add(actionUniqueNameParam);
				callInfo.ParameterInfos = paramList.ToArray();
				return (TorveNor.ServiceLayer.Actions.BaseActionType)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetActionByUniqueName] error calling"); 
				throw;
			} 
			finally
			{
				log.Debug("[CLIENT] [GetActionByUniqueName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// Fetches the caller's recent folders. Only the user context is sent, so the selection
		/// depends on what the service reads from that context.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyRecentFolders");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFolders] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetMyRecentFolders";
				// Array return type. A null reply passes through the cast as null, so callers must
				// handle both null and an empty array.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				// A one-element parameter array, because this operation takes no argument besides
				// the context.
				callInfo.ParameterInfos = paramList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyRecentFolders] error calling"); 
				throw;
			} 
			finally
			{
				log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// Same shape as GetMyRecentFolders, but with FolderForTree elements, its own operation
		/// name and its own profiler entry.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyRecentFoldersForTree");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetMyRecentFoldersForTree";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				callInfo.ParameterInfos = paramList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyRecentFoldersForTree] error calling"); 
				throw;
			} 
			finally
			{
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// Adds a folder to the caller's favorites. As a void operation it sets no ReturnType and
		/// discards whatever MakeWCFCall returns.
		/// </summary>
		public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "AddFolderToFavorites");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [AddFolderToFavorites] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				// No ReturnType is assigned here, so the WCFCallInfo keeps its default for that
				// property.
				callInfo.MethodName = "AddFolderToFavorites";
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo folderIdParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramList.Add(folderIdParam);
				callInfo.ParameterInfos = paramList.ToArray();
				// The result is ignored, and success is signalled only by the absence of an
				// exception.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [AddFolderToFavorites] error calling"); 
				throw;
			} 
			finally
			{
				log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// Mirrors AddFolderToFavorites, with the same parameters in the same order and no result.
		/// </summary>
		public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "RemoveFolderFromFavorites");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				// Differs from AddFolderToFavorites only in this name and in the log and profiler
				// labels.
				callInfo.MethodName = "RemoveFolderFromFavorites";
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo folderIdParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramList.Add(folderIdParam);
				callInfo.ParameterInfos = paramList.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [RemoveFolderFromFavorites] error calling"); 
				throw;
			} 
			finally
			{
				log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// Returns whether the folder is among the caller's favorites. Like HasSubFoldersInTree it
		/// unboxes a Boolean, so a null reply throws inside the try.
		/// </summary>
		public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "FolderInFavorites");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [FolderInFavorites] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "FolderInFavorites";
				callInfo.ReturnType = typeof(System.Boolean);
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo folderIdParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramList.Add(folderIdParam);
				callInfo.ParameterInfos = paramList.ToArray();
				// Unboxing requires exactly a boxed Boolean, so a reply boxed as any other type
				// throws InvalidCastException.
				return (Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [FolderInFavorites] error calling"); 
				throw;
			} 
			finally
			{
				log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// Retrieves the caller's favorite folders as Folder objects, while GetMyFavoritesForTree
		/// returns FolderForTree elements instead.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyFavorites");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [GetMyFavorites] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetMyFavorites";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				callInfo.ParameterInfos = paramList.ToArray();
				// This cast must match the ReturnType set above. Changing one without the other
				// would make the call fail at the cast.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyFavorites] error calling"); 
				throw;
			} 
			finally
			{
				log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// Returns favorites in the tree element type, sending only the user context.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyFavoritesForTree");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [GetMyFavoritesForTree] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetMyFavoritesForTree";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				callInfo.ParameterInfos = paramList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyFavoritesForTree] error calling"); 
				throw;
			} 
			finally
			{
				log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// Returns tree elements, and the client sends no data beyond the user context.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetFoldersForTreeForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFoldersForTreeForMobile");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [GetFoldersForTreeForMobile] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetFoldersForTreeForMobile";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				callInfo.ParameterInfos = paramList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetFoldersForTreeForMobile] error calling"); 
				throw;
			} 
			finally
			{
				log.Debug("[CLIENT] [GetFoldersForTreeForMobile] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// The only method here with array arguments. The entity types and filter names are passed
		/// through as given, null included, and the result is an array of FavoriteReturn.
		/// </summary>
		public virtual FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyFavoriteEntities");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [GetMyFavoriteEntities] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetMyFavoriteEntities";
				callInfo.ReturnType = typeof(FavoriteReturn[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				// The declared type is the array type, so the whole array travels as one parameter
				// rather than one per element.
				TorveNor.Net.WCFCallParameterInfo typesParam = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				paramList.Add(typesParam);
				TorveNor.Net.WCFCallParameterInfo filterNamesParam = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
				// Three parameters in signature order: userContext, types, filterNames.
				paramList.Add(filterNamesParam);
				callInfo.ParameterInfos = paramList.ToArray();
				// FavoriteReturn is named without a namespace, so it resolves through the
				// enclosing namespace or the using directives above.
				return (FavoriteReturn[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyFavoriteEntities] error calling"); 
				throw;
			} 
			finally
			{
				log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// Asks whether the caller's recent list is empty, and the boxed Boolean reply is unboxed
		/// here.
		/// </summary>
		public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "RecentIsEmpty");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [RecentIsEmpty] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "RecentIsEmpty";
				callInfo.ReturnType = typeof(System.Boolean);
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				callInfo.ParameterInfos = paramList.ToArray();
				// Unboxing a null reply throws NullReferenceException, which the catch logs and
				// rethrows like any other failure.
				return (Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [RecentIsEmpty] error calling"); 
				throw;
			} 
			finally
			{
				log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}

		/// <summary>
		/// Same pattern as RecentIsEmpty, applied to favorites. Each emptiness check is a separate
		/// remote round trip with its own profiler entry.
		/// </summary>
		public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "FavoritesIsEmpty");
			System.ServiceModel.Channels.Binding b;
			string s;
			DateTime start = DateUtilities.Now();
			if (Binding == null) b = ServiceClientFactory.Binding; else b = this.Binding;
			if ( Url == null ) s = ServiceClientFactory.BaseUrl + "ChatService"; else s = Url;
			try
			{
				log.Debug("[CLIENT] [FavoritesIsEmpty] calling"); 
				ClientsProfiler.CallingApi(profilerKey); 
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "FavoritesIsEmpty";
				callInfo.ReturnType = typeof(System.Boolean);
				List<TorveNor.Net.WCFCallParameterInfo> paramList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(userContextParam);
				callInfo.ParameterInfos = paramList.ToArray();
				return (Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [FavoritesIsEmpty] error calling"); 
				throw;
			} 
			finally
			{
				// Rounding and logging happen before Done, so the logged time does not include the
				// Done bookkeeping itself.
				log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerKey);
			}
		}
	}
}
