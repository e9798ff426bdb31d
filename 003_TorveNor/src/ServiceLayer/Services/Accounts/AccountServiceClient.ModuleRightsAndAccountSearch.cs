/*
 * Exposes twelve operations of the remote account service as ordinary typed methods of
 * AccountServiceClient. They cover an account lookup, granting, removing and listing module
 * rights, changing group membership, several account searches and the list of accounts that can be
 * impersonated. Every method follows the same path. It opens a profiler entry and resolves the
 * binding and endpoint from the instance or from ServiceClientFactory. It then describes the call
 * as a WCFCallInfo with an operation name, an optional return type and an ordered list of named,
 * typed parameters, hands it to WCFCallHelper.MakeWCFCall and casts the result back. The methods
 * write no fields. They only read Binding, Url and the factory settings on each call, so they need
 * no particular call order.
 */
using System;
using System.Collections.Generic;
using TorveNor.Utilities;
using TorveNor;

namespace TorveNor.ServiceLayer.Services.Accounts
{
    public partial class AccountServiceClient
    {
        /// <summary>
        /// Fetches one account through the remote account service. Profiling and logging wrap the
        /// call, and any exception is logged and rethrown unchanged. All methods of this client
        /// follow the same pattern and are virtual, so a subclass can replace any single call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account GetByUserIdentifier(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string userIdentifier, bool includeDeletedAccounts) {
            // The profiler id is created before the try block. If CreateApiCall itself throws,
            // neither the error log nor ClientsProfiler.Done runs for this call.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "GetByUserIdentifier");
            
    

