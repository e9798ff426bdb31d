/*
 * Calls the remote GetProfileSessionData operation through a generic call helper. The method
 * resolves binding and URL from its own properties, falling back to ServiceClientFactory defaults
 * when unset, then packs each argument's name, declared type and value into a WCFCallInfo and
 * casts the helper's result to ProfileSession. Each call is wrapped in ClientsProfiler
 * notifications and debug timing logs, and failures are logged and rethrown.
 */
namespace TorveNor.Utilities.Profiler.Control
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using TorveNor;
    using System.ServiceModel;

    public class ProfileSessionServiceClient
    {
        Log log = new Log("ProfileSessionServiceClient");
        private String url;
        private System.ServiceModel.Channels.Binding binding;
        public virtual String Url { get { return this.url; } set { this.url = value; } }
        public virtual System.ServiceModel.Channels.Binding Binding { get { return this.binding; } set { this.binding = value; } }
        public virtual ProfileSession GetProfileSessionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String profileSessionDataId)
        {
            String apiName = ClientsProfiler.CreateApiCall(typeof(IProfileSessionService).FullName, "GetProfileSessionData");
            // Fallbacks are resolved on every call, so setting Binding or Url back to null
            // restores the factory defaults.
            System.ServiceModel.Channels.Binding LocalBinding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            // The default appends "ProfileSessionService" directly to BaseUrl with no separator,
            // so BaseUrl must already end with one.
            String LocalURL = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ProfileSessionService" : this.Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetProfileSessionData] calling");
                ClientsProfiler.CallingApi(apiName);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = LocalURL;
                callInfo.Binding = LocalBinding;
                callInfo.MethodName = "GetProfileSessionData";
                callInfo.ReturnType = typeof(ProfileSession);
                List<TorveNor.Net.WCFCallParameterInfo> paraInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // Arguments are added in the same order as this method's parameters.
                TorveNor.Net.WCFCallParameterInfo userContextParaInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paraInfos.Add(userContextParaInfo);
                TorveNor.Net.WCFCallParameterInfo profileSessionDataIdParaInfo = new TorveNor.Net.WCFCallParameterInfo("profileSessionDataId", typeof(String), profileSessionDataId);
                paraInfos.Add(profileSessionDataIdParaInfo);
                callInfo.ParameterInfos = paraInfos.ToArray();
                // A null result passes through the cast as null; any other non-ProfileSession
                // object throws InvalidCastException.
                return (ProfileSession)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetProfileSessionData] error calling");
                // A bare throw keeps the original stack trace.
                throw;
            }
            finally
            {
                // Runs whether the call returns or throws; an elapsed time of 1.234 seconds logs
                // as "1.23s".
                log.Debug("[CLIENT] [GetProfileSessionData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        public ProfileSessionServiceClient()
        {
        }
    }
}
