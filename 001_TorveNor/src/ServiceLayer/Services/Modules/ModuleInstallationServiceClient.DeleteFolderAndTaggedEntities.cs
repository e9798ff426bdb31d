/*
 * Client-side wrappers that forward folder and tagged-entity operations of the module installation
 * service over WCF. Each method first resolves a binding and an endpoint URL. When this instance's
 * Binding or Url is null, it falls back to the shared ServiceClientFactory values. It then
 * describes the call as a WCFCallInfo (URL, binding, operation name, optional return type and an
 * ordered list of named, typed parameters) and passes it to WCFCallHelper.MakeWCFCall. Around
 * every call a profiler entry is opened, marked as calling and closed in a finally block, debug
 * lines log the start and the elapsed seconds, and failures are logged and rethrown unchanged.
 */
namespace TorveNor.ServiceLayer.Services.Modules {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Utilities;


    public partial class ModuleInstallationServiceClient {
        /// <summary>
        /// Sends the user context and the requested entity action types to the remote
        /// GetCreateRootFolderActions operation and returns whatever BaseActionType array comes
        /// back. No filtering or post-processing is done on this side, so an empty or null reply
        /// reaches the caller as is.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // The profiler id is created before anything that can fail, so the finally block
            // always has an id to close. It is keyed by the service interface name and the
            // operation name, so the two strings must match the operation being called.
            string profileApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetCreateRootFolderActions");
            
            Binding finalBinding;
            // The instance Binding wins whenever it is set. Only a null value falls back to the
            // factory-wide binding, so a client configured with its own binding never sees later
            // changes to the factory default.
            var finalBindingTemp = this.Binding == null;

            if (finalBindingTemp)
                finalBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else 
                finalBinding = this.Binding;

            string finalUrl;
            var finalUrlTemp = this.Url == null;

            // The default URL is a plain concatenation with no separator inserted, e.g. a BaseUrl
            // of "X/" gives "X/Modules". A BaseUrl without a trailing separator therefore yields
            // "XModules".
            if (finalUrlTemp)
                finalUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            else
                finalUrl = this.Url;

            
            IModuleInstallationService client = 
                new ModuleInstallationServiceWCFClient(
                    finalBinding,
                    new EndpointAddress(finalUrl));
            // The start time is taken before the try, so the finally block can always compute an
            // elapsed time, even when building the call or the remote call throws.
            DateTime startedTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                 
                log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
                // CallingApi sits inside the try, so if it throws, the catch still logs the error
                // and the finally still calls Done for this id.
                ClientsProfiler.CallingApi(profileApiCallId);
                
                // The call is described as data instead of being made through a typed proxy. URL
                // and binding are the same values resolved above, so what is profiled and logged
                // matches the actual call target.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = finalUrl;
                callInfo.Binding = finalBinding;
                callInfo.MethodName = "GetCreateRootFolderActions";
                // Only operations that return a value set ReturnType. The void operations further
                // down leave it unset.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);

                // Parameters are added in the same order as the method signature, each with its
                // name and declared type given explicitly. A null argument therefore still travels
                // with its declared type rather than a runtime one.
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                var actionTypesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfosList.Add(actionTypesParameterInfo);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // MakeWCFCall returns object. This cast passes a null reply through as null, and
                // throws InvalidCastException for any other type, which the catch below logs and
                // rethrows.
                TorveNor.ServiceLayer.Actions.BaseActionType[] __result =  (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return __result;
            }
            catch (System.Exception ex) {
                // Every exception from this try is logged with the operation name before it leaves
                // the method, including failures while building callInfo, not only remote faults.
                log.Error(ex, "[CLIENT] [GetCreateRootFolderActions] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the helper's exception type, not a wrapper.
                throw;
            }
            finally {
                // The finally block runs on success and on failure alike. Elapsed seconds are
                // rounded to two decimals with Math.Round's default to-even rule, e.g. 3.456 logs
                // as 3.46 and 0.125 as 0.12.
                log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                // Done closes the entry opened by CreateApiCall. Because it is in finally, every
                // call that got an id also reaches Done, whichever way the method exits.
                ClientsProfiler.Done(profileApiCallId);
            }        
        }

