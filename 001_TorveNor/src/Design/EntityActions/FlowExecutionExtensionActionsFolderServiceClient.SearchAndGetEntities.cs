/*
 * Forwards nine folder and entity queries to a remote service, and every method follows the same
 * sequence. It opens a profiler item, then picks the binding and URL, using the instance's Binding
 * and Url or the factory defaults when those are null. It describes the call as a WCFCallInfo
 * holding the operation name, the expected return type and an ordered list of named, typed
 * arguments, and hands that to WCFCallHelper.MakeWCFCall. The result is cast back to the declared
 * return type. Failures are logged and rethrown unchanged, and a finally block logs the elapsed
 * time and closes the profiler item whether the call succeeded or failed.
 */
using System;
using System.ServiceModel;

namespace TorveNor.Design.EntityActions
{
	public partial class FlowExecutionExtensionActionsFolderServiceClient {
		/// <summary>
		/// Sends a filtered entity search to the service. Every filter argument is forwarded
		/// exactly as given, with no validation, defaulting or range check in this method, so any
		/// interpretation of nulls, false flags or counts belongs to the service.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<DateTime> createdBefore, System.Nullable<DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<DateTime> updatedAfter, System.Nullable<DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount) {
			// The profiler item is opened first under the interface name and operation name. The
			// returned id is the handle that CallingApi and Done use later, so all three calls
			// must refer to the same item.
			string profileItemId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SearchPlatformEntity");
			System.ServiceModel.Channels.Binding newBinding;
			// A null Binding on the instance means the factory-wide binding is used. Setting
			// Binding on one client instance overrides the binding for every method of that
			// instance.
			if (Binding == null) {
				newBinding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				newBinding = this.Binding;
			}
			string newUrl;
			// The default URL is BaseUrl with the service name appended directly, with no
			// separator inserted. BaseUrl must therefore already end with whatever separator the
			// endpoint path needs. A non-null Url is used verbatim and already has to point at
			// this service.
			if (Url == null) {
				newUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			} else {
				newUrl = this.Url;
			}
			IFlowExecutionExtensionActionsFolderService innerClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(newBinding, new System.ServiceModel.EndpointAddress(newUrl));
			// The start time is taken before the try block. The elapsed figure logged in finally
			// therefore covers building the parameters as well as the remote call itself.
			DateTime methodStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchPlatformEntity] calling");
				// Marks the profiler item as actually calling. This happens after the item was
				// created, so the profiler can tell setup time apart from call time.
				ClientsProfiler.CallingApi(profileItemId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = newUrl;
				callInfo.Binding = newBinding;
				// The operation is identified by this string, not by the C# method name. Renaming
				// the method leaves the remote call unchanged, but changing this string targets a
				// different operation.
				callInfo.MethodName = "SearchPlatformEntity";
				// The return type given to the helper must match the cast on the return line. If
				// the two differ, the value the helper produces will fail the cast.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[]);
				// Arguments are collected in signature order, each with its name as a string and
				// its declared type. The declared type travels with the value, so a null argument
				// such as a null textToSearch still arrives described as a string.
				var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var tempUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(tempUserContext);
				var temptextToSearch = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
				parameters.Add(temptextToSearch);
				var tempentityType = new TorveNor.SL.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
				parameters.Add(tempentityType);
				var tempexcludeHidden = new TorveNor.SL.WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
				parameters.Add(tempexcludeHidden);
				var tempsearchDescription = new TorveNor.SL.WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
				parameters.Add(tempsearchDescription);
				// The nullable date filters are described as Nullable<DateTime> rather than
				// DateTime. An absent date boxes to null, and the type recorded here is what still
				// identifies it.
				var tempcreatedBefore = new TorveNor.SL.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<DateTime>), createdBefore);
				parameters.Add(tempcreatedBefore);
				var tempcreatedAfter = new TorveNor.SL.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<DateTime>), createdAfter);
				parameters.Add(tempcreatedAfter);
				// The two "by me" flags are plain booleans with no user id attached. Which user
				// they refer to can only come from the userContext passed first.
				var tempcreatedByMe = new TorveNor.SL.WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
				parameters.Add(tempcreatedByMe);
				var templastUpdatedByMe = new TorveNor.SL.WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
				parameters.Add(templastUpdatedByMe);
				var tempupdatedAfter = new TorveNor.SL.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<DateTime>), updatedAfter);
				parameters.Add(tempupdatedAfter);
				var tempnotUpdatedAfter = new TorveNor.SL.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<DateTime>), notUpdatedAfter);
				parameters.Add(tempnotUpdatedAfter);
				// A null tags array and an empty tags array are both forwarded as they are. The
				// two are not merged into one case here.
				var temptags = new TorveNor.SL.WCFCallParameterInfo("tags", typeof(string[]), tags);
				parameters.Add(temptags);
				var temprootFolderId = new TorveNor.SL.WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
				parameters.Add(temprootFolderId);
				// folderSearchType is nullable, so omitting it sends null with the nullable enum
				// type rather than the enum's default value.
				var tempfolderSearchType = new TorveNor.SL.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
				parameters.Add(tempfolderSearchType);
				// desiredResultCount is forwarded unchecked. Zero or negative values reach the
				// service unchanged.
				var tempdesiredResultCount = new TorveNor.SL.WCFCallParameterInfo("desiredResultCount", typeof(int), desiredResultCount);
				parameters.Add(tempdesiredResultCount);
				// ToArray freezes the argument order built above. Adding a parameter to the
				// signature without adding it to this list means it is never sent.
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result from the helper casts to a null array without error. A result of
				// any other type throws InvalidCastException, which the catch below logs before
				// rethrowing.
				return (TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex)
			{
				// Only logging happens here. The bare throw rethrows the original exception with
				// its stack trace, so callers see exactly what the helper or the cast threw.
				log.Error(ex, "[CLIENT] [SearchPlatformEntity] error calling");
				throw;
			}
			finally
			{
				// The elapsed time is rounded to two decimal places, so a call taking 1.23456
				// seconds logs as 1.23s. This line runs on success and on failure alike.
				log.Debug("[CLIENT] [SearchPlatformEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
				// Closing the profiler item in finally ensures that every item which reached the
				// try block is closed, including when an exception propagates.
				ClientsProfiler.Done(profileItemId);
			}
		}
		/// <summary>
		/// Resolves a folder id from a SystemFolder value. The enum value is sent with its own type
		/// and no mapping is done on the client side.
		/// </summary>
		public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder) {
			string profileItemId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetSystemFolderID");
			System.ServiceModel.Channels.Binding newBinding;
			if (Binding == null) {
				newBinding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				newBinding = this.Binding;
			}
			string newUrl;
			if (Url == null) {
				newUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			} else {
				newUrl = this.Url;
			}
			IFlowExecutionExtensionActionsFolderService innerClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(newBinding, new System.ServiceModel.EndpointAddress(newUrl));
			DateTime methodStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSystemFolderID] calling");
				ClientsProfiler.CallingApi(profileItemId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = newUrl;
				callInfo.Binding = newBinding;
				callInfo.MethodName = "GetSystemFolderID";
				// The declared return type here is string, so the helper is expected to produce a
				// string or null.
				callInfo.ReturnType = typeof(string);
				var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var tempUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(tempUserContext);
				var tempsystemFolder = new TorveNor.SL.WCFCallParameterInfo("systemFolder", typeof(TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder);
				parameters.Add(tempsystemFolder);
				callInfo.ParameterInfos = parameters.ToArray();
				// Casting to string lets a null result through as null. Callers must therefore be
				// prepared for no id coming back.
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetSystemFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetSystemFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileItemId);
			}
		}
		/// <summary>
		/// Fetches view data for one folder, limited to the given action types. The actionTypes
		/// array is forwarded as it is, including when it is null or empty.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
			string profileItemId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetFolderViewData");
			System.ServiceModel.Channels.Binding newBinding;
			if (Binding == null) {
				newBinding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				newBinding = this.Binding;
			}
			string newUrl;
			if (Url == null) {
				newUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			} else {
				newUrl = this.Url;
			}
			IFlowExecutionExtensionActionsFolderService innerClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(newBinding, new System.ServiceModel.EndpointAddress(newUrl));
			DateTime methodStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderViewData] calling");
				ClientsProfiler.CallingApi(profileItemId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = newUrl;
				callInfo.Binding = newBinding;
				callInfo.MethodName = "GetFolderViewData";
				// The ReturnType recorded here and the cast on the return line must name the same
				// FolderViewData type.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
				var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var tempUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(tempUserContext);
				var tempfolderID = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameters.Add(tempfolderID);
				// The array is described as EntityActionType[] so the helper can handle it as an
				// array of that enum even when it is null.
				var tempactionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameters.Add(tempactionTypes);
				callInfo.ParameterInfos = parameters.ToArray();
				// As in the other methods, an incompatible result type surfaces as an
				// InvalidCastException that is logged and then rethrown.
				return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderViewData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderViewData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileItemId);
			}
		}
		/// <summary>
		/// Looks up a single entity header by its id string. The id is passed through without any
		/// trimming or empty check.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID) {
			string profileItemId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetEntityByID");
			System.ServiceModel.Channels.Binding newBinding;
			if (Binding == null) {
				newBinding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				newBinding = this.Binding;
			}
			string newUrl;
			if (Url == null) {
				newUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			} else {
				newUrl = this.Url;
			}
			IFlowExecutionExtensionActionsFolderService innerClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(newBinding, new System.ServiceModel.EndpointAddress(newUrl));
			DateTime methodStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetEntityByID] calling");
				ClientsProfiler.CallingApi(profileItemId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = newUrl;
				callInfo.Binding = newBinding;
				callInfo.MethodName = "GetEntityByID";
				// The result type is an ORMapper header type rather than one of the folder
				// service's own data types, and the cast on the return line matches it.
				callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);
				var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var tempUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(tempUserContext);
				var tempentityID = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
				parameters.Add(tempentityID);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result casts to null, so an id that yields no entity shows up to the
				// caller as null rather than as an exception raised here.
				return (TorveNor.Data.ORMapper.EntityHeaderData)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetEntityByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetEntityByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileItemId);
			}
		}
		/// <summary>
		/// Batch form of GetEntityByID. The argument keeps the singular name entityID but is typed
		/// string[], and that string name is what the service receives.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID) {
			string profileItemId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetEntitiesEnsuringPermission");
			System.ServiceModel.Channels.Binding newBinding;
			if (Binding == null) {
				newBinding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				newBinding = this.Binding;
			}
			string newUrl;
			if (Url == null) {
				newUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			} else {
				newUrl = this.Url;
			}
			IFlowExecutionExtensionActionsFolderService innerClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(newBinding, new System.ServiceModel.EndpointAddress(newUrl));
			DateTime methodStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
				ClientsProfiler.CallingApi(profileItemId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = newUrl;
				callInfo.Binding = newBinding;
				callInfo.MethodName = "GetEntitiesEnsuringPermission";
				callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var tempUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(tempUserContext);
				// The name registered here must stay "entityID" to match the operation's
				// parameter, even though the value is an array of ids.
				var tempentityID = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string[]), entityID);
				parameters.Add(tempentityID);
				callInfo.ParameterInfos = parameters.ToArray();
				// The array result is returned as it is. This method does not compare how many
				// headers come back with how many ids were sent.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileItemId);
			}
		}
		/// <summary>
		/// Lists entities in one folder, filtered by entity type and capped by desiredCount. Both
		/// values are forwarded unchanged.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount) {
			string profileItemId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetEntitiesForFolder");
			System.ServiceModel.Channels.Binding newBinding;
			if (Binding == null) {
				newBinding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				newBinding = this.Binding;
			}
			string newUrl;
			if (Url == null) {
				newUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			} else {
				newUrl = this.Url;
			}
			IFlowExecutionExtensionActionsFolderService innerClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(newBinding, new System.ServiceModel.EndpointAddress(newUrl));
			DateTime methodStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
				ClientsProfiler.CallingApi(profileItemId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = newUrl;
				callInfo.Binding = newBinding;
				callInfo.MethodName = "GetEntitiesForFolder";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var tempUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(tempUserContext);
				// The parameter name is sent as the lowercase "folderid", spelled differently from
				// the "folderID" used by GetFolderViewData. Each string must match its own
				// operation.
				var tempfolderid = new TorveNor.SL.WCFCallParameterInfo("folderid", typeof(string), folderid);
				parameters.Add(tempfolderid);
				var temptypeNames = new TorveNor.SL.WCFCallParameterInfo("typeNames", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
				parameters.Add(temptypeNames);
				// As with desiredResultCount in the search, no range check is made here before the
				// count is sent.
				var tempdesiredCount = new TorveNor.SL.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
				parameters.Add(tempdesiredCount);
				callInfo.ParameterInfos = parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetEntitiesForFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileItemId);
			}
		}
		/// <summary>
		/// Same as GetEntitiesForFolder with an extra ElementType filter. It returns the same
		/// EntitySearchReturn type, so callers can handle both results the same way.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount) {
			string profileItemId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetElementRegistrationEntitiesForFolder");
			System.ServiceModel.Channels.Binding newBinding;
			if (Binding == null) {
				newBinding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				newBinding = this.Binding;
			}
			string newUrl;
			if (Url == null) {
				newUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			} else {
				newUrl = this.Url;
			}
			IFlowExecutionExtensionActionsFolderService innerClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(newBinding, new System.ServiceModel.EndpointAddress(newUrl));
			DateTime methodStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
				ClientsProfiler.CallingApi(profileItemId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = newUrl;
				callInfo.Binding = newBinding;
				callInfo.MethodName = "GetElementRegistrationEntitiesForFolder";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var tempUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(tempUserContext);
				var tempfolderid = new TorveNor.SL.WCFCallParameterInfo("folderid", typeof(string), folderid);
				parameters.Add(tempfolderid);
				var temptypes = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				parameters.Add(temptypes);
				// elementTypes is a second, independent filter array that is sent alongside types.
				// Either array may be null when it reaches the helper.
				var tempelementTypes = new TorveNor.SL.WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
				parameters.Add(tempelementTypes);
				var tempdesiredCount = new TorveNor.SL.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
				parameters.Add(tempdesiredCount);
				callInfo.ParameterInfos = parameters.ToArray();
				// The result is cast to the same EntitySearchReturn type used by
				// GetEntitiesForFolder.
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileItemId);
			}
		}
		/// <summary>
		/// Returns entities of a named type as an untyped object array. Callers must cast each
		/// element themselves.
		/// </summary>
		public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
			string profileItemId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetTypeEntities");
			System.ServiceModel.Channels.Binding newBinding;
			if (Binding == null) {
				newBinding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				newBinding = this.Binding;
			}
			string newUrl;
			if (Url == null) {
				newUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			} else {
				newUrl = this.Url;
			}
			IFlowExecutionExtensionActionsFolderService innerClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(newBinding, new System.ServiceModel.EndpointAddress(newUrl));
			DateTime methodStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetTypeEntities] calling");
				ClientsProfiler.CallingApi(profileItemId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = newUrl;
				callInfo.Binding = newBinding;
				callInfo.MethodName = "GetTypeEntities";
				// Because the declared return type is object[], the helper is given no element
				// type to work with.
				callInfo.ReturnType = typeof(object[]);
				var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var tempUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(tempUserContext);
				var temptypeName = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
				parameters.Add(temptypeName);
				callInfo.ParameterInfos = parameters.ToArray();
				// The array cast succeeds for any object[] result and for null. The element types
				// are not checked anywhere in this method.
				return (object[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetTypeEntities] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetTypeEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profileItemId);
			}
		}
		/// <summary>
		/// Asks whether a folder has subfolders anywhere in its tree and returns the service's
		/// answer as a bool.
		/// </summary>
		public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
			string profileItemId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "HasSubFoldersInTree");
			System.ServiceModel.Channels.Binding newBinding;
			if (Binding == null) {
				newBinding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				newBinding = this.Binding;
			}
			string newUrl;
			if (Url == null) {
				newUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
			} else {
				newUrl = this.Url;
			}
			IFlowExecutionExtensionActionsFolderService innerClient = new FlowExecutionExtensionActionsFolderServiceWCFClient(newBinding, new System.ServiceModel.EndpointAddress(newUrl));
			DateTime methodStart = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [HasSubFoldersInTree] calling");
				ClientsProfiler.CallingApi(profileItemId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = newUrl;
				callInfo.Binding = newBinding;
				callInfo.MethodName = "HasSubFoldersInTree";
				// The expected return type is the value type bool, which the helper returns boxed
				// as an object.
				callInfo.ReturnType = typeof(bool);
				var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var tempUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(tempUserContext);
				var tempfolderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				parameters.Add(tempfolderId);
				callInfo.ParameterInfos = parameters.ToArray();
				// Unboxing with (bool) throws NullReferenceException if the helper returns null,
				// and InvalidCastException for any other boxed type. Both exceptions are logged
				// and rethrown by the catch below.
				return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [HasSubFoldersInTree] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [HasSubFoldersInTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
				// As in every method here, the profiler item opened at the top of the method is
				// closed in finally.
				ClientsProfiler.Done(profileItemId);
			}
		}
	}
}
