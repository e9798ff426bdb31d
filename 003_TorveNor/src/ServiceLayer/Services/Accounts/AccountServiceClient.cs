/*
 * Forwards account operations to a remote account service. Each method describes its call as data,
 * hands it to WCFCallHelper.MakeWCFCall and casts the untyped result back to the operation's
 * return type. Every method follows the same sequence: register the call with ClientsProfiler,
 * choose the endpoint from this instance's Binding and Url or from ServiceClientFactory when those
 * are null, record a start time, build a WCFCallInfo with the operation name, return type and an
 * ordered list of named parameters, then make the call. Failures are logged and rethrown
 * unchanged, and a finally block logs the elapsed seconds and signals the profiler that the call
 * is done. The only state shared between calls is the pair of endpoint settings held by the
 * instance, and each call reads them afresh.
 */
using System.Linq;

namespace TorveNor.ServiceLayer.Services.Accounts
{
    public partial class AccountServiceClient
    {
        /// <summary>
        /// Backing store for Url. Null, which is the value on a new instance, makes each call build
        /// its address from ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private System.String url;
        /// <summary>
        /// Backing store for Binding. Null makes each call use ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Per-instance endpoint address. The methods read this virtual property, not the field, so
        /// a subclass override takes part in endpoint selection. Assigning null again brings back
        /// the factory address from the next call on.
        /// </summary>
        public virtual System.String Url
        {
            get { return url; }
            set { url = value; }
        }
        
        /// <summary>
        /// Per-instance binding override, read through the virtual property at the start of every
        /// call just like Url. Nothing is checked here, so whatever is assigned goes into
        /// WCFCallInfo as it is.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }
        
        
        