            // If the per-instance Binding is null, the factory binding is used instead. It is read
            // again on every call and never cached, so a change to ServiceClientFactory.Binding
            // reaches every client without its own binding from its next call on.
            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            // A per-instance Url takes precedence. Otherwise the endpoint is BaseUrl with
            // "AccountService" appended directly, with no separator added, so BaseUrl must already
            // end with one.
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            // The start time is captured outside the try so the finally block can always compute
            // the elapsed time.
            DateTime startTime = DateUtilities.Now();
            // Everything inside this try is covered by the catch and the finally. A failure in
            // CallingApi, in building the call description, in the remote call or in the cast is
            // logged, rethrown, and still closes the profiler entry.
            try
            {
            // The "calling" entry and the "[END]" entry in the finally block carry the same
            // bracketed operation tag, so they can be paired in a debug log. The tag is a literal
            // and must be kept in step with the method name by hand.
            log.Debug("[CLIENT] [GetByUserIdentifier] calling");
            // CallingApi takes the id returned by CreateApiCall. Done must later receive that same
            // id, and the finally block makes sure it does once this try has been entered.
            ClientsProfiler.CallingApi(method_call_id);
            {
                // A new call description is built on every invocation, so one call never shares
                // parameter state with another, even on the same client instance.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            // ServiceUrl and Binding are taken from the locals resolved before the try. The whole
            // call therefore uses one endpoint, even if the instance or factory settings change
            // while it runs.
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                // MethodName selects the remote operation. It is a string literal, so renaming
                // this C# method changes nothing on the wire, while editing the literal targets a
                // different operation.
                callInfo.MethodName = "GetByUserIdentifier";

                // The return type is declared so the helper knows what to deserialize. The cast
                // below must name the same type, or an InvalidCastException is raised and goes
                // through the catch block.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account);

                // Each parameter carries its wire name, a declared type and a value. The declared
                // type is passed explicitly with typeof rather than taken from the value, so a
                // null argument still travels with a known type.
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The parameter names sent here must match the service contract's parameter names
                // exactly, and they are added in the contract's declared order.
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(p0);
                // userIdentifier is forwarded with no null check, trimming or format check. A null
                // or empty identifier reaches the service as given.
                TorveNor.Net.WCFCallParameterInfo p1 = new TorveNor.Net.WCFCallParameterInfo("userIdentifier", typeof(string), userIdentifier);
                parameters.Add(p1);
                // The flag is sent as given. Whether deleted accounts are returned depends on the
                // service.
                TorveNor.Net.WCFCallParameterInfo p2 = new TorveNor.Net.WCFCallParameterInfo("includeDeletedAccounts", typeof(bool), includeDeletedAccounts);
                parameters.Add(p2);
                // ToArray copies the list as it stands, so ParameterInfos must be set only after
                // the last parameter is added. Anything added to the list afterwards would not
                // reach callInfo.
                callInfo.ParameterInfos = parameters.ToArray();

                // A null result passes through this reference-type cast unchanged, so callers must
                // handle a null account.
                return (TorveNor.ServiceLayer.Services.Accounts.Account)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
            }
            catch (Exception e)
            {
                // The error is logged with its exception and then rethrown with "throw;", which
                // keeps the original stack trace for the caller.
                log.Error( e, "[CLIENT] [GetByUserIdentifier] error calling");
                throw;
            }
            finally
            {
                // Runs on both success and failure. The elapsed time is rounded to two decimals,
                // so 1.23456 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [GetByUserIdentifier] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall. It runs whether the remote
                // call succeeded or threw.
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    

    
        /// <summary>
        /// Grants the named module rights class to an account, optionally with administrator
        /// status. The method returns nothing, so failure is reported only through an exception.
        /// </summary>
        public virtual void AddModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string moduleRightsClassName, bool isModuleRightsAdministrator) {
            // Same wrapper as GetByUserIdentifier. The profiler id is taken first and outside the
            // try, and the id string pairs the account service contract name with this operation's
            // name.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "AddModuleRights");
            
    

            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            // The clock is read here and again in the finally block. The logged duration therefore
            // covers the debug write, CallingApi, building the parameters, the remote call itself
            // and any time spent failing.
            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [AddModuleRights] calling");
            // The profiler is told the call is starting only after the debug line is written. If
            // CallingApi throws, the catch still logs the error and the finally still calls Done.
            ClientsProfiler.CallingApi(method_call_id);
            {
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                // No ReturnType is set because the operation is void. Any result from the helper
                // is discarded.
                callInfo.MethodName = "AddModuleRights";

                

                // Parameters are added in contract order: userContext, accountId,
                // moduleRightsClassName, then isModuleRightsAdministrator. Reordering the Add
                // calls changes the order in ParameterInfos.
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(p0);
                // accountId is sent as a plain string. No format, emptiness or null check happens
                // on the client side before the call.
                TorveNor.Net.WCFCallParameterInfo p1 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameters.Add(p1);
                TorveNor.Net.WCFCallParameterInfo p2 = new TorveNor.Net.WCFCallParameterInfo("moduleRightsClassName", typeof(string), moduleRightsClassName);
                parameters.Add(p2);
                // The administrator flag is sent as a bool, in fourth position to match the
                // contract.
                TorveNor.Net.WCFCallParameterInfo p3 = new TorveNor.Net.WCFCallParameterInfo("isModuleRightsAdministrator", typeof(bool), isModuleRightsAdministrator);
                parameters.Add(p3);
                callInfo.ParameterInfos = parameters.ToArray();

                // The helper's return value is discarded. The only sign of success is that this
                // call returns without throwing, and any exception goes to the catch block below.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The explicit return still runs the finally block. The "[END]" log and
                // ClientsProfiler.Done therefore happen for void operations exactly as for those
                // that return a value.
                return;
            }
            }
            catch (Exception e)
            {
                // The exception object is passed to log.Error along with the message, so its
                // details are written before the bare throw hands the same exception to the
                // caller.
                log.Error( e, "[CLIENT] [AddModuleRights] error calling");
                throw;
            }
            finally
            {
                // Math.Round rounds half to even by default, so a duration of exactly 0.125
                // seconds is logged as 0.12, not 0.13. The rounded double is turned into text
                // using the current culture, so the decimal separator can be a comma.
                log.Debug("[CLIENT] [AddModuleRights] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    

    
        /// <summary>
        /// Revokes the named module rights class from an account. No administrator flag is sent
        /// here.
        /// </summary>
        public virtual void RemoveModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string moduleRightsClassName) {
            // Same wrapper again. Only the operation name, the log tags and the parameter list
            // differ from AddModuleRights.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "RemoveModuleRights");
            
    

            // Binding and endpoint are resolved afresh for this call. Two back-to-back calls on
            // one instance can reach different endpoints if the factory settings change between
            // them.
            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [RemoveModuleRights] calling");
            ClientsProfiler.CallingApi(method_call_id);
            {
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                callInfo.MethodName = "RemoveModuleRights";

                

                // Only three parameters are built here, in the order userContext, accountId,
                // moduleRightsClassName, so ParameterInfos becomes a three-element array.
                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(p0);
                TorveNor.Net.WCFCallParameterInfo p1 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameters.Add(p1);
                // The class name is sent verbatim. No case folding or whitespace trimming is
                // applied on the client side.
                TorveNor.Net.WCFCallParameterInfo p2 = new TorveNor.Net.WCFCallParameterInfo("moduleRightsClassName", typeof(string), moduleRightsClassName);
                parameters.Add(p2);
                callInfo.ParameterInfos = parameters.ToArray();

                // As with AddModuleRights, the helper's result is ignored and only an exception
                // reports a failure.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            }
            catch (Exception e)
            {
                log.Error( e, "[CLIENT] [RemoveModuleRights] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RemoveModuleRights] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Done runs in finally with the id from CreateApiCall. Every profiler entry opened
                // at the top of this method is therefore closed once the try has been entered,
                // whether the call returned or threw.
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    

    
        /// <summary>
        /// Lists every module rights name known to the service. Only the user context is sent.
        /// </summary>
        public virtual string[] GetAllModuleRights(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Read-only operation with a single input. The wrapper steps are the same as in the
            // methods above.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "GetAllModuleRights");
            
    

            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [GetAllModuleRights] calling");
            ClientsProfiler.CallingApi(method_call_id);
            {
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                callInfo.MethodName = "GetAllModuleRights";

                // The declared return type and the cast below both name string[]. If they
                // differed, the cast would throw, and that exception would be logged and rethrown
                // by the catch.
                callInfo.ReturnType = typeof(string[]);

                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The user context is the only parameter, so ParameterInfos becomes a one-element
                // array.
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(p0);
                callInfo.ParameterInfos = parameters.ToArray();

                // The result is cast to string[]. A null array from the service is passed to the
                // caller as null.
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
            }
            catch (Exception e)
            {
                log.Error( e, "[CLIENT] [GetAllModuleRights] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllModuleRights] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    

    
        /// <summary>
        /// Lists the module rights names held by one account.
        /// </summary>
        public virtual string[] GetAccountModuleRightsList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            // Same wrapper as GetAllModuleRights, with accountId added as a second parameter.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "GetAccountModuleRightsList");
            
    

            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [GetAccountModuleRightsList] calling");
            ClientsProfiler.CallingApi(method_call_id);
            {
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                callInfo.MethodName = "GetAccountModuleRightsList";

                callInfo.ReturnType = typeof(string[]);

                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(p0);
                // accountId is the only filter sent besides the user context, and it is forwarded
                // unchanged.
                TorveNor.Net.WCFCallParameterInfo p1 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameters.Add(p1);
                callInfo.ParameterInfos = parameters.ToArray();

                // A null array from the helper passes through this cast as null. An empty array
                // stays empty, so callers should handle both.
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
            }
            catch (Exception e)
            {
                log.Error( e, "[CLIENT] [GetAccountModuleRightsList] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is computed from the same startTime captured before the try, so
                // a call that fails early still logs a short but valid duration.
                log.Debug("[CLIENT] [GetAccountModuleRightsList] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    

    
        /// <summary>
        /// Sends the full list of group ids for an account. The array is passed to the helper as
        /// given, including when it is empty or null.
        /// </summary>
        public virtual void SetAccountGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string[] groupsIds) {
            // Same wrapper. The whole list of group ids goes out in one remote call rather than
            // one call per group.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "SetAccountGroups");
            
    

            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [SetAccountGroups] calling");
            ClientsProfiler.CallingApi(method_call_id);
            {
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                callInfo.MethodName = "SetAccountGroups";

                

                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(p0);
                TorveNor.Net.WCFCallParameterInfo p1 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                // accountId is sent as the second parameter, between the user context and the
                // array of group ids.
                parameters.Add(p1);
                // The declared type is string[], so the parameter travels as an array rather than
                // as a single id.
                TorveNor.Net.WCFCallParameterInfo p2 = new TorveNor.Net.WCFCallParameterInfo("groupsIds", typeof(string[]), groupsIds);
                parameters.Add(p2);
                callInfo.ParameterInfos = parameters.ToArray();

                // There is no per-group loop here. Either this single call returns, or its
                // exception reaches the caller through the catch block.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            }
            catch (Exception e)
            {
                log.Error( e, "[CLIENT] [SetAccountGroups] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetAccountGroups] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    

    
        /// <summary>
        /// Removes an account from a single group, identified by groupId.
        /// </summary>
        public virtual void RemoveAccountFromGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string groupId) {
            // Same wrapper as SetAccountGroups, but it takes one group id instead of an array.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "RemoveAccountFromGroup");
            
    

            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [RemoveAccountFromGroup] calling");
            ClientsProfiler.CallingApi(method_call_id);
            {
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                callInfo.MethodName = "RemoveAccountFromGroup";

                

                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(p0);
                TorveNor.Net.WCFCallParameterInfo p1 = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameters.Add(p1);
                // groupId is declared as a single string, unlike the string[] in SetAccountGroups,
                // so each call names exactly one group.
                TorveNor.Net.WCFCallParameterInfo p2 = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameters.Add(p2);
                callInfo.ParameterInfos = parameters.ToArray();

                // The result is ignored, so removing an account from a group reports failure only
                // by throwing.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            }
            catch (Exception e)
            {
                log.Error( e, "[CLIENT] [RemoveAccountFromGroup] error calling");
                throw;
            }
            finally
            {
                // Logged in every case, including when the remote call threw, so the duration of a
                // failed removal is recorded as well.
                log.Debug("[CLIENT] [RemoveAccountFromGroup] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    

    
        /// <summary>
        /// Searches accounts in one folder. desiredCount is forwarded unchanged, and any limit or
        /// paging it implies is applied by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn GetAccountsForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, int desiredCount) {
            // Same wrapper, returning an AccountSearchReturn for one folder.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "GetAccountsForFolder");
            
    

            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [GetAccountsForFolder] calling");
            ClientsProfiler.CallingApi(method_call_id);
            {
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                callInfo.MethodName = "GetAccountsForFolder";

                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn);

                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(p0);
                // The wire name is "folderid" in lower case here, unlike "folderId" in the search
                // methods. It must match this operation's contract.
                TorveNor.Net.WCFCallParameterInfo p1 = new TorveNor.Net.WCFCallParameterInfo("folderid", typeof(string), folderid);
                parameters.Add(p1);
                // desiredCount is sent as an int with no range check. Zero or a negative number
                // reaches the service unchanged.
                TorveNor.Net.WCFCallParameterInfo p2 = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                parameters.Add(p2);
                callInfo.ParameterInfos = parameters.ToArray();

                // The cast names the same type declared as ReturnType above. A null result passes
                // through this reference-type cast as null.
                return (TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
            }
            catch (Exception e)
            {
                log.Error( e, "[CLIENT] [GetAccountsForFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountsForFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    

    
        /// <summary>
        /// Searches accounts by text, folder and group. Each filter is sent exactly as given, with
        /// no defaults substituted for null or empty strings.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn SearchAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, string folderId, string groupId, int desiredCount) {
            // Same wrapper, with five parameters and an AccountSearchReturn result.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "SearchAccounts");
            
    

            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [SearchAccounts] calling");
            ClientsProfiler.CallingApi(method_call_id);
            {
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                callInfo.MethodName = "SearchAccounts";

                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn);

                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(p0);
                // searchText is the second parameter. Null and the empty string are both forwarded
                // without change, so any difference in how they are treated lies with the service.
                TorveNor.Net.WCFCallParameterInfo p1 = new TorveNor.Net.WCFCallParameterInfo("searchText", typeof(string), searchText);
                parameters.Add(p1);
                TorveNor.Net.WCFCallParameterInfo p2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(p2);
                TorveNor.Net.WCFCallParameterInfo p3 = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameters.Add(p3);
                // desiredCount is the fifth parameter. Reordering these additions would break the
                // positional match with the contract.
                TorveNor.Net.WCFCallParameterInfo p4 = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                parameters.Add(p4);
                callInfo.ParameterInfos = parameters.ToArray();

                return (TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
            }
            catch (Exception e)
            {
                // Logged under the SearchAccounts tag before the rethrow. The message text does
                // not include the search arguments.
                log.Error( e, "[CLIENT] [SearchAccounts] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchAccounts] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    

    
        /// <summary>
        /// Text search that returns an AccountInfo array instead of an AccountSearchReturn wrapper.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.AccountInfo[] SearchAccountsAndReturnInfos(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount) {
            // Same wrapper, with three parameters and an array result instead of a wrapper object.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "SearchAccountsAndReturnInfos");
            
    

            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [SearchAccountsAndReturnInfos] calling");
            ClientsProfiler.CallingApi(method_call_id);
            {
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                callInfo.MethodName = "SearchAccountsAndReturnInfos";

                // AccountInfo[] and Account[] are distinct array types. The declared type here and
                // the cast below must both name AccountInfo[], or the cast throws and the
                // exception is logged and rethrown.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.AccountInfo[]);

                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(p0);
                TorveNor.Net.WCFCallParameterInfo p1 = new TorveNor.Net.WCFCallParameterInfo("searchText", typeof(string), searchText);
                parameters.Add(p1);
                // With no folder or group filter, only the text and the count follow the user
                // context, in that order.
                TorveNor.Net.WCFCallParameterInfo p2 = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                parameters.Add(p2);
                callInfo.ParameterInfos = parameters.ToArray();

                // A null array passes through this cast as null, so callers must check for it
                // before iterating.
                return (TorveNor.ServiceLayer.Services.Accounts.AccountInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
            }
            catch (Exception e)
            {
                log.Error( e, "[CLIENT] [SearchAccountsAndReturnInfos] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchAccountsAndReturnInfos] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    

    
        /// <summary>
        /// Same parameters as SearchAccounts, but sent to the operation that also covers subfolders
        /// of folderId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn SearchAccountsInFolderAndSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, string folderId, string groupId, int desiredCount) {
            // Same wrapper, with the five SearchAccounts parameters.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "SearchAccountsInFolderAndSubFolders");
            
    

            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [SearchAccountsInFolderAndSubFolders] calling");
            ClientsProfiler.CallingApi(method_call_id);
            {
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                // Only this literal separates the call from SearchAccounts. The parameters, their
                // order and the return type are identical, so a mistyped name here would run a
                // different search with no compile-time error.
                callInfo.MethodName = "SearchAccountsInFolderAndSubFolders";

                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn);

                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(p0);
                TorveNor.Net.WCFCallParameterInfo p1 = new TorveNor.Net.WCFCallParameterInfo("searchText", typeof(string), searchText);
                parameters.Add(p1);
                TorveNor.Net.WCFCallParameterInfo p2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(p2);
                TorveNor.Net.WCFCallParameterInfo p3 = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameters.Add(p3);
                // desiredCount is forwarded unchanged here too. The client does not split it
                // between the folder and its subfolders.
                TorveNor.Net.WCFCallParameterInfo p4 = new TorveNor.Net.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                parameters.Add(p4);
                callInfo.ParameterInfos = parameters.ToArray();

                // A null result passes through the cast as null, exactly as in SearchAccounts.
                return (TorveNor.ServiceLayer.Services.Accounts.AccountSearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
            }
            catch (Exception e)
            {
                log.Error( e, "[CLIENT] [SearchAccountsInFolderAndSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchAccountsInFolderAndSubFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    

    
        /// <summary>
        /// Lists the accounts the caller may impersonate. The single parameter is sent under the
        /// name "context", not "userContext", to match this operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetSpecifiedAccountsICanImpersonate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            // Same wrapper, with one parameter and an Account array as result.
            string method_call_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService",  "GetSpecifiedAccountsICanImpersonate");
            
    

            var binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "AccountService" : this.Url;

            DateTime startTime = DateUtilities.Now();
            try
            {
            log.Debug("[CLIENT] [GetSpecifiedAccountsICanImpersonate] calling");
            ClientsProfiler.CallingApi(method_call_id);
            {
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

            
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;

                callInfo.MethodName = "GetSpecifiedAccountsICanImpersonate";

                // The declared return type is an array of Account, not AccountInfo, and the cast
                // below names the same type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

                List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The wire name "context" differs from the other operations' "userContext" and
                // must stay aligned with the service contract.
                TorveNor.Net.WCFCallParameterInfo p0 = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameters.Add(p0);
                callInfo.ParameterInfos = parameters.ToArray();

                // A null array passes through this cast as null, and an empty array is returned as
                // it is.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                }
            }
            catch (Exception e)
            {
                log.Error( e, "[CLIENT] [GetSpecifiedAccountsICanImpersonate] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSpecifiedAccountsICanImpersonate] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry for this last operation in the same way as for the
                // others, whether the remote call succeeded or threw.
                ClientsProfiler.Done(method_call_id);
            }
        }
    
    }
    
}
