/*
 * Fetches every agent as a Folder array from the remote agent service through a generic WCF call
 * helper, wrapping the call in profiling and timing logs. The endpoint and binding come from the
 * instance when set, otherwise from the shared client factory.
 */
namespace TorveNor.ServiceLayer.Agent
{
    using TorveNor.ServiceLayer;
    using System;
    using System.ServiceModel.Channels;
    using TorveNor.ServiceLayer.Services.Folder;

    using TorveNor.ServiceLayer.Utilities;
    public partial class AgentServiceClient
    {
        
        public virtual Folder [] GetAllAgents (TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        {
            // The interface and method name form the profiler key that CallingApi and Done later
            // reuse.
            string apiCall_c1f506ab = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllAgents");
            Binding scopedBinding = Binding;
            if (scopedBinding == null) scopedBinding = TorveNor.ServiceClientFactory.Binding;
            string scopedUrl = Url;
            // BaseUrl is concatenated with "AgentService" directly, with no separator added.
            if (scopedUrl == null) scopedUrl = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
            DateTime startTime_c1f506ab = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllAgents] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall_c1f506ab);
                TorveNor.Net.WCFCallInfo wcf = new TorveNor.Net.WCFCallInfo ();
                wcf.ServiceUrl = scopedUrl;
                wcf.Binding = scopedBinding;
                wcf.MethodName = "GetAllAgents";
                wcf.ReturnType = typeof(Folder[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The parameter is described with the declared AbstractUserContext type, not the
                // runtime type of the argument.
                TorveNor.Net.WCFCallParameterInfo context_parameter = new TorveNor.Net.WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parameters.Add(context_parameter);
                wcf.ParameterInfos = parameters.ToArray();
                return (Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcf);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllAgents] error calling");
                // Bare throw rethrows the original exception with its stack intact after logging.
                throw;
            }
            finally
            {
                TimeSpan duration_c1f506ab = TorveNor.Utilities.DateUtilities.Now() - startTime_c1f506ab;
                // Elapsed seconds are rounded to two decimals, so 1.2345 logs as 1.23s.
                log.Debug("[CLIENT] [GetAllAgents] [END] : " + Math.Round(duration_c1f506ab.TotalSeconds,2) + "s");
                // Runs on success and failure alike, pairing with CallingApi.
                TorveNor.ClientsProfiler.Done(apiCall_c1f506ab);
            }
        }
    }
}
