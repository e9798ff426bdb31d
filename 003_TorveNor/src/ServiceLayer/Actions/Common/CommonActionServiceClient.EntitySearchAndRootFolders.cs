/*
 * Forwards folder, account and search requests to a remote service as calls that are described
 * rather than typed, and returns the service's result cast to each method's return type. Every
 * method follows the same sequence. It registers the call with ClientsProfiler, resolves the
 * binding and URL, and records a start time. It then describes the call as a WCFCallInfo holding
 * the method name, return type and an ordered list of named, typed parameters, and hands it to
 * WCFCallHelper.MakeWCFCall. Any failure is logged and rethrown unchanged. Elapsed time is always
 * logged and the profiler entry closed in a finally block.
 */
using System;
using System.Collections.Generic;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
namespace TorveNor.ServiceLayer.Actions.Common {
	public partial class CommonActionServiceClient {
		/// <summary>
		/// One logger per client instance, tagged with the client name and shared by every method
		/// in this part of the class for its start, error and timing messages.
		/// </summary>
		Log log = new Log("CommonActionServiceClient");

		/// <summary>
		/// Asks the service for the entities in one folder that match the given entity types,
		/// passing desiredCount through unchanged; this client puts no limit on it and does no
		/// checks on it or on null arguments.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount)
		 {
			// The returned key pairs the CallingApi and Done calls below, so the same string must
			// reach both. The call sits outside the try, so if it throws, neither the error log
			// nor Done runs.
			string uri = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetEntitiesForFolder");
			// An instance Binding, when set, wins over the factory-wide default. This lets one
			// client object talk to a different endpoint without touching shared settings.
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url;
			// Start time for the duration logged in the finally block; DateUtilities.Now is used
			// here and at the end so both readings come from the same clock.
			DateTime before = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
				// Inside the try, so even if marking the call as started throws, the finally block
				// still calls Done for this key.
				TorveNor.ClientsProfiler.CallingApi(uri);
				// Describes the remote operation as data: endpoint, binding, operation name,
				// expected result type and arguments. WCFCallHelper performs the actual call from
				// this description.
				WCFCallInfo callInfo5 = new WCFCallInfo ();
				callInfo5.ServiceUrl = url;
				callInfo5.Binding = binding;
				callInfo5.MethodName = "GetEntitiesForFolder";
				// The declared return type goes to the helper along with the call; the cast on the
				// return line must name the same type.
				callInfo5.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				List<WCFCallParameterInfo> callParameterInfos5 = new List<WCFCallParameterInfo> ();
				// Each argument's type is given explicitly rather than read from the value. A null
				// userContext or folderid therefore still travels with its declared type.
				WCFCallParameterInfo param0f74cd8b4e0441e8a1a3c30463110180 = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterInfos5.Add (param0f74cd8b4e0441e8a1a3c30463110180);
				WCFCallParameterInfo param0f74cd8b4e0441e8a1a3c30463110181 = new WCFCallParameterInfo ("folderid", typeof(string), folderid);
				callParameterInfos5.Add (param0f74cd8b4e0441e8a1a3c30463110181);
				WCFCallParameterInfo param0f74cd8b4e0441e8a1a3c30463110182 = new WCFCallParameterInfo ("typeNames", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
				callParameterInfos5.Add (param0f74cd8b4e0441e8a1a3c30463110182);
				// An int is boxed into the parameter info here; a value of 0 or a negative count
				// is passed as is.
				WCFCallParameterInfo param0f74cd8b4e0441e8a1a3c30463110183 = new WCFCallParameterInfo ("desiredCount", typeof(System.Int32), desiredCount);
				callParameterInfos5.Add (param0f74cd8b4e0441e8a1a3c30463110183);
				// Parameters are added in the same order as the method signature, and the array
				// keeps that order for the helper. Reordering these Add calls changes the order
				// the helper receives.
				callInfo5.ParameterInfos = callParameterInfos5.ToArray();
				// A null result casts to null and is returned. A result of another type raises
				// InvalidCastException inside the try, so it is logged and rethrown like a call
				// failure.
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)WCFCallHelper.MakeWCFCall(callInfo5);
			} catch(Exception e) {
				// Logs with the exception attached, then the bare throw rethrows the original
				// exception with its stack trace intact; callers see exactly what the helper or
				// cast raised.
				log.Error(e, "[CLIENT] [GetEntitiesForFolder] error calling");
				throw;
			} finally {
				// Runs on success and on failure alike. Elapsed time is rounded to two decimals,
				// so a call taking 1.2371 seconds logs "1.24s".
				log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CallingApi, whether the call returned or
				// threw.
				TorveNor.ClientsProfiler.Done(uri);
			}
			}

