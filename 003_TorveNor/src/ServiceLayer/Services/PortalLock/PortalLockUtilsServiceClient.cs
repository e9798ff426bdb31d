/*
 * Calls the remote PortalLockUtilsService with the same per-call pattern as
 * PortalLockServiceClient: resolve the URL and binding from the Url and Binding properties or the
 * ServiceClientFactory defaults, describe the call in a WCFCallInfo, pass it to
 * WCFCallHelper.MakeWCFCall and cast the object result. Its operations are the three user-context
 * getters and IsPortalLocked; it has no lock or unlock call. Each call is wrapped in a
 * ClientsProfiler entry keyed by the IPortalLockUtilsService interface name, and in debug and
 * error logging that ends with the elapsed seconds.
 */
#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.PortalLock {
    public class PortalLockUtilsServiceClient {
        
        /// <summary>
        /// Explicit endpoint URL; while it is null, calls go to ServiceClientFactory.BaseUrl
        /// followed by PortalLockUtilsService.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Explicit binding; while it is null, each call takes ServiceClientFactory.Binding at the
        /// moment it runs.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// Per-instance logger named after this class, so its messages can be told apart from those
        /// of PortalLockServiceClient, which use the same method names.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("PortalLockUtilsServiceClient");
        
        /// <summary>
        /// Virtual and read by every method on each call, so an override or a later assignment
        /// redirects all following calls.
        /// </summary>
        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }
        
        /// <summary>
        /// Virtual and read on each call like Url; assigning null returns later calls to the
        /// factory binding.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }
        
        /// <summary>
        /// Sends userId and password and casts the helper's result to SessionUserContext; null
        /// passes the cast as null, and any other type throws InvalidCastException, which is logged
        /// and rethrown.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // The profile key names IPortalLockUtilsService, not IPortalLockService, so these
            // calls are counted apart from the same-named calls of the other client.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockUtilsService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                // Plain concatenation: BaseUrl must end in a separator for the service name to
                // become its own path segment, for example X/ giving X/PortalLockUtilsService.
                url = (TorveNor.ServiceClientFactory.BaseUrl + "PortalLockUtilsService");
            }
            else {
                url = this.Url;
            }
            // Taken before the try block so the finally block always has a start time to subtract.
            System.DateTime _clientCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug ("[CLIENT] [GetSessionUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstPars = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parUserId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), ((object)(userId)));
                lstPars.Add(parUserId);
                TorveNor.Net.WCFCallParameterInfo parPassword = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), ((object)(password)));
                lstPars.Add(parPassword);
                callInfo.ParameterInfos = lstPars.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                    this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                    // Rethrows the original exception after logging, keeping its stack trace.
                    throw;
            }
            finally {
                // Elapsed time rounded to two decimals with the to-even rule, for example 2.345
                // seconds printed as 2.35 or 2.34 depending on its binary value, with the current
                // culture's decimal separator.
                this.log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _clientCallStartTime)).TotalSeconds, 2) + "s")));
                // Always reached, on success or failure, so each profiler entry created above is
                // closed once.
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        
        /// <summary>
        /// Same flow as GetSessionUserContext, returning a PasswordCredentialsUserContext instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockUtilsService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "PortalLockUtilsService");
            }
            else {
                url = this.Url;
            }
            System.DateTime _clientCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug ("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPasswordUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstPars = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parUserId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), ((object)(userId)));
                lstPars.Add(parUserId);
                TorveNor.Net.WCFCallParameterInfo parPassword = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), ((object)(password)));
                lstPars.Add(parPassword);
                callInfo.ParameterInfos = lstPars.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                    this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                    throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _clientCallStartTime)).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        
        /// <summary>
        /// No arguments: the empty list becomes a zero-length parameter array, not null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockUtilsService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "PortalLockUtilsService");
            }
            else {
                url = this.Url;
            }
            System.DateTime _clientCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug ("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstPars = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                callInfo.ParameterInfos = lstPars.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                    this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                    throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _clientCallStartTime)).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        
        /// <summary>
        /// Queries the lock state for the given user and clientId through this service's endpoint;
        /// the user is declared as AbstractUserContext whatever its runtime type.
        /// </summary>
        public virtual bool IsPortalLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId) {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockUtilsService", "IsPortalLocked");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "PortalLockUtilsService");
            }
            else {
                url = this.Url;
            }
            System.DateTime _clientCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug ("[CLIENT] [IsPortalLocked] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "IsPortalLocked";
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstPars = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parUser = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(user)));
                lstPars.Add(parUser);
                TorveNor.Net.WCFCallParameterInfo parClientId = new TorveNor.Net.WCFCallParameterInfo("clientId", typeof(string), ((object)(clientId)));
                lstPars.Add(parClientId);
                callInfo.ParameterInfos = lstPars.ToArray();
                // The object result is unboxed to bool, so it must be a boxed bool; a null result
                // throws NullReferenceException, which the catch logs and rethrows.
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                    this.log.Error(ex, "[CLIENT] [IsPortalLocked] error calling");
                    throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [IsPortalLocked] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _clientCallStartTime)).TotalSeconds, 2) + "s")));
                // Closes the profiler entry even when the call failed, matching the CreateApiCall
                // at the top of the method.
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
    }
}
#pragma warning restore 1591
