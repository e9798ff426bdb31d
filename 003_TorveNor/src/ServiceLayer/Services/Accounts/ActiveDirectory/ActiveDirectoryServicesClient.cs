/*
 * Client-side proxy that turns each local method call into a remote service operation call: it
 * builds a TorveNor.Net.WCFCallInfo holding the target URL, binding, operation name, expected
 * return type and an ordered list of named, typed arguments, then hands it to
 * WCFCallHelper.MakeWCFCall and casts the result. The Url and Binding properties are the only
 * shared settings, and each is read once per call, falling back to ServiceClientFactory defaults
 * when null. Each operation is bracketed by the same steps: a ClientsProfiler key is created,
 * CallingApi is signalled, and Done always runs in finally. The elapsed time is logged, and any
 * exception is logged and rethrown unchanged.
 */
namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory {
    public  class ActiveDirectoryServicesClient {
        /// <summary>
        /// Backing store for Url; it stays null until a caller sets it, so every operation falls
        /// back to the factory base URL.
        /// </summary>
        private string url;
        /// <summary>
        /// Per-instance endpoint override, read once at the start of every operation. Only null
        /// triggers the fallback, so an empty string is sent as the service URL as it stands. It is
        /// virtual, so a subclass can compute the address instead.
        /// </summary>
        public virtual string Url {
            get {
                return url;
            }
            set {
                url = value;
            }
        }
        /// <summary>
        /// Backing store for Binding; null means each call uses ServiceClientFactory.Binding
        /// instead.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Per-instance binding override, resolved the same way as Url at the start of every
        /// operation. A value set while a call is running only affects later calls, because each
        /// call copies it into a local first.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return binding;
            }
            set {
                binding = value;
            }
        }
        /// <summary>
        /// Sends userId and password to the remote GetSessionUserContext operation and casts
        /// whatever MakeWCFCall returns to SessionUserContext. A null reply comes back as null, and
        /// a reply of another type raises InvalidCastException, which the catch block logs before
        /// rethrowing.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // The key is created before the try block, so if CreateApiCall itself throws, neither
            // the error log nor ClientsProfiler.Done runs for this call.
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetSessionUserContext");
            // The local deliberately shadows the field so the rest of the method uses the resolved
            // value, either the instance override or the factory-wide default.
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            // No separator is inserted, so ServiceClientFactory.BaseUrl must already end with one:
            // a base of "X/" yields "X/ActiveDirectoryServices", while a base of "X" yields
            // "XActiveDirectoryServices".
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            // Start time for the duration logged in finally; it is taken before the try so it also
            // covers failed calls.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Signalled inside the try, so a failure here is logged and still paired with Done
                // in finally.
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                // Everything MakeWCFCall needs travels in this one object: the address, the
                // binding, the operation name as a string, the return type and the arguments.
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The operation is identified by this literal string, so renaming the C# method
                // does not change which remote operation is called.
                wcfCallInfo.MethodName = "GetSessionUserContext";
                // Tells MakeWCFCall what type the reply should have; the cast on the return line
                // relies on it matching.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Arguments are appended in signature order, and that order is the order of the
                // array the call info carries.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type is passed explicitly rather than read from the value, so a
                // null userId still carries typeof(string).
                TorveNor.Net.WCFCallParameterInfo userId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userId_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo password_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(password_parameterInfo);
                // The list is copied to an array, so ParameterInfos is always an array, never a
                // live list.
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast sits inside the try, so a type mismatch is logged by the catch block
                // like a transport failure.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the original exception with its stack trace intact;
                // callers see the same exception that MakeWCFCall or the cast raised.
                throw;
            }
            finally {
                // Runs on success and on failure. The elapsed seconds are rounded to two decimals,
                // so 1.2345 s is logged as "1.23s"; Math.Round's default mode rounds exact
                // midpoints to the even digit.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall for this same key, so every
                // entry that reaches the try is always closed.
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Same shape as GetSessionUserContext, with the same two string arguments in the same
        /// order, but it targets the GetPasswordUserContext operation and casts the reply to
        /// PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetPasswordUserContext";
                // A reply of any other type fails the cast on the return line and goes through the
                // catch block.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userId_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo password_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(password_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Calls GetGuestUserContext with no arguments and casts the reply to GuestUserContext. It
        /// still resolves the URL and binding, profiles the call and logs it like the other
        /// operations.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetGuestUserContext";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // With no arguments the list stays empty, so ParameterInfos becomes a zero-length
                // array rather than null.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Sends a user context, a server registration, a parent node string and the isOrgUnit
        /// flag, and returns the string array from the GetListForActiveDirectory operation. A null
        /// reply is returned as null, not as an empty array.
        /// </summary>
        public virtual string[] GetListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetListForActiveDirectory");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetListForActiveDirectory] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetListForActiveDirectory";
                wcfCallInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The parameter is declared as the abstract base type, whatever concrete context
                // the caller passes, so the call info records AbstractUserContext.
                TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo target_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("target", typeof(TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation), target);
                parameterInfos.Add(target_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo parentNode_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("parentNode", typeof(string), parentNode);
                parameterInfos.Add(parentNode_parameterInfo);
                // The bool is boxed into the parameter info's value, and typeof(bool) records its
                // declared type alongside it.
                TorveNor.Net.WCFCallParameterInfo isOrgUnit_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("isOrgUnit", typeof(bool), isOrgUnit);
                parameterInfos.Add(isOrgUnit_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [GetListForActiveDirectory] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetListForActiveDirectory] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Same arguments as GetListForActiveDirectory plus maxSize, sent as a fifth argument to
        /// the GetLimitedListForActiveDirectory operation. No bound is checked here, so zero or
        /// negative sizes are passed on unchanged.
        /// </summary>
        public virtual string[] GetLimitedListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit, int maxSize) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetLimitedListForActiveDirectory");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetLimitedListForActiveDirectory] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetLimitedListForActiveDirectory";
                wcfCallInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo target_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("target", typeof(TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation), target);
                parameterInfos.Add(target_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo parentNode_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("parentNode", typeof(string), parentNode);
                parameterInfos.Add(parentNode_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo isOrgUnit_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("isOrgUnit", typeof(bool), isOrgUnit);
                parameterInfos.Add(isOrgUnit_parameterInfo);
                // maxSize is boxed as an int and appended last, after isOrgUnit, keeping the
                // signature order.
                TorveNor.Net.WCFCallParameterInfo maxSize_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxSize", typeof(int), maxSize);
                parameterInfos.Add(maxSize_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [GetLimitedListForActiveDirectory] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetLimitedListForActiveDirectory] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Like GetLimitedListForActiveDirectory, but it identifies the directory by an
        /// editingContextId string instead of a server registration object, and calls
        /// GetOrgsForActiveDirectory.
        /// </summary>
        public virtual string[] GetOrgsForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, string parentNode, bool isOrgUnit, int maxSize) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetOrgsForActiveDirectory");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetOrgsForActiveDirectory] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetOrgsForActiveDirectory";
                wcfCallInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameterInfo);
                // This argument takes the second position, where the list-style operations pass
                // the registration target.
                TorveNor.Net.WCFCallParameterInfo editingContextId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("editingContextId", typeof(string), editingContextId);
                parameterInfos.Add(editingContextId_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo parentNode_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("parentNode", typeof(string), parentNode);
                parameterInfos.Add(parentNode_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo isOrgUnit_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("isOrgUnit", typeof(bool), isOrgUnit);
                parameterInfos.Add(isOrgUnit_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxSize_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxSize", typeof(int), maxSize);
                parameterInfos.Add(maxSize_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [GetOrgsForActiveDirectory] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetOrgsForActiveDirectory] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Sends a context, a registration, a searchNode string and the isOrgUnit flag to
        /// SearchListForActiveDirectory and returns its string array. The argument is named
        /// searchNode instead of parentNode, and that name goes into the call info as written.
        /// </summary>
        public virtual string[] SearchListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string searchNode, bool isOrgUnit) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "SearchListForActiveDirectory");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SearchListForActiveDirectory] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SearchListForActiveDirectory";
                wcfCallInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo target_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("target", typeof(TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation), target);
                parameterInfos.Add(target_parameterInfo);
                // The name "searchNode" is the one recorded in the parameter info, so it differs
                // from the "parentNode" used by the list operations.
                TorveNor.Net.WCFCallParameterInfo searchNode_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("searchNode", typeof(string), searchNode);
                parameterInfos.Add(searchNode_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo isOrgUnit_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("isOrgUnit", typeof(bool), isOrgUnit);
                parameterInfos.Add(isOrgUnit_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [SearchListForActiveDirectory] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [SearchListForActiveDirectory] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Search counterpart of GetOrgsForActiveDirectory: it takes an editingContextId instead of
        /// a registration object and calls SearchADListByEditingContextId with four arguments in
        /// signature order.
        /// </summary>
        public virtual string[] SearchADListByEditingContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, string searchNode, bool isOrgUnit) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "SearchADListByEditingContextId");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SearchADListByEditingContextId] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SearchADListByEditingContextId";
                wcfCallInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo editingContextId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("editingContextId", typeof(string), editingContextId);
                parameterInfos.Add(editingContextId_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo searchNode_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("searchNode", typeof(string), searchNode);
                parameterInfos.Add(searchNode_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo isOrgUnit_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("isOrgUnit", typeof(bool), isOrgUnit);
                parameterInfos.Add(isOrgUnit_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [SearchADListByEditingContextId] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [SearchADListByEditingContextId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Sends the single adUser string and casts the reply to ActiveDirectoryServerRegistation,
        /// spelled as the type is declared. No user context is passed, unlike the list and search
        /// operations.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation GetActiveDirectoryServerRegistationForUser(string adUser) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetActiveDirectoryServerRegistationForUser");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetActiveDirectoryServerRegistationForUser] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetActiveDirectoryServerRegistationForUser";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo adUser_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("adUser", typeof(string), adUser);
                parameterInfos.Add(adUser_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply casts to null, so callers should expect a null registration as a
                // possible result.
                return (TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [GetActiveDirectoryServerRegistationForUser] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetActiveDirectoryServerRegistationForUser] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Sends one user context, recorded under the name "user", and returns an array of
        /// PortableActiveDirectoryServerRegistation. Both the array return type and the cast use
        /// the array type, not the element type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.PortableActiveDirectoryServerRegistation[] GetPortableServerRegistrations(TorveNor.ServiceLayer.Utilities.AbstractUserContext user) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetPortableServerRegistrations");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetPortableServerRegistrations] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetPortableServerRegistrations";
                // The return type is the array type, so MakeWCFCall must produce a
                // PortableActiveDirectoryServerRegistation[] for the cast below to succeed.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.PortableActiveDirectoryServerRegistation[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo user_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(user_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.PortableActiveDirectoryServerRegistation[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [GetPortableServerRegistrations] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetPortableServerRegistrations] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// One-way in shape: it sends adUser to AddActiveDirectoryAccount and returns nothing. It
        /// is still profiled, timed and error-logged like the operations that return a value.
        /// </summary>
        public virtual void AddActiveDirectoryAccount(string adUser) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "AddActiveDirectoryAccount");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddActiveDirectoryAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // ReturnType is never assigned here, because the method returns nothing to cast.
                wcfCallInfo.MethodName = "AddActiveDirectoryAccount";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo adUser_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("adUser", typeof(string), adUser);
                parameterInfos.Add(adUser_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // Whatever MakeWCFCall returns is discarded; only an exception tells the caller
                // the call failed.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [AddActiveDirectoryAccount] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [AddActiveDirectoryAccount] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Argument-free operation that casts the reply to ActiveDirectorySettings; it sends an
        /// empty parameter array like GetGuestUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySettings GetActiveDirectorySettings() {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetActiveDirectorySettings");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetActiveDirectorySettings] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetActiveDirectorySettings";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySettings);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySettings)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [GetActiveDirectorySettings] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetActiveDirectorySettings] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Sends a user context, a domain-and-user string and a password to TestLogin and casts the
        /// reply to ActiveDirectoryLoginTestResult. The strings are forwarded exactly as passed,
        /// with no splitting or checking here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryLoginTestResult TestLogin(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string domainAndUserName, string password) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "TestLogin");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [TestLogin] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "TestLogin";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryLoginTestResult);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo user_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameterInfos.Add(user_parameterInfo);
                // The combined domain-and-user value goes as one string; any parsing of it is left
                // to the remote side.
                TorveNor.Net.WCFCallParameterInfo domainAndUserName_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("domainAndUserName", typeof(string), domainAndUserName);
                parameterInfos.Add(domainAndUserName_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo password_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(password_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryLoginTestResult)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [TestLogin] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [TestLogin] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Sends a context, a serverId and an array of ActiveDirectoryMember to SyncFoundUsers and
        /// returns a string array. The member array is passed by reference into the call info, not
        /// copied here.
        /// </summary>
        public virtual string[] SyncFoundUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryMember[] foundMembers) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "SyncFoundUsers");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SyncFoundUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SyncFoundUsers";
                wcfCallInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo serverId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("serverId", typeof(string), serverId);
                parameterInfos.Add(serverId_parameterInfo);
                // The declared type is the array type, so an empty or null foundMembers still
                // carries typeof(ActiveDirectoryMember[]).
                TorveNor.Net.WCFCallParameterInfo foundMembers_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("foundMembers", typeof(TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryMember[]), foundMembers);
                parameterInfos.Add(foundMembers_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [SyncFoundUsers] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [SyncFoundUsers] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Sends an agent user context and a serverId and returns the string array from
        /// GetUserIdentifiersForADLDAPServerId. The argument is named "agentUserContext" in the
        /// call info, unlike the "userContext" used elsewhere.
        /// </summary>
        public virtual string[] GetUserIdentifiersForADLDAPServerId(TorveNor.ServiceLayer.Utilities.AbstractUserContext agentUserContext, string serverId) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "GetUserIdentifiersForADLDAPServerId");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetUserIdentifiersForADLDAPServerId] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetUserIdentifiersForADLDAPServerId";
                wcfCallInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo agentUserContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("agentUserContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), agentUserContext);
                parameterInfos.Add(agentUserContext_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo serverId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("serverId", typeof(string), serverId);
                parameterInfos.Add(serverId_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [GetUserIdentifiersForADLDAPServerId] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetUserIdentifiersForADLDAPServerId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// Sends an agent context, a serverId and a string array of user ids to
        /// DeactivateADLDAPUsers and returns nothing. Like AddActiveDirectoryAccount, it sets no
        /// ReturnType and ignores the reply.
        /// </summary>
        public virtual void DeactivateADLDAPUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext agentUserContext, string serverId, string[] userIds) {
            string __profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices", "DeactivateADLDAPUsers");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ActiveDirectoryServices" : Url;
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DeactivateADLDAPUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "DeactivateADLDAPUsers";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo agentUserContext_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("agentUserContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), agentUserContext);
                parameterInfos.Add(agentUserContext_parameterInfo);
                TorveNor.Net.WCFCallParameterInfo serverId_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("serverId", typeof(string), serverId);
                parameterInfos.Add(serverId_parameterInfo);
                // userIds is passed as given; an empty array is sent as-is, with no local check
                // for empty input.
                TorveNor.Net.WCFCallParameterInfo userIds_parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userIds", typeof(string[]), userIds);
                parameterInfos.Add(userIds_parameterInfo);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is dropped; success is signalled only by returning without an
                // exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception exception) {
                log.Error(exception, "[CLIENT] [DeactivateADLDAPUsers] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [DeactivateADLDAPUsers] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerKey);
            }
        }
        /// <summary>
        /// The field initializer runs before any constructor body, so the logger is ready for every
        /// operation even though it is declared last. Each client instance holds its own Log named
        /// "ActiveDirectoryServicesClient".
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("ActiveDirectoryServicesClient");
    }
}