		/// <summary>
		/// Same folder query as GetEntitiesForFolder, plus an ElementType array that goes to the
		/// service as its own parameter after the entity types.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
		 {
			string uri = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetElementRegistrationEntitiesForFolder");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url;
			DateTime before = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(uri);
				WCFCallInfo callInfo5 = new WCFCallInfo ();
				callInfo5.ServiceUrl = url;
				callInfo5.Binding = binding;
				callInfo5.MethodName = "GetElementRegistrationEntitiesForFolder";
				callInfo5.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn);
				List<WCFCallParameterInfo> callParameterInfos5 = new List<WCFCallParameterInfo> ();
				// The argument names used here ("types", "elementTypes") differ from those in
				// GetEntitiesForFolder, because each string mirrors this method's own parameter
				// name.
				WCFCallParameterInfo param1f2c9adc071e42288346030d0c04a00b0 = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterInfos5.Add (param1f2c9adc071e42288346030d0c04a00b0);
				WCFCallParameterInfo param1f2c9adc071e42288346030d0c04a00b1 = new WCFCallParameterInfo ("folderid", typeof(string), folderid);
				callParameterInfos5.Add (param1f2c9adc071e42288346030d0c04a00b1);
				WCFCallParameterInfo param1f2c9adc071e42288346030d0c04a00b2 = new WCFCallParameterInfo ("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				callParameterInfos5.Add (param1f2c9adc071e42288346030d0c04a00b2);
				// Passed as a separate typed parameter, so a null elementTypes array still reaches
				// the helper as an ElementType[] parameter with a null value.
				WCFCallParameterInfo param1f2c9adc071e42288346030d0c04a00b3 = new WCFCallParameterInfo ("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
				callParameterInfos5.Add (param1f2c9adc071e42288346030d0c04a00b3);
				WCFCallParameterInfo param1f2c9adc071e42288346030d0c04a00b4 = new WCFCallParameterInfo ("desiredCount", typeof(System.Int32), desiredCount);
				callParameterInfos5.Add (param1f2c9adc071e42288346030d0c04a00b4);
				callInfo5.ParameterInfos = callParameterInfos5.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)WCFCallHelper.MakeWCFCall(callInfo5);
			} catch(Exception e) {
				log.Error(e, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(uri);
			}
			}

