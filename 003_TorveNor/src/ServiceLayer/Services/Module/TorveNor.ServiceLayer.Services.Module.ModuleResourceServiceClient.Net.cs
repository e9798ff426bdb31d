/*
 * Sends a dependency query to a remote module-resource service by describing the call as data and
 * handing it to WCFCallHelper.MakeWCFCall. It follows the same sequence as the merge-editor
 * client: a profiler call id, then binding and URL resolved from this instance or from the
 * ServiceClientFactory defaults, then a timed, logged call whose failures are logged and rethrown.
 */
namespace TorveNor.ServiceLayer.Services.Module {
    
    
    #line default
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;
    using TorveNor.ServiceLayer;
    using TorveNor.Net;
    
    
    /// <summary>
    /// Holds only Url, Binding and a logger; both settings start null, and either one can be set to
    /// override the factory default for later calls.
    /// </summary>
    public class ModuleResourceServiceClient {
        
        #line default
        #line hidden
        
        private string url;
        
        private System.ServiceModel.Channels.Binding binding;
        
        private Log log = new Log("ModuleResourceServiceClient");
        
        public ModuleResourceServiceClient() {
        }
        
        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }
        
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }
        
        /// <summary>
        /// Forwards userContext, entityType and entityId in that order and returns the
        /// ModuleResourceNode built by the service; no argument is checked locally.
        /// </summary>
        public virtual ModuleResourceNode GetDependencies(AbstractUserContext userContext, string entityType, string entityId) {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Module.IModuleResourceService", "GetDependencies");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null) {
                binding = ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if(this.Url == null) {
                // The default address uses the suffix "ModuleResources", appended directly to
                // BaseUrl with no separator.
                url = ServiceClientFactory.BaseUrl + "ModuleResources";
            }
            else {
                url = this.Url;
            }
            DateTime startTime = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetDependencies] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDependencies";
                callInfo.ReturnType = typeof(ModuleResourceNode);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(_userContextParameterInfo);
                WCFCallParameterInfo _entityTypeParameterInfo = new WCFCallParameterInfo("entityType", typeof(string), entityType);
                parameterInfos.Add(_entityTypeParameterInfo);
                WCFCallParameterInfo _entityIdParameterInfo = new WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameterInfos.Add(_entityIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null node is returned as null; a result of another type fails the cast inside
                // the try and is logged and rethrown.
                return ((ModuleResourceNode)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception  e) {
                this.log.Error(e, "[CLIENT] [GetDependencies] error calling");
                throw ;
            }
            finally {
                // Logs the elapsed seconds rounded to two decimals and closes the profiler entry
                // on both success and failure.
                this.log.Debug(("[CLIENT] [GetDependencies] [END] : " + (Math.Round((double)((DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
