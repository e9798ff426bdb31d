/*
 * Sends an AddModule request for a folder and a name through a shared WCF call helper, with
 * profiling and timing logs around it. The binding and URL come from this instance, or from
 * ServiceClientFactory defaults when they are null. The helper receives the call as a description:
 * the URL, the binding, the method name and a list of typed parameters. ClientsProfiler frames
 * each call in order: CreateApiCall, then CallingApi just before sending, then Done in the finally
 * block, whether or not the call throws.
 */
namespace TorveNor.ServiceLayer.Services.Modules {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Windows;
    using TorveNor.SL;
    using TorveNor.Utilities;
    using TorveNor.ServiceLayer.Utilities;
    
    
    public partial class ModuleInstallationServiceClient {
        
        private Log log = new Log("ModuleInstallationServiceClient");
        
        public virtual void AddModule(AbstractUserContext userContext, System.String folderId, System.String name) {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "AddModule");
            Binding binding;
            // Only a null instance Binding falls back to the factory-wide binding.
            if ((this.Binding == null)) {
                binding = ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                // No separator is added, so BaseUrl must end with one; a base ending in "svc/"
                // gives "svc/Modules".
                url = (ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                url = this.Url;
            }
            IModuleInstallationService client = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddModule] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "AddModule";
                // Each entry pairs a parameter name and declared type with its value, in the same
                // order as the method signature.
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterinfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterinfo_userContext);
                WCFCallParameterInfo wcfCallParameterinfo_folderId = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                wcfCallParameterInfos.Add(wcfCallParameterinfo_folderId);
                WCFCallParameterInfo wcfCallParameterinfo_name = new WCFCallParameterInfo("name", typeof(System.String), name);
                wcfCallParameterInfos.Add(wcfCallParameterinfo_name);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [AddModule] error calling");
                // A bare throw rethrows the exception with its original stack trace after logging
                // it.
                throw;
            }
            finally {
                // Elapsed time is rounded to two decimals, so 1.23456 seconds logs as "1.23s".
                log.Debug(("[CLIENT] [AddModule] [END] : " + (Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