		/// <summary>
		/// Looks up a group by name alone. Unlike the folder methods it passes no user context, so
		/// nothing about the caller's identity is added to the call here.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Group GetByGroupName (string groupName)
		 {
			string uri = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetByGroupName");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url;
			DateTime before = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByGroupName] calling");
				TorveNor.ClientsProfiler.CallingApi(uri);
				WCFCallInfo callInfo5 = new WCFCallInfo ();
				callInfo5.ServiceUrl = url;
				callInfo5.Binding = binding;
				callInfo5.MethodName = "GetByGroupName";
				callInfo5.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group);
				List<WCFCallParameterInfo> callParameterInfos5 = new List<WCFCallParameterInfo> ();
				// The group name is the only argument; an empty or null string is forwarded
				// without checks.
				WCFCallParameterInfo param2bbe466b140b4432823ba188b5f02ba20 = new WCFCallParameterInfo ("groupName", typeof(string), groupName);
				callParameterInfos5.Add (param2bbe466b140b4432823ba188b5f02ba20);
				callInfo5.ParameterInfos = callParameterInfos5.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Group)WCFCallHelper.MakeWCFCall(callInfo5);
			} catch(Exception e) {
				log.Error(e, "[CLIENT] [GetByGroupName] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetByGroupName] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(uri);
			}
			}

		/// <summary>
		/// Looks up an account by e-mail address. As with GetByGroupName, no user context is sent.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account GetByEmail (string emailAddress)
		 {
			string uri = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetByEmail");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url;
			DateTime before = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetByEmail] calling");
				TorveNor.ClientsProfiler.CallingApi(uri);
				WCFCallInfo callInfo5 = new WCFCallInfo ();
				callInfo5.ServiceUrl = url;
				callInfo5.Binding = binding;
				callInfo5.MethodName = "GetByEmail";
				callInfo5.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account);
				List<WCFCallParameterInfo> callParameterInfos5 = new List<WCFCallParameterInfo> ();
				// System.String and string are the same type, so this declaration matches the
				// string parameters used elsewhere in this class.
				WCFCallParameterInfo param3ab2fc7e7dd44beb95da014a9a33435d0 = new WCFCallParameterInfo ("emailAddress", typeof(System.String), emailAddress);
				callParameterInfos5.Add (param3ab2fc7e7dd44beb95da014a9a33435d0);
				callInfo5.ParameterInfos = callParameterInfos5.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account)WCFCallHelper.MakeWCFCall(callInfo5);
			} catch(Exception e) {
				log.Error(e, "[CLIENT] [GetByEmail] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetByEmail] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(uri);
			}
			}

		/// <summary>
		/// Forwards a full search filter with fourteen arguments. The client does no filtering or
		/// defaulting, so every argument, including null dates, null arrays and a null
		/// folderSearchType, reaches the service exactly as given.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, FolderSearchType? folderSearchType)
		 {
			string uri = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "SearchEntities");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url;
			DateTime before = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SearchEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(uri);
				WCFCallInfo callInfo5 = new WCFCallInfo ();
				callInfo5.ServiceUrl = url;
				callInfo5.Binding = binding;
				callInfo5.MethodName = "SearchEntities";
				callInfo5.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				List<WCFCallParameterInfo> callParameterInfos5 = new List<WCFCallParameterInfo> ();
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad6600 = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad6600);
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad6601 = new WCFCallParameterInfo ("textToSearch", typeof(string), textToSearch);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad6601);
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad6602 = new WCFCallParameterInfo ("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad6602);
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad6603 = new WCFCallParameterInfo ("excludeHidden", typeof(System.Boolean), excludeHidden);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad6603);
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad6604 = new WCFCallParameterInfo ("searchDescription", typeof(System.Boolean), searchDescription);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad6604);
				// Nullable date filters are declared as Nullable<DateTime>. A null value is boxed
				// to null, so the helper sees the declared nullable type with no value rather than
				// a default date.
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad6605 = new WCFCallParameterInfo ("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad6605);
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad6606 = new WCFCallParameterInfo ("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad6606);
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad6607 = new WCFCallParameterInfo ("createdByMe", typeof(System.Boolean), createdByMe);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad6607);
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad6608 = new WCFCallParameterInfo ("lastUpdatedByMe", typeof(System.Boolean), lastUpdatedByMe);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad6608);
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad6609 = new WCFCallParameterInfo ("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad6609);
				// The argument name strings continue the signature order. The service receives
				// fourteen entries, and the last two are rootFolderId and folderSearchType.
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad66010 = new WCFCallParameterInfo ("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad66010);
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad66011 = new WCFCallParameterInfo ("tags", typeof(string[]), tags);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad66011);
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad66012 = new WCFCallParameterInfo ("rootFolderId", typeof(string), rootFolderId);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad66012);
				// The nullable enum is declared with its full type, so a null folderSearchType is
				// passed as a typed null rather than as the enum's zero value.
				WCFCallParameterInfo param4f7ae04cb9f64975b3e8f73d671ad66013 = new WCFCallParameterInfo ("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
				callParameterInfos5.Add (param4f7ae04cb9f64975b3e8f73d671ad66013);
				callInfo5.ParameterInfos = callParameterInfos5.ToArray();
				// The cast must match the ReturnType set above. An empty array and a null array
				// both pass through the cast unchanged.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo5);
			} catch(Exception e) {
				log.Error(e, "[CLIENT] [SearchEntities] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(uri);
			}
			}

		/// <summary>
		/// Searches stored configurations by text, limited by an ElementType array that goes to the
		/// service under the name "attributes".
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] SearchConfigurations (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		 {
			string uri = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "SearchConfigurations");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url;
			DateTime before = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SearchConfigurations] calling");
				TorveNor.ClientsProfiler.CallingApi(uri);
				WCFCallInfo callInfo5 = new WCFCallInfo ();
				callInfo5.ServiceUrl = url;
				callInfo5.Binding = binding;
				callInfo5.MethodName = "SearchConfigurations";
				callInfo5.ReturnType = typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[]);
				List<WCFCallParameterInfo> callParameterInfos5 = new List<WCFCallParameterInfo> ();
				WCFCallParameterInfo param5997cbb3a13d4651b84e5effbb316f2c0 = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterInfos5.Add (param5997cbb3a13d4651b84e5effbb316f2c0);
				WCFCallParameterInfo param5997cbb3a13d4651b84e5effbb316f2c1 = new WCFCallParameterInfo ("searchText", typeof(string), searchText);
				callParameterInfos5.Add (param5997cbb3a13d4651b84e5effbb316f2c1);
				// The parameter is named "attributes" but typed as an ElementType array; both the
				// name string and the type here must match the method signature.
				WCFCallParameterInfo param5997cbb3a13d4651b84e5effbb316f2c2 = new WCFCallParameterInfo ("attributes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), attributes);
				callParameterInfos5.Add (param5997cbb3a13d4651b84e5effbb316f2c2);
				callInfo5.ParameterInfos = callParameterInfos5.ToArray();
				return (TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[])WCFCallHelper.MakeWCFCall(callInfo5);
			} catch(Exception e) {
				log.Error(e, "[CLIENT] [SearchConfigurations] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SearchConfigurations] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(uri);
			}
			}

		/// <summary>
		/// Asks for the user's root folders together with their configuration for the given element
		/// types, returned as full Folder objects.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithConfigForUser (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		 {
			string uri = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "FindRootFoldersWithConfigForUser");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url;
			DateTime before = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [FindRootFoldersWithConfigForUser] calling");
				TorveNor.ClientsProfiler.CallingApi(uri);
				WCFCallInfo callInfo5 = new WCFCallInfo ();
				callInfo5.ServiceUrl = url;
				callInfo5.Binding = binding;
				callInfo5.MethodName = "FindRootFoldersWithConfigForUser";
				callInfo5.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<WCFCallParameterInfo> callParameterInfos5 = new List<WCFCallParameterInfo> ();
				WCFCallParameterInfo param6ef6985ac95a46c6a14669be16e8de270 = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterInfos5.Add (param6ef6985ac95a46c6a14669be16e8de270);
				WCFCallParameterInfo param6ef6985ac95a46c6a14669be16e8de271 = new WCFCallParameterInfo ("attributes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), attributes);
				callParameterInfos5.Add (param6ef6985ac95a46c6a14669be16e8de271);
				callInfo5.ParameterInfos = callParameterInfos5.ToArray();
				// Folder[] is cast directly, so a reply of the tree type, FolderForTree[], would
				// raise InvalidCastException and be logged and rethrown.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo5);
			} catch(Exception e) {
				log.Error(e, "[CLIENT] [FindRootFoldersWithConfigForUser] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [FindRootFoldersWithConfigForUser] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(uri);
			}
			}

		/// <summary>
		/// Same arguments as FindRootFoldersWithConfigForUser but a different operation name and
		/// return type. It yields FolderForTree items, so the two methods are not interchangeable.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] FindRootFoldersForTreeWithConfigForUser (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		 {
			string uri = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "FindRootFoldersForTreeWithConfigForUser");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url;
			DateTime before = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [FindRootFoldersForTreeWithConfigForUser] calling");
				TorveNor.ClientsProfiler.CallingApi(uri);
				WCFCallInfo callInfo5 = new WCFCallInfo ();
				callInfo5.ServiceUrl = url;
				callInfo5.Binding = binding;
				callInfo5.MethodName = "FindRootFoldersForTreeWithConfigForUser";
				callInfo5.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				List<WCFCallParameterInfo> callParameterInfos5 = new List<WCFCallParameterInfo> ();
				WCFCallParameterInfo param7d8cff85f6f64c3f966cf01462d98d000 = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterInfos5.Add (param7d8cff85f6f64c3f966cf01462d98d000);
				WCFCallParameterInfo param7d8cff85f6f64c3f966cf01462d98d001 = new WCFCallParameterInfo ("attributes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), attributes);
				callParameterInfos5.Add (param7d8cff85f6f64c3f966cf01462d98d001);
				callInfo5.ParameterInfos = callParameterInfos5.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo5);
			} catch(Exception e) {
				log.Error(e, "[CLIENT] [FindRootFoldersForTreeWithConfigForUser] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [FindRootFoldersForTreeWithConfigForUser] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(uri);
			}
			}

		/// <summary>
		/// Fetches the user's root folders for a tree view with no type filter. The user context is
		/// the only argument.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersForTree (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		 {
			string uri = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetRootFoldersForTree");
			System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url;
			DateTime before = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetRootFoldersForTree] calling");
				TorveNor.ClientsProfiler.CallingApi(uri);
				WCFCallInfo callInfo5 = new WCFCallInfo ();
				callInfo5.ServiceUrl = url;
				callInfo5.Binding = binding;
				callInfo5.MethodName = "GetRootFoldersForTree";
				callInfo5.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				List<WCFCallParameterInfo> callParameterInfos5 = new List<WCFCallParameterInfo> ();
				// A single-entry parameter list; the helper still receives an array, never a bare
				// value.
				WCFCallParameterInfo paramcd52c50a69854fbe944f889f2f15bc6e0 = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterInfos5.Add (paramcd52c50a69854fbe944f889f2f15bc6e0);
				callInfo5.ParameterInfos = callParameterInfos5.ToArray();
				// Results are returned as FolderForTree[]. Timing and profiler cleanup still run
				// in the finally block after this return has been evaluated.
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo5);
			} catch(Exception e) {
				log.Error(e, "[CLIENT] [GetRootFoldersForTree] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetRootFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - before).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(uri);
			}
			}


	}
}
