/*
 * Client-side proxies for the remote instance service. Each method resolves a binding and
 * endpoint, opens and times a profiler entry, and packs its arguments into a WCFCallInfo. That
 * WCFCallInfo holds the operation name, the declared return type and one name/type/value entry per
 * parameter, and goes to WCFCallHelper.MakeWCFCall; the returned object is cast to the method's
 * own return type. Shared state is the instance's Binding and Url, which fall back to
 * ServiceClientFactory defaults, plus the log and the static ClientsProfiler. Every method calls
 * CreateApiCall, then CallingApi, then Done in a finally block, and failures are logged and
 * rethrown unchanged.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
	public partial class InstanceServiceClient
	{
		/// <summary>
		/// Forwards userContext and path to the remote GetAllGroupsByPath operation and returns the
		/// Group array it yields. The result comes straight from MakeWCFCall through a cast, so a
		/// null reply reaches the caller as null, and nothing is filtered or sorted on this side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			// The key is created before the try block, so if CreateApiCall itself throws, neither
			// CallingApi nor Done runs for it. From here on, Done in the finally block closes this
			// key on every exit path.
			var __uniqueCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsByPath");
			// Resolved on each call rather than stored, so a Binding set on the instance takes
			// priority. A later change to ServiceClientFactory.Binding affects the next call of
			// any client whose own Binding is still null.
			System.ServiceModel.Channels.Binding __binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			// Plain concatenation with no separator: a base of "abc/" yields
			// "abc/InstanceService", while "abc" yields "abcInstanceService". A non-null Url is
			// used exactly as given, without the suffix.
			System.String __serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService" : Url;
			// Captured before the try so the finally block measures the whole call, including the
			// "calling" log entry and CallingApi, not only the remote round trip.
			System.DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				// This entry and the [END] entry in the finally block bracket the call under the
				// same [GetAllGroupsByPath] tag, which lets a log reader pair them.
				log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
				// Sits inside the try, so if it throws, the catch logs the error and Done still
				// runs for the key.
				TorveNor.ClientsProfiler.CallingApi(__uniqueCallKey);
				// MakeWCFCall returns an object, and the cast to Group[] throws
				// InvalidCastException if the reply has another type. That exception is caught,
				// logged and rethrown like any transport failure.
				var __tempReturn = (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.Net.WCFCallHelper.MakeWCFCall(
				new TorveNor.Net.WCFCallInfo()
					{
						ServiceUrl = __serviceUrl,
						Binding = __binding,
						MethodName = "GetAllGroupsByPath",
						ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]),
						ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
						{
							new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
							, new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path)
						}.ToArray()
					});
				// The value is returned from inside the try, so the timing log and Done in the
				// finally block run after the result is obtained but before the caller receives
				// it.
				return __tempReturn;
			}
			catch (System.Exception e)
			{
				// Logging happens before the rethrow, so the error entry always precedes the [END]
				// entry written by the finally block.
				log.Error(e, "[CLIENT] [GetAllGroupsByPath] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see exactly what MakeWCFCall or the cast raised.
				throw;
			}
			finally
			{
				// Elapsed seconds, rounded to two decimals with Math.Round's default
				// round-half-to-even rule. For example, 1.2345 s logs as 1.23 and an exact 0.125 s
				// logs as 0.12. The entry is written on success and on failure alike.
				log.Debug($@"[CLIENT] [GetAllGroupsByPath] [END] : {System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2)}s");
				// Closes the profiler entry opened by CreateApiCall after the timing log, whether
				// the method returned or threw.
				TorveNor.ClientsProfiler.Done(__uniqueCallKey);
			}
		}
		/// <summary>
		/// Same pattern and arguments as GetAllGroupsByPath, but the reply is cast to String[]. The
		/// identifiers come back as the server sends them, with no de-duplication or ordering on
		/// this side.
		/// </summary>
		public virtual System.String[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			// The profiler entry and the remote call each carry their own literal copy of the
			// operation name. Editing one string leaves the other as it was, so a rename has to
			// touch both.
			var __uniqueCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsIDsByPath");
			System.ServiceModel.Channels.Binding __binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			System.String __serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService" : Url;
			System.DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__uniqueCallKey);
				// Each parameter's declared type travels next to its value, because a null path
				// has no runtime type of its own to describe it.
				var __tempReturn = (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(
				new TorveNor.Net.WCFCallInfo()
					{
						ServiceUrl = __serviceUrl,
						Binding = __binding,
						MethodName = "GetAllGroupsIDsByPath",
						ReturnType = typeof(System.String[]),
						ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
						{
							new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
							, new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path)
						}.ToArray()
					});
				return __tempReturn;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug($@"[CLIENT] [GetAllGroupsIDsByPath] [END] : {System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2)}s");
				TorveNor.ClientsProfiler.Done(__uniqueCallKey);
			}
		}
		/// <summary>
		/// Mirrors GetAllGroupsByPath for accounts: identical arguments, logging and error
		/// handling, with the reply cast to Account[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			var __uniqueCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersByPath");
			System.ServiceModel.Channels.Binding __binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			// As in every method here, the endpoint name InstanceService is fixed; only the base
			// part comes from ServiceClientFactory.BaseUrl.
			System.String __serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService" : Url;
			System.DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__uniqueCallKey);
				// Each WCFCallParameterInfo pairs a name string, a declared type and the value.
				// The name strings are literals, so renaming a C# parameter does not change the
				// name sent for it.
				var __tempReturn = (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(
				new TorveNor.Net.WCFCallInfo()
					{
						ServiceUrl = __serviceUrl,
						Binding = __binding,
						MethodName = "GetAllUsersByPath",
						ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]),
						ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
						{
							new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
							, new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path)
						}.ToArray()
					});
				return __tempReturn;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllUsersByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug($@"[CLIENT] [GetAllUsersByPath] [END] : {System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2)}s");
				TorveNor.ClientsProfiler.Done(__uniqueCallKey);
			}
		}
		/// <summary>
		/// Account counterpart of GetAllGroupsIDsByPath: returns String[] identifiers rather than
		/// full Account objects, for the same userContext and path.
		/// </summary>
		public virtual System.String[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			var __uniqueCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersIDsByPath");
			System.ServiceModel.Channels.Binding __binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			System.String __serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService" : Url;
			System.DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(__uniqueCallKey);
				// A null or empty array from the server passes through this cast unchanged, so
				// callers see whatever the service produced.
				var __tempReturn = (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(
				new TorveNor.Net.WCFCallInfo()
					{
						ServiceUrl = __serviceUrl,
						Binding = __binding,
						MethodName = "GetAllUsersIDsByPath",
						ReturnType = typeof(System.String[]),
						ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
						{
							new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
							, new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path)
						}.ToArray()
					});
				return __tempReturn;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllUsersIDsByPath] error calling");
				throw;
			}
			finally
			{
				log.Debug($@"[CLIENT] [GetAllUsersIDsByPath] [END] : {System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2)}s");
				TorveNor.ClientsProfiler.Done(__uniqueCallKey);
			}
		}
		/// <summary>
		/// Sends fourteen arguments to the remote SearchEntities operation without checking or
		/// combining them here. A createdAfter later than createdBefore, for example, is passed
		/// through as given, and the reply is cast to EntityHeaderData[].
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, System.Boolean excludeHidden, System.Boolean searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, System.Boolean createdByMe, System.Boolean lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, System.String[] tags, System.String rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
		{
			var __uniqueCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchEntities");
			System.ServiceModel.Channels.Binding __binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			System.String __serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService" : Url;
			System.DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(__uniqueCallKey);
				// A Nullable argument without a value boxes to a null reference. For
				// createdBefore, createdAfter, updatedAfter, notUpdatedAfter and folderSearchType,
				// the typeof entry is then the only type information in the list. Boolean flags
				// are boxed and sent even when false.
				var __tempReturn = (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(
				new TorveNor.Net.WCFCallInfo()
					{
						ServiceUrl = __serviceUrl,
						Binding = __binding,
						MethodName = "SearchEntities",
						ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]),
						ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
						{
							new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
							, new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch)
							, new TorveNor.Net.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType)
							, new TorveNor.Net.WCFCallParameterInfo("excludeHidden", typeof(System.Boolean), excludeHidden)
							, new TorveNor.Net.WCFCallParameterInfo("searchDescription", typeof(System.Boolean), searchDescription)
							, new TorveNor.Net.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore)
							, new TorveNor.Net.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter)
							, new TorveNor.Net.WCFCallParameterInfo("createdByMe", typeof(System.Boolean), createdByMe)
							, new TorveNor.Net.WCFCallParameterInfo("lastUpdatedByMe", typeof(System.Boolean), lastUpdatedByMe)
							, new TorveNor.Net.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter)
							, new TorveNor.Net.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter)
							, new TorveNor.Net.WCFCallParameterInfo("tags", typeof(System.String[]), tags)
							, new TorveNor.Net.WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId)
							, new TorveNor.Net.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType)
						}.ToArray()
					});
				return __tempReturn;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SearchEntities] error calling");
				throw;
			}
			finally
			{
				log.Debug($@"[CLIENT] [SearchEntities] [END] : {System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2)}s");
				TorveNor.ClientsProfiler.Done(__uniqueCallKey);
			}
		}
		/// <summary>
		/// Takes the same fourteen filters as SearchEntities in the same order, plus
		/// desiredResultCount and startFrom, sixteen arguments in all, and returns
		/// PlatformEntityData[]. The two Int32 values are forwarded unchanged; no range check
		/// happens here, so zero or negative values reach the server as given.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, System.Boolean excludeHidden, System.Boolean searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, System.Boolean createdByMe, System.Boolean lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, System.String[] tags, System.String rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.Int32 desiredResultCount, System.Int32 startFrom)
		{
			var __uniqueCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchPlatformEntity");
			System.ServiceModel.Channels.Binding __binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			System.String __serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService" : Url;
			System.DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchPlatformEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(__uniqueCallKey);
				// The list must stay in step with the signature. Pairing a value with the wrong
				// name string still compiles, for example swapping desiredResultCount and
				// startFrom, since both are Int32, but sends each number under the other's name.
				var __tempReturn = (TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(
				new TorveNor.Net.WCFCallInfo()
					{
						ServiceUrl = __serviceUrl,
						Binding = __binding,
						MethodName = "SearchPlatformEntity",
						ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]),
						ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
						{
							new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
							, new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch)
							, new TorveNor.Net.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType)
							, new TorveNor.Net.WCFCallParameterInfo("excludeHidden", typeof(System.Boolean), excludeHidden)
							, new TorveNor.Net.WCFCallParameterInfo("searchDescription", typeof(System.Boolean), searchDescription)
							, new TorveNor.Net.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore)
							, new TorveNor.Net.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter)
							, new TorveNor.Net.WCFCallParameterInfo("createdByMe", typeof(System.Boolean), createdByMe)
							, new TorveNor.Net.WCFCallParameterInfo("lastUpdatedByMe", typeof(System.Boolean), lastUpdatedByMe)
							, new TorveNor.Net.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter)
							, new TorveNor.Net.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter)
							, new TorveNor.Net.WCFCallParameterInfo("tags", typeof(System.String[]), tags)
							, new TorveNor.Net.WCFCallParameterInfo("rootFolderId", typeof(System.String), rootFolderId)
							, new TorveNor.Net.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType)
							, new TorveNor.Net.WCFCallParameterInfo("desiredResultCount", typeof(System.Int32), desiredResultCount)
							, new TorveNor.Net.WCFCallParameterInfo("startFrom", typeof(System.Int32), startFrom)
						}.ToArray()
					});
				return __tempReturn;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SearchPlatformEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug($@"[CLIENT] [SearchPlatformEntity] [END] : {System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2)}s");
				TorveNor.ClientsProfiler.Done(__uniqueCallKey);
			}
		}
		/// <summary>
		/// Returns the single String that the remote GetSystemFolderID operation yields for the
		/// given SystemFolder value. The cast is to String, so a null reply is returned as null.
		/// </summary>
		public virtual System.String GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
		{
			var __uniqueCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetSystemFolderID");
			System.ServiceModel.Channels.Binding __binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			System.String __serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService" : Url;
			System.DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSystemFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(__uniqueCallKey);
				// systemFolder is boxed into its parameter info together with its declared
				// SystemFolder type.
				var __tempReturn = (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(
				new TorveNor.Net.WCFCallInfo()
					{
						ServiceUrl = __serviceUrl,
						Binding = __binding,
						MethodName = "GetSystemFolderID",
						ReturnType = typeof(System.String),
						ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
						{
							new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
							, new TorveNor.Net.WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder)
						}.ToArray()
					});
				return __tempReturn;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetSystemFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug($@"[CLIENT] [GetSystemFolderID] [END] : {System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2)}s");
				TorveNor.ClientsProfiler.Done(__uniqueCallKey);
			}
		}
		/// <summary>
		/// Sends a folder ID and an array of EntityActionType values and returns one FolderViewData
		/// object. A null actionTypes array is sent as null, with its declared array type beside
		/// it.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			var __uniqueCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderViewData");
			System.ServiceModel.Channels.Binding __binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			System.String __serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService" : Url;
			System.DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderViewData] calling");
				TorveNor.ClientsProfiler.CallingApi(__uniqueCallKey);
				// Casting to a single FolderViewData, not an array, is the one place this method's
				// reply shape differs from the path-based lookups above.
				var __tempReturn = (TorveNor.ServiceLayer.Services.Folder.FolderViewData)TorveNor.Net.WCFCallHelper.MakeWCFCall(
				new TorveNor.Net.WCFCallInfo()
					{
						ServiceUrl = __serviceUrl,
						Binding = __binding,
						MethodName = "GetFolderViewData",
						ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData),
						ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
						{
							new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
							, new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(System.String), folderID)
							, new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes)
						}.ToArray()
					});
				return __tempReturn;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderViewData] error calling");
				throw;
			}
			finally
			{
				log.Debug($@"[CLIENT] [GetFolderViewData] [END] : {System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2)}s");
				TorveNor.ClientsProfiler.Done(__uniqueCallKey);
			}
		}
		/// <summary>
		/// Single-entity lookup: one entityID string goes out, and one EntityHeaderData, cast from
		/// the object MakeWCFCall returns, comes back.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityID)
		{
			var __uniqueCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetEntityByID");
			System.ServiceModel.Channels.Binding __binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			System.String __serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService" : Url;
			System.DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetEntityByID] calling");
				TorveNor.ClientsProfiler.CallingApi(__uniqueCallKey);
				// Any fault from the remote side surfaces here as the exception MakeWCFCall
				// throws, and reaches the catch below before the finally block runs.
				var __tempReturn = (TorveNor.Data.ORMapper.EntityHeaderData)TorveNor.Net.WCFCallHelper.MakeWCFCall(
				new TorveNor.Net.WCFCallInfo()
					{
						ServiceUrl = __serviceUrl,
						Binding = __binding,
						MethodName = "GetEntityByID",
						ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData),
						ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
						{
							new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
							, new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String), entityID)
						}.ToArray()
					});
				return __tempReturn;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetEntityByID] error calling");
				throw;
			}
			finally
			{
				log.Debug($@"[CLIENT] [GetEntityByID] [END] : {System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2)}s");
				TorveNor.ClientsProfiler.Done(__uniqueCallKey);
			}
		}
		/// <summary>
		/// Batch form of GetEntityByID: entityID is a String[] and the reply is an
		/// EntityHeaderData[]. How the returned entries line up with the requested IDs is decided
		/// by the server, not here.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String[] entityID)
		{
			var __uniqueCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetEntitiesEnsuringPermission");
			System.ServiceModel.Channels.Binding __binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			System.String __serviceUrl = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService" : Url;
			System.DateTime __start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(__uniqueCallKey);
				// The name entityID is reused from GetEntityByID, but the declared type here is
				// String[], matching this method's array argument.
				var __tempReturn = (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(
				new TorveNor.Net.WCFCallInfo()
					{
						ServiceUrl = __serviceUrl,
						Binding = __binding,
						MethodName = "GetEntitiesEnsuringPermission",
						ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]),
						ParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
						{
							new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
							, new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String[]), entityID)
						}.ToArray()
					});
				return __tempReturn;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug($@"[CLIENT] [GetEntitiesEnsuringPermission] [END] : {System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2)}s");
				// As in every method above, this runs on each exit path, so every profiler key
				// opened in this class is closed once per call.
				TorveNor.ClientsProfiler.Done(__uniqueCallKey);
			}
		}
	}
};
