/*
 * Each method forwards one call, by name, to a remote account service over WCF and hands back
 * whatever the generic helper returns. Every method follows the same sequence: it registers the
 * call with ClientsProfiler, resolves the binding and endpoint (instance settings first,
 * ServiceClientFactory defaults second), and starts a timer. It then describes the call as a
 * WCFCallInfo of URL, binding, method name, optional return type and ordered parameters, and
 * passes that to WCFCallHelper.MakeWCFCall. Failures are logged and rethrown unchanged, and a
 * finally block logs the elapsed time and closes the profiler entry.
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Organization;
using System.Diagnostics.CodeAnalysis;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;

#endregion

namespace TorveNor.ServiceLayer.Services.Accounts
{
    public partial class AccountServiceClient
    {
        /// <summary>
        /// Sends the context as the only argument and expects no result, so nothing is read back
        /// from the helper. Success means only that MakeWCFCall returned without throwing.
        /// </summary>
        public virtual void CheckUserContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
        {
		    // The profiler id is created before the try. A failure here, or in the binding, URL
		    // and clock steps below, skips the catch and finally, so no error log is written and
		    // Done is never called for this id.
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "CheckUserContext");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            // A non-null instance Binding wins over the shared factory binding, so one client can
            // target a different transport without touching the global default.
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            // The URL is plain string concatenation with no separator added. A BaseUrl ending in
            // "/svc/" gives ".../svc/AccountService", while one without a trailing slash would
            // fuse the segment onto the last path part.
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            // Timing starts before the debug log and the CallingApi mark, so the logged duration
            // also covers building the call description.
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [CheckUserContext] calling");
    			// CallingApi runs inside the try, so once it is reached the matching Done in the
    			// finally runs whether the remote call succeeds or throws.
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "CheckUserContext";
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The parameter type is given explicitly rather than taken from the value. A null
                // context therefore still travels with a declared type, which GetType on the value
                // could not supply.
                parameterInfos.Add(new Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // ReturnType is left unset for this void operation, and the helper's return value
                // is discarded.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ;
			}
			catch (Exception e)
			{
				// The log line carries only the operation name and the exception, not the
				// arguments, so neither contexts nor passwords reach this log.
				log.Error(e,"[CLIENT] [CheckUserContext] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the transport or service failure itself rather than a wrapper.
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals with Math.Round's default
				// midpoint-to-even rule. For example, 1.2345 s is logged as "1.23s", and an
				// exactly representable 0.125 s becomes "0.12s".
				log.Debug("[CLIENT] [CheckUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Done pairs with CreateApiCall above. Because it sits in the finally, each call
				// that reached the try closes its profiler entry exactly once, on success or
				// failure.
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Sends the user context and a session id and returns the string produced by the remote
        /// call.
        /// </summary>
        public virtual string GetAccountIDBySessionID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionID)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetAccountIDBySessionID");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetAccountIDBySessionID] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "GetAccountIDBySessionID";
                // Setting ReturnType to string tells the helper what result to produce. The void
                // operations in this class never set it.
                callInfo.ReturnType = typeof(string);
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // Parameters are added in the same order as the method signature, each with its
                // name spelled exactly as in the signature.
                parameterInfos.Add(new Net.WCFCallParameterInfo("sessionID", typeof(string), sessionID));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The object from the helper is cast to string. A null result passes through as
                // null, and a non-string result throws InvalidCastException, which the catch below
                // logs and rethrows.
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [GetAccountIDBySessionID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAccountIDBySessionID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Sends only the user context and returns the remote string result, passing null through
        /// unchanged.
        /// </summary>
        public virtual string GetCurrentAccountID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetCurrentAccountID");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetCurrentAccountID] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "GetCurrentAccountID";
                callInfo.ReturnType = typeof(string);
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [GetCurrentAccountID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetCurrentAccountID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Same single-argument shape as GetCurrentAccountID, but the result is cast to Account
        /// instead of string.
        /// </summary>
        public virtual Account GetCurrentAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetCurrentAccount");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetCurrentAccount] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "GetCurrentAccount";
                // The declared return type must match the cast on the return line. Changing one
                // without the other makes every successful call fail with InvalidCastException.
                callInfo.ReturnType = typeof(Account);
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (Account)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [GetCurrentAccount] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetCurrentAccount] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// This overload takes a SessionUserContext rather than an AbstractUserContext and expects
        /// no result.
        /// </summary>
        public virtual void Logout(TorveNor.ServiceLayer.Utilities.SessionUserContext context)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "Logout");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [Logout] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "Logout";
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared parameter type here is SessionUserContext, not the
                // AbstractUserContext used elsewhere in this class, so the call description
                // matches this method's narrower signature.
                parameterInfos.Add(new Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext), context));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ;
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [Logout] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Logout] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Unlike the other operations, this one sends no user context at all, only the session id
        /// string.
        /// </summary>
        public virtual void LogoutBySessionId(string sessionId)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "LogoutBySessionId");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [LogoutBySessionId] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                // The method name string must match the remote operation exactly, because it is
                // the only thing selecting which operation runs.
                callInfo.MethodName = "LogoutBySessionId";
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(new Net.WCFCallParameterInfo("sessionId", typeof(string), sessionId));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ;
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [LogoutBySessionId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [LogoutBySessionId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Creates an account from an Account, group identifiers given as strings, and a password,
        /// and returns nothing to the caller.
        /// </summary>
        public virtual void AddNewAccountByGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Account account, string[] memberOf, string password)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "AddNewAccountByGroupsIDs");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [AddNewAccountByGroupsIDs] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "AddNewAccountByGroupsIDs";
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameterInfos.Add(new Net.WCFCallParameterInfo("account", typeof(Account), account));
                // memberOf is declared as string[] here, while AddNewAccount below sends Group[]
                // under the same parameter name, so the two overloads differ only in this type and
                // in their return.
                parameterInfos.Add(new Net.WCFCallParameterInfo("memberOf", typeof(string[]), memberOf));
                // The password goes out as a plain string parameter. Neither the debug nor the
                // error log lines in this method include parameter values.
                parameterInfos.Add(new Net.WCFCallParameterInfo("password", typeof(string), password));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ;
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [AddNewAccountByGroupsIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddNewAccountByGroupsIDs] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Takes the same four arguments as AddNewAccountByGroupsIDs but with Group objects for
        /// memberOf, and returns the string the remote call produces.
        /// </summary>
        public virtual string AddNewAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Account account, Group[] memberOf, string password)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "AddNewAccount");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [AddNewAccount] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "AddNewAccount";
                callInfo.ReturnType = typeof(string);
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameterInfos.Add(new Net.WCFCallParameterInfo("account", typeof(Account), account));
                // Passing an empty array still sends a typed, zero-length memberOf; passing null
                // sends a null value under the declared Group[] type.
                parameterInfos.Add(new Net.WCFCallParameterInfo("memberOf", typeof(Group[]), memberOf));
                parameterInfos.Add(new Net.WCFCallParameterInfo("password", typeof(string), password));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [AddNewAccount] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddNewAccount] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Sends six arguments with no user context and returns an Account. The method name string
        /// repeats the signature's spelling exactly, since that string is what the helper sends.
        /// </summary>
        public virtual Account AddNewAccountWihtoutUserContext(Account accountObj, Group[] memberOf, string password, TorveNor.ServiceLayer.Services.Organization.Address addressObj, TorveNor.ServiceLayer.Services.Organization.PersonData persoData, string phoneNumber)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "AddNewAccountWihtoutUserContext");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [AddNewAccountWihtoutUserContext] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "AddNewAccountWihtoutUserContext";
                callInfo.ReturnType = typeof(Account);
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // Parameter names here (accountObj, addressObj, persoData) differ from the account
                // and memberOf naming in the other overloads and are sent exactly as written.
                parameterInfos.Add(new Net.WCFCallParameterInfo("accountObj", typeof(Account), accountObj));
                parameterInfos.Add(new Net.WCFCallParameterInfo("memberOf", typeof(Group[]), memberOf));
                parameterInfos.Add(new Net.WCFCallParameterInfo("password", typeof(string), password));
                parameterInfos.Add(new Net.WCFCallParameterInfo("addressObj", typeof(TorveNor.ServiceLayer.Services.Organization.Address), addressObj));
                parameterInfos.Add(new Net.WCFCallParameterInfo("persoData", typeof(TorveNor.ServiceLayer.Services.Organization.PersonData), persoData));
                parameterInfos.Add(new Net.WCFCallParameterInfo("phoneNumber", typeof(string), phoneNumber));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result is returned as null. Callers must not assume an Account instance
                // comes back.
                return (Account)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [AddNewAccountWihtoutUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddNewAccountWihtoutUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Sends the context, a target account id and a new password, and expects no result.
        /// </summary>
        public virtual void SetPassword(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string newPassword)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SetPassword");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [SetPassword] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "SetPassword";
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameterInfos.Add(new Net.WCFCallParameterInfo("accountId", typeof(string), accountId));
                // Parameter order follows the signature: context, account id, then new password.
                parameterInfos.Add(new Net.WCFCallParameterInfo("newPassword", typeof(string), newPassword));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ;
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [SetPassword] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetPassword] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Same three-argument void shape as SetPassword, but with the old password taking the
        /// place of the account id.
        /// </summary>
        public virtual void ChangePassword(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldPassword, string newPassword)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "ChangePassword");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [ChangePassword] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "ChangePassword";
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameterInfos.Add(new Net.WCFCallParameterInfo("oldPassword", typeof(string), oldPassword));
                // oldPassword and newPassword are both declared as string and sent under distinct
                // names, so swapping the arguments at a call site would not be caught here.
                parameterInfos.Add(new Net.WCFCallParameterInfo("newPassword", typeof(string), newPassword));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ;
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [ChangePassword] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ChangePassword] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Sends the context and one e-mail address and casts the result to a single Account,
        /// passing null through unchanged.
        /// </summary>
        public virtual Account GetByEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetByEmail");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetByEmail] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "GetByEmail";
                callInfo.ReturnType = typeof(Account);
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameterInfos.Add(new Net.WCFCallParameterInfo("emailAddress", typeof(string), emailAddress));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (Account)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [GetByEmail] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByEmail] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

        /// <summary>
        /// Sends an array of addresses in one round trip and returns an array, rather than calling
        /// GetByEmail once per address.
        /// </summary>
        public virtual Account[] GetByEmails(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] emailAddresses)
        {
		    var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetByEmails");
            System.ServiceModel.Channels.Binding __binding;
            string __url;
            __binding = Binding ?? TorveNor.ServiceClientFactory.Binding;
            __url = Url ?? (TorveNor.ServiceClientFactory.BaseUrl + "AccountService");
            var start = DateUtilities.Now();
			try
            {
				log.Debug("[CLIENT] [GetByEmails] calling");
    			ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = __url;
                callInfo.Binding = __binding;
                callInfo.MethodName = "GetByEmails";
                // ReturnType is the array type, so the helper result must be an Account[] for the
                // cast below to succeed.
                callInfo.ReturnType = typeof(Account[]);
                var parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                parameterInfos.Add(new Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                parameterInfos.Add(new Net.WCFCallParameterInfo("emailAddresses", typeof(string[]), emailAddresses));
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result stays null. No check here ties the length or order of the returned
                // array to emailAddresses.
                return (Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				log.Error(e,"[CLIENT] [GetByEmails] error calling");
				throw;
			}
			finally
			{
				// As in the other methods, timing and the profiler close happen after the cast, so
				// a failed cast is counted in the logged duration.
				log.Debug("[CLIENT] [GetByEmails] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
        }

    }
}