        /// <summary>
        /// Asks the service for a session context from a user id and a password, both sent as named
        /// string parameters. The result is whatever MakeWCFCall returns, cast to
        /// SessionUserContext. A null result comes back as null, and a result of any other type
        /// raises InvalidCastException, which the catch block logs and rethrows.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(
                System.String userId, System.String password)
        {
            // Registers the call with the profiler first; the returned key is passed to CallingApi
            // and to Done, tying the start and end of this one call together. This line, the
            // endpoint choice and the start time all run before the try, so a failure among them
            // is neither logged here nor followed by Done.
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetSessionUserContext");
            // The locals binding and url shadow the fields of the same names. They hold the values
            // chosen for this call only and leave the instance settings untouched.
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            // The default address is BaseUrl with the service name appended directly, with no
            // separator added. BaseUrl must therefore already end with whatever the address needs
            // before the service name.
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            // Taken before the try so the finally block always has a start time to subtract from.
            // Both ends use DateUtilities.Now, so start and end come from the same clock.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the call as going out now. This is later than CreateApiCall, which ran
                // before the endpoint was chosen.
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
                // ReturnType tells the helper which type the response should have. It has to agree
                // with the cast on the return line, or that cast fails.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Parameter names are string literals, so renaming a C# parameter does not change
                // what is sent. Entries follow the method signature's order; converting the array
                // to a list and back to an array keeps that order.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId),
                            new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The cast is the only type check on the response; the helper's return value is
                // typed as object.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception with its stack trace intact, so callers
                // see the original failure after it has been logged here.
                throw;
            }
            finally
            {
                // Runs on success and on failure alike, so every call that reached the try
                // produces one END line and one Done. Elapsed seconds are rounded to two places;
                // for example, 1.2371 seconds is written as 1.24s.
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                // Done receives the same key that CallingApi received above, closing the profiler
                // entry opened for this call.
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Same shape as GetSessionUserContext, with the same two named parameters, but it calls
        /// the GetPasswordUserContext operation and expects a PasswordCredentialsUserContext back.
        /// The two methods differ only in the operation name and the return type they put into
        /// WCFCallInfo.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(
                System.String userId, System.String password)
        {
            // The interface name passed here is the same in every method of this class; only the
            // operation name changes, so the profiler keys calls per operation of the one
            // contract.
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            // Url is read again here rather than cached, so an assignment made between two calls
            // is picked up by the second one.
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPasswordUserContext";
                // Must name the same type as the cast on the return line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId),
                            new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                // A null response comes back as null; a response of another type raises
                // InvalidCastException, which the catch block logs and rethrows.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                // The rounded figure is only for the log line; nothing about the duration is
                // returned to the caller.
                this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Takes no arguments, yet still goes through the same profiling, endpoint choice, logging
        /// and timing as the methods that do.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext(
                )
        {
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // The empty list becomes a zero-length ParameterInfos array rather than null, so
                // the helper gets an array from every method in this class.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = 
                        new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The result is cast to GuestUserContext; no credentials go with this call, only
                // the endpoint and the operation name.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Asks the service whether an item with the given id exists, on behalf of the supplied
        /// user context. The context parameter is declared as AbstractUserContext, so any of the
        /// context types returned by the methods above can be passed.
        /// </summary>
        public virtual System.Boolean Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id
                )
        {
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "Exists");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Exists";
                callInfo.ReturnType = typeof(System.Boolean);
                // The userContext entry is declared with the abstract base type, not the runtime
                // type of the argument, so the declared type sent stays the same whichever
                // concrete context is passed.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                // Boolean is a value type, so this cast unboxes. A null response raises
                // NullReferenceException, and a response that is not a boxed Boolean raises
                // InvalidCastException. The catch block logs either one and rethrows it.
                return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [Exists] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Fetches the accounts that belong to one folder, identified by folderID. The cast on the
        /// return line passes a null array through unchanged, so callers may get null as well as an
        /// empty array.
        /// </summary>
        public virtual Account[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                System.String folderID)
        {
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetByFolderID");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByFolderID";
                // ReturnType is an array type here, matching the Account[] cast on the return
                // line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(System.String), folderID)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Fetches several accounts in one round trip. The ids array goes as a single parameter
        /// declared as String[]. This method does not examine the array, so null, empty or repeated
        /// ids reach the service exactly as given.
        /// </summary>
        public virtual Account[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                System.String[] ids)
        {
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetByIDs");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByIDs";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new TorveNor.Net.WCFCallParameterInfo("ids", typeof(System.String[]), ids)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                // How the returned accounts relate to the requested ids, in order or count, is
                // decided by the service; the cast does not change it.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetByIDs] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [GetByIDs] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Single-item counterpart of GetByIDs. The result is cast to Account, so a null response
        /// is handed back as null rather than raising an error.
        /// </summary>
        public virtual Account GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                System.String id)
        {
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetByID");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByID";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                // An exception from the helper or the cast leaves no partial result; the caller
                // only sees the rethrown exception.
                return (TorveNor.ServiceLayer.Services.Accounts.Account)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Lists the accounts the service returns for the given context. The context is the only
        /// parameter, so the list built below has a single entry.
        /// </summary>
        public virtual Account[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "GetAll");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAll";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                // One-entry list in the same form as the other methods, so the helper handles
                // every operation's parameters the same way.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = 
                        new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [GetAll] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Sends one account to the service to be stored. No ReturnType is set on the WCFCallInfo
        /// and the value MakeWCFCall returns is discarded. The only sign of success is returning
        /// without an exception.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                TorveNor.ServiceLayer.Services.Accounts.Account entity)
        {
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "Save");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Save";
                // The entity goes with its declared type Account, after the userContext entry, in
                // signature order.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new TorveNor.Net.WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Accounts.Account), entity)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                // The helper's return value is ignored, so nothing the service sends back reaches
                // the caller. SaveList, by contrast, returns the Account[] it receives.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Removes the item with the given id. Like Save, it sets no ReturnType and returns
        /// nothing, so a failed delete shows only as the exception rethrown from the catch block.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id
                )
        {
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "Delete");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Delete";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                // Nothing is read from the response; the call counts as done once the helper
                // returns.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [Delete] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Searches accounts by text. matchType is passed through unchanged as the third named
        /// parameter, with QueryMatchType as its declared type.
        /// </summary>
        public virtual Account[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "Search");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Search";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                // Three entries, in the order userContext, searchFor, matchType. Nothing in this
                // method checks searchFor, so null or empty text is sent as it is.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(System.String), searchFor),
                            new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [Search] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Stores several accounts in one call. Unlike Save, it returns the Account[] the service
        /// sends back, cast from the helper's result.
        /// </summary>
        public virtual Account[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                TorveNor.ServiceLayer.Services.Accounts.Account[] entities)
        {
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SaveList");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SaveList] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SaveList";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                // The whole array is one parameter declared as Account[], so the batch goes in a
                // single request rather than one call per entity.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
                            new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]), entities)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [SaveList] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [SaveList] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
        
        /// <summary>
        /// Takes an existing context of any concrete kind and asks the service for a
        /// SessionUserContext. Its single parameter is named context rather than userContext, and
        /// that literal name is what goes into the parameter list.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext LoginUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context
                )
        {
            string methodKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "LoginUser");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            System.String url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "AccountService";
            else
                url = Url;
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [LoginUser] calling");
                TorveNor.ClientsProfiler.CallingApi(methodKey);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "LoginUser";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // The parameter name here is context, unlike the userContext used by the other
                // methods.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new TorveNor.Net.WCFCallParameterInfo[] {
                            new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context)}.ToList();
                callInfo.ParameterInfos = paramInfos.ToArray();
                // A null response comes back as null; any other type raises InvalidCastException,
                // which is logged and rethrown.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [LoginUser] error calling");
                throw;
            }
            finally
            {
                System.DateTime endTime = TorveNor.Utilities.DateUtilities.Now();
                this.log.Debug("[CLIENT] [LoginUser] [END] : " + System.Math.Round((endTime - startTime).TotalSeconds, 2) + "s");
                // Balances the CallingApi call made for this login, whether it succeeded or threw.
                TorveNor.ClientsProfiler.Done(methodKey);
            }
        }
    }
}