        /// <summary>
        /// Same flow as GetCreateRootFolderActions, with the folderId of the parent sent as a
        /// third, string-typed parameter. The returned BaseActionType array is passed back to the
        /// caller untouched.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId) {
            // The operation name here must stay in step with the MethodName and log tags below;
            // the profiler, the log and the call each carry their own copy of the string.
            string profileApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetCreateSubFolderActions");
            
            Binding finalBinding;
            // The binding and URL fallback is repeated per method, so changing the default
            // endpoint means changing every method of this class alike.
            var finalBindingTemp = this.Binding == null;

            if (finalBindingTemp)
                finalBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else 
                finalBinding = this.Binding;

            string finalUrl;
            var finalUrlTemp = this.Url == null;

            if (finalUrlTemp)
                finalUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            else
                finalUrl = this.Url;

            
            IModuleInstallationService client = 
                new ModuleInstallationServiceWCFClient(
                    finalBinding,
                    new EndpointAddress(finalUrl));
            // Timing starts after the endpoint is resolved, so the logged duration covers building
            // the call description and the remote call, not the binding or URL lookup.
            DateTime startedTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                 
                log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
                ClientsProfiler.CallingApi(profileApiCallId);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = finalUrl;
                callInfo.Binding = finalBinding;
                callInfo.MethodName = "GetCreateSubFolderActions";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);

