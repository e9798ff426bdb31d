/*
 * Sends each folder, entity, action and database-data operation of the database data service to a
 * remote endpoint by describing the call as data instead of calling a typed proxy method. Each
 * method follows the same sequence: it opens a profiler entry, resolves the binding and endpoint
 * URL from the instance or from ServiceClientFactory, and records a start time. It then packs the
 * operation name, expected return type and named arguments into a WCFCallInfo and passes it to
 * WCFCallHelper.MakeWCFCall, casting the object result or discarding it for the two void
 * operations. Failures are logged and rethrown unchanged, and a finally block logs the elapsed
 * seconds and closes the profiler entry whether the call returned or threw.
 */
using System;
using System.ServiceModel.Channels;
using System.Collections.Generic;

using TorveNor.Utilities;
using TorveNor;
using TorveNor.SL;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices 
{
    public partial class DatabaseDataServiceClient
    {
		/// <summary>
		/// Asks the service for entities in the folder identified by folderid, restricted to the
		/// given type descriptors, with desiredCount passed through as an ordinary integer
		/// argument. No check is made here on null arrays or on a zero or negative count; every
		/// argument goes into the call description as it is.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, System.Int32 desiredCount)
		{
			// The key returned here is the handle for this one call: CallingApi marks it as
			// started inside the try, and Done closes it in the finally. It is created before the
			// try, so if it throws, nothing is logged and Done is not reached.
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetEntitiesForFolder");

			// Binding is read on every call and not cached, so assigning the instance property
			// affects the next call. While it is null, the shared ServiceClientFactory.Binding is
			// used instead.
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			// The fallback URL is a plain string concatenation with no separator added, so BaseUrl
			// must already end in whatever separator the endpoint path needs. A non-null Url is
			// used exactly as given, without the service name appended.
			string url = Url == null? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			IDatabaseDataService serviceOverride = new DatabaseDataServiceWCFClient( binding, new System.ServiceModel.EndpointAddress( url) );
			// Captured before the try so that the finally block can measure the full duration of
			// the call, including time spent building the call description and any failure.
			DateTime start = DateUtilities.Now();

			try
			{

				#region Log

				log.Debug(string.Format("[CLIENT] [GetEntitiesForFolder] calling"));
				ClientsProfiler.CallingApi(profilerKey);

				#endregion

				// The call is described entirely as data. The URL and binding resolved above, the
				// operation name as a literal string, and the expected result type are what the
				// helper receives instead of a typed proxy method.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetEntitiesForFolder";
				// This must be the same type as the cast on the return line below; changing one
				// without the other would turn every successful call into an InvalidCastException.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);



				// The list preserves insertion order, so the arguments reach the helper in the
				// same order as the method signature. The string names repeat the parameter names
				// and have to be kept in step if a parameter is renamed.
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// The declared type is stored next to the value, so the description still records
				// AbstractUserContext when userContext is null or a derived instance.
				WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderid", typeof(String), folderid);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("typeNames", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
				parameters.Add(param2);
				WCFCallParameterInfo param3 = new WCFCallParameterInfo("desiredCount", typeof(System.Int32), desiredCount);
				parameters.Add(param3);
				callInfo.ParameterInfos = parameters.ToArray();

				// MakeWCFCall returns object. The cast passes a null result through as null, and
				// any other type raises InvalidCastException, which the catch below logs and
				// rethrows.
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{

				#region Log

				// The exception is logged once here at client level before leaving the method,
				// covering helper failures, cast failures and errors from the profiler call inside
				// the try.
				log.Error(ex, "[CLIENT] [GetEntitiesForFolder] error calling");

				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the helper's failure unchanged and not a wrapped one.
				throw;

				#endregion
			}
			finally
			{

				#region Log

				// Elapsed time is rounded to two decimals with the default midpoint-to-even rule:
				// 1.2345 seconds logs as 1.23s, and exactly 0.125 seconds logs as 0.12s.
				log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Runs on both the return and the rethrow path, so each call that entered the try
				// block closes its profiler entry exactly once.
				TorveNor.ClientsProfiler.Done(profilerKey);

				#endregion
			}
		}
		/// <summary>
		/// Same round trip as GetEntitiesForFolder, but it sends five arguments: the folder id,
		/// entity type descriptors, element type descriptors and the desired count, after the user
		/// context. The operation name differs, so the server dispatches it separately.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, System.Int32 desiredCount)
		{
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetElementRegistrationEntitiesForFolder");

			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			IDatabaseDataService serviceOverride = new DatabaseDataServiceWCFClient( binding, new System.ServiceModel.EndpointAddress( url) );
			DateTime start = DateUtilities.Now();

			try
			{

				#region Log

				log.Debug(string.Format("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling"));
				ClientsProfiler.CallingApi(profilerKey);

				#endregion

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);



				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderid", typeof(String), folderid);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				parameters.Add(param2);
				// ElementType comes from the ConfigurationStorage namespace and not the Folder
				// namespace, and its array type is stated explicitly so a null array is still
				// described with its type.
				WCFCallParameterInfo param3 = new WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
				parameters.Add(param3);
				WCFCallParameterInfo param4 = new WCFCallParameterInfo("desiredCount", typeof(System.Int32), desiredCount);
				parameters.Add(param4);
				callInfo.ParameterInfos = parameters.ToArray();

				// The result type is the same EntitySearchReturn as the folder search above, so
				// callers can treat both searches' results alike.
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{

				#region Log

				log.Error(ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");

				throw;

				#endregion
			}
			finally
			{

				#region Log

				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerKey);

				#endregion
			}
		}
		/// <summary>
		/// Takes only a type name and returns the server's result as a plain object array. The
		/// elements are not cast or checked here, so callers must know what the server puts in it.
		/// </summary>
		public virtual System.Object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String typeName)
		{
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetTypeEntities");

			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			IDatabaseDataService serviceOverride = new DatabaseDataServiceWCFClient( binding, new System.ServiceModel.EndpointAddress( url) );
			DateTime start = DateUtilities.Now();

			try
			{

				#region Log

				log.Debug(string.Format("[CLIENT] [GetTypeEntities] calling"));
				ClientsProfiler.CallingApi(profilerKey);

				#endregion

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetTypeEntities";
				// Object[] as the expected type means the cast below only checks that the result
				// is an object array, not what its elements are.
				callInfo.ReturnType = typeof(System.Object[]);



				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("typeName", typeof(String), typeName);
				parameters.Add(param1);
				callInfo.ParameterInfos = parameters.ToArray();

				// A null result comes back as null, and an empty array stays empty; no conversion
				// to an empty array happens here.
				return (System.Object[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{

				#region Log

				log.Error(ex, "[CLIENT] [GetTypeEntities] error calling");

				throw;

				#endregion
			}
			finally
			{

				#region Log

				log.Debug("[CLIENT] [GetTypeEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerKey);

				#endregion
			}
		}
		/// <summary>
		/// Returns the server's yes-or-no answer for the folder identified by folderId. Unlike the
		/// search methods, the result is a value type.
		/// </summary>
		public virtual System.Boolean HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
		{
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "HasSubFoldersInTree");

			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			IDatabaseDataService serviceOverride = new DatabaseDataServiceWCFClient( binding, new System.ServiceModel.EndpointAddress( url) );
			DateTime start = DateUtilities.Now();

			try
			{

				#region Log

				log.Debug(string.Format("[CLIENT] [HasSubFoldersInTree] calling"));
				ClientsProfiler.CallingApi(profilerKey);

				#endregion

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "HasSubFoldersInTree";
				callInfo.ReturnType = typeof(System.Boolean);



				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameters.Add(param1);
				callInfo.ParameterInfos = parameters.ToArray();

				// This is an unboxing cast. A null result throws NullReferenceException instead of
				// yielding false, and that exception is logged and rethrown like any other
				// failure.
				return (System.Boolean) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{

				#region Log

				log.Error(ex, "[CLIENT] [HasSubFoldersInTree] error calling");

				throw;

				#endregion
			}
			finally
			{

				#region Log

				log.Debug("[CLIENT] [HasSubFoldersInTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerKey);

				#endregion
			}
		}
		/// <summary>
		/// Looks up an action by its unique name string. The declared result is the base action
		/// type, so the returned instance may be any derived action type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String actionUniqueName)
		{
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetActionByUniqueName");

			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			IDatabaseDataService serviceOverride = new DatabaseDataServiceWCFClient( binding, new System.ServiceModel.EndpointAddress( url) );
			DateTime start = DateUtilities.Now();

			try
			{

				#region Log

				log.Debug(string.Format("[CLIENT] [GetActionByUniqueName] calling"));
				ClientsProfiler.CallingApi(profilerKey);

				#endregion

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetActionByUniqueName";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);



				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("actionUniqueName", typeof(String), actionUniqueName);
				parameters.Add(param1);
				callInfo.ParameterInfos = parameters.ToArray();

				// A result whose runtime type derives from BaseActionType passes this cast.
				// Anything else raises InvalidCastException.
				return (TorveNor.ServiceLayer.Actions.BaseActionType) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{

				#region Log

				log.Error(ex, "[CLIENT] [GetActionByUniqueName] error calling");

				throw;

				#endregion
			}
			finally
			{

				#region Log

				log.Debug("[CLIENT] [GetActionByUniqueName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerKey);

				#endregion
			}
		}
		/// <summary>
		/// The only operation in this partial class that sends the user context alone. Which
		/// folders count as the user's is left to the server, since no other argument narrows the
		/// request.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyRecentFolders");

			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			IDatabaseDataService serviceOverride = new DatabaseDataServiceWCFClient( binding, new System.ServiceModel.EndpointAddress( url) );
			DateTime start = DateUtilities.Now();

			try
			{

				#region Log

				log.Debug(string.Format("[CLIENT] [GetMyRecentFolders] calling"));
				ClientsProfiler.CallingApi(profilerKey);

				#endregion

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetMyRecentFolders";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);



				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param0);
				// Even a single argument goes through the list and array, so the helper always
				// receives the same shape of call description.
				callInfo.ParameterInfos = parameters.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.Folder[]) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{

				#region Log

				log.Error(ex, "[CLIENT] [GetMyRecentFolders] error calling");

				throw;

				#endregion
			}
			finally
			{

				#region Log

				log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerKey);

				#endregion
			}
		}
        /// <summary>
        /// Sends a new item's name, description, parent folder id and DatabaseData payload, and
        /// returns the string the server sends back. Its parameter is named context, not
        /// userContext, and the recorded name below follows that.
        /// </summary>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, DatabaseData data)
		{
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "Create");

			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			IDatabaseDataService serviceOverride = new DatabaseDataServiceWCFClient( binding, new System.ServiceModel.EndpointAddress( url) );
			DateTime start = DateUtilities.Now();

			try
			{

				#region Log

				log.Debug(string.Format("[CLIENT] [Create] calling"));
				ClientsProfiler.CallingApi(profilerKey);

				#endregion

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "Create";
				callInfo.ReturnType = typeof(String);



				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// The recorded argument name is context, matching this method's own parameter, not
				// the userContext name used by the folder and entity operations above.
				WCFCallParameterInfo param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("name", typeof(String), name);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("description", typeof(String), description);
				parameters.Add(param2);
				WCFCallParameterInfo param3 = new WCFCallParameterInfo("parentFolderID", typeof(String), parentFolderID);
				parameters.Add(param3);
				WCFCallParameterInfo param4 = new WCFCallParameterInfo("data", typeof(DatabaseData), data);
				parameters.Add(param4);
				callInfo.ParameterInfos = parameters.ToArray();

				// A null result passes through the cast as a null string. No check is made here
				// that an id was actually returned.
				return (String) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{

				#region Log

				log.Error(ex, "[CLIENT] [Create] error calling");

				throw;

				#endregion
			}
			finally
			{

				#region Log

				log.Debug("[CLIENT] [Create] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerKey);

				#endregion
			}
		}
        /// <summary>
        /// Fetches the DatabaseData held by the folder entity identified by folderEntityID, the
        /// counterpart of SaveFolderWithData below, which sends the same type back.
        /// </summary>
        public virtual DatabaseData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
		{
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "FetchData");

			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			IDatabaseDataService serviceOverride = new DatabaseDataServiceWCFClient( binding, new System.ServiceModel.EndpointAddress( url) );
			DateTime start = DateUtilities.Now();

			try
			{

				#region Log

				log.Debug(string.Format("[CLIENT] [FetchData] calling"));
				ClientsProfiler.CallingApi(profilerKey);

				#endregion

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "FetchData";
				callInfo.ReturnType = typeof(DatabaseData);



				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderEntityID", typeof(String), folderEntityID);
				parameters.Add(param1);
				callInfo.ParameterInfos = parameters.ToArray();

				// The result is handed back as received; a null result passes through the cast,
				// and no copy is made here.
				return (DatabaseData) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{

				#region Log

				log.Error(ex, "[CLIENT] [FetchData] error calling");

				throw;

				#endregion
			}
			finally
			{

				#region Log

				log.Debug("[CLIENT] [FetchData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerKey);

				#endregion
			}
		}
        /// <summary>
        /// A void operation: the server is told to delete the folder entity together with its data.
        /// Success is signalled only by the absence of an exception.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
		{
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DeleteFolderWithData");

			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			IDatabaseDataService serviceOverride = new DatabaseDataServiceWCFClient( binding, new System.ServiceModel.EndpointAddress( url) );
			DateTime start = DateUtilities.Now();

			try
			{

				#region Log

				log.Debug(string.Format("[CLIENT] [DeleteFolderWithData] calling"));
				ClientsProfiler.CallingApi(profilerKey);

				#endregion

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// ReturnType is left unassigned here because the method has no result to cast,
				// unlike every value-returning operation in this class.
				callInfo.MethodName = "DeleteFolderWithData";



				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderEntityID", typeof(String), folderEntityID);
				parameters.Add(param1);
				callInfo.ParameterInfos = parameters.ToArray();

				// Whatever the helper returns is ignored. An exception from the helper still
				// reaches the catch, is logged and is rethrown to the caller.
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{

				#region Log

				log.Error(ex, "[CLIENT] [DeleteFolderWithData] error calling");

				throw;

				#endregion
			}
			finally
			{

				#region Log

				log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerKey);

				#endregion
			}
		}
        /// <summary>
        /// Sends a DatabaseData payload to be stored against an existing folder entity id, the
        /// write side of FetchData. Like the delete, it reports nothing back except by throwing.
        /// </summary>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, DatabaseData data)
		{
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SaveFolderWithData");

			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			IDatabaseDataService serviceOverride = new DatabaseDataServiceWCFClient( binding, new System.ServiceModel.EndpointAddress( url) );
			DateTime start = DateUtilities.Now();

			try
			{

				#region Log

				log.Debug(string.Format("[CLIENT] [SaveFolderWithData] calling"));
				ClientsProfiler.CallingApi(profilerKey);

				#endregion

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SaveFolderWithData";



				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderEntityID", typeof(String), folderEntityID);
				parameters.Add(param1);
				// The payload is passed to the helper as the caller's own instance; any change the
				// caller makes to it before this line runs is what gets described.
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("data", typeof(DatabaseData), data);
				parameters.Add(param2);
				callInfo.ParameterInfos = parameters.ToArray();

				// The return value is discarded and ReturnType was never set, matching the delete
				// operation above.
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{

				#region Log

				log.Error(ex, "[CLIENT] [SaveFolderWithData] error calling");

				throw;

				#endregion
			}
			finally
			{

				#region Log

				log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerKey);

				#endregion
			}
		}
        /// <summary>
        /// Asks the server for the status of the request whose id is given. The result uses the
        /// RequestStatus type that the cast below expects.
        /// </summary>
        public virtual RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId)
		{
			string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetRequestStatus");

			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			IDatabaseDataService serviceOverride = new DatabaseDataServiceWCFClient( binding, new System.ServiceModel.EndpointAddress( url) );
			DateTime start = DateUtilities.Now();

			try
			{

				#region Log

				log.Debug(string.Format("[CLIENT] [GetRequestStatus] calling"));
				ClientsProfiler.CallingApi(profilerKey);

				#endregion

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetRequestStatus";
				callInfo.ReturnType = typeof(RequestStatus);



				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param0 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				parameters.Add(param0);
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("requestId", typeof(String), requestId);
				parameters.Add(param1);
				callInfo.ParameterInfos = parameters.ToArray();

				// If RequestStatus is a value type, a null result fails at this cast instead of
				// returning a default. If it is a reference type, null passes through to the
				// caller.
				return (RequestStatus) WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{

				#region Log

				log.Error(ex, "[CLIENT] [GetRequestStatus] error calling");

				throw;

				#endregion
			}
			finally
			{

				#region Log

				// As in every method here, the finally block logs the duration and closes the
				// profiler key even when the status request failed.
				log.Debug("[CLIENT] [GetRequestStatus] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerKey);

				#endregion
			}
		}
	}
}
