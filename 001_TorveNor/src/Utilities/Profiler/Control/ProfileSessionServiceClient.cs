/*
 * Fetches one profile session from the remote service with a single blocking call. The endpoint
 * and binding come from this instance's Url and Binding when set, otherwise from
 * ServiceClientFactory. The call's details (URL, binding, method name, return type and named,
 * typed arguments) go into a WCFCallInfo, which WCFCallHelper.MakeWCFCall runs; its result is cast
 * to ProfileSession. Profiler bookkeeping and debug timing wrap every call, and failures are
 * logged and rethrown.
 */
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using System.Collections.Generic;
using System.ServiceModel;
using System;
using System.ServiceModel.Channels;

namespace TorveNor.Utilities.Profiler.Control
{
    public class ProfileSessionServiceClient
    {
        #region Declarations

        private Log log = new Log("ProfileSessionServiceClient");
        /// <summary>
        /// Both stay null unless set; null means the factory defaults are used, read fresh on each
        /// call.
        /// </summary>
        private string url;
        private Binding binding;

        #endregion

        #region Constructors

        public ProfileSessionServiceClient()
        {
        }

        #endregion

        #region Properties

        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }

        public virtual Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }

        #endregion

        #region Client Implementation

        public virtual ProfileSession GetProfileSessionData(AbstractUserContext userContext, String profileSessionDataId)
        {

            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Utilities.Profiler.Control.IProfileSessionService", "GetProfileSessionData");

            Binding theBinding = (Binding == null ? ServiceClientFactory.Binding : Binding);
            // With no Url set, the service name is appended to the factory base URL, so a base of
            // "X/" gives "X/ProfileSessionService".
            string theUrl = (Url == null ? ServiceClientFactory.BaseUrl + "ProfileSessionService" : Url);

            IProfileSessionService ProfileSessionServiceProxy = new ProfileSessionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetProfileSessionData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = theUrl;
                wcfCallInfo.Binding = theBinding;
                wcfCallInfo.MethodName = "GetProfileSessionData";
                wcfCallInfo.ReturnType = typeof(ProfileSession);
                // Entries are added in the same order as the method's own parameters.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(wcfCallParameterInfo_userContext);
                WCFCallParameterInfo wcfCallParameterInfo_profileSessionDataId = new WCFCallParameterInfo("profileSessionDataId", typeof(String), profileSessionDataId);
                parameterInfos.Add(wcfCallParameterInfo_profileSessionDataId);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (ProfileSession)WCFCallHelper.MakeWCFCall(wcfCallInfo);

            }
            catch (Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetProfileSessionData] error calling");
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
            finally
            {
                // Runs on success and on failure, so every CallingApi is matched by Done; the time
                // is rounded to two decimals, for example 1.2345 s is logged as 1.23s.
                log.Debug("[CLIENT] [GetProfileSessionData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }

        }

        #endregion


    }
}