                List<TorveNor.SL.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                var actionTypesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfosList.Add(actionTypesParameterInfo);
                // The folderId is sent as given. A null or empty id is not checked here and
                // reaches the remote side unchanged.
                var folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfosList.Add(folderIdParameterInfo);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // Result handling matches the root-folder variant: a null reply is returned as
                // null, and any other reply type fails the cast and is logged and rethrown.
                TorveNor.ServiceLayer.Actions.BaseActionType[] __result =  (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return __result;
            }
            catch (System.Exception ex) {
                // The log tag names this operation, which keeps failures of the sub-folder and
                // root-folder variants apart in the log.
                log.Error(ex, "[CLIENT] [GetCreateSubFolderActions] error calling");
                throw;
            }
            finally {
                // Duration is logged even when the call fails, so slow failures can be told apart
                // from fast ones.
                log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileApiCallId);
            }        
        }

        /// <summary>
        /// Void operation that sends a folder id and an array of DataPair values in one call. The
        /// only signal of success is that the method returns without throwing.
        /// </summary>
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            string profileApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "CommitAdditionalFolderData");
            
            Binding finalBinding;
            var finalBindingTemp = this.Binding == null;

            if (finalBindingTemp)
                finalBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else 
                finalBinding = this.Binding;

            string finalUrl;
            var finalUrlTemp = this.Url == null;

            if (finalUrlTemp)
                finalUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            else
                finalUrl = this.Url;

            
            IModuleInstallationService client = 
                new ModuleInstallationServiceWCFClient(
                    finalBinding,
                    new EndpointAddress(finalUrl));
            DateTime startedTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                 
                log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
                ClientsProfiler.CallingApi(profileApiCallId);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = finalUrl;
                callInfo.Binding = finalBinding;
                // No ReturnType is set, which tells the call description that no result is
                // expected.
                callInfo.MethodName = "CommitAdditionalFolderData";

                List<TorveNor.SL.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                var folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfosList.Add(folderIdParameterInfo);
                // The DataPair array goes as one parameter. Its contents, including an empty or
                // null array, are not inspected before sending.
                var dataParameterInfo = new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                parameterInfosList.Add(dataParameterInfo);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // Any value returned by MakeWCFCall is discarded here.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                // A failed commit surfaces only through this rethrown exception. Nothing local has
                // been changed, so the caller can retry the same call.
                log.Error(ex, "[CLIENT] [CommitAdditionalFolderData] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileApiCallId);
            }        
        }

        /// <summary>
        /// Asks the remote GetTaggedEntities operation for the entity headers linked to a tag name
        /// and returns that EntityHeaderData array as received.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName) {
            string profileApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetTaggedEntities");
            
            Binding finalBinding;
            var finalBindingTemp = this.Binding == null;

            if (finalBindingTemp)
                finalBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else 
                finalBinding = this.Binding;

            string finalUrl;
            var finalUrlTemp = this.Url == null;

            if (finalUrlTemp)
                finalUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            else
                finalUrl = this.Url;

            
            IModuleInstallationService client = 
                new ModuleInstallationServiceWCFClient(
                    finalBinding,
                    new EndpointAddress(finalUrl));
            DateTime startedTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                 
                log.Debug("[CLIENT] [GetTaggedEntities] calling");
                ClientsProfiler.CallingApi(profileApiCallId);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = finalUrl;
                callInfo.Binding = finalBinding;
                callInfo.MethodName = "GetTaggedEntities";
                // ReturnType names the EntityHeaderData array, matching the cast on the result
                // further down.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);

                List<TorveNor.SL.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                // The tag name is passed verbatim. No trimming or case change is applied here.
                var tagNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("tagName", typeof(System.String), tagName);
                parameterInfosList.Add(tagNameParameterInfo);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // A null reply is returned as null, so callers should not assume an empty array
                // when nothing matches.
                TorveNor.Data.ORMapper.EntityHeaderData[] __result =  (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return __result;
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetTaggedEntities] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileApiCallId);
            }        
        }

        /// <summary>
        /// Mirrors GetTaggedEntities, with a different operation name and the parameter named
        /// tagToSearch. This client treats the two identically apart from those names, so any
        /// difference in matching comes from the called operation.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch) {
            string profileApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SearchTaggedEntities");
            
            Binding finalBinding;
            var finalBindingTemp = this.Binding == null;

            if (finalBindingTemp)
                finalBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else 
                finalBinding = this.Binding;

            string finalUrl;
            var finalUrlTemp = this.Url == null;

            if (finalUrlTemp)
                finalUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            else
                finalUrl = this.Url;

            
            IModuleInstallationService client = 
                new ModuleInstallationServiceWCFClient(
                    finalBinding,
                    new EndpointAddress(finalUrl));
            DateTime startedTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                 
                log.Debug("[CLIENT] [SearchTaggedEntities] calling");
                ClientsProfiler.CallingApi(profileApiCallId);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = finalUrl;
                callInfo.Binding = finalBinding;
                callInfo.MethodName = "SearchTaggedEntities";
                // The declared return type matches GetTaggedEntities, so callers can handle both
                // results the same way.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);

                List<TorveNor.SL.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                // The parameter name tagToSearch must match the remote contract, because the call
                // is described by name and not bound to a compiled signature.
                var tagToSearchParameterInfo = new TorveNor.SL.WCFCallParameterInfo("tagToSearch", typeof(System.String), tagToSearch);
                parameterInfosList.Add(tagToSearchParameterInfo);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // The cast and the null passthrough follow the same rules as in GetTaggedEntities.
                TorveNor.Data.ORMapper.EntityHeaderData[] __result =  (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return __result;
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [SearchTaggedEntities] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileApiCallId);
            }        
        }

        /// <summary>
        /// Void operation that asks the remote DeleteFolder operation to remove a folder.
        /// preserveSubFolders is forwarded without interpretation, so its effect on child folders
        /// is decided by the called operation.
        /// </summary>
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
            string profileApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "DeleteFolder");
            
            Binding finalBinding;
            var finalBindingTemp = this.Binding == null;

            if (finalBindingTemp)
                finalBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else 
                finalBinding = this.Binding;

            string finalUrl;
            var finalUrlTemp = this.Url == null;

            if (finalUrlTemp)
                finalUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            else
                finalUrl = this.Url;

            
            IModuleInstallationService client = 
                new ModuleInstallationServiceWCFClient(
                    finalBinding,
                    new EndpointAddress(finalUrl));
            DateTime startedTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                 
                log.Debug("[CLIENT] [DeleteFolder] calling");
                ClientsProfiler.CallingApi(profileApiCallId);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = finalUrl;
                callInfo.Binding = finalBinding;
                // This operation is identified only by this string. A misspelt name would fail at
                // call time, not at compile time.
                callInfo.MethodName = "DeleteFolder";

                List<TorveNor.SL.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                // The parameter is named folderID here, unlike folderId in the folder-creation
                // methods. Each name must match its own remote operation.
                var folderIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfosList.Add(folderIDParameterInfo);
                // The bool is boxed into the parameter info, and typeof(System.Boolean) records
                // its declared type explicitly.
                var preserveSubFoldersParameterInfo = new TorveNor.SL.WCFCallParameterInfo("preserveSubFolders", typeof(System.Boolean), preserveSubFolders);
                parameterInfosList.Add(preserveSubFoldersParameterInfo);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // Deletion has no return value. Completion without an exception is the only
                // confirmation the caller gets.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [DeleteFolder] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [DeleteFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileApiCallId);
            }        
        }

        /// <summary>
        /// Sends only the user context and a folder id to the DeleteFolderWithContent operation. No
        /// flag is involved, unlike DeleteFolder.
        /// </summary>
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            string profileApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "DeleteFolderWithContent");
            
            Binding finalBinding;
            var finalBindingTemp = this.Binding == null;

            if (finalBindingTemp)
                finalBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else 
                finalBinding = this.Binding;

            string finalUrl;
            var finalUrlTemp = this.Url == null;

            if (finalUrlTemp)
                finalUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            else
                finalUrl = this.Url;

            
            IModuleInstallationService client = 
                new ModuleInstallationServiceWCFClient(
                    finalBinding,
                    new EndpointAddress(finalUrl));
            DateTime startedTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                 
                log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
                ClientsProfiler.CallingApi(profileApiCallId);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = finalUrl;
                callInfo.Binding = finalBinding;
                // DeleteFolderWithContent and DeleteFolderContent send identical parameters. Only
                // this operation name decides which of the two remote operations runs.
                callInfo.MethodName = "DeleteFolderWithContent";

                List<TorveNor.SL.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                var folderIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfosList.Add(folderIDParameterInfo);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // The call is made once. A failure is not retried here and reaches the caller
                // through the catch below.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [DeleteFolderWithContent] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileApiCallId);
            }        
        }

        /// <summary>
        /// Same parameters and flow as DeleteFolderWithContent, but calls the DeleteFolderContent
        /// operation. The difference between the two lies entirely in the operation name passed
        /// below.
        /// </summary>
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            string profileApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "DeleteFolderContent");
            
            Binding finalBinding;
            var finalBindingTemp = this.Binding == null;

            if (finalBindingTemp)
                finalBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else 
                finalBinding = this.Binding;

            string finalUrl;
            var finalUrlTemp = this.Url == null;

            if (finalUrlTemp)
                finalUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            else
                finalUrl = this.Url;

            
            IModuleInstallationService client = 
                new ModuleInstallationServiceWCFClient(
                    finalBinding,
                    new EndpointAddress(finalUrl));
            DateTime startedTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                 
                log.Debug("[CLIENT] [DeleteFolderContent] calling");
                ClientsProfiler.CallingApi(profileApiCallId);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = finalUrl;
                callInfo.Binding = finalBinding;
                // Passing the other deletion operation's name here would compile and run without
                // complaint, so this string is the only thing that separates the two methods.
                callInfo.MethodName = "DeleteFolderContent";

                List<TorveNor.SL.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                var folderIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfosList.Add(folderIDParameterInfo);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // As with the other void operations, the helper's return value is ignored and only
                // an exception signals failure.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [DeleteFolderContent] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileApiCallId);
            }        
        }

        /// <summary>
        /// Sends two folder ids to DeleteFolderMoveChildFoldersToNewFolder: the folder to delete
        /// and the folder to act as the new parent. Both are plain strings, so nothing here checks
        /// that they differ or exist.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID) {
            string profileApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "DeleteFolderMoveChildFoldersToNewFolder");
            
            Binding finalBinding;
            var finalBindingTemp = this.Binding == null;

            if (finalBindingTemp)
                finalBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else 
                finalBinding = this.Binding;

            string finalUrl;
            var finalUrlTemp = this.Url == null;

            if (finalUrlTemp)
                finalUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            else
                finalUrl = this.Url;

            
            IModuleInstallationService client = 
                new ModuleInstallationServiceWCFClient(
                    finalBinding,
                    new EndpointAddress(finalUrl));
            DateTime startedTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                 
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
                ClientsProfiler.CallingApi(profileApiCallId);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = finalUrl;
                callInfo.Binding = finalBinding;
                callInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";

                List<TorveNor.SL.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                // The two ids share the same type, so a swapped argument at the call site compiles
                // and is sent without any check. Only the parameter names keep them apart.
                var folderIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfosList.Add(folderIDParameterInfo);
                // newParentFolderID is added after folderID, keeping the signature order used in
                // every method of this class.
                var newParentFolderIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("newParentFolderID", typeof(System.String), newParentFolderID);
                parameterInfosList.Add(newParentFolderIDParameterInfo);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // The client sends one request for the whole operation; it does not split it into
                // separate delete and move calls.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileApiCallId);
            }        
        }

        /// <summary>
        /// Calls the remote EnsureFolderName operation with a parent id, a name and a root flag,
        /// and returns its boolean answer. What true or false means is set by the called operation;
        /// this method only forwards it.
        /// </summary>
        public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
            string profileApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "EnsureFolderName");
            
            Binding finalBinding;
            var finalBindingTemp = this.Binding == null;

            if (finalBindingTemp)
                finalBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else 
                finalBinding = this.Binding;

            string finalUrl;
            var finalUrlTemp = this.Url == null;

            if (finalUrlTemp)
                finalUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            else
                finalUrl = this.Url;

            
            IModuleInstallationService client = 
                new ModuleInstallationServiceWCFClient(
                    finalBinding,
                    new EndpointAddress(finalUrl));
            DateTime startedTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                 
                log.Debug("[CLIENT] [EnsureFolderName] calling");
                ClientsProfiler.CallingApi(profileApiCallId);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = finalUrl;
                callInfo.Binding = finalBinding;
                callInfo.MethodName = "EnsureFolderName";
                // This is the only method of this class whose ReturnType is a value type.
                callInfo.ReturnType = typeof(System.Boolean);

                List<TorveNor.SL.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                var parentFolderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                parameterInfosList.Add(parentFolderIdParameterInfo);
                var nameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("name", typeof(System.String), name);
                parameterInfosList.Add(nameParameterInfo);
                // isRootFolder is forwarded as a boxed bool, alongside a parentFolderId that may
                // be irrelevant for root folders. Both are sent regardless of the flag.
                var isRootFolderParameterInfo = new TorveNor.SL.WCFCallParameterInfo("isRootFolder", typeof(System.Boolean), isRootFolder);
                parameterInfosList.Add(isRootFolderParameterInfo);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                  // Unboxing to System.Boolean throws NullReferenceException on a null reply and
                  // InvalidCastException on any other type. Either way the catch logs and
                  // rethrows, so the caller never receives a default false.
                  System.Boolean __result =  (System.Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return __result;
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [EnsureFolderName] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [EnsureFolderName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileApiCallId);
            }        
        }

        /// <summary>
        /// Sends a folder id to the MoveAsRootFolder operation. No target parent is passed, and no
        /// result is returned to the caller.
        /// </summary>
        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string profileApiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "MoveAsRootFolder");
            
            Binding finalBinding;
            var finalBindingTemp = this.Binding == null;

            if (finalBindingTemp)
                finalBinding = TorveNor.SL.ServiceClientFactory.Binding;
            else 
                finalBinding = this.Binding;

            string finalUrl;
            var finalUrlTemp = this.Url == null;

            if (finalUrlTemp)
                finalUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules";
            else
                finalUrl = this.Url;

            
            IModuleInstallationService client = 
                new ModuleInstallationServiceWCFClient(
                    finalBinding,
                    new EndpointAddress(finalUrl));
            DateTime startedTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                 
                log.Debug("[CLIENT] [MoveAsRootFolder] calling");
                ClientsProfiler.CallingApi(profileApiCallId);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = finalUrl;
                callInfo.Binding = finalBinding;
                // No ReturnType is set, consistent with the void signature.
                callInfo.MethodName = "MoveAsRootFolder";

                List<TorveNor.SL.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.SL.WCFCallParameterInfo>();
                var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfosList.Add(userContextParameterInfo);
                // The parameter is named folderId here, matching the folder-creation methods
                // rather than the folderID spelling used by the delete operations.
                var folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfosList.Add(folderIdParameterInfo);
                callInfo.ParameterInfos = parameterInfosList.ToArray();
                // Success is signalled only by returning normally. The reply value, if any, is
                // discarded.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [MoveAsRootFolder] error calling");
                throw;
            }
            finally {
                // Logging and profiler closing here follow the same pattern as every method above,
                // so a change to timing or profiling format has to be made in each method of this
                // class.
                log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileApiCallId);
            }        
        }


    }

}
