/*
 * Each public method forwards one remote operation. It packs the operation name, the expected
 * return type and the arguments into a WCFCallInfo, passes that to WCFCallHelper.MakeWCFCall, and
 * casts whatever comes back to the method's declared type. Every method resolves its endpoint the
 * same way: the instance Binding and Url win when they are set, and otherwise ServiceClientFactory
 * supplies the binding and a URL built from its BaseUrl. Around each call, the shared log and the
 * static ClientsProfiler record the start, the end, the elapsed seconds and any failure. The
 * methods share no state with each other beyond those members, and this code imposes no order
 * between calls.
 */
using System;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Folder
{
	public  partial  class FolderServiceClient
	{
		/// <summary>
		/// Returns the boolean from the remote HasSubFoldersInTree operation for one folder id. The
		/// user context and the id are sent as two named parameters, in that order, and neither is
		/// checked here before the call.
		/// </summary>
		public virtual System.Boolean HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			// The key from CreateApiCall links the CallingApi and Done calls below. It is taken
			// before the try block so that the finally block can always hand the same key to Done.
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","HasSubFoldersInTree");
			System.ServiceModel.Channels.Binding binding = Binding;
			// Binding and Url are read again on every call, so assigning either property on this
			// instance affects the next call made through it. A null value means the factory
			// default is used.
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				// The service name is appended straight to BaseUrl with no separator added. A
				// BaseUrl ending in "/" gives that path followed by "FolderService", while a
				// BaseUrl without the trailing slash would join the name onto its last segment.
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			// The start time is captured before the try block so the finally block can compute
			// elapsed time whether the call returns or throws.
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [HasSubFoldersInTree] calling");

				// Marks the call as in flight. The matching Done in the finally block runs on both
				// success and failure, so every CallingApi that is reached is followed by a Done.
				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "HasSubFoldersInTree";
				// ReturnType tells the helper what kind of value is expected back. The void
				// methods further down leave it unset.
				info.ReturnType = typeof(System.Boolean);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				// The list order fixes the order of ParameterInfos, and each entry carries its
				// name, its declared type and its value to the helper.
				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramInfo.Add(param2);
				info.ParameterInfos = paramInfo.ToArray();
				// The helper returns object, and casting it to System.Boolean unboxes it. A null
				// reply would throw NullReferenceException here and a non-boolean reply would
				// throw InvalidCastException, and either one is logged by the catch below.
				System.Boolean result = (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return result;

			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [HasSubFoldersInTree] error calling");
				// A bare throw rethrows the original exception with its stack trace intact, so
				// callers see the real failure after it has been logged.
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals, so a call taking 1.236 s is logged
				// as "1.24s". Math.Round uses round-half-to-even by default.
				log.Debug("[CLIENT] [HasSubFoldersInTree] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done runs last, after the end log, both when the try block returned a value and
				// when an exception is propagating.
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// Looks up one entry by a unique name string and returns it as BaseActionType. The cast at
		/// the end is a reference conversion, so a null reply reaches the caller as null instead of
		/// throwing.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetActionByUniqueName");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetActionByUniqueName] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetActionByUniqueName";
				// The declared type is BaseActionType, and the cast below accepts any object of
				// that type or of a type derived from it.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(System.String), actionUniqueName);
				paramInfo.Add(param2);
				info.ParameterInfos = paramInfo.ToArray();
				// If the helper returns an object of an unrelated type, this cast throws
				// InvalidCastException inside the try block. That error is logged and rethrown
				// just like a failure of the call itself.
				TorveNor.ServiceLayer.Actions.BaseActionType result = (TorveNor.ServiceLayer.Actions.BaseActionType)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return result;

			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetActionByUniqueName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetActionByUniqueName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// Sends only the user context and returns a Folder array, so nothing else on this side
		/// narrows which folders come back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetMyRecentFolders");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFolders] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetMyRecentFolders";
				// For array results the array type itself is declared, so the helper is asked for
				// Folder[] rather than a single Folder.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				info.ParameterInfos = paramInfo.ToArray();
				// A null reply passes through this reference cast unchanged, so callers can
				// receive null; nothing here substitutes an empty array.
				TorveNor.ServiceLayer.Services.Folder.Folder[] result = (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return result;

			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyRecentFolders] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// Has the same call shape as GetMyRecentFolders and differs only in the operation name and
		/// in the FolderForTree element type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetMyRecentFoldersForTree");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetMyRecentFoldersForTree";
				// This type and the cast on the result below must name the same array type, or
				// every successful reply would fail in the cast.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				info.ParameterInfos = paramInfo.ToArray();
				TorveNor.ServiceLayer.Services.Folder.FolderForTree[] result = (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return result;

			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// Calls the remote AddFolderToFavorites operation with the user context and a folder id
		/// and returns nothing. Success is signalled only by the absence of an exception.
		/// </summary>
		public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","AddFolderToFavorites");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddFolderToFavorites] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// No ReturnType is assigned for this void operation, so that property keeps
				// whatever default WCFCallInfo gives it.
				info.MethodName = "AddFolderToFavorites";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramInfo.Add(param2);
				info.ParameterInfos = paramInfo.ToArray();
				// The helper's return value is discarded, and the method completes as soon as this
				// call returns without throwing.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddFolderToFavorites] error calling");
				throw;
			}
			finally
			{
				// Because the finally block always logs, a failed call writes the error entry
				// first and then an [END] entry with its elapsed time.
				log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// Has the same parameter list and void handling as AddFolderToFavorites and differs only
		/// in the operation name sent to the service.
		/// </summary>
		public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","RemoveFolderFromFavorites");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "RemoveFolderFromFavorites";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramInfo.Add(param2);
				info.ParameterInfos = paramInfo.ToArray();
				// Nothing is returned here, so this side has no record of whether the remote
				// operation changed anything.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// Returns the boolean from the remote FolderInFavorites operation for one folder id. It
		/// sends the same two parameters as the add and remove methods above.
		/// </summary>
		public virtual System.Boolean FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","FolderInFavorites");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FolderInFavorites] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "FolderInFavorites";
				info.ReturnType = typeof(System.Boolean);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				paramInfo.Add(param2);
				info.ParameterInfos = paramInfo.ToArray();
				// As in HasSubFoldersInTree, the unboxing cast throws on a null reply, so this
				// method never falls back to false when a reply is missing.
				System.Boolean result = (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return result;

			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// Takes only the user context and returns the Folder array from the remote GetMyFavorites
		/// operation. Apart from the operation name it matches GetMyRecentFolders.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetMyFavorites");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyFavorites] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetMyFavorites";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				info.ParameterInfos = paramInfo.ToArray();
				// A null reply stays null through this reference cast and is returned as is.
				TorveNor.ServiceLayer.Services.Folder.Folder[] result = (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return result;

			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// The tree-element counterpart of GetMyFavorites, returning the FolderForTree entries from
		/// the GetMyFavoritesForTree operation.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetMyFavoritesForTree");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetMyFavoritesForTree";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				info.ParameterInfos = paramInfo.ToArray();
				// As with the other array results, a null reply is returned as null rather than as
				// an empty array.
				TorveNor.ServiceLayer.Services.Folder.FolderForTree[] result = (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return result;

			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// Also returns FolderForTree entries built from the user context alone. Nothing in the
		/// request changes on this side apart from the operation name GetFoldersForTreeForMobile.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetFoldersForTreeForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetFoldersForTreeForMobile");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFoldersForTreeForMobile] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetFoldersForTreeForMobile";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				info.ParameterInfos = paramInfo.ToArray();
				// The cast type matches the ReturnType set above. Changing one without the other
				// would make successful replies fail in the cast.
				TorveNor.ServiceLayer.Services.Folder.FolderForTree[] result = (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return result;

			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFoldersForTreeForMobile] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFoldersForTreeForMobile] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// This is the only method here with three parameters: the user context, an EntityTypeInfo
		/// array and a string array, sent in that order. It expects a FavoriteReturn array back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","GetMyFavoriteEntities");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetMyFavoriteEntities";
				// The result type is in the TorveNor.ServiceLayer.Services namespace rather than
				// the Folder one, and the cast below names the same fully qualified type.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.FavoriteReturn[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				// Array arguments are wrapped together with their array types. A null types or
				// filterNames array is handed to the helper as a null value that still carries its
				// declared type, and nothing here replaces it with an empty array.
				TorveNor.Net.WCFCallParameterInfo param2 = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				paramInfo.Add(param2);
				TorveNor.Net.WCFCallParameterInfo param3 = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
				paramInfo.Add(param3);
				info.ParameterInfos = paramInfo.ToArray();
				// A null reply passes through this reference cast, while an object of another type
				// makes it throw into the catch below.
				TorveNor.ServiceLayer.Services.FavoriteReturn[] result = (TorveNor.ServiceLayer.Services.FavoriteReturn[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return result;

			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// Returns a single boolean from the remote RecentIsEmpty operation, sending only the user
		/// context. No folder array is requested or transferred by this call.
		/// </summary>
		public virtual System.Boolean RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","RecentIsEmpty");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RecentIsEmpty] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "RecentIsEmpty";
				info.ReturnType = typeof(System.Boolean);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				info.ParameterInfos = paramInfo.ToArray();
				// The unboxing cast here throws on a null reply, as in the other boolean methods,
				// rather than yielding false.
				System.Boolean result = (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return result;

			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(key);
			}
		}
		/// <summary>
		/// Mirrors RecentIsEmpty under the operation name FavoritesIsEmpty, with the same single
		/// parameter and boolean result.
		/// </summary>
		public virtual System.Boolean FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService","FavoritesIsEmpty");
			System.ServiceModel.Channels.Binding binding = Binding;
			if (binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			string url = Url;
			if (url == null)
			{
				url = ServiceClientFactory.BaseUrl + "FolderService";
			}
			System.DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FavoritesIsEmpty] calling");

				ClientsProfiler.CallingApi(key);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "FavoritesIsEmpty";
				info.ReturnType = typeof(System.Boolean);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfo = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfo.Add(param1);
				info.ParameterInfos = paramInfo.ToArray();
				// Only a boxed boolean survives this cast. Any other reply is logged by the catch
				// below and rethrown to the caller.
				System.Boolean result = (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return result;

			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Each method creates its own profiler key at entry and closes it here, so calls
				// to different methods never share a key.
				ClientsProfiler.Done(key);
			}
		}
	}
}
