/*
 * Client-side wrappers that forward account operations to a remote account service through a
 * generic call helper: session checks, current-account lookup, logout, account creation, password
 * changes and lookup by email. Every method follows the same sequence. It opens a profiler entry,
 * picks the binding and endpoint from the instance or from the shared factory defaults, and
 * records a start time. It then describes the call as a WCFCallInfo with an ordered list of named,
 * typed parameters and passes it to WCFCallHelper.MakeWCFCall. Failures are logged and rethrown
 * unchanged, and a finally block logs the elapsed seconds and closes the profiler entry on success
 * and on failure.
 */
namespace TorveNor.ServiceLayer.Services.Accounts {
    
    
    /// <summary>
    /// Provides an interface for making calls to the associated service.
    /// </summary>
    public partial class AccountServiceClient {
        
        /// <summary>
        /// Sends the given context to the remote CheckUserContext operation and returns nothing, so
        /// any problem reaches the caller only as an exception. The other methods in this class
        /// repeat the same steps, so the comments here describe the shared pattern.
        /// </summary>
        public virtual void CheckUserContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            // The interface and operation names given to the profiler are plain literals that
            // nothing links to MethodName below, so renaming the operation means updating each
            // literal separately.
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "CheckUserContext");
            System.ServiceModel.Channels.Binding usingBinding;
            // A null Binding on the instance means the shared factory default is used. A non-null
            // one overrides it for this call only. The instance's Binding and Url are read again
            // on every call, so changing them affects only later calls.
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            // With no Url set, the address is BaseUrl with the text AccountService appended
            // directly and no separator inserted, so BaseUrl has to end with its own path
            // separator. A base ending in /svc/ gives one ending in /svc/AccountService, while a
            // base ending in /svc gives /svcAccountService.
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            // The start time is taken just before the try block so the finally block can time the
            // whole call, including building the call description. Anything that throws before the
            // try, such as an endpoint address that cannot be parsed, escapes without the error
            // log or the profiler Done call.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                // This log line is written before any profiler step inside the try, so it appears
                // even if CallingApi fails.
                this.log.Debug("[CLIENT] [CheckUserContext] calling");
                // CallingApi is the first profiler step inside the try, so Done in the finally
                // block runs for every call that gets this far, even if CallingApi itself throws.
                TorveNor.ClientsProfiler.CallingApi(all_info);
                // The call is described as data rather than invoked on a typed proxy. The URL,
                // binding, operation name and parameter array set here are all the helper
                // receives, and MethodName is a literal that the compiler never checks against the
                // interface.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "CheckUserContext";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each parameter carries its declared type next to its value, so a null context
                // still arrives described as an AbstractUserContext. The name is a string literal,
                // so renaming the C# parameter does not change the name that is sent.
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterList.Add(param0);
                // ParameterInfos receives an array copy of the list. Entries keep the order they
                // were added in, which matches the method's own parameter order.
                callInfo.ParameterInfos = parameterList.ToArray();
                object retVal = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex) {
                // The exception is logged with its details and then rethrown with a bare throw,
                // which keeps the original stack trace, so callers see exactly what the helper
                // raised. The finally block still runs afterwards.
                this.log.Error(ex, "[CLIENT] [CheckUserContext] error calling");
                throw ;
            }
            finally {
                // This runs on both success and failure. Elapsed time is rounded to two decimals
                // before concatenation, so a call lasting 1.23456 seconds is logged as 1.23s.
                // Math.Round with no mode argument rounds exact halfway values to the even digit.
                this.log.Debug(("[CLIENT] [CheckUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                // Done closes the profiler entry opened by CreateApiCall for this same info
                // string, on both the normal and the exceptional path.
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
        
        /// <summary>
        /// Asks the remote service for the account ID linked to a session ID, sending the caller's
        /// context first and the session ID second, and returns the string that comes back from the
        /// helper.
        /// </summary>
        public virtual string GetAccountIDBySessionID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionID) {
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetAccountIDBySessionID");
            System.ServiceModel.Channels.Binding usingBinding;
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAccountIDBySessionID] calling");
                TorveNor.ClientsProfiler.CallingApi(all_info);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "GetAccountIDBySessionID";
                // Unlike the void operations, this one assigns ReturnType, declaring string as the
                // expected result type.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(param0);
                // The session ID is sent under the name sessionID with declared type string, so a
                // null session ID is still described as a string parameter.
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("sessionID", typeof(string), sessionID);
                parameterList.Add(param1);
                callInfo.ParameterInfos = parameterList.ToArray();
                // The helper returns object, and this cast decides what the caller gets. A null
                // result becomes a null string, while an object of any other type throws
                // InvalidCastException inside the try, which the catch below logs and rethrows.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetAccountIDBySessionID] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetAccountIDBySessionID] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
        
        /// <summary>
        /// Returns the account ID the service reports for the given context. The context is the
        /// only parameter sent.
        /// </summary>
        public virtual string GetCurrentAccountID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetCurrentAccountID");
            System.ServiceModel.Channels.Binding usingBinding;
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetCurrentAccountID] calling");
                TorveNor.ClientsProfiler.CallingApi(all_info);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "GetCurrentAccountID";
                // ReturnType is string here, matching the cast applied to the helper's result on
                // return.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(param0);
                callInfo.ParameterInfos = parameterList.ToArray();
                // A null result passes through as a null string. A non-string result fails the
                // cast and is logged as an error like any other failure.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetCurrentAccountID] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetCurrentAccountID] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
        
        /// <summary>
        /// Fetches the full Account for the given context rather than just its ID. ReturnType is
        /// set to Account so that the result can be cast back to it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account GetCurrentAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetCurrentAccount");
            System.ServiceModel.Channels.Binding usingBinding;
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetCurrentAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(all_info);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "GetCurrentAccount";
                // The declared result type is the Account class, the same type used in the cast
                // below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(param0);
                callInfo.ParameterInfos = parameterList.ToArray();
                // A null result passes through as a null Account. A non-Account result makes the
                // cast throw inside the try, so it is logged and rethrown like a transport
                // failure.
                return ((TorveNor.ServiceLayer.Services.Accounts.Account)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetCurrentAccount] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetCurrentAccount] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
        
        /// <summary>
        /// Ends a session through the remote Logout operation. Its parameter is typed
        /// SessionUserContext rather than the AbstractUserContext used elsewhere, and nothing is
        /// returned.
        /// </summary>
        public virtual void Logout(TorveNor.ServiceLayer.Utilities.SessionUserContext context) {
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "Logout");
            System.ServiceModel.Channels.Binding usingBinding;
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [Logout] calling");
                TorveNor.ClientsProfiler.CallingApi(all_info);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "Logout";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The declared type here is SessionUserContext, matching the signature. Changing
                // one without the other would describe the value with a type that differs from the
                // parameter.
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext), context);
                parameterList.Add(param0);
                callInfo.ParameterInfos = parameterList.ToArray();
                object retVal = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [Logout] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [Logout] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
        
        /// <summary>
        /// Logs out using only a raw session ID and sends no user context object. Nothing comes
        /// back, so failure shows up only as an exception.
        /// </summary>
        public virtual void LogoutBySessionId(string sessionId) {
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "LogoutBySessionId");
            System.ServiceModel.Channels.Binding usingBinding;
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [LogoutBySessionId] calling");
                TorveNor.ClientsProfiler.CallingApi(all_info);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "LogoutBySessionId";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The sole parameter is sent under the name sessionId, with a lower-case d. That
                // differs from the sessionID name used by GetAccountIDBySessionID, and each
                // literal is sent exactly as written.
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                parameterList.Add(param0);
                callInfo.ParameterInfos = parameterList.ToArray();
                object retVal = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [LogoutBySessionId] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [LogoutBySessionId] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
        
        /// <summary>
        /// Creates an account, places it in groups identified by ID strings and sends an initial
        /// password. Unlike AddNewAccount, which takes Group objects and returns a string, this
        /// variant returns nothing.
        /// </summary>
        public virtual void AddNewAccountByGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account account, string[] memberOf, string password) {
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "AddNewAccountByGroupsIDs");
            System.ServiceModel.Channels.Binding usingBinding;
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [AddNewAccountByGroupsIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(all_info);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "AddNewAccountByGroupsIDs";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("account", typeof(TorveNor.ServiceLayer.Services.Accounts.Account), account);
                parameterList.Add(param1);
                // memberOf is declared as string[] here, whereas AddNewAccount declares its
                // memberOf parameter as Group[], so the two calls describe their group lists with
                // different types. A null array is passed along as it is.
                TorveNor.SL.WCFCallParameterInfo param2 = new TorveNor.SL.WCFCallParameterInfo("memberOf", typeof(string[]), memberOf);
                parameterList.Add(param2);
                // The password is the fourth of four parameters, and its position in the list
                // follows the method signature.
                TorveNor.SL.WCFCallParameterInfo param3 = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                parameterList.Add(param3);
                callInfo.ParameterInfos = parameterList.ToArray();
                object retVal = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [AddNewAccountByGroupsIDs] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [AddNewAccountByGroupsIDs] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
        
        /// <summary>
        /// Creates an account whose group membership is given as Group objects and returns the
        /// string the service produces. The four parameters go out in the same order as in
        /// AddNewAccountByGroupsIDs; only the memberOf type and the return value differ.
        /// </summary>
        public virtual string AddNewAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account account, TorveNor.ServiceLayer.Services.Accounts.Group[] memberOf, string password) {
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "AddNewAccount");
            System.ServiceModel.Channels.Binding usingBinding;
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [AddNewAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(all_info);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "AddNewAccount";
                // String is declared as the result type, which is what the cast on return relies
                // on.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("account", typeof(TorveNor.ServiceLayer.Services.Accounts.Account), account);
                parameterList.Add(param1);
                // The group list is declared as Group[], so the helper receives full group objects
                // rather than ID strings.
                TorveNor.SL.WCFCallParameterInfo param2 = new TorveNor.SL.WCFCallParameterInfo("memberOf", typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]), memberOf);
                parameterList.Add(param2);
                TorveNor.SL.WCFCallParameterInfo param3 = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                parameterList.Add(param3);
                callInfo.ParameterInfos = parameterList.ToArray();
                // The result is cast from object, as in the other string-returning methods. A null
                // result becomes null, and any other type throws and is logged.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [AddNewAccount] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [AddNewAccount] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
        
        /// <summary>
        /// Creates an account without any user context and returns the resulting Account. It also
        /// sends address, personal data and a phone number, six parameters in all, in signature
        /// order.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account AddNewAccountWihtoutUserContext(TorveNor.ServiceLayer.Services.Accounts.Account accountObj, TorveNor.ServiceLayer.Services.Accounts.Group[] memberOf, string password, TorveNor.ServiceLayer.Services.Organization.Address addressObj, TorveNor.ServiceLayer.Services.Organization.PersonData persoData, string phoneNumber) {
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "AddNewAccountWihtoutUserContext");
            System.ServiceModel.Channels.Binding usingBinding;
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [AddNewAccountWihtoutUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(all_info);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "AddNewAccountWihtoutUserContext";
                // Account is declared as the result type, so the helper's result is cast back to
                // an Account on return.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // The names are sent exactly as written in the signature, accountObj and
                // persoData, not shorter or corrected forms.
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("accountObj", typeof(TorveNor.ServiceLayer.Services.Accounts.Account), accountObj);
                parameterList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("memberOf", typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]), memberOf);
                parameterList.Add(param1);
                TorveNor.SL.WCFCallParameterInfo param2 = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
                parameterList.Add(param2);
                TorveNor.SL.WCFCallParameterInfo param3 = new TorveNor.SL.WCFCallParameterInfo("addressObj", typeof(TorveNor.ServiceLayer.Services.Organization.Address), addressObj);
                parameterList.Add(param3);
                TorveNor.SL.WCFCallParameterInfo param4 = new TorveNor.SL.WCFCallParameterInfo("persoData", typeof(TorveNor.ServiceLayer.Services.Organization.PersonData), persoData);
                parameterList.Add(param4);
                TorveNor.SL.WCFCallParameterInfo param5 = new TorveNor.SL.WCFCallParameterInfo("phoneNumber", typeof(string), phoneNumber);
                parameterList.Add(param5);
                // The array keeps all six entries in the order accountObj, memberOf, password,
                // addressObj, persoData, phoneNumber.
                callInfo.ParameterInfos = parameterList.ToArray();
                return ((TorveNor.ServiceLayer.Services.Accounts.Account)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [AddNewAccountWihtoutUserContext] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [AddNewAccountWihtoutUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
        
        /// <summary>
        /// Sets a new password for the account named by accountId, acting under userContext. Unlike
        /// ChangePassword it sends no old password, and nothing is returned.
        /// </summary>
        public virtual void SetPassword(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string newPassword) {
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SetPassword");
            System.ServiceModel.Channels.Binding usingBinding;
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SetPassword] calling");
                TorveNor.ClientsProfiler.CallingApi(all_info);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "SetPassword";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(param0);
                // accountId goes second and newPassword third. Both are plain strings, so a caller
                // that swaps the arguments still compiles, and each value is then sent under the
                // other's name.
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterList.Add(param1);
                TorveNor.SL.WCFCallParameterInfo param2 = new TorveNor.SL.WCFCallParameterInfo("newPassword", typeof(string), newPassword);
                parameterList.Add(param2);
                callInfo.ParameterInfos = parameterList.ToArray();
                object retVal = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [SetPassword] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [SetPassword] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
        
        /// <summary>
        /// Changes a password by sending the old and the new password together with the context. No
        /// account ID is sent, only userContext.
        /// </summary>
        public virtual void ChangePassword(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldPassword, string newPassword) {
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "ChangePassword");
            System.ServiceModel.Channels.Binding usingBinding;
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [ChangePassword] calling");
                TorveNor.ClientsProfiler.CallingApi(all_info);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "ChangePassword";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(param0);
                // oldPassword comes before newPassword. Both are strings, so the compiler cannot
                // catch a caller passing them in the wrong order.
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("oldPassword", typeof(string), oldPassword);
                parameterList.Add(param1);
                TorveNor.SL.WCFCallParameterInfo param2 = new TorveNor.SL.WCFCallParameterInfo("newPassword", typeof(string), newPassword);
                parameterList.Add(param2);
                callInfo.ParameterInfos = parameterList.ToArray();
                object retVal = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [ChangePassword] error calling");
                throw ;
            }
            finally {
                this.log.Debug(("[CLIENT] [ChangePassword] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
        
        /// <summary>
        /// Looks up an Account by email address under the given context and returns it after
        /// casting the helper's result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account GetByEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress) {
            string all_info = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetByEmail");
            System.ServiceModel.Channels.Binding usingBinding;
            if ((this.Binding == null)) {
                usingBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                usingBinding = this.Binding;
            }
            string usingUrl;
            if ((this.Url == null)) {
                usingUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService");
            }
            else {
                usingUrl = this.Url;
            }
            IAccountService client = new AccountServiceWCFClient(usingBinding, new System.ServiceModel.EndpointAddress(usingUrl));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetByEmail] calling");
                TorveNor.ClientsProfiler.CallingApi(all_info);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = usingUrl;
                callInfo.Binding = usingBinding;
                callInfo.MethodName = "GetByEmail";
                // The declared result type is Account, so the cast on return expects an Account or
                // null.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo param0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterList.Add(param0);
                TorveNor.SL.WCFCallParameterInfo param1 = new TorveNor.SL.WCFCallParameterInfo("emailAddress", typeof(string), emailAddress);
                parameterList.Add(param1);
                callInfo.ParameterInfos = parameterList.ToArray();
                // A null result becomes a null Account without any error. A result of another type
                // throws InvalidCastException, which the catch logs and rethrows.
                return ((TorveNor.ServiceLayer.Services.Accounts.Account)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetByEmail] error calling");
                throw ;
            }
            finally {
                // The END line is written after the return value has been computed, because the
                // finally block runs before control leaves the method, so the logged time includes
                // the cast.
                this.log.Debug(("[CLIENT] [GetByEmail] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s")));
                TorveNor.ClientsProfiler.Done(all_info);
            }
        }
    }
}
