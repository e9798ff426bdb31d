/*
 * Client-side wrappers that forward calls to a remote database data service over WCF, covering
 * folder naming and URLs, action lookup for any entity, and the lookup and creation of history
 * folders. Every method follows the same path: build a profiler call name, pick the instance's
 * Binding and Url or fall back to the shared ServiceClientFactory values, pack the arguments into
 * a WCFCallInfo as named and typed parameters, and pass it to WCFCallHelper.MakeWCFCall, casting
 * the returned object to the declared return type. Profiling and timing wrap each request:
 * CallingApi before it, and Done plus a debug line with elapsed seconds in a finally. Failures are
 * logged once and rethrown unchanged, and each method makes exactly one helper call with no retry.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
	using TorveNor.ServiceLayer.Actions;
	using TorveNor.ServiceLayer.Services.Folder;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using TorveNor;
	using TorveNor.ServiceLayer.Utilities;

	public partial class DatabaseDataServiceClient
	{
		/// <summary>
		/// Sends folderId, name and description to the SetNameAndDescription operation and returns
		/// nothing, so finishing without an exception is the only sign of success. The method is
		/// virtual, so a derived class can replace the remote call.
		/// </summary>
		public virtual void SetNameAndDescription(AbstractUserContext userContext, String folderId, String name, String description)
		{
			// The profiler handle is built from the interface's full name and the operation name.
			// The same string goes to CallingApi and to Done in the finally, so the two calls pair
			// up for this operation.
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetNameAndDescription");

			Binding binding;
			// A Binding set on this instance takes priority. Only when it is null does the shared
			// factory binding apply, so setting it on one client leaves other clients on the
			// default.
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			String url;
			// With no Url on the instance, the address is BaseUrl with "DatabaseDataService"
			// appended directly. No separator is inserted, so BaseUrl must already end with one
			// for the result to name the service.
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			}
			else
			{
				url = Url;
			}

			// EndpointAddress parses url here, before the try. An address that is not a valid
			// absolute URI throws at this point, so the error log, the timing line and the
			// profiler Done call are all skipped for that failure.
			IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));

			// The start time is taken before the try so the finally measures everything inside it,
			// including building the parameter list, and not only the remote round trip.
			var debugInfoStartDateTime = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				this.log.Debug("[CLIENT] [SetNameAndDescription] calling");
				// This call is inside the try, so Done in the finally runs even if CallingApi
				// itself throws.
				TorveNor.ClientsProfiler.CallingApi(apiCallName);

				// ServiceUrl and Binding repeat the values chosen above, so the helper targets the
				// same endpoint. MethodName is a plain string and must match the service
				// operation's name exactly.
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetNameAndDescription";
				// Each argument becomes a WCFCallParameterInfo with a name string, a declared type
				// and a value, added in signature order. The name strings are not tied to the C#
				// parameters, so renaming or reordering a parameter means changing both. A null
				// argument is passed on as null with its declared type.
				var parameterInfosCollection = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfosCollection.Add(userContextParameterInfo);
				var folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfosCollection.Add(folderIdParameterInfo);
				var nameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("name", typeof(String), name);
				parameterInfosCollection.Add(nameParameterInfo);
				var descriptionParameterInfo = new TorveNor.SL.WCFCallParameterInfo("description", typeof(String), description);
				parameterInfosCollection.Add(descriptionParameterInfo);
				// ReturnType is not set because the operation returns nothing. This is the only
				// method here that leaves it unset.
				callInfo.ParameterInfos = parameterInfosCollection.ToArray();

				// The helper's return value is discarded. Any exception it raises goes to the
				// catch below.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				// The error is logged once with the operation name. The bare throw then rethrows
				// the same exception with its original stack trace, so callers see the helper's
				// exception and not a wrapper.
				this.log.Error(ex, "[CLIENT] [SetNameAndDescription] error calling");
				throw;
			}
			finally
			{
				// Runs on success and failure alike. For example, if 1.23456 seconds pass between
				// the two Now readings, Math.Round to two places gives 1.23, and the line ends
				// with "[END] : 1.23s".
				var debugEndDateTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((debugEndDateTime - debugInfoStartDateTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry for apiCallName on every path that reached the try,
				// whether the call returned or threw.
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends the requested action types, an entity type name, an entity ID, search text terms
		/// and a search type to SearchForActionsForAnyEntity, and returns the BaseActionType array
		/// from the helper. A null result passes through the cast unchanged and reaches the caller
		/// as null.
		/// </summary>
		public virtual BaseActionType[] SearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, String typeName, String entityID, String[] searchActionText, ActionSearchType searchType)
		{
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SearchForActionsForAnyEntity");

			Binding binding;
			// Same binding choice as in every method: the instance value, or the factory value
			// when it is null.
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			String url;
			if (Url == null)
			{
				// Same default address rule as above, so every method in this class targets the
				// one DatabaseDataService endpoint unless Url is set.
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			}
			else
			{
				url = Url;
			}

			IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));

			var debugInfoStartDateTime = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				this.log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);

				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SearchForActionsForAnyEntity";
				// ReturnType tells the helper what the service returns, and it must agree with the
				// cast on the result line. If the helper returns a different type, that cast
				// throws InvalidCastException inside the try, so it is logged and rethrown like a
				// service error.
				callInfo.ReturnType = typeof(BaseActionType[]);
				var parameterInfosCollection = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfosCollection.Add(userContextParameterInfo);
				// actionTypes is sent as a single array parameter typed EntityActionType[]. A null
				// or empty array is passed on as it is, with no check here.
				var actionTypesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
				parameterInfosCollection.Add(actionTypesParameterInfo);
				// typeName is sent before entityID in this operation. The history-folder
				// operations below put the ID first, so arguments must follow each operation's own
				// order.
				var typeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(String), typeName);
				parameterInfosCollection.Add(typeNameParameterInfo);
				var entityIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(String), entityID);
				parameterInfosCollection.Add(entityIDParameterInfo);
				// All search terms travel together as one String[] parameter, not as separate
				// parameters.
				var searchActionTextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("searchActionText", typeof(String[]), searchActionText);
				parameterInfosCollection.Add(searchActionTextParameterInfo);
				var searchTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("searchType", typeof(ActionSearchType), searchType);
				parameterInfosCollection.Add(searchTypeParameterInfo);
				callInfo.ParameterInfos = parameterInfosCollection.ToArray();

				// The cast is the only conversion applied. No copy or filtering of the array
				// happens on the client side.
				var result = (BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			}
			catch (Exception ex)
			{
				// The operation name in the log text is a literal, so it has to be edited by hand
				// if the method is renamed.
				this.log.Error(ex, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				var debugEndDateTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((debugEndDateTime - debugInfoStartDateTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends the same action types, type name and entity ID as the search method, without
		/// search text or search type, and returns one EntityDescriptionAndActions object. The cast
		/// returns null unchanged if the helper gives null.
		/// </summary>
		public virtual EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, String typeName, String entityID)
		{
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetDescriptionAndActionsForAnyEntity");

			Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			String url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			}
			else
			{
				url = Url;
			}

			IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));

			var debugInfoStartDateTime = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				this.log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);

				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetDescriptionAndActionsForAnyEntity";
				// The declared return type must match the cast below, or a mismatch surfaces as a
				// logged InvalidCastException.
				callInfo.ReturnType = typeof(EntityDescriptionAndActions);
				var parameterInfosCollection = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfosCollection.Add(userContextParameterInfo);
				// The parameter list repeats the first four entries of the search method, in the
				// same order and with the same names.
				var actionTypesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
				parameterInfosCollection.Add(actionTypesParameterInfo);
				var typeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(String), typeName);
				parameterInfosCollection.Add(typeNameParameterInfo);
				var entityIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(String), entityID);
				parameterInfosCollection.Add(entityIDParameterInfo);
				callInfo.ParameterInfos = parameterInfosCollection.ToArray();

				// The helper returns object, so this cast is where the typed result is recovered.
				var result = (EntityDescriptionAndActions)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				var debugEndDateTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((debugEndDateTime - debugInfoStartDateTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends folderId to GetFolderUrl and returns the string the helper yields. A null string
		/// passes through the cast as null.
		/// </summary>
		public virtual String GetFolderUrl(AbstractUserContext userContext, String folderId)
		{
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFolderUrl");

			Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			String url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			}
			else
			{
				url = Url;
			}

			IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));

			var debugInfoStartDateTime = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				this.log.Debug("[CLIENT] [GetFolderUrl] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);

				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderUrl";
				// String is a reference type, so the cast on the result cannot fail on null, only
				// on a non-string value.
				callInfo.ReturnType = typeof(String);
				var parameterInfosCollection = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfosCollection.Add(userContextParameterInfo);
				var folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfosCollection.Add(folderIdParameterInfo);
				callInfo.ParameterInfos = parameterInfosCollection.ToArray();

				// The returned string is handed back untouched, with no trimming or validation
				// here.
				var result = (String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetFolderUrl] error calling");
				throw;
			}
			finally
			{
				var debugEndDateTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round((debugEndDateTime - debugInfoStartDateTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends an entity ID and entity type name to GetHistoryFolderId and returns the folder ID
		/// string the helper yields. Unlike the two ForAnyEntity methods, the ID comes before the
		/// type name here.
		/// </summary>
		public virtual String GetHistoryFolderId(AbstractUserContext userContext, String entityId, String entityTypeName)
		{
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetHistoryFolderId");

			Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			String url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			}
			else
			{
				url = Url;
			}

			IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));

			var debugInfoStartDateTime = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				this.log.Debug("[CLIENT] [GetHistoryFolderId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);

				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetHistoryFolderId";
				callInfo.ReturnType = typeof(String);
				var parameterInfosCollection = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfosCollection.Add(userContextParameterInfo);
				// Name strings here are "entityId" and "entityTypeName", spelled differently from
				// "entityID" and "typeName" in the action methods. Each must match its own
				// operation's parameter names.
				var entityIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(String), entityId);
				parameterInfosCollection.Add(entityIdParameterInfo);
				var entityTypeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
				parameterInfosCollection.Add(entityTypeNameParameterInfo);
				callInfo.ParameterInfos = parameterInfosCollection.ToArray();

				// A null from the helper comes back as a null ID.
				var result = (String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetHistoryFolderId] error calling");
				throw;
			}
			finally
			{
				var debugEndDateTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((debugEndDateTime - debugInfoStartDateTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Asks HasHistoryFolder whether the entity given by ID and type name has a history folder,
		/// and returns the Boolean the helper yields.
		/// </summary>
		public virtual Boolean HasHistoryFolder(AbstractUserContext userContext, String entityId, String entityTypeName)
		{
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "HasHistoryFolder");

			Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			String url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			}
			else
			{
				url = Url;
			}

			IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));

			var debugInfoStartDateTime = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				this.log.Debug("[CLIENT] [HasHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);

				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "HasHistoryFolder";
				// ReturnType is typeof(Boolean), matching the unboxing cast below.
				callInfo.ReturnType = typeof(Boolean);
				var parameterInfosCollection = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfosCollection.Add(userContextParameterInfo);
				var entityIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(String), entityId);
				parameterInfosCollection.Add(entityIdParameterInfo);
				var entityTypeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
				parameterInfosCollection.Add(entityTypeNameParameterInfo);
				callInfo.ParameterInfos = parameterInfosCollection.ToArray();

				// Casting object to Boolean unboxes. A null result throws NullReferenceException,
				// and any other type throws InvalidCastException. Both happen inside the try, so
				// they are logged and rethrown like service failures, and false is never returned
				// in their place.
				var result = (Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [HasHistoryFolder] error calling");
				throw;
			}
			finally
			{
				var debugEndDateTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((debugEndDateTime - debugInfoStartDateTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends an entity ID, entity type name and folder behavior type to CreateHistoryFolder,
		/// and returns the string the helper yields. The behavior type travels as a plain string,
		/// so no client-side check limits its value.
		/// </summary>
		public virtual String CreateHistoryFolder(AbstractUserContext userContext, String entityId, String entityTypeName, String folderBehaviorType)
		{
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "CreateHistoryFolder");

			Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			String url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			}
			else
			{
				url = Url;
			}

			IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));

			var debugInfoStartDateTime = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				this.log.Debug("[CLIENT] [CreateHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);

				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "CreateHistoryFolder";
				callInfo.ReturnType = typeof(String);
				var parameterInfosCollection = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfosCollection.Add(userContextParameterInfo);
				var entityIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(String), entityId);
				parameterInfosCollection.Add(entityIdParameterInfo);
				var entityTypeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
				parameterInfosCollection.Add(entityTypeNameParameterInfo);
				// folderBehaviorType is the fourth parameter, after the entity fields, matching
				// the signature order.
				var folderBehaviorTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(String), folderBehaviorType);
				parameterInfosCollection.Add(folderBehaviorTypeParameterInfo);
				callInfo.ParameterInfos = parameterInfosCollection.ToArray();

				// The string result is returned as is. A null passes through.
				var result = (String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [CreateHistoryFolder] error calling");
				throw;
			}
			finally
			{
				var debugEndDateTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((debugEndDateTime - debugInfoStartDateTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Same request as CreateHistoryFolder without the folder behavior type: only the entity ID
		/// and type name are sent to CreateDefaultHistoryFolder, and its string result is returned.
		/// </summary>
		public virtual String CreateDefaultHistoryFolder(AbstractUserContext userContext, String entityId, String entityTypeName)
		{
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "CreateDefaultHistoryFolder");

			Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			String url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			}
			else
			{
				url = Url;
			}

			IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));

			var debugInfoStartDateTime = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				this.log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);

				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "CreateDefaultHistoryFolder";
				callInfo.ReturnType = typeof(String);
				var parameterInfosCollection = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfosCollection.Add(userContextParameterInfo);
				var entityIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(String), entityId);
				parameterInfosCollection.Add(entityIdParameterInfo);
				var entityTypeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
				parameterInfosCollection.Add(entityTypeNameParameterInfo);
				// Two parameters besides userContext, in the order entityId then entityTypeName.
				callInfo.ParameterInfos = parameterInfosCollection.ToArray();

				// Any failure here, including a non-string result, is logged under
				// CreateDefaultHistoryFolder and rethrown.
				var result = (String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
				throw;
			}
			finally
			{
				var debugEndDateTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((debugEndDateTime - debugInfoStartDateTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends an entity ID, a caller-chosen history folder ID, an entity type name and a folder
		/// behavior type to CreateHistoryFolderWithId, and returns the string the helper yields.
		/// </summary>
		public virtual String CreateHistoryFolderWithId(AbstractUserContext userContext, String entityId, String historyFolderId, String entityTypeName, String folderBehaviorType)
		{
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "CreateHistoryFolderWithId");

			Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			String url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			}
			else
			{
				url = Url;
			}

			IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));

			var debugInfoStartDateTime = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				this.log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);

				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "CreateHistoryFolderWithId";
				callInfo.ReturnType = typeof(String);
				var parameterInfosCollection = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfosCollection.Add(userContextParameterInfo);
				var entityIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(String), entityId);
				parameterInfosCollection.Add(entityIdParameterInfo);
				// historyFolderId sits between entityId and entityTypeName, mirroring the
				// signature. Callers with two string IDs must keep them in this order, because
				// both are typed String and the compiler cannot catch a swap.
				var historyFolderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("historyFolderId", typeof(String), historyFolderId);
				parameterInfosCollection.Add(historyFolderIdParameterInfo);
				var entityTypeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
				parameterInfosCollection.Add(entityTypeNameParameterInfo);
				var folderBehaviorTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(String), folderBehaviorType);
				parameterInfosCollection.Add(folderBehaviorTypeParameterInfo);
				callInfo.ParameterInfos = parameterInfosCollection.ToArray();

				// The returned string is passed back unchanged. Nothing here compares it with the
				// historyFolderId that was sent.
				var result = (String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [CreateHistoryFolderWithId] error calling");
				throw;
			}
			finally
			{
				var debugEndDateTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + Math.Round((debugEndDateTime - debugInfoStartDateTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends a parent folder ID and a folder behavior type name to GetFoldersByBehaviorType,
		/// and returns the Folder array the helper yields. A null result stays null, and an empty
		/// array is returned as is.
		/// </summary>
		public virtual Folder[] GetFoldersByBehaviorType(AbstractUserContext userContext, String parentFolderId, String folderBehaviorTypeName)
		{
			string apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFoldersByBehaviorType");

			Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			String url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
			}
			else
			{
				url = Url;
			}

			IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));

			var debugInfoStartDateTime = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				this.log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);

				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFoldersByBehaviorType";
				// ReturnType typeof(Folder[]) must match the array cast on the result line.
				callInfo.ReturnType = typeof(Folder[]);
				var parameterInfosCollection = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfosCollection.Add(userContextParameterInfo);
				var parentFolderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(String), parentFolderId);
				parameterInfosCollection.Add(parentFolderIdParameterInfo);
				// The behavior type is sent by name as a string, with the parameter name
				// "folderBehaviorTypeName", which differs from "folderBehaviorType" in the create
				// methods.
				var folderBehaviorTypeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorTypeName", typeof(String), folderBehaviorTypeName);
				parameterInfosCollection.Add(folderBehaviorTypeNameParameterInfo);
				callInfo.ParameterInfos = parameterInfosCollection.ToArray();

				// This is the last typed cast. As in every method, an unexpected result type
				// throws inside the try and is logged before it reaches the caller.
				var result = (Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return result;
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetFoldersByBehaviorType] error calling");
				throw;
			}
			finally
			{
				var debugEndDateTime = TorveNor.Utilities.DateUtilities.Now();
				// The timing line is written whether the folder lookup returned or threw, with
				// elapsed seconds rounded to two places.
				log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + Math.Round((debugEndDateTime - debugInfoStartDateTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
	}
}
