/*
 * Forwards each public method to a remote operation through WCFCallHelper, packing the operation
 * name, expected return type and named, typed arguments into a WCFCallInfo and casting the untyped
 * reply back to the method's return type. Every method resolves its endpoint the same way at call
 * time: the instance Binding and Url properties when they are set, otherwise
 * ServiceClientFactory's shared Binding and BaseUrl with "EntityPickerService" appended. Each call
 * is bracketed by ClientsProfiler.CallingApi and Done and by debug log lines that record the
 * elapsed seconds, and any failure is logged and rethrown unchanged. Between calls the instance
 * keeps only the two endpoint overrides and its logger.
 */
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.ServiceModel.Description;
using TorveNor.Design.Properties.Attributes;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services {
	/// <summary>
	/// Service agent class for EntityPickerService
	/// </summary>
	public class EntityPickerServiceClient {
		/// <summary>
		/// Backing field for Binding; it starts null, so until a caller assigns it every call falls
		/// back to ServiceClientFactory.Binding.
		/// </summary>
		private Binding binding;

		/// <summary>
		/// Endpoint address override. Only null triggers the fallback to the factory base URL; any
		/// other value is used exactly as given. Because the methods read this virtual property
		/// rather than the field, a subclass override of it is honoured.
		/// </summary>
		public virtual string Url {
			get { return url; }
			set { url = value; }
		}

		/// <summary>
		/// Backing field for Url; null by default, which selects the factory address.
		/// </summary>
		private string url;

		/// <summary>
		/// Binding override read by every call through this property. While it is null,
		/// ServiceClientFactory.Binding is read afresh on each call, so a later change to the
		/// factory value reaches clients that have not set their own.
		/// </summary>
		public virtual Binding Binding {
			get { return binding; }
			set { binding = value; }
		}

		/// <summary>
		/// Sends userId and password as two string parameters and returns the reply cast to
		/// SessionUserContext. The same steps recur in every method below: build the profiler key,
		/// resolve binding and URL, start the clock, log, mark the call started, describe the call,
		/// invoke it, then in finally log the duration and mark it done.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
			// The key joins the service interface name with the operation name; the same string is
			// later passed to Done, so both ends of the profiler record match.
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "GetSessionUserContext");
			// This local shadows the field of the same name; reading the property instead of the
			// field keeps subclass overrides in effect.
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			// The service name is appended with no separator, so BaseUrl must already end with
			// whatever separator the address needs; a base ending in a slash yields the base
			// followed directly by EntityPickerService.
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			// Taken before the try block so the finally block can always compute a duration, even
			// when the call fails at once.
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Done in the finally block runs after this whether the remote call returns or
				// throws.
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetSessionUserContext";
				// Tells the helper what type to expect back; it matches the cast on the return
				// line.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);

				// Parameters are added in the method's own order, each under its parameter name
				// with its declared type and the caller's value.
				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				// The declared type is passed explicitly rather than taken from the value, so a
				// null argument still carries a type.
				var userIdWcfCallInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				wcfCallInfoList.Add(userIdWcfCallInfo);
				// The password travels only inside the call description; the log lines in this
				// method carry the operation name and timing, not argument values.
				var passwordWcfCallInfo = new WCFCallParameterInfo("password", typeof(string), password);
				wcfCallInfoList.Add(passwordWcfCallInfo);

				// ToArray copies the list into a new array that the call info holds.
				info.ParameterInfos = wcfCallInfoList.ToArray();
				// A null reply casts to null; a reply of another type throws InvalidCastException,
				// which the catch block logs and rethrows.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				// The exception object is handed to the logger along with the method tag, so its
				// details reach the error log.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the helper's failure rather than one raised here.
				throw;
			} finally {
				// Elapsed time is rounded to two decimals, e.g. 1.23456 seconds is logged as
				// "1.23s". Both readings come from DateUtilities.Now, so the difference is in its
				// time base.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Same steps and same userId and password parameters as GetSessionUserContext; only the
		/// operation name and the cast target, PasswordCredentialsUserContext, differ.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "GetPasswordUserContext");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				// The operation name is a separate literal from the profiler key and log tags
				// above; all three have to be kept in step when renaming.
				info.MethodName = "GetPasswordUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				var userIdWcfCallInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
				wcfCallInfoList.Add(userIdWcfCallInfo);
				var passwordWcfCallInfo = new WCFCallParameterInfo("password", typeof(string), password);
				wcfCallInfoList.Add(passwordWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				// A null reply passes the cast as null; a mismatched reply type throws and is
				// logged below.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Runs on both success and failure, so the profiler entry opened above is always
				// closed.
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Takes no arguments, so the parameter list stays empty; endpoint resolution, profiling
		/// and logging are as in the other methods.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "GetGuestUserContext");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetGuestUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();
				// An empty list gives a zero-length array, not null, so the helper receives an
				// empty parameter set.
				info.ParameterInfos = wcfCallInfoList.ToArray();
				// A null reply is returned to the caller as null.
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				// Rethrows after logging, so a failed guest lookup surfaces to the caller instead
				// of returning a default.
				throw;
			} finally {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Sends five parameters in this order: userContext, types, folderId, textToSearch,
		/// filterNames. It differs from GetEntitiesWithFilters only by the added textToSearch; the
		/// reply is an array of EntityHeaderData.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "SearchEntitiesWithFilters");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "SearchEntitiesWithFilters";
				info.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				// userContext is described as AbstractUserContext whatever concrete context the
				// caller passes, because the declared type is given rather than the runtime type.
				var userContextWcfCallInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallInfoList.Add(userContextWcfCallInfo);
				// The caller's array is passed as the value; a null array is passed through as
				// null.
				var typesWcfCallInfo = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				wcfCallInfoList.Add(typesWcfCallInfo);
				var folderIdWcfCallInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfCallInfoList.Add(folderIdWcfCallInfo);
				// textToSearch is sent as given; this method applies no trimming or length check
				// to it.
				var textToSearchWcfCallInfo = new WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
				wcfCallInfoList.Add(textToSearchWcfCallInfo);
				var filterNamesWcfCallInfo = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				wcfCallInfoList.Add(filterNamesWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				// A null reply passes the cast unchanged, so callers may receive null as well as
				// an empty array.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SearchEntitiesWithFilters] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SearchEntitiesWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CallingApi, on every exit path.
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Looks up a single entry by entityId with userContext and filterNames, and casts the
		/// reply to one EntityHeaderData rather than an array.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "GetEntityWithFilters");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetEntityWithFilters] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetEntityWithFilters";
				info.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				var userContextWcfCallInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallInfoList.Add(userContextWcfCallInfo);
				// entityId is sent as a plain string; it is not checked for null or format before
				// sending.
				var entityIdWcfCallInfo = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				wcfCallInfoList.Add(entityIdWcfCallInfo);
				var filterNamesWcfCallInfo = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				wcfCallInfoList.Add(filterNamesWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				// Null passes the cast, so a missing match reaches the caller as null.
				return (TorveNor.Data.ORMapper.EntityHeaderData)WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetEntityWithFilters] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetEntityWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Same parameters as SearchEntitiesWithFilters minus textToSearch: userContext, types,
		/// folderId, filterNames, in that order.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "GetEntitiesWithFilters");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetEntitiesWithFilters";
				info.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				var userContextWcfCallInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallInfoList.Add(userContextWcfCallInfo);
				var typesWcfCallInfo = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				wcfCallInfoList.Add(typesWcfCallInfo);
				var folderIdWcfCallInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfCallInfoList.Add(folderIdWcfCallInfo);
				var filterNamesWcfCallInfo = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				wcfCallInfoList.Add(filterNamesWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				// The reply is cast to an EntityHeaderData array; a null reply stays null.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetEntitiesWithFilters] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Takes no folderId, unlike GetSubFoldersWithFilters; sends userContext, types and
		/// filterNames and expects a FolderForTree array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "GetRootFoldersWithFilters");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetRootFoldersWithFilters";
				// Return type and cast are both FolderForTree arrays; they must change together.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				var userContextWcfCallInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallInfoList.Add(userContextWcfCallInfo);
				var typesWcfCallInfo = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				wcfCallInfoList.Add(typesWcfCallInfo);
				var filterNamesWcfCallInfo = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				wcfCallInfoList.Add(filterNamesWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetRootFoldersWithFilters] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetRootFoldersWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Sends the same four parameters as GetEntitiesWithFilters, in the same order, but expects
		/// a FolderForTree array back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "GetSubFoldersWithFilters");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetSubFoldersWithFilters";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				var userContextWcfCallInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallInfoList.Add(userContextWcfCallInfo);
				var typesWcfCallInfo = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				wcfCallInfoList.Add(typesWcfCallInfo);
				// folderId sits between types and filterNames, matching this method's signature
				// order.
				var folderIdWcfCallInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfCallInfoList.Add(folderIdWcfCallInfo);
				var filterNamesWcfCallInfo = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				wcfCallInfoList.Add(filterNamesWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetSubFoldersWithFilters] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Sends userContext, entityId and filterNames and returns a bool.
		/// </summary>
		public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "FilterEntity");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [FilterEntity] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "FilterEntity";
				info.ReturnType = typeof(bool);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				var userContextWcfCallInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallInfoList.Add(userContextWcfCallInfo);
				var entityIdWcfCallInfo = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				wcfCallInfoList.Add(entityIdWcfCallInfo);
				var filterNamesWcfCallInfo = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				wcfCallInfoList.Add(filterNamesWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				// This is an unboxing cast: a null reply throws NullReferenceException and a
				// non-bool reply throws InvalidCastException; both reach the catch block, are
				// logged and rethrown, so no default value is returned.
				return (bool)WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [FilterEntity] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [FilterEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Sends userContext, types and folderId, with no filter names, and returns a bool.
		/// </summary>
		public virtual bool IsNeedToPickBlindly(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "IsNeedToPickBlindly");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [IsNeedToPickBlindly] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "IsNeedToPickBlindly";
				info.ReturnType = typeof(bool);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				var userContextWcfCallInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallInfoList.Add(userContextWcfCallInfo);
				var typesWcfCallInfo = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				wcfCallInfoList.Add(typesWcfCallInfo);
				var folderIdWcfCallInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				wcfCallInfoList.Add(folderIdWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				// Same unboxing rules as FilterEntity: a null or non-bool reply throws rather than
				// yielding false.
				return (bool)WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [IsNeedToPickBlindly] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [IsNeedToPickBlindly] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Sends userContext, types, filters and name, in that order, and returns one
		/// EntityHeaderData.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData GetBlindPickEntityHeader(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filters, string name) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "GetBlindPickEntityHeader");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetBlindPickEntityHeader] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetBlindPickEntityHeader";
				info.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				var userContextWcfCallInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallInfoList.Add(userContextWcfCallInfo);
				var typesWcfCallInfo = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				wcfCallInfoList.Add(typesWcfCallInfo);
				// Sent under the name "filters", as in this method's signature, whereas the other
				// methods send "filterNames".
				var filtersWcfCallInfo = new WCFCallParameterInfo("filters", typeof(string[]), filters);
				wcfCallInfoList.Add(filtersWcfCallInfo);
				// name goes last, matching the signature order.
				var nameWcfCallInfo = new WCFCallParameterInfo("name", typeof(string), name);
				wcfCallInfoList.Add(nameWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				// A null reply passes the cast and reaches the caller as null.
				return (TorveNor.Data.ORMapper.EntityHeaderData)WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetBlindPickEntityHeader] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetBlindPickEntityHeader] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Sends userContext and a typeName string and returns EntityPickerSettings.
		/// </summary>
		public virtual TorveNor.Design.Properties.Attributes.EntityPickerSettings GetEntityPickerSettingsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "GetEntityPickerSettingsForType");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetEntityPickerSettingsForType] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetEntityPickerSettingsForType";
				info.ReturnType = typeof(TorveNor.Design.Properties.Attributes.EntityPickerSettings);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				var userContextWcfCallInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallInfoList.Add(userContextWcfCallInfo);
				// typeName is passed as given; the client does not resolve it to a type.
				var typeNameWcfCallInfo = new WCFCallParameterInfo("typeName", typeof(string), typeName);
				wcfCallInfoList.Add(typeNameWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				// A null reply is returned as null; a reply of another type throws
				// InvalidCastException.
				return (TorveNor.Design.Properties.Attributes.EntityPickerSettings)WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetEntityPickerSettingsForType] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetEntityPickerSettingsForType] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Sends userContext and filterNames and returns TorsanixTypePickerSettings.
		/// </summary>
		public virtual TorsanixTypePickerSettings GetTorsanixTypePickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] filterNames) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "GetTorsanixTypePickerSettings");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetTorsanixTypePickerSettings] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetTorsanixTypePickerSettings";
				info.ReturnType = typeof(TorsanixTypePickerSettings);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				var userContextWcfCallInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallInfoList.Add(userContextWcfCallInfo);
				var filterNamesWcfCallInfo = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				wcfCallInfoList.Add(filterNamesWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				// The cast target matches the return type recorded in the call info.
				return (TorsanixTypePickerSettings)WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetTorsanixTypePickerSettings] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetTorsanixTypePickerSettings] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}

		/// <summary>
		/// Sends five parameters, in order: userContext, elementTypes, subElementType,
		/// includeEmptySubElementType and behaviorTypeName, and returns
		/// ElementRegistrationPickerSettings.
		/// </summary>
		public virtual ElementRegistrationPickerSettings GetElementRegistrationPickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, string subElementType, bool includeEmptySubElementType, string behaviorTypeName) {
			string call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IEntityPickerService", "GetElementRegistrationPickerSettings");
			Binding binding = (Binding == null) ? TorveNor.ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "EntityPickerService" : Url;
			
			var start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetElementRegistrationPickerSettings] calling");
				ClientsProfiler.CallingApi(call);
				WCFCallInfo info = new WCFCallInfo();
				info.ServiceUrl = url;
				info.Binding = binding;
				info.MethodName = "GetElementRegistrationPickerSettings";
				info.ReturnType = typeof(ElementRegistrationPickerSettings);

				List<WCFCallParameterInfo> wcfCallInfoList = new List<WCFCallParameterInfo>();

				var userContextWcfCallInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallInfoList.Add(userContextWcfCallInfo);
				// The ElementType array is passed as the caller gave it; null is passed through.
				var elementTypesWcfCallInfo = new WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
				wcfCallInfoList.Add(elementTypesWcfCallInfo);
				var subElementTypeWcfCallInfo = new WCFCallParameterInfo("subElementType", typeof(string), subElementType);
				wcfCallInfoList.Add(subElementTypeWcfCallInfo);
				// The bool is boxed into the parameter value, while its declared type is still
				// given as bool.
				var includeEmptySubElementTypeWcfCallInfo = new WCFCallParameterInfo("includeEmptySubElementType", typeof(bool), includeEmptySubElementType);
				wcfCallInfoList.Add(includeEmptySubElementTypeWcfCallInfo);
				var behaviorTypeNameWcfCallInfo = new WCFCallParameterInfo("behaviorTypeName", typeof(string), behaviorTypeName);
				wcfCallInfoList.Add(behaviorTypeNameWcfCallInfo);

				info.ParameterInfos = wcfCallInfoList.ToArray();
				// A null reply passes the cast as null; a mismatched reply throws and is logged
				// below.
				return (ElementRegistrationPickerSettings)WCFCallHelper.MakeWCFCall(info);
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetElementRegistrationPickerSettings] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetElementRegistrationPickerSettings] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call);
			}
		}
        /// <summary>
        /// Instance logger named after the class. As a field initializer it is set before any
        /// constructor body runs, so every method can use it though it is declared last.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("EntityPickerServiceClient");
    }
}
