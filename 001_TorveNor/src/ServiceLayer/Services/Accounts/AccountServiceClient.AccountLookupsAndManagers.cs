/*
 * Client-side proxies for operations on the remote account service. Each public method resolves a
 * binding and an endpoint URL, then describes the operation as a WCFCallInfo: URL, binding,
 * operation name, return type and an ordered list of named, typed arguments. It hands that to
 * WCFCallHelper.MakeWCFCall and casts whatever comes back to the method's return type. Every
 * method follows the same sequence: create a profiler tag, resolve binding and URL, record a start
 * time, then inside try mark the call as started, log, build and dispatch the request. Failures
 * are logged and rethrown unchanged, and the finally block logs the elapsed seconds and closes the
 * profiler tag.
 */
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.ServiceLayer.Services.Accounts {
    public partial class AccountServiceClient {
        /// <summary>
        /// One logger per client instance, tagged "AccountServiceClient". Every method writes its
        /// start, error and end messages through it, with the operation name in brackets.
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("AccountServiceClient");
        /// <summary>
        /// Does nothing. The binding and URL are chosen inside each call, so a client created here
        /// uses the factory defaults until Binding or Url is set.
        /// </summary>
        public AccountServiceClient() {
        }
        #region IAccountService Members
        /// <summary>
        /// Looks up an account by confirmation code, which is the only argument sent, with no user
        /// context. The reply is cast to Account, so a reply of another type would raise
        /// InvalidCastException inside the try and be logged as a call error.
        /// </summary>
        public virtual Account GetAccountByConfirmationCode(string confirmationCode) {
            // The profiler tag is created before the try block. If this call or the binding and
            // URL resolution below throws, neither the error log nor ClientsProfiler.Done runs for
            // this call.
            string profileTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetAccountByConfirmationCode");
            Binding binding;
            // An instance Binding overrides the factory-wide default. It is re-read on every call,
            // so setting it between calls changes the next one.
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            // The default endpoint is BaseUrl with "AccountService" appended by plain
            // concatenation, so BaseUrl must carry its own trailing separator. A base ending in
            // "/services/" gives ".../services/AccountService", while one ending in "/services"
            // gives ".../servicesAccountService".
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = this.Url;
            IAccountService service = new AccountServiceWCFClient(binding, new EndpointAddress(url));
            // Start time for the elapsed figure logged in the finally block.
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAccountByConfirmationCode] calling");
                // Marks the tagged call as in progress. It sits inside the try, so the finally
                // block's Done always follows it, whether the call succeeds or fails.
                ClientsProfiler.CallingApi(profileTag);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountByConfirmationCode";
                // ReturnType tells the helper what type the reply is expected to be, and it
                // matches the cast on the return line below.
                wcfCallInfo.ReturnType = typeof(Account);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // Each argument is recorded with its name, its declared parameter type and its
                // value. A null confirmationCode is passed along as is, with no check here.
                WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("confirmationCode", typeof(string), confirmationCode);
                parameterInfos.Add(parameterInfo1);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (Account)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception e) {
                // The bare throw rethrows the original exception with its stack trace, so callers
                // see the same error the helper raised, after it has been logged.
                log.Error(e, "[CLIENT] [GetAccountByConfirmationCode] error calling");
                throw;
            } finally {
                // Runs on success and failure alike. The elapsed time is rounded to two decimals,
                // so a call taking 1.2345 s logs "[END] : 1.23s".
                log.Debug("[CLIENT] [GetAccountByConfirmationCode] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileTag);
            }
        }
        /// <summary>
        /// Asks the service for the authentication id of the given user context. The reply is cast
        /// to string, so if the helper returns null the caller gets null.
        /// </summary>
        public virtual string GetAuthenticationId(AbstractUserContext userContext) {
            string profileTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetAuthenticationId");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = this.Url;
            IAccountService service = new AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAuthenticationId] calling");
                ClientsProfiler.CallingApi(profileTag);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAuthenticationId";
                wcfCallInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The declared type is AbstractUserContext, not the runtime type of the argument,
                // so a derived context object is still described as the base type.
                WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAuthenticationId] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAuthenticationId] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileTag);
            }
        }
        /// <summary>
        /// Asks whether the account has a manager. The reply is unboxed to bool, so a null reply
        /// would throw NullReferenceException inside the try and be logged as a call error.
        /// </summary>
        public virtual bool AccountHasManager(AbstractUserContext userContext, string accountId) {
            string profileTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "AccountHasManager");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = this.Url;
            IAccountService service = new AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AccountHasManager] calling");
                ClientsProfiler.CallingApi(profileTag);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "AccountHasManager";
                wcfCallInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // Arguments are added in the same order as the method's parameters, so
                // ParameterInfos holds them by position: index 0 is the context, index 1 the
                // account id.
                WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(parameterInfo2);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (bool)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [AccountHasManager] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [AccountHasManager] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileTag);
            }
        }
        /// <summary>
        /// Fetches the manager of the given account as an Account. If the helper returns null, the
        /// cast yields null rather than raising an error.
        /// </summary>
        public virtual Account GetAccountManager(AbstractUserContext userContext, string accountId) {
            string profileTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetAccountManager");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = this.Url;
            IAccountService service = new AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAccountManager] calling");
                ClientsProfiler.CallingApi(profileTag);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountManager";
                wcfCallInfo.ReturnType = typeof(Account);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // Same context-then-id ordering as the other two-argument calls; the names
                // recorded here are the strings given, not taken from the C# parameters.
                WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(parameterInfo2);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (Account)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAccountManager] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAccountManager] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileTag);
            }
        }
        /// <summary>
        /// Sends the employee id with the user context and returns a single Account, since both
        /// ReturnType and the cast below name Account rather than an array.
        /// </summary>
        public virtual Account GetAccountsByEmployeeId(AbstractUserContext userContext, string employeeId) {
            string profileTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetAccountsByEmployeeId");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = this.Url;
            IAccountService service = new AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAccountsByEmployeeId] calling");
                ClientsProfiler.CallingApi(profileTag);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountsByEmployeeId";
                wcfCallInfo.ReturnType = typeof(Account);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                // The employee id travels under the name "employeeId" as a plain string, with no
                // check for null or empty values before dispatch.
                WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("employeeId", typeof(string), employeeId);
                parameterInfos.Add(parameterInfo2);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (Account)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAccountsByEmployeeId] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAccountsByEmployeeId] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileTag);
            }
        }
        /// <summary>
        /// Searches by first and last name and returns an array. If the helper returns null, the
        /// cast yields a null array, so the caller cannot rely on an empty array when nothing
        /// matches.
        /// </summary>
        public virtual Account[] GetAccountsByFirstAndLastName(AbstractUserContext userContext, string firstName, string lastName) {
            string profileTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetAccountsByFirstAndLastName");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = this.Url;
            IAccountService service = new AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAccountsByFirstAndLastName] calling");
                ClientsProfiler.CallingApi(profileTag);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountsByFirstAndLastName";
                // typeof(Account[]) marks the reply as an array of accounts, in step with the cast
                // on the return line.
                wcfCallInfo.ReturnType = typeof(Account[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                // firstName and lastName go as separate named arguments in that order. Swapping
                // the two Add calls would reorder them in ParameterInfos.
                WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("firstName", typeof(string), firstName);
                parameterInfos.Add(parameterInfo2);
                WCFCallParameterInfo parameterInfo3 = new WCFCallParameterInfo("lastName", typeof(string), lastName);
                parameterInfos.Add(parameterInfo3);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (Account[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAccountsByFirstAndLastName] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAccountsByFirstAndLastName] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileTag);
            }
        }
        /// <summary>
        /// Sends a culture name for the current account. No result is expected, so the helper's
        /// return value is discarded.
        /// </summary>
        public virtual void SetCurrentAccountCulture(AbstractUserContext userContext, string cultureName) {
            string profileTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SetCurrentAccountCulture");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = this.Url;
            IAccountService service = new AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SetCurrentAccountCulture] calling");
                ClientsProfiler.CallingApi(profileTag);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // No ReturnType is set here, leaving whatever default WCFCallInfo has. This is
                // where the void methods differ from the value-returning ones.
                wcfCallInfo.MethodName = "SetCurrentAccountCulture";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("cultureName", typeof(string), cultureName);
                parameterInfos.Add(parameterInfo2);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // The explicit return still passes through the finally block, so the end-of-call
                // log and Done run after a successful void call too.
                return;
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [SetCurrentAccountCulture] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [SetCurrentAccountCulture] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileTag);
            }
        }
        /// <summary>
        /// Sends an array of EntityActionType values with the user context. The array goes as a
        /// single argument, not spread into separate parameters, and a null or empty array is
        /// forwarded unchanged.
        /// </summary>
        public virtual void SetSessionActionsType(AbstractUserContext userContext, EntityActionType[] actionType) {
            string profileTag = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SetSessionActionsType");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = this.Url;
            IAccountService service = new AccountServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SetSessionActionsType] calling");
                ClientsProfiler.CallingApi(profileTag);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "SetSessionActionsType";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                // The declared type EntityActionType[] keeps the argument described as one array
                // value in ParameterInfos.
                WCFCallParameterInfo parameterInfo2 = new WCFCallParameterInfo("actionType", typeof(EntityActionType[]), actionType);
                parameterInfos.Add(parameterInfo2);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            } catch (Exception e) {
                // Same log-and-rethrow as the other methods, so a failed call reaches the caller
                // as the original exception.
                log.Error(e, "[CLIENT] [SetSessionActionsType] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [SetSessionActionsType] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileTag);
            }
        }
        #endregion
    }
}
