/*
 * Calls the remote PortalLockService operations by describing each call in a WCFCallInfo (endpoint
 * URL, binding, method name, return type, named parameters), handing it to
 * WCFCallHelper.MakeWCFCall and casting the object it returns to the method's declared type. Each
 * method picks its endpoint the same way: the Url and Binding properties if set, otherwise
 * ServiceClientFactory.BaseUrl plus the service name and ServiceClientFactory.Binding, read at
 * call time. Every call opens a ClientsProfiler entry, marks it as calling and closes it in
 * finally, while the log records the start, any error and the elapsed seconds. Errors are logged
 * and rethrown unchanged.
 */
#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.PortalLock {
    public class PortalLockServiceClient {
        
        /// <summary>
        /// Explicit endpoint URL; while it is null, each call builds the URL from
        /// ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Explicit binding; while it is null, each call uses ServiceClientFactory.Binding as it
        /// stands at that moment.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// One logger per client instance, named after the class; every message it writes starts
        /// with the [CLIENT] [method] prefix.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("PortalLockServiceClient");
        
        /// <summary>
        /// Virtual, and every method reads this property rather than the field, so a subclass
        /// override redirects all calls. The choice is made again on each call, so setting it back
        /// to null restores the factory-derived URL for the next call.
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
        /// Virtual and read through the property on each call like Url, so an override or a later
        /// assignment changes the binding for all following calls.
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
        /// Sends userId and password and returns the helper's result cast to SessionUserContext. A
        /// null result passes the cast as null; an object of another type makes the cast throw
        /// InvalidCastException, which the catch logs and rethrows.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // The profile key is created before the try block, so it already exists when the
            // finally block calls Done; it pairs the interface name with the operation name.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "GetSessionUserContext");
            // This local shadows the binding field; from here on the unqualified name means the
            // local, filled once per call from the property or the factory default.
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                // No separator is inserted between the two parts: a BaseUrl of X/ yields
                // X/PortalLockService, while X without the trailing slash would yield
                // XPortalLockService.
                url = (TorveNor.ServiceClientFactory.BaseUrl + "PortalLockService");
            }
            else {
                url = this.Url;
            }
            // The start time is taken before the try block so the finally block can always compute
            // the elapsed time, even when the call throws.
            System.DateTime _clientCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug ("[CLIENT] [GetSessionUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
                // The expected result type travels with the call description; the void operations
                // below leave ReturnType unset.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstPars = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter is described by its name, its declared type and its value boxed
                // to object, added in the operation's signature order.
                TorveNor.Net.WCFCallParameterInfo parUserId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), ((object)(userId)));
                lstPars.Add(parUserId);
                TorveNor.Net.WCFCallParameterInfo parPassword = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), ((object)(password)));
                lstPars.Add(parPassword);
                callInfo.ParameterInfos = lstPars.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                    this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                    // A bare throw rethrows the same exception with its original stack trace, so
                    // callers see the failure exactly as MakeWCFCall raised it.
                    throw;
            }
            finally {
                // Elapsed seconds are rounded to two decimals with Math.Round's default to-even
                // rule, so 1.23456 becomes 1.23 and 0.125 becomes 0.12; the number is turned into
                // text with the current culture, so the decimal separator may be a comma.
                this.log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _clientCallStartTime)).TotalSeconds, 2) + "s")));
                // Runs on success and on failure alike, so every CreateApiCall above is matched by
                // exactly one Done.
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        
        /// <summary>
        /// Same flow as GetSessionUserContext, differing only in the operation name and the
        /// PasswordCredentialsUserContext result type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "PortalLockService");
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
        /// Takes no arguments: the parameter list stays empty and ToArray turns it into a
        /// zero-length array, not null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "PortalLockService");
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
        /// Void operation: no ReturnType is set and the helper's return value is discarded, so
        /// success means only that MakeWCFCall returned without throwing.
        /// </summary>
        public virtual void LockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId) {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "LockPortal");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "PortalLockService");
            }
            else {
                url = this.Url;
            }
            System.DateTime _clientCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug ("[CLIENT] [LockPortal] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "LockPortal";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstPars = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The parameter is declared as AbstractUserContext whatever the runtime type of
                // user is, such as a SessionUserContext obtained from GetSessionUserContext.
                TorveNor.Net.WCFCallParameterInfo parUser = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(user)));
                lstPars.Add(parUser);
                TorveNor.Net.WCFCallParameterInfo parClientId = new TorveNor.Net.WCFCallParameterInfo("clientId", typeof(string), ((object)(clientId)));
                lstPars.Add(parClientId);
                callInfo.ParameterInfos = lstPars.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // This explicit return still runs the finally block, so the timing line and the
                // profiler Done are recorded as for the other methods.
                return;
            }
            catch (System.Exception ex) {
                    this.log.Error(ex, "[CLIENT] [LockPortal] error calling");
                    throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [LockPortal] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _clientCallStartTime)).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        
        /// <summary>
        /// Same as LockPortal, with password sent as a third parameter after clientId.
        /// </summary>
        public virtual void UnLockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId, string password) {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "UnLockPortal");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "PortalLockService");
            }
            else {
                url = this.Url;
            }
            System.DateTime _clientCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug ("[CLIENT] [UnLockPortal] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UnLockPortal";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstPars = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parUser = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(user)));
                lstPars.Add(parUser);
                TorveNor.Net.WCFCallParameterInfo parClientId = new TorveNor.Net.WCFCallParameterInfo("clientId", typeof(string), ((object)(clientId)));
                lstPars.Add(parClientId);
                TorveNor.Net.WCFCallParameterInfo parPassword = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), ((object)(password)));
                lstPars.Add(parPassword);
                callInfo.ParameterInfos = lstPars.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (System.Exception ex) {
                    this.log.Error(ex, "[CLIENT] [UnLockPortal] error calling");
                    throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [UnLockPortal] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _clientCallStartTime)).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        
        /// <summary>
        /// Takes the same user and clientId arguments as LockPortal and returns the helper's result
        /// unboxed to bool.
        /// </summary>
        public virtual bool IsPortalLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId) {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.PortalLock.IPortalLockService", "IsPortalLocked");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "PortalLockService");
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
                // Unboxing requires a boxed bool; a null result throws NullReferenceException and
                // another type throws InvalidCastException, both logged and rethrown by the catch
                // below.
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                    this.log.Error(ex, "[CLIENT] [IsPortalLocked] error calling");
                    throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [IsPortalLocked] [END] : " + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _clientCallStartTime)).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
    }
}
#pragma warning restore 1591
