/*
 * Forwards folder and entity queries to a remote folder service over WCF, with one client method
 * per service operation. Each method picks a binding and an endpoint address, packs its arguments
 * into a WCFCallInfo, hands that to WCFCallHelper.MakeWCFCall, and casts the returned object to
 * the method's result type. Around the call, ClientsProfiler is told when the call starts and when
 * it finishes, and the log records the start, any failure and the elapsed seconds. Binding and Url
 * are read again on every call, so changing them on the client affects only later calls.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Utilities;
namespace TorveNor.ServiceLayer.Services.Folder {

	public partial class FolderServiceClient {
		/// <summary>
		/// Search the entities in the given folder and all of its subfolders, children, etc, based on the given search criteria.
		/// </summary>
		/// <param name="userContext">
		/// The user data
		/// </param>
		/// <param name="textToSearch">
		/// The text to search for.
		/// </param>
		/// <param name="entityType">
		/// If you only want to search a particular type of entity.
		/// </param>
		/// <param name="excludeHidden">
		/// Whether or not to exclude hidden entities in the search.
		/// </param>
		/// <param name="searchDescription">
		/// Whether or not to search entity descriptions.
		/// </param>
		/// <param name="createdBefore">
		/// If you only want to search for entities created before a certain date.
		/// </param>
		/// <param name="createdAfter">
		/// If you only want to search for entities created after a certain date.
		/// </param>
		/// <param name="createdByMe">
		/// If you only want to search for entities created by the current user.
		/// </param>
		/// <param name="lastUpdatedByMe">
		/// If you only want to search for entities that were last updated by the current user.
		/// </param>
		/// <param name="updatedAfter">
		/// If you only want to search for entities updated after a certain date.
		/// </param>
		/// <param name="notUpdatedAfter">
		/// If you only want to search for entities not updated after a certain date.
		/// </param>
		/// <param name="tags">
		/// If you only want to search for entities with a certain tag.
		/// </param>
		/// <param name="rootFolderId">
		/// If provided, we will only search within this folder or, if applicable, its children and grandchildren, great-grandchildren, etc.
		/// </param>
		/// <param name="folderSearchType">
		/// This is how you can specify what systems to search.
		/// </param>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
		{
			// The profiler handle is created before the try block, so if CreateApiCall itself
			// throws, neither the error log nor the finally step with Done runs. The same returned
			// string is passed back to CallingApi and Done, which pairs the start and end of this
			// call.
			string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SearchEntities");
			System.ServiceModel.Channels.Binding binding;
			// An instance-level Binding takes precedence, and the factory binding applies only
			// when it is null. Because this is read on each call, assigning Binding on the client
			// changes the transport for the next call without rebuilding anything.
			if (Binding == null) binding = ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			// The default address joins BaseUrl and the service name as plain strings with no
			// separator added, so a BaseUrl ending in "/" yields ".../FolderService". A non-null
			// Url is used verbatim and replaces the whole address, not just the base.
			if (Url == null) url = ServiceClientFactory.BaseUrl + "FolderService";
			else url = Url;
			// The start time is taken before the try so the finally block can compute the elapsed
			// time for calls that fail as well as for calls that succeed.
			DateTime startTime = DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [SearchEntities] calling");
				// CallingApi is inside the try while Done is in finally, so Done runs for any exit
				// from the try, including an exception from CallingApi itself, MakeWCFCall or the
				// result cast.
				ClientsProfiler.CallingApi(apiCallName);
				// The descriptor bundles everything MakeWCFCall receives: the address, the
				// binding, the operation name, the expected return type and the ordered argument
				// list.
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// The operation name is a literal of its own, separate from the C# method name and
				// from the names given to the profiler and the log, so renaming the method changes
				// none of them.
				info.MethodName = "SearchEntities";
				info.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				// Parameters are added in the same order as the method signature, and ToArray
				// keeps that order. Each entry pairs a wire name with a declared type and a value.
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type comes from typeof rather than from the value, so a null
				// argument still carries its type. A null userContext is passed along as it is,
				// with no client-side check.
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo textToSearchParam = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
parameters.Add(textToSearchParam);
				TorveNor.Net.WCFCallParameterInfo entityTypeParam = new TorveNor.Net.WCFCallParameterInfo("entityType", typeof(EntityTypeInfo[]), entityType);
parameters.Add(entityTypeParam);
				TorveNor.Net.WCFCallParameterInfo excludeHiddenParam = new TorveNor.Net.WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
parameters.Add(excludeHiddenParam);
				TorveNor.Net.WCFCallParameterInfo searchDescriptionParam = new TorveNor.Net.WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
parameters.Add(searchDescriptionParam);
				// A Nullable<DateTime> with no value boxes to a null reference, so an omitted date
				// reaches the descriptor as null paired with the nullable type, while a given date
				// is boxed as a plain DateTime.
				TorveNor.Net.WCFCallParameterInfo createdBeforeParam = new TorveNor.Net.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
parameters.Add(createdBeforeParam);
				TorveNor.Net.WCFCallParameterInfo createdAfterParam = new TorveNor.Net.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
parameters.Add(createdAfterParam);
				// Boolean filters have no "not set" state: false is sent as a value, unlike the
				// nullable dates around them.
				TorveNor.Net.WCFCallParameterInfo createdByMeParam = new TorveNor.Net.WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
parameters.Add(createdByMeParam);
				TorveNor.Net.WCFCallParameterInfo lastUpdatedByMeParam = new TorveNor.Net.WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
parameters.Add(lastUpdatedByMeParam);
				TorveNor.Net.WCFCallParameterInfo updatedAfterParam = new TorveNor.Net.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
parameters.Add(updatedAfterParam);
				TorveNor.Net.WCFCallParameterInfo notUpdatedAfterParam = new TorveNor.Net.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
parameters.Add(notUpdatedAfterParam);
				// A null tags array and an empty one are different values, and neither is
				// normalised before sending.
				TorveNor.Net.WCFCallParameterInfo tagsParam = new TorveNor.Net.WCFCallParameterInfo("tags", typeof(string[]), tags);
parameters.Add(tagsParam);
				TorveNor.Net.WCFCallParameterInfo rootFolderIdParam = new TorveNor.Net.WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
parameters.Add(rootFolderIdParam);
				// Like the dates, a null folderSearchType boxes to null and is sent together with
				// its nullable enum type.
				TorveNor.Net.WCFCallParameterInfo folderSearchTypeParam = new TorveNor.Net.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
parameters.Add(folderSearchTypeParam);
				// The list is not touched after this point, because the descriptor holds the array
				// produced from it.
				info.ParameterInfos = parameters.ToArray();

				// The cast is inside the try, so a result of the wrong type raises
				// InvalidCastException, which is logged and rethrown like a transport error. A
				// null result passes the cast and is returned as null.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info); 
			}
			catch(Exception e) {
				// The exception is logged under this method's tag and is neither retried nor
				// wrapped, so callers see the original exception type.
				log.Error(e, "[CLIENT] [SearchEntities] error calling");
				// A bare throw keeps the original stack trace, which throw e would reset to this
				// line.
				throw;
			}
			finally {
				// Elapsed seconds are rounded to two decimals: a call lasting 1.23456 s logs
				// "1.23s", and one shorter than 0.005 s logs "0s". The END line is written whether
				// the call succeeded or failed.
				log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
			
				// Done closes the profiler entry opened by CallingApi, using the handle from
				// CreateApiCall.
				ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends the same fourteen filter arguments as SearchEntities, in the same order and under
		/// the same wire names, and adds desiredResultCount and startFrom. It returns
		/// PlatformEntityData[] instead of EntityHeaderData[]. Every other step, from choosing the
		/// binding to profiling, matches SearchEntities.
		/// </summary>
		public virtual PlatformEntityData[] SearchPlatformEntity( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, int startFrom)
		{
			// The profiler and the log use "SearchPlatformEntity", so timings for this call stay
			// apart from SearchEntities even though both go to the same endpoint.
			string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SearchPlatformEntity");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			// Every method in this class falls back to the same "FolderService" address, so one
			// Url setting redirects all of them together.
			if (Url == null) url = ServiceClientFactory.BaseUrl + "FolderService";
			else url = Url;
			DateTime startTime = DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [SearchPlatformEntity] calling");
				ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "SearchPlatformEntity";
				// The expected return type given to the helper must agree with the cast below,
				// since both name PlatformEntityData[].
				info.ReturnType = typeof(PlatformEntityData[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo textToSearchParam = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
parameters.Add(textToSearchParam);
				TorveNor.Net.WCFCallParameterInfo entityTypeParam = new TorveNor.Net.WCFCallParameterInfo("entityType", typeof(EntityTypeInfo[]), entityType);
parameters.Add(entityTypeParam);
				TorveNor.Net.WCFCallParameterInfo excludeHiddenParam = new TorveNor.Net.WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
parameters.Add(excludeHiddenParam);
				TorveNor.Net.WCFCallParameterInfo searchDescriptionParam = new TorveNor.Net.WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
parameters.Add(searchDescriptionParam);
				TorveNor.Net.WCFCallParameterInfo createdBeforeParam = new TorveNor.Net.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
parameters.Add(createdBeforeParam);
				TorveNor.Net.WCFCallParameterInfo createdAfterParam = new TorveNor.Net.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
parameters.Add(createdAfterParam);
				TorveNor.Net.WCFCallParameterInfo createdByMeParam = new TorveNor.Net.WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
parameters.Add(createdByMeParam);
				TorveNor.Net.WCFCallParameterInfo lastUpdatedByMeParam = new TorveNor.Net.WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
parameters.Add(lastUpdatedByMeParam);
				TorveNor.Net.WCFCallParameterInfo updatedAfterParam = new TorveNor.Net.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
parameters.Add(updatedAfterParam);
				TorveNor.Net.WCFCallParameterInfo notUpdatedAfterParam = new TorveNor.Net.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
parameters.Add(notUpdatedAfterParam);
				TorveNor.Net.WCFCallParameterInfo tagsParam = new TorveNor.Net.WCFCallParameterInfo("tags", typeof(string[]), tags);
parameters.Add(tagsParam);
				TorveNor.Net.WCFCallParameterInfo rootFolderIdParam = new TorveNor.Net.WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
parameters.Add(rootFolderIdParam);
				TorveNor.Net.WCFCallParameterInfo folderSearchTypeParam = new TorveNor.Net.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
parameters.Add(folderSearchTypeParam);
				// No range check happens here: a zero or negative desiredResultCount or startFrom
				// is boxed and sent exactly as given.
				TorveNor.Net.WCFCallParameterInfo desiredResultCountParam = new TorveNor.Net.WCFCallParameterInfo("desiredResultCount", typeof(int), desiredResultCount);
parameters.Add(desiredResultCountParam);
				TorveNor.Net.WCFCallParameterInfo startFromParam = new TorveNor.Net.WCFCallParameterInfo("startFrom", typeof(int), startFrom);
parameters.Add(startFromParam);
				info.ParameterInfos = parameters.ToArray();

				// A result that is not a PlatformEntityData[] fails this cast inside the try and
				// is handled like any other failure.
				return (PlatformEntityData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info); 
			}
			catch(Exception e) {
				// The log tag names this operation, so a failure here can be told apart from one
				// in SearchEntities.
				log.Error(e, "[CLIENT] [SearchPlatformEntity] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [SearchPlatformEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
			
				ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Asks the service for the identifier of a SystemFolder value and returns it as a string.
		/// Nothing is cached on the client, so repeated requests for the same system folder each
		/// make a remote call.
		/// </summary>
		public virtual string GetSystemFolderID( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, SystemFolder systemFolder)
		{
			string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetSystemFolderID");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = ServiceClientFactory.BaseUrl + "FolderService";
			else url = Url;
			DateTime startTime = DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetSystemFolderID] calling");
				ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetSystemFolderID";
				info.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);
				// The SystemFolder value is boxed together with its declared type, in the same way
				// as the other arguments.
				TorveNor.Net.WCFCallParameterInfo systemFolderParam = new TorveNor.Net.WCFCallParameterInfo("systemFolder", typeof(SystemFolder), systemFolder);
parameters.Add(systemFolderParam);
				info.ParameterInfos = parameters.ToArray();

				// Callers receive whatever string the service returns, including null, with no
				// check here.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(info); 
			}
			catch(Exception e) {
				log.Error(e, "[CLIENT] [GetSystemFolderID] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetSystemFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
			
				ClientsProfiler.Done(apiCallName);
			}
		}

		/// <summary>
		/// Sends a folder identifier and an EntityActionType[] and returns a single FolderViewData.
		/// A null result passes through the cast unchanged.
		/// </summary>
		public virtual FolderViewData GetFolderViewData( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, EntityActionType[] actionTypes)
		{
			string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderViewData");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = ServiceClientFactory.BaseUrl + "FolderService";
			else url = Url;
			DateTime startTime = DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetFolderViewData] calling");
				ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetFolderViewData";
				info.ReturnType = typeof(FolderViewData);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);
				// The wire name here is "folderID". Other methods in this class send "folderid",
				// and these strings are passed exactly as written.
				TorveNor.Net.WCFCallParameterInfo folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
parameters.Add(folderIDParam);
				// A null actionTypes array and an empty one are both sent as given, and neither is
				// replaced by a default.
				TorveNor.Net.WCFCallParameterInfo actionTypesParam = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
parameters.Add(actionTypesParam);
				info.ParameterInfos = parameters.ToArray();

				// The cast to FolderViewData is the only processing of the reply on the client
				// side.
				return (FolderViewData)TorveNor.Net.WCFCallHelper.MakeWCFCall(info); 
			}
			catch(Exception e) {
				log.Error(e, "[CLIENT] [GetFolderViewData] error calling");
				throw;
			}
			finally {
				// The END line and Done run even when the cast above fails, because both sit in
				// finally.
				log.Debug("[CLIENT] [GetFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
			
				ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Looks up one entity by its identifier and returns one EntityHeaderData. The identifier
		/// is not checked for null or emptiness before sending.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
		{
			string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetEntityByID");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = ServiceClientFactory.BaseUrl + "FolderService";
			else url = Url;
			DateTime startTime = DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetEntityByID] calling");
				ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetEntityByID";
				info.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo entityIDParam = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
parameters.Add(entityIDParam);
				info.ParameterInfos = parameters.ToArray();

				// When the service returns null, the cast passes and the caller gets null rather
				// than an exception.
				return (TorveNor.Data.ORMapper.EntityHeaderData)TorveNor.Net.WCFCallHelper.MakeWCFCall(info); 
			}
			catch(Exception e) {
				log.Error(e, "[CLIENT] [GetEntityByID] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetEntityByID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
			
				ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends an array of identifiers and returns EntityHeaderData[]. Duplicate, null or empty
		/// input is not filtered on the client side.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
		{
			string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetEntitiesEnsuringPermission");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = ServiceClientFactory.BaseUrl + "FolderService";
			else url = Url;
			DateTime startTime = DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
				ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetEntitiesEnsuringPermission";
				info.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);
				// The array goes out under the singular wire name "entityID" with the declared
				// type string[]. That name is distinct from the single-identifier parameter in
				// GetEntityByID only by its type.
				TorveNor.Net.WCFCallParameterInfo entityIDParam = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string[]), entityID);
parameters.Add(entityIDParam);
				info.ParameterInfos = parameters.ToArray();

				// The returned array is handed back as it is; its length and order are not
				// compared with the identifiers sent.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info); 
			}
			catch(Exception e) {
				log.Error(e, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
			
				ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Sends a folder identifier, an EntityTypeInfo[] under the wire name typeNames, and
		/// desiredCount, and returns an EntitySearchReturn.
		/// </summary>
		public virtual EntitySearchReturn GetEntitiesForFolder( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, EntityTypeInfo[] typeNames, int desiredCount)
		{
			string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetEntitiesForFolder");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = ServiceClientFactory.BaseUrl + "FolderService";
			else url = Url;
			DateTime startTime = DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
				ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetEntitiesForFolder";
				info.ReturnType = typeof(EntitySearchReturn);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);
				// This method uses the lowercase wire name "folderid", unlike GetFolderViewData's
				// "folderID".
				TorveNor.Net.WCFCallParameterInfo folderidParam = new TorveNor.Net.WCFCallParameterInfo("folderid", typeof(string), folderid);
parameters.Add(folderidParam);
				TorveNor.Net.WCFCallParameterInfo typeNamesParam = new TorveNor.Net.WCFCallParameterInfo("typeNames", typeof(EntityTypeInfo[]), typeNames);
parameters.Add(typeNamesParam);
				// desiredCount is sent unchecked, so zero or negative values reach the service
				// unchanged.
				TorveNor.Net.WCFCallParameterInfo desiredCountParam = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
parameters.Add(desiredCountParam);
				info.ParameterInfos = parameters.ToArray();

				// The result shares its EntitySearchReturn type with
				// GetElementRegistrationEntitiesForFolder.
				return (EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(info); 
			}
			catch(Exception e) {
				log.Error(e, "[CLIENT] [GetEntitiesForFolder] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
			
				ClientsProfiler.Done(apiCallName);
			}
		}
		/// <summary>
		/// Works like GetEntitiesForFolder, but sends the type filter under the wire name "types"
		/// and adds an ElementType[] filter before desiredCount. It returns the same
		/// EntitySearchReturn type.
		/// </summary>
		public virtual EntitySearchReturn GetElementRegistrationEntitiesForFolder( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, EntityTypeInfo[] types, ElementType[] elementTypes, int desiredCount)
		{
			string apiCallName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetElementRegistrationEntitiesForFolder");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null) binding = ServiceClientFactory.Binding;
			else binding = Binding;
			string url;
			if (Url == null) url = ServiceClientFactory.BaseUrl + "FolderService";
			else url = Url;
			DateTime startTime = DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
				ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetElementRegistrationEntitiesForFolder";
				info.ReturnType = typeof(EntitySearchReturn);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
parameters.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo folderidParam = new TorveNor.Net.WCFCallParameterInfo("folderid", typeof(string), folderid);
parameters.Add(folderidParam);
				TorveNor.Net.WCFCallParameterInfo typesParam = new TorveNor.Net.WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
parameters.Add(typesParam);
				// The element type filter is an array passed by reference as given. A null array
				// and an empty one are sent as distinct values.
				TorveNor.Net.WCFCallParameterInfo elementTypesParam = new TorveNor.Net.WCFCallParameterInfo("elementTypes", typeof(ElementType[]), elementTypes);
parameters.Add(elementTypesParam);
				// As in GetEntitiesForFolder, desiredCount is the last argument, so the argument
				// order here is folderid, types, elementTypes, desiredCount.
				TorveNor.Net.WCFCallParameterInfo desiredCountParam = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
parameters.Add(desiredCountParam);
				info.ParameterInfos = parameters.ToArray();

				return (EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(info); 
			}
			catch(Exception e) {
				// A failure is logged under this method's own tag and rethrown with its original
				// stack trace.
				log.Error(e, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
				throw;
			}
			finally {
				// The elapsed time is measured from the start time taken before the try, so it
				// includes building the descriptor as well as the remote call.
				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
			
				// Done closes the profiler entry for this operation on both the success and the
				// failure path.
				ClientsProfiler.Done(apiCallName);
			}
		}
	}
}
