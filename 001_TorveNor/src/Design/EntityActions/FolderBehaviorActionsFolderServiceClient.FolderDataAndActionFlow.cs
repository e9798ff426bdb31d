/*
 * Both methods send a call to the folder behavior actions service through
 * WCFCallHelper.MakeWCFCall. Each uses the instance's Binding and Url, or the ServiceClientFactory
 * defaults when those are null. It then puts each argument, with its name, declared type and
 * value, into a WCFCallInfo. A ClientsProfiler entry is created at the start, marked as calling
 * inside the try block and closed in finally. Errors are logged and rethrown. SaveFolderWithData
 * sets no return type, while CreateFolderBehaviorActionFlow declares String and casts the helper's
 * result.
 */
using TorveNor;
using TorveNor.Design.EntityActions;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;

#pragma warning disable 1591


namespace TorveNor.Design.EntityActions {
    /// <summary>
    /// Provides a client for calling the service [FolderBehaviorActionsFolderService].
    /// </summary>
    public partial class FolderBehaviorActionsFolderServiceClient {

        /// <summary>
        /// One logger serves every call on this instance, so each message carries a [CLIENT]
        /// [method] prefix to tell calls apart.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("FolderBehaviorActionsFolderServiceClient");

        public virtual void SaveFolderWithData(AbstractUserContext context, String folderEntityID, FolderBehaviorActionsFolderExtention data)
        {			
			// The profiler entry is keyed by service contract name and operation name; the finally
			// block below closes it only once the try block has been entered.
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SaveFolderWithData");
            // Binding
            Binding binding;
            // A null instance Binding means the shared factory binding is used for this call.
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // Service URL
            String serviceUrl;
            // The service name is appended to BaseUrl with no separator, so BaseUrl has to supply
            // the trailing slash itself.
            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            else
                serviceUrl = Url;
            
            // EndpointAddress
            IFolderBehaviorActionsFolderService client = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			// The start time is taken outside the try block so the finally block can always
			// compute the elapsed time; for example, 1.234 seconds is logged as "1.23s".
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveFolderWithData] calling", new object []{});
				ClientsProfiler.CallingApi(profileId);
				// Call the method
				WCFCallInfo wcfCallInfo = new WCFCallInfo();				wcfCallInfo.ServiceUrl = serviceUrl; wcfCallInfo.Binding = binding; wcfCallInfo.MethodName = "SaveFolderWithData";
				// Parameters are added in the method's own parameter order, each with its declared
				// type rather than its runtime type, so a null argument still carries a type.
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo info1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				_parameterInfos.Add(info1);
				WCFCallParameterInfo info2 = new WCFCallParameterInfo("folderEntityID", typeof(String), folderEntityID);
				_parameterInfos.Add(info2);
				WCFCallParameterInfo info3 = new WCFCallParameterInfo("data", typeof(TorveNor.Design.EntityActions.FolderBehaviorActionsFolderExtention), data);
				_parameterInfos.Add(info3);				wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
				// No ReturnType is set for this call, so any result from the helper is ignored.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);


return;
			}
			catch (Exception e)
			{
				// A bare throw rethrows the original exception with its stack trace, so callers
				// see the same exception type.
				log.Error(e, "[CLIENT] [SaveFolderWithData] error calling");
				throw;
			}
			finally
			{				
				log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + Math.Round((DateUtilities.Now()- startTime).TotalSeconds,2) + "s");	
				// Done is in finally, so the profiler entry is closed whether the call succeeds or
				// throws.
				ClientsProfiler.Done(profileId);
			}
		}

        public virtual String CreateFolderBehaviorActionFlow(AbstractUserContext userContext, String folderId, String name, String templateId)
        {			
			string profileId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "CreateFolderBehaviorActionFlow");
            // Binding
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // Service URL
            String serviceUrl;
            if (Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            else
                serviceUrl = Url;
            
            // EndpointAddress
            IFolderBehaviorActionsFolderService client = new FolderBehaviorActionsFolderServiceWCFClient(binding, new EndpointAddress(serviceUrl));

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateFolderBehaviorActionFlow] calling", new object []{});
				ClientsProfiler.CallingApi(profileId);
				// Call the method
				WCFCallInfo wcfCallInfo = new WCFCallInfo();				wcfCallInfo.ServiceUrl = serviceUrl; wcfCallInfo.Binding = binding; wcfCallInfo.MethodName = "CreateFolderBehaviorActionFlow";  wcfCallInfo.ReturnType = typeof(String);
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo info1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				_parameterInfos.Add(info1);
				WCFCallParameterInfo info2 = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				_parameterInfos.Add(info2);
				WCFCallParameterInfo info3 = new WCFCallParameterInfo("name", typeof(String), name);
				_parameterInfos.Add(info3);
// templateId is the fourth and last parameter, added after name.
WCFCallParameterInfo info4 = new WCFCallParameterInfo("templateId", typeof(String), templateId);
				_parameterInfos.Add(info4);				wcfCallInfo.ParameterInfos = _parameterInfos.ToArray();
				// The helper's result is cast to String, matching the ReturnType set above; a null
				// result comes back as null.
				return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);



			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [CreateFolderBehaviorActionFlow] error calling");
				throw;
			}
			finally
			{				
				// The duration is logged even when the call failed, after the error entry.
				log.Debug("[CLIENT] [CreateFolderBehaviorActionFlow] [END] : " + Math.Round((DateUtilities.Now()- startTime).TotalSeconds,2) + "s");	
				ClientsProfiler.Done(profileId);
			}
		}
	}
}
#pragma warning restore 1591
