/*
 * Client-side wrappers for the remote instance service. Each public method packs its arguments
 * into a WCFCallInfo and passes it to WCFCallHelper.MakeWCFCall, which carries out the remote
 * call. Every method follows the same order. It registers the call with ClientsProfiler, resolves
 * the binding and endpoint URL from the class's Binding and Url or else from the
 * ServiceClientFactory defaults, and records a start time. Inside a try it then logs, marks the
 * call as started, fills in the operation name, the expected return type if there is one and the
 * ordered parameters, and makes the call. Failures are logged and rethrown unchanged, and a
 * finally block always logs the elapsed seconds and marks the profiler entry done. The methods
 * share no state beyond the class's Binding, Url and log members, which are read afresh on every
 * call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Actions.Accounts;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Actions.Customization;
using TorveNor.ServiceLayer.Actions.Legacy;
using TorveNor.ServiceLayer.Actions.Logging;
using TorveNor.ServiceLayer.Actions.Mapper;
using TorveNor.ServiceLayer.Actions.Mapper.TableHandling;
using TorveNor.ServiceLayer.Actions.MappingService;
using TorveNor.ServiceLayer.Actions.MappingSets;
using TorveNor.ServiceLayer.Actions.Schedules;
using TorveNor.ServiceLayer.Actions.ServerData;
using TorveNor.ServiceLayer.Actions.ServerData.Task;
using TorveNor.ServiceLayer.Actions.ServerManagement;
using TorveNor.ServiceLayer.Actions.ServerValues;
using TorveNor.ServiceLayer.Actions.ServiceLayer;
using TorveNor.ServiceLayer.Actions.Theming;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.AssemblyLoading;
using TorveNor.ServiceLayer.Services.Auth;
using TorveNor.ServiceLayer.Services.Authentication;
using TorveNor.ServiceLayer.Services.Cache;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Context;
using TorveNor.ServiceLayer.Services.Customization;
using TorveNor.ServiceLayer.Services.Customization.FormTypes;
using TorveNor.ServiceLayer.Services.Customization.FormTypes.Service;
using TorveNor.ServiceLayer.Services.Customization.Service;
using TorveNor.ServiceLayer.Services.Data;
using TorveNor.ServiceLayer.Services.Document;
using TorveNor.ServiceLayer.Services.DomainLogin;
using TorveNor.ServiceLayer.Services.Errors;
using TorveNor.ServiceLayer.Services.FileStorage;
using TorveNor.ServiceLayer.Services.Flows;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.I18n;
using TorveNor.ServiceLayer.Services.Log;
using TorveNor.ServiceLayer.Services.MappingSets;
using TorveNor.ServiceLayer.Services.Message;
using TorveNor.ServiceLayer.Services.Notification;
using TorveNor.ServiceLayer.Services.Organizations;
using TorveNor.ServiceLayer.Services.Packages;
using TorveNor.ServiceLayer.Services.RootNodes;
using TorveNor.ServiceLayer.Services.Security;
using TorveNor.ServiceLayer.Services.ServerLogging;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.ServiceLayer.Services.ServerValues;
using TorveNor.ServiceLayer.Services.ServiceLayer;
using TorveNor.ServiceLayer.Services.System;
using TorveNor.ServiceLayer.Services.Theming;
using TorveNor.ServiceLayer.Services.Upgrades;
using TorveNor.ServiceLayer.Services.User;
using TorveNor.ServiceLayer.Utilities;


namespace TorveNor.ServiceLayer.Services.ServerManagement{
    public partial class InstanceServiceClient{	

		/// <summary>
		/// Sends a folder id and a state string to the remote SetFolderState operation and returns
		/// nothing. Neither value is checked here, so null or empty strings are passed through as
		/// given. Because the method is virtual, a derived class can replace the whole call,
		/// including its logging and profiler bookkeeping.
		/// </summary>
		public virtual void SetFolderState( AbstractUserContext userContext, string folderId,  string state ){
            // _GeneratedApiCallProfiler_Start
            string _GeneratedApiCallProfiler_ApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetFolderState");
            // _GeneratedApiCallProfiler_End
			var _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			// An instance-level Url wins over the factory. Otherwise the URL is plain
			// concatenation with no separator added, so a BaseUrl of "svc/" gives
			// "svc/InstanceService" while "svc" gives "svcInstanceService". Binding and Url are
			// read at each call, so changing them affects only later calls, not one already in
			// progress.
			var _url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
			var _service = new InstanceServiceWCFClient(_binding, new EndpointAddress(_url));
            // _GeneratedApiCallProfiler_Start
            DateTime _GeneratedApiCallProfiler_ApiCallStart = DateUtilities.Now();
			// _GeneratedApiCallProfiler_End
            try {
                // The start time is taken before the try, so the finally block always has a value
                // to subtract from. The debug log and CallingApi sit inside the try, so if either
                // of them throws, the error is still logged and Done is still called.
                log.Debug("[CLIENT] [SetFolderState] calling");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.CallingApi(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
                var callinfo = new WCFCallInfo();
                // The binding and URL resolved before the try are copied into the call
                // description, so the values chosen there are the ones the call uses.
                callinfo.ServiceUrl = _url;
                callinfo.Binding = _binding;
                // The operation name is a string literal, separate from the C# method name, the
                // log tags and the CreateApiCall argument. All four are written out by hand and
                // must be changed together if the operation is renamed.
                callinfo.MethodName = "SetFolderState";
                // Parameters are added in the same order as the method signature. Each carries its
                // name and its declared type explicitly instead of deriving the type from the
                // value, so a null folderId or state still goes along with the type String.
                var _paramList = new List<WCFCallParameterInfo>();
                var _userContextValue = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
                _paramList.Add(_userContextValue);
                var _folderIdValue = new WCFCallParameterInfo("folderId",typeof(String), folderId);
                _paramList.Add(_folderIdValue);
                var _stateValue = new WCFCallParameterInfo("state",typeof(String), state);
                _paramList.Add(_stateValue);
                // ToArray copies the list into a new array held by callinfo, so later changes to
                // _paramList would not reach the call description.
                callinfo.ParameterInfos = _paramList.ToArray();
                // No ReturnType is set for this void operation, and whatever MakeWCFCall returns
                // is discarded.
                WCFCallHelper.MakeWCFCall(callinfo);
                return ;
            } catch (Exception ex) {
                // The exception is logged with the method tag and rethrown with a bare throw,
                // which keeps the original stack trace and exception type for the caller. The
                // catch runs before the finally, so for a failed call the error line always comes
                // before the END line.
                log.Error(ex, "[CLIENT] [SetFolderState] error calling");
                throw;
            } finally {
				// Runs on success and on failure alike. The elapsed time is rounded to two
				// decimals: a call of 1.23789 seconds is logged as "[END] : 1.24s", and one of
				// 0.004 seconds as "0s".
				log.Debug("[CLIENT] [SetFolderState] [END] : " + Math.Round((DateUtilities.Now() - _GeneratedApiCallProfiler_ApiCallStart).TotalSeconds, 2) + "s");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.Done(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
            }
        }

        /// <summary>
        /// Fetches summaries of the entities in one folder. Unlike the void methods, it sets
        /// ReturnType and casts the object that MakeWCFCall returns to the declared result type.
        /// </summary>
        public virtual FolderEntitySummaryData[] GetFolderEntitySummaries( AbstractUserContext userContext, string folderId){
            // _GeneratedApiCallProfiler_Start
            string _GeneratedApiCallProfiler_ApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderEntitySummaries");
            // _GeneratedApiCallProfiler_End
			var _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var _url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
			var _service = new InstanceServiceWCFClient(_binding, new EndpointAddress(_url));
            // _GeneratedApiCallProfiler_Start
            DateTime _GeneratedApiCallProfiler_ApiCallStart = DateUtilities.Now();
			// _GeneratedApiCallProfiler_End
            try {
                log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.CallingApi(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
                var callinfo = new WCFCallInfo();
                callinfo.ServiceUrl = _url;
                callinfo.Binding = _binding;
                callinfo.MethodName = "GetFolderEntitySummaries";
				// ReturnType states the expected result, and the cast on the return line names the
				// same array type. If the returned object is of another type, an
				// InvalidCastException is thrown inside the try, logged as an error and rethrown.
				callinfo.ReturnType = typeof(FolderEntitySummaryData[]);
                var _paramList = new List<WCFCallParameterInfo>();
                var _userContextValue = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
                _paramList.Add(_userContextValue);
                var _folderIdValue = new WCFCallParameterInfo("folderId",typeof(String), folderId);
                _paramList.Add(_folderIdValue);
                callinfo.ParameterInfos = _paramList.ToArray();
                // A null result passes the reference cast unchanged and is returned as null, so a
                // caller can receive either null or an empty array.
                return (FolderEntitySummaryData[]) WCFCallHelper.MakeWCFCall(callinfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetFolderEntitySummaries] error calling");
                throw;
            } finally {
				log.Debug("[CLIENT] [GetFolderEntitySummaries] [END] : " + Math.Round((DateUtilities.Now() - _GeneratedApiCallProfiler_ApiCallStart).TotalSeconds, 2) + "s");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.Done(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
            }
        }

        /// <summary>
        /// Registers a folder as a root node by its id, with an enabled flag. The parameter is
        /// spelled folderID, with capital ID, both in the signature and in the name string passed
        /// below. The string is what goes into the call description.
        /// </summary>
        public virtual void AddRootNodeFolder( AbstractUserContext userContext, string folderID,  bool isEnabled ){
            // _GeneratedApiCallProfiler_Start
            string _GeneratedApiCallProfiler_ApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddRootNodeFolder");
            // _GeneratedApiCallProfiler_End
			var _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var _url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
			var _service = new InstanceServiceWCFClient(_binding, new EndpointAddress(_url));
            // _GeneratedApiCallProfiler_Start
            DateTime _GeneratedApiCallProfiler_ApiCallStart = DateUtilities.Now();
			// _GeneratedApiCallProfiler_End
            try {
                log.Debug("[CLIENT] [AddRootNodeFolder] calling");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.CallingApi(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
                var callinfo = new WCFCallInfo();
                callinfo.ServiceUrl = _url;
                callinfo.Binding = _binding;
                callinfo.MethodName = "AddRootNodeFolder";
                var _paramList = new List<WCFCallParameterInfo>();
                var _userContextValue = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
                _paramList.Add(_userContextValue);
                var _folderIDValue = new WCFCallParameterInfo("folderID",typeof(String), folderID);
                _paramList.Add(_folderIDValue);
                // The flag is declared as Boolean. As a value type it can never be null, so false
                // is always sent as an explicit value.
                var _isEnabledValue = new WCFCallParameterInfo("isEnabled",typeof(Boolean), isEnabled);
                _paramList.Add(_isEnabledValue);
                callinfo.ParameterInfos = _paramList.ToArray();
                WCFCallHelper.MakeWCFCall(callinfo);
                return ;
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [AddRootNodeFolder] error calling");
                throw;
            } finally {
				log.Debug("[CLIENT] [AddRootNodeFolder] [END] : " + Math.Round((DateUtilities.Now() - _GeneratedApiCallProfiler_ApiCallStart).TotalSeconds, 2) + "s");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.Done(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
            }
        }

        /// <summary>
        /// Belongs to the same family as AddRootNodeFolder, but takes a whole RootNodeFolder object
        /// instead of an id and a flag, and returns nothing.
        /// </summary>
        public virtual void AddRootNodeFolderObject( AbstractUserContext userContext, RootNodeFolder rootNodeFolder){
            // _GeneratedApiCallProfiler_Start
            string _GeneratedApiCallProfiler_ApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddRootNodeFolderObject");
            // _GeneratedApiCallProfiler_End
			var _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var _url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
			var _service = new InstanceServiceWCFClient(_binding, new EndpointAddress(_url));
            // _GeneratedApiCallProfiler_Start
            DateTime _GeneratedApiCallProfiler_ApiCallStart = DateUtilities.Now();
			// _GeneratedApiCallProfiler_End
            try {
                log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.CallingApi(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
                var callinfo = new WCFCallInfo();
                callinfo.ServiceUrl = _url;
                callinfo.Binding = _binding;
                callinfo.MethodName = "AddRootNodeFolderObject";
                var _paramList = new List<WCFCallParameterInfo>();
                var _userContextValue = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
                _paramList.Add(_userContextValue);
                // The declared type is fixed as RootNodeFolder even when the argument is an
                // instance of a derived class, because typeof is taken from the parameter's static
                // type and not from the runtime value.
                var _rootNodeFolderValue = new WCFCallParameterInfo("rootNodeFolder",typeof(RootNodeFolder), rootNodeFolder);
                _paramList.Add(_rootNodeFolderValue);
                callinfo.ParameterInfos = _paramList.ToArray();
                WCFCallHelper.MakeWCFCall(callinfo);
                return ;
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [AddRootNodeFolderObject] error calling");
                throw;
            } finally {
				log.Debug("[CLIENT] [AddRootNodeFolderObject] [END] : " + Math.Round((DateUtilities.Now() - _GeneratedApiCallProfiler_ApiCallStart).TotalSeconds, 2) + "s");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.Done(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
            }
        }

        /// <summary>
        /// Looks up the root-node record for a folder id. It is returned typed as RootNodeFolder,
        /// the same type that AddRootNodeFolderObject sends, and a null result comes back as null
        /// after the cast.
        /// </summary>
        public virtual RootNodeFolder GetRootNodeByFolderId( AbstractUserContext userContext, string folderID){
            // _GeneratedApiCallProfiler_Start
            string _GeneratedApiCallProfiler_ApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetRootNodeByFolderId");
            // _GeneratedApiCallProfiler_End
			var _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var _url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
			var _service = new InstanceServiceWCFClient(_binding, new EndpointAddress(_url));
            // _GeneratedApiCallProfiler_Start
            DateTime _GeneratedApiCallProfiler_ApiCallStart = DateUtilities.Now();
			// _GeneratedApiCallProfiler_End
            try {
                log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.CallingApi(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
                var callinfo = new WCFCallInfo();
                callinfo.ServiceUrl = _url;
                callinfo.Binding = _binding;
                callinfo.MethodName = "GetRootNodeByFolderId";
				callinfo.ReturnType = typeof(RootNodeFolder);
                var _paramList = new List<WCFCallParameterInfo>();
                var _userContextValue = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
                _paramList.Add(_userContextValue);
                var _folderIDValue = new WCFCallParameterInfo("folderID",typeof(String), folderID);
                _paramList.Add(_folderIDValue);
                callinfo.ParameterInfos = _paramList.ToArray();
                return (RootNodeFolder) WCFCallHelper.MakeWCFCall(callinfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetRootNodeByFolderId] error calling");
                throw;
            } finally {
				log.Debug("[CLIENT] [GetRootNodeByFolderId] [END] : " + Math.Round((DateUtilities.Now() - _GeneratedApiCallProfiler_ApiCallStart).TotalSeconds, 2) + "s");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.Done(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
            }
        }

        /// <summary>
        /// The only method here whose sole argument is the user context. No filtering or sorting
        /// happens on the client side: the array from MakeWCFCall is cast and returned as is.
        /// </summary>
        public virtual RootNodeFolder[] GetAllEnabledRootNodeFolders( AbstractUserContext userContext){
            // _GeneratedApiCallProfiler_Start
            string _GeneratedApiCallProfiler_ApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEnabledRootNodeFolders");
            // _GeneratedApiCallProfiler_End
			var _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var _url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
			var _service = new InstanceServiceWCFClient(_binding, new EndpointAddress(_url));
            // _GeneratedApiCallProfiler_Start
            DateTime _GeneratedApiCallProfiler_ApiCallStart = DateUtilities.Now();
			// _GeneratedApiCallProfiler_End
            try {
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.CallingApi(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
                var callinfo = new WCFCallInfo();
                callinfo.ServiceUrl = _url;
                callinfo.Binding = _binding;
                callinfo.MethodName = "GetAllEnabledRootNodeFolders";
				callinfo.ReturnType = typeof(RootNodeFolder[]);
                var _paramList = new List<WCFCallParameterInfo>();
                var _userContextValue = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
                _paramList.Add(_userContextValue);
                // With a single entry in the list, ToArray yields a one-element parameter array.
                callinfo.ParameterInfos = _paramList.ToArray();
                return (RootNodeFolder[]) WCFCallHelper.MakeWCFCall(callinfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
                throw;
            } finally {
				log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + Math.Round((DateUtilities.Now() - _GeneratedApiCallProfiler_ApiCallStart).TotalSeconds, 2) + "s");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.Done(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
            }
        }

        /// <summary>
        /// Returns subfolder information for one folder id as an array. The call pattern matches
        /// GetFolderEntitySummaries and differs only in the operation name and the result type.
        /// </summary>
        public virtual SubFolderInfo[] GetSubFolderInfo( AbstractUserContext userContext, string folderId){
            // _GeneratedApiCallProfiler_Start
            string _GeneratedApiCallProfiler_ApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetSubFolderInfo");
            // _GeneratedApiCallProfiler_End
			var _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var _url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
			var _service = new InstanceServiceWCFClient(_binding, new EndpointAddress(_url));
            // _GeneratedApiCallProfiler_Start
            DateTime _GeneratedApiCallProfiler_ApiCallStart = DateUtilities.Now();
			// _GeneratedApiCallProfiler_End
            try {
                log.Debug("[CLIENT] [GetSubFolderInfo] calling");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.CallingApi(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
                var callinfo = new WCFCallInfo();
                callinfo.ServiceUrl = _url;
                callinfo.Binding = _binding;
                callinfo.MethodName = "GetSubFolderInfo";
				callinfo.ReturnType = typeof(SubFolderInfo[]);
                var _paramList = new List<WCFCallParameterInfo>();
                var _userContextValue = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
                _paramList.Add(_userContextValue);
                var _folderIdValue = new WCFCallParameterInfo("folderId",typeof(String), folderId);
                _paramList.Add(_folderIdValue);
                callinfo.ParameterInfos = _paramList.ToArray();
                return (SubFolderInfo[]) WCFCallHelper.MakeWCFCall(callinfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetSubFolderInfo] error calling");
                throw;
            } finally {
				log.Debug("[CLIENT] [GetSubFolderInfo] [END] : " + Math.Round((DateUtilities.Now() - _GeneratedApiCallProfiler_ApiCallStart).TotalSeconds, 2) + "s");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.Done(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
            }
        }

        /// <summary>
        /// Returns a folder's path as a single string. The cast to string is a reference
        /// conversion: a non-string result throws inside the try and is logged, and a null result
        /// comes back as null.
        /// </summary>
        public virtual string GetFolderPath( AbstractUserContext userContext, string folderId){
            // _GeneratedApiCallProfiler_Start
            string _GeneratedApiCallProfiler_ApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderPath");
            // _GeneratedApiCallProfiler_End
			var _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var _url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
			var _service = new InstanceServiceWCFClient(_binding, new EndpointAddress(_url));
            // _GeneratedApiCallProfiler_Start
            DateTime _GeneratedApiCallProfiler_ApiCallStart = DateUtilities.Now();
			// _GeneratedApiCallProfiler_End
            try {
                log.Debug("[CLIENT] [GetFolderPath] calling");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.CallingApi(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
                var callinfo = new WCFCallInfo();
                callinfo.ServiceUrl = _url;
                callinfo.Binding = _binding;
                callinfo.MethodName = "GetFolderPath";
				// ReturnType is typeof(string), the same type the return line casts to. Keep the
				// two in step if the result type ever changes.
				callinfo.ReturnType = typeof(string);
                var _paramList = new List<WCFCallParameterInfo>();
                var _userContextValue = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
                _paramList.Add(_userContextValue);
                var _folderIdValue = new WCFCallParameterInfo("folderId",typeof(String), folderId);
                _paramList.Add(_folderIdValue);
                callinfo.ParameterInfos = _paramList.ToArray();
                return (string) WCFCallHelper.MakeWCFCall(callinfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetFolderPath] error calling");
                throw;
            } finally {
				log.Debug("[CLIENT] [GetFolderPath] [END] : " + Math.Round((DateUtilities.Now() - _GeneratedApiCallProfiler_ApiCallStart).TotalSeconds, 2) + "s");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.Done(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
            }
        }

        /// <summary>
        /// The widest call here, sending five values in order: the user context, an array of entity
        /// types, a folder id, the search text and an array of filter names. The arrays and strings
        /// are handed over as given, with no copying and no null checks in this method.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters( AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames){
            // _GeneratedApiCallProfiler_Start
            string _GeneratedApiCallProfiler_ApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchEntitiesWithFilters");
            // _GeneratedApiCallProfiler_End
			var _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var _url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
			var _service = new InstanceServiceWCFClient(_binding, new EndpointAddress(_url));
            // _GeneratedApiCallProfiler_Start
            DateTime _GeneratedApiCallProfiler_ApiCallStart = DateUtilities.Now();
			// _GeneratedApiCallProfiler_End
            try {
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.CallingApi(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
                var callinfo = new WCFCallInfo();
                callinfo.ServiceUrl = _url;
                callinfo.Binding = _binding;
                callinfo.MethodName = "SearchEntitiesWithFilters";
				// The return type is spelled fully qualified,
				// TorveNor.Data.ORMapper.EntityHeaderData[]. It must stay identical here, in the
				// signature and in the cast.
				callinfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                var _paramList = new List<WCFCallParameterInfo>();
                var _userContextValue = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
                _paramList.Add(_userContextValue);
                // The declared types EntityTypeInfo[] and String[] are written by hand, not taken
                // from the arguments. A change to the method signature must be mirrored in these
                // entries and in the parameter name strings.
                var _typesValue = new WCFCallParameterInfo("types",typeof(EntityTypeInfo[]), types);
                _paramList.Add(_typesValue);
                var _folderIdValue = new WCFCallParameterInfo("folderId",typeof(String), folderId);
                _paramList.Add(_folderIdValue);
                var _textToSearchValue = new WCFCallParameterInfo("textToSearch",typeof(String), textToSearch);
                _paramList.Add(_textToSearchValue);
                var _filterNamesValue = new WCFCallParameterInfo("filterNames",typeof(String[]), filterNames);
                _paramList.Add(_filterNamesValue);
                callinfo.ParameterInfos = _paramList.ToArray();
                // The returned object is cast to the same fully qualified array type set in
                // ReturnType above. A mismatch raises an InvalidCastException, which the catch
                // logs and rethrows.
                return (TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(callinfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [SearchEntitiesWithFilters] error calling");
                throw;
            } finally {
				log.Debug("[CLIENT] [SearchEntitiesWithFilters] [END] : " + Math.Round((DateUtilities.Now() - _GeneratedApiCallProfiler_ApiCallStart).TotalSeconds, 2) + "s");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.Done(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
            }
        }

        /// <summary>
        /// Works like SearchEntitiesWithFilters without the search text. It sends four values in
        /// order (user context, entity types, folder id, filter names) and returns entity headers
        /// typed with the same fully qualified array type.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters( AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames){
            // _GeneratedApiCallProfiler_Start
            string _GeneratedApiCallProfiler_ApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetEntitiesWithFilters");
            // _GeneratedApiCallProfiler_End
			var _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var _url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
			var _service = new InstanceServiceWCFClient(_binding, new EndpointAddress(_url));
            // _GeneratedApiCallProfiler_Start
            DateTime _GeneratedApiCallProfiler_ApiCallStart = DateUtilities.Now();
			// _GeneratedApiCallProfiler_End
            try {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.CallingApi(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
                var callinfo = new WCFCallInfo();
                callinfo.ServiceUrl = _url;
                callinfo.Binding = _binding;
                callinfo.MethodName = "GetEntitiesWithFilters";
				// Written fully qualified in the same way as in SearchEntitiesWithFilters. It must
				// stay identical to the signature and to the cast on the return line.
				callinfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                var _paramList = new List<WCFCallParameterInfo>();
                var _userContextValue = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
                _paramList.Add(_userContextValue);
                var _typesValue = new WCFCallParameterInfo("types",typeof(EntityTypeInfo[]), types);
                _paramList.Add(_typesValue);
                var _folderIdValue = new WCFCallParameterInfo("folderId",typeof(String), folderId);
                _paramList.Add(_folderIdValue);
                // filterNames is the last parameter, as in the signature. Reordering the entries
                // here would change the order of the ParameterInfos array without any compile-time
                // error.
                var _filterNamesValue = new WCFCallParameterInfo("filterNames",typeof(String[]), filterNames);
                _paramList.Add(_filterNamesValue);
                callinfo.ParameterInfos = _paramList.ToArray();
                return (TorveNor.Data.ORMapper.EntityHeaderData[]) WCFCallHelper.MakeWCFCall(callinfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetEntitiesWithFilters] error calling");
                throw;
            } finally {
				log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : " + Math.Round((DateUtilities.Now() - _GeneratedApiCallProfiler_ApiCallStart).TotalSeconds, 2) + "s");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.Done(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
            }
        }

        /// <summary>
        /// Returns folders for a tree view, filtered by entity types and filter names. Unlike the
        /// two entity queries above, it takes no folder id, so its parameter array has three
        /// entries.
        /// </summary>
        public virtual FolderForTree[] GetRootFoldersWithFilters( AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames){
            // _GeneratedApiCallProfiler_Start
            string _GeneratedApiCallProfiler_ApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetRootFoldersWithFilters");
            // _GeneratedApiCallProfiler_End
			var _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			var _url = Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : Url;
			var _service = new InstanceServiceWCFClient(_binding, new EndpointAddress(_url));
            // _GeneratedApiCallProfiler_Start
            DateTime _GeneratedApiCallProfiler_ApiCallStart = DateUtilities.Now();
			// _GeneratedApiCallProfiler_End
            try {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.CallingApi(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
                var callinfo = new WCFCallInfo();
                callinfo.ServiceUrl = _url;
                callinfo.Binding = _binding;
                callinfo.MethodName = "GetRootFoldersWithFilters";
				callinfo.ReturnType = typeof(FolderForTree[]);
                var _paramList = new List<WCFCallParameterInfo>();
                var _userContextValue = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext), userContext);
                _paramList.Add(_userContextValue);
                var _typesValue = new WCFCallParameterInfo("types",typeof(EntityTypeInfo[]), types);
                _paramList.Add(_typesValue);
                var _filterNamesValue = new WCFCallParameterInfo("filterNames",typeof(String[]), filterNames);
                _paramList.Add(_filterNamesValue);
                callinfo.ParameterInfos = _paramList.ToArray();
                // The result is cast to FolderForTree[]. As in every method here, the finally
                // block logs the elapsed time and calls ClientsProfiler.Done whether the call and
                // this cast succeed or throw.
                return (FolderForTree[]) WCFCallHelper.MakeWCFCall(callinfo);
            } catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetRootFoldersWithFilters] error calling");
                throw;
            } finally {
				log.Debug("[CLIENT] [GetRootFoldersWithFilters] [END] : " + Math.Round((DateUtilities.Now() - _GeneratedApiCallProfiler_ApiCallStart).TotalSeconds, 2) + "s");
                // _GeneratedApiCallProfiler_Start
                ClientsProfiler.Done(_GeneratedApiCallProfiler_ApiCall);
                // _GeneratedApiCallProfiler_End
            }
        }

	}
}
