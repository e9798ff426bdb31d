/*
 * Forwards folder, default-folder, entity-action and history-folder requests to the remote
 * instance service, one method per operation. Each method takes the binding and endpoint URL from
 * this client's own Binding and Url when they are set, and from ServiceClientFactory otherwise. It
 * then packs its arguments, in signature order, into a WCFCallInfo and hands that to
 * WCFCallHelper.MakeWCFCall. Around each call it opens a ClientsProfiler entry, logs start and end
 * at debug level with the elapsed seconds, and logs then rethrows any failure. Methods that return
 * a value cast the object MakeWCFCall returns to their declared return type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using System.ServiceModel.Description;
using System.Runtime.Serialization.Json;

using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Logging;
using TorveNor.ServiceLayer.Actions.Common;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
	public partial class InstanceServiceClient
	{
		#region SetPortalDefaultFolder
		/// <summary>
		/// Sends the folder id and user context to the service's SetPortalDefaultFolder operation.
		/// Nothing is returned, so the caller learns of success only because no exception is
		/// thrown.
		/// </summary>
		public virtual void SetPortalDefaultFolder(AbstractUserContext userContext, string folderId)
		{
			// The profiler key is created before the try block, so the finally block below can
			// pass it to ClientsProfiler.Done whether the call returns or throws.
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetPortalDefaultFolder");

			// Binding and Url are read on every call rather than cached. Assigning or clearing
			// them on this instance therefore takes effect on the next call, and a null value
			// falls back to the factory-wide default.
			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			// Without an instance Url, the endpoint is ServiceClientFactory.BaseUrl with
			// "InstanceService" appended directly. No separator is inserted, so the base URL must
			// already end with one.
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			// The start time is taken before the try block so the finally block can compute the
			// elapsed time even when the call throws.
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiKey);
			// ReturnType is left unset here because the operation returns nothing; the methods
			// further down that return values set it before calling.
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "SetPortalDefaultFolder";
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			// Parameters are added in the same order as the method's signature, each carrying its
			// name, declared type and value together.
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			infos.Add(param1);
			info.ParameterInfos = infos.ToArray();

				// The object returned by MakeWCFCall is discarded for this void operation.
				WCFCallHelper.MakeWCFCall(info);
			return;
		}
			catch (Exception ex)
			{
				// The exception is logged under this method's tag and rethrown with a bare throw,
				// which keeps the original stack trace, so callers still see the underlying
				// service or transport failure.
				log.Error(ex, "[CLIENT] [SetPortalDefaultFolder] error calling");
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals; for example, a call taking 0.4567 s
				// logs "[END] : 0.46s". This line runs on success and failure alike.
				log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // SetPortalDefaultFolder
		#region ClearMyDefaultFolder
		/// <summary>
		/// Sends only the user context, so which default folder gets cleared is decided by the
		/// service from that context alone.
		/// </summary>
		public virtual void ClearMyDefaultFolder(AbstractUserContext userContext)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "ClearMyDefaultFolder");

			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiKey);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "ClearMyDefaultFolder";
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			// The parameter array holds a single entry here, the user context.
			info.ParameterInfos = infos.ToArray();

				WCFCallHelper.MakeWCFCall(info);
			return;
		}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [ClearMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // ClearMyDefaultFolder
		#region ClearGroupDefaultFolder
		/// <summary>
		/// Follows the same flow as ClearMyDefaultFolder, with the group id sent as a second
		/// parameter named "groupId".
		/// </summary>
		public virtual void ClearGroupDefaultFolder(AbstractUserContext userContext, string groupId)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "ClearGroupDefaultFolder");

			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiKey);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "ClearGroupDefaultFolder";
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			WCFCallParameterInfo param1 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
			infos.Add(param1);
			info.ParameterInfos = infos.ToArray();

				WCFCallHelper.MakeWCFCall(info);
			return;
		}
			catch (Exception ex)
			{
				// Failures are logged under this method's own tag, which keeps log lines from the
				// sibling methods distinguishable.
				log.Error(ex, "[CLIENT] [ClearGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // ClearGroupDefaultFolder
		#region ClearAccountDefaultFolder
		/// <summary>
		/// Sends the user context and account id. Like the other clear methods, it returns nothing
		/// and surfaces failures only as rethrown exceptions.
		/// </summary>
		public virtual void ClearAccountDefaultFolder(AbstractUserContext userContext, string accountId)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "ClearAccountDefaultFolder");

			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiKey);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "ClearAccountDefaultFolder";
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			WCFCallParameterInfo param1 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
			infos.Add(param1);
			info.ParameterInfos = infos.ToArray();

				WCFCallHelper.MakeWCFCall(info);
			return;
		}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [ClearAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // ClearAccountDefaultFolder
		#region SetNameAndDescription
		/// <summary>
		/// Sends four parameters; name and description are forwarded as given, with no client-side
		/// check for null or empty values.
		/// </summary>
		public virtual void SetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetNameAndDescription");

			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetNameAndDescription] calling");
				ClientsProfiler.CallingApi(apiKey);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "SetNameAndDescription";
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			infos.Add(param1);
			WCFCallParameterInfo param2 = new WCFCallParameterInfo("name", typeof(string), name);
			infos.Add(param2);
			WCFCallParameterInfo param3 = new WCFCallParameterInfo("description", typeof(string), description);
			infos.Add(param3);
			// The final order is user context, folder id, name, description, matching the method's
			// signature.
			info.ParameterInfos = infos.ToArray();

				WCFCallHelper.MakeWCFCall(info);
			return;
		}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetNameAndDescription] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // SetNameAndDescription
		#region SearchForActionsForAnyEntity
		/// <summary>
		/// Returns the action array produced by the service call. The actionTypes and
		/// searchActionText arrays and the searchType enum value are passed through unchanged.
		/// </summary>
		public virtual BaseActionType[] SearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchForActionsForAnyEntity");

			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
				ClientsProfiler.CallingApi(apiKey);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "SearchForActionsForAnyEntity";
			// Setting ReturnType is what sets this method apart from the void methods above. The
			// cast on the return line then expects a BaseActionType[] or null; any other object
			// throws InvalidCastException, which the catch block logs and rethrows.
			info.ReturnType = typeof(BaseActionType[]);
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			WCFCallParameterInfo param1 = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
			infos.Add(param1);
			WCFCallParameterInfo param2 = new WCFCallParameterInfo("typeName", typeof(string), typeName);
			infos.Add(param2);
			WCFCallParameterInfo param3 = new WCFCallParameterInfo("entityID", typeof(string), entityID);
			infos.Add(param3);
			WCFCallParameterInfo param4 = new WCFCallParameterInfo("searchActionText", typeof(string[]), searchActionText);
			infos.Add(param4);
			WCFCallParameterInfo param5 = new WCFCallParameterInfo("searchType", typeof(ActionSearchType), searchType);
			infos.Add(param5);
			info.ParameterInfos = infos.ToArray();

				// Returning from inside the try block still runs the finally block, so the end log
				// and the profiler Done call happen after the value is obtained.
				return (BaseActionType[])WCFCallHelper.MakeWCFCall(info);
		}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // SearchForActionsForAnyEntity
		#region GetDescriptionAndActionsForAnyEntity
		/// <summary>
		/// Takes the same entity-identifying parameters as SearchForActionsForAnyEntity, minus the
		/// search text and search type, and returns a single EntityDescriptionAndActions object
		/// instead of an array.
		/// </summary>
		public virtual EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetDescriptionAndActionsForAnyEntity");

			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
				ClientsProfiler.CallingApi(apiKey);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetDescriptionAndActionsForAnyEntity";
			info.ReturnType = typeof(EntityDescriptionAndActions);
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			WCFCallParameterInfo param1 = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
			infos.Add(param1);
			WCFCallParameterInfo param2 = new WCFCallParameterInfo("typeName", typeof(string), typeName);
			infos.Add(param2);
			WCFCallParameterInfo param3 = new WCFCallParameterInfo("entityID", typeof(string), entityID);
			infos.Add(param3);
			info.ParameterInfos = infos.ToArray();

				// This is a reference-type cast, so a null result passes through to the caller
				// unchanged.
				return (EntityDescriptionAndActions)WCFCallHelper.MakeWCFCall(info);
		}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // GetDescriptionAndActionsForAnyEntity
		#region GetFolderUrl
		/// <summary>
		/// Returns whatever string the service produces for the folder id; the URL is neither built
		/// nor validated on the client.
		/// </summary>
		public virtual string GetFolderUrl(AbstractUserContext userContext, string folderId)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderUrl");

			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderUrl] calling");
				ClientsProfiler.CallingApi(apiKey);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetFolderUrl";
			info.ReturnType = typeof(string);
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			infos.Add(param1);
			info.ParameterInfos = infos.ToArray();

				// Casting to string lets a null response reach the caller as null, while a
				// non-string result throws InvalidCastException inside the try block.
				return (string)WCFCallHelper.MakeWCFCall(info);
		}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderUrl] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // GetFolderUrl
		#region GetHistoryFolderId
		/// <summary>
		/// Looks up the folder by entity id and entity type name, both sent as plain strings in
		/// that order after the user context.
		/// </summary>
		public virtual string GetHistoryFolderId(AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetHistoryFolderId");

			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] calling");
				ClientsProfiler.CallingApi(apiKey);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "GetHistoryFolderId";
			info.ReturnType = typeof(string);
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			WCFCallParameterInfo param1 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
			infos.Add(param1);
			WCFCallParameterInfo param2 = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
			infos.Add(param2);
			info.ParameterInfos = infos.ToArray();

				// As with GetFolderUrl, a null reply is returned as null rather than treated as an
				// error.
				return (string)WCFCallHelper.MakeWCFCall(info);
		}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetHistoryFolderId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // GetHistoryFolderId
		#region HasHistoryFolder
		/// <summary>
		/// Returns the service's boolean answer for the given entity, using the same three
		/// parameters as GetHistoryFolderId.
		/// </summary>
		public virtual bool HasHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "HasHistoryFolder");

			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [HasHistoryFolder] calling");
				ClientsProfiler.CallingApi(apiKey);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "HasHistoryFolder";
			info.ReturnType = typeof(bool);
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			WCFCallParameterInfo param1 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
			infos.Add(param1);
			WCFCallParameterInfo param2 = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
			infos.Add(param2);
			info.ParameterInfos = infos.ToArray();

				// Unboxing to bool differs from the string casts: a null result throws
				// NullReferenceException here instead of being returned, and the catch block below
				// logs and rethrows it.
				return (bool)WCFCallHelper.MakeWCFCall(info);
		}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [HasHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // HasHistoryFolder
		#region CreateHistoryFolder
		/// <summary>
		/// Takes a folderBehaviorType string in addition to the entity id and type name, and
		/// returns the string the service replies with.
		/// </summary>
		public virtual string CreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateHistoryFolder");

			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateHistoryFolder] calling");
				ClientsProfiler.CallingApi(apiKey);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "CreateHistoryFolder";
			info.ReturnType = typeof(string);
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			WCFCallParameterInfo param1 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
			infos.Add(param1);
			WCFCallParameterInfo param2 = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
			infos.Add(param2);
			// folderBehaviorType is sent as a free string rather than an enum, so its value is not
			// checked on the client before the call.
			WCFCallParameterInfo param3 = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
			infos.Add(param3);
			info.ParameterInfos = infos.ToArray();

				return (string)WCFCallHelper.MakeWCFCall(info);
		}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // CreateHistoryFolder
		#region CreateDefaultHistoryFolder
		/// <summary>
		/// Takes the same parameters as GetHistoryFolderId and HasHistoryFolder, without the
		/// behavior type that CreateHistoryFolder requires, and returns the service's string reply.
		/// </summary>
		public virtual string CreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateDefaultHistoryFolder");

			Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = ServiceClientFactory.Binding;
			string url;
			if (Url != null)
				url = Url;
			else
				url = ServiceClientFactory.BaseUrl + ("InstanceService");
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
				ClientsProfiler.CallingApi(apiKey);
			WCFCallInfo info = new WCFCallInfo();
			info.ServiceUrl = url;
			info.Binding = binding;
			info.MethodName = "CreateDefaultHistoryFolder";
			info.ReturnType = typeof(string);
			List<WCFCallParameterInfo> infos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			infos.Add(param0);
			WCFCallParameterInfo param1 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
			infos.Add(param1);
			WCFCallParameterInfo param2 = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
			infos.Add(param2);
			info.ParameterInfos = infos.ToArray();

				return (string)WCFCallHelper.MakeWCFCall(info);
		}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
				throw;
			}
			finally
			{
				// As in every method here, this Done call closes the profiler entry opened by
				// CreateApiCall at the top of the method.
				log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiKey);
			}
		}
		#endregion // CreateDefaultHistoryFolder
	}
}
