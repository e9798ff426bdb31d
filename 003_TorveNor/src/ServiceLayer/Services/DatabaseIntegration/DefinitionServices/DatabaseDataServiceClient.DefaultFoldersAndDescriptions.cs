/*
 * Client-side wrappers that send default-folder, folder naming, entity action and history-folder
 * requests to the remote database data service. Each method picks a binding and an endpoint URL,
 * using instance values first and shared factory defaults otherwise. It then packs its arguments
 * into a call description, with each argument's name, declared type and value in signature order,
 * and hands that to the shared WCF call helper. The profiler is told before dispatch and marked
 * done in finally, and every call is logged at start, on error and at end with its elapsed time.
 * Methods that return data set a return type and cast the helper's object result to it.
 */
using System;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	public partial class DatabaseDataServiceClient
	{
		/// <summary>
		/// Sends the account id and folder id with the user context. Nothing comes back, so the
		/// only sign of success is that no exception is thrown; any failure from the helper is
		/// logged and rethrown unchanged.
		/// </summary>
		public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId)
		{
			// The profiler key is built from the service interface name and the operation name.
			// The same local is passed to both CallingApi and Done, so the two calls stay paired
			// only while they share this one value.
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetAccountDefaultFolder");
			// An instance Binding, when set, wins over the factory-wide default. The choice is
			// made on each call, so a change to either value between calls takes effect on the
			// next call.
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			// With no instance Url, the endpoint is BaseUrl with the service name appended
			// directly and no separator added. A BaseUrl of "base/" gives
			// "base/DatabaseDataService", but "base" would give "baseDatabaseDataService".
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			// Start time for the elapsed figure logged in finally. It is taken before the try, so
			// it exists on every exit path.
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
				// Marks the call as started in the profiler; the matching Done runs in finally
				// whether the call returns or throws.
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				// A fresh call description is built on each invocation; none is cached on the
				// instance.
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				// The operation name is a literal string and is not taken from the method itself,
				// so renaming this C# method leaves what is sent unchanged.
				wCFCallInfo.MethodName = "SetAccountDefaultFolder";
				// Parameters are added in signature order, each with its name, declared type and
				// value. The type is given explicitly, so a null argument still carries its
				// declared type.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				list.Add(wCFCallParameterInfo);
				// ToArray copies the list into the array the helper receives; the list is not
				// touched again.
				wCFCallInfo.ParameterInfos = list.ToArray();
				// No ReturnType is set, and any value the helper returns is discarded.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
				return;
			}
			catch (Exception e)
			{
				// Logs with the exception attached, then the bare throw rethrows the same
				// exception with its original stack trace.
				log.Error(e, "[CLIENT] [SetAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals with Math.Round's default to-even
				// midpoint rule, so 1.234 s logs as 1.23s and 0.125 s as 0.12s.
				log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				// Runs after the END debug line on both the normal and the exception path, closing
				// the profiler entry opened by CallingApi.
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}

		/// <summary>
		/// Same call pattern as SetAccountDefaultFolder, but it sends a group id where that method
		/// sends an account id.
		/// </summary>
		public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId)
		{
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetGroupDefaultFolder");
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "SetGroupDefaultFolder";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				// The group id goes second and the folder id third, following the signature order;
				// the name string is "groupId".
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
				return;
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SetGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}

		/// <summary>
		/// Takes no account or group id, so the request carries only two parameters: the user
		/// context and the folder id.
		/// </summary>
		public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetPortalDefaultFolder");
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "SetPortalDefaultFolder";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				// As with the other void calls, the helper's result is discarded; a normal return
				// means only that the helper returned without throwing.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
				return;
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SetPortalDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}

		/// <summary>
		/// No id is passed, so the user context is the only input this request carries.
		/// </summary>
		public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "ClearMyDefaultFolder");
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "ClearMyDefaultFolder";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				// The parameter array always has exactly one entry, the user context. This holds
				// even when the context is null, because the declared type travels with the null
				// value.
				wCFCallInfo.ParameterInfos = list.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
				return;
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [ClearMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}

		/// <summary>
		/// Counterpart of SetGroupDefaultFolder without a folder id; the request holds the user
		/// context and the group id, in that order.
		/// </summary>
		public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId)
		{
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "ClearGroupDefaultFolder");
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "ClearGroupDefaultFolder";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
				return;
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [ClearGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}

		/// <summary>
		/// Counterpart of SetAccountDefaultFolder without a folder id; the two parameters go in
		/// context, then account order.
		/// </summary>
		public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
		{
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "ClearAccountDefaultFolder");
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "ClearAccountDefaultFolder";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
				return;
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [ClearAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}

		/// <summary>
		/// Sends four parameters in signature order: context, folder id, name, description. Name
		/// and description are passed exactly as given, with no trimming or null check on this
		/// side, so a null is sent as null.
		/// </summary>
		public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description)
		{
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetNameAndDescription");
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetNameAndDescription] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "SetNameAndDescription";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				list.Add(wCFCallParameterInfo);
				// Name and description are both declared as strings, so swapping these two entries
				// would compile without error; their order has to be kept by hand.
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("description", typeof(string), description);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
				return;
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SetNameAndDescription] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}

		/// <summary>
		/// Returns the helper's result cast to BaseActionType[]. A null result passes through the
		/// cast unchanged, so callers should handle null as well as an empty array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType)
		{
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchForActionsForAnyEntity");
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "SearchForActionsForAnyEntity";
				// ReturnType is set only on methods that return data. Keep it equal to the type in
				// the cast on the return line; if the returned object does not match the cast,
				// InvalidCastException is raised, then logged and rethrown by the catch.
				wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(string), typeName);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
				list.Add(wCFCallParameterInfo);
				// The search text array is sent as one string[] parameter, not one entry per
				// element; a null or empty array is sent as it is.
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("searchActionText", typeof(string[]), searchActionText);
				list.Add(wCFCallParameterInfo);
				// The enum value is boxed into the parameter info and labelled with its declared
				// enum type.
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("searchType", typeof(TorveNor.ServiceLayer.Actions.ActionSearchType), searchType);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				// Returning from inside the try still runs finally before the caller gets the
				// value, so the END log and Done happen after the result has been obtained.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}

		/// <summary>
		/// Takes the same leading arguments as SearchForActionsForAnyEntity, without the search
		/// text and search type. It returns a single EntityDescriptionAndActions rather than an
		/// array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
		{
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetDescriptionAndActionsForAnyEntity");
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetDescriptionAndActionsForAnyEntity";
				wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(string), typeName);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				// A null result passes through the cast as null; a result of any other type throws
				// InvalidCastException, which the catch logs and rethrows.
				return (TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions)TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}

		/// <summary>
		/// Returns the URL string the helper yields for the given folder id, without checking or
		/// changing it here.
		/// </summary>
		public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderUrl");
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderUrl] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetFolderUrl";
				wCFCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				// The string cast lets null through, so a missing URL reaches the caller as null
				// rather than as an exception.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderUrl] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}

		/// <summary>
		/// The parameter order is entityId then entityTypeName, the reverse of the typeName then
		/// entityID order used by the two action methods. All are strings, so a call with the
		/// arguments swapped compiles without any warning.
		/// </summary>
		public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetHistoryFolderId");
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetHistoryFolderId";
				wCFCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetHistoryFolderId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}

		/// <summary>
		/// Takes the same inputs as GetHistoryFolderId, in the same order, but returns a bool
		/// instead of a folder id.
		/// </summary>
		public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "HasHistoryFolder");
			System.ServiceModel.Channels.Binding binding = ((Binding != null) ? Binding : TorveNor.ServiceClientFactory.Binding);
			string text = ((Url != null) ? Url : (TorveNor.ServiceClientFactory.BaseUrl + "DatabaseDataService"));
			DateTime now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [HasHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);
				TorveNor.Net.WCFCallInfo wCFCallInfo = new TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "HasHistoryFolder";
				wCFCallInfo.ReturnType = typeof(bool);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> list = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
				list.Add(wCFCallParameterInfo);
				wCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				// Unboxing to bool needs a boxed bool. A null result throws NullReferenceException
				// and a result of another type throws InvalidCastException; the catch logs either
				// one and rethrows it.
				return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [HasHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
				// Done is the last step on every exit, including exceptions raised by the unboxing
				// cast.
				TorveNor.ClientsProfiler.Done(apiCall);
			}
		}
	}
}
