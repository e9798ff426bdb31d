/*
 * Client-side proxy for the account service: each public method turns one service operation into a
 * call descriptor, hands it to WCFCallHelper.MakeWCFCall, and casts the untyped result back to the
 * operation's return type. Every call runs the same sequence: open a ClientsProfiler ticket,
 * resolve the binding and endpoint URL, record a start time, log and mark the ticket as calling,
 * build a WCFCallInfo, and make the call. The binding and URL come from the instance overrides or,
 * when those are null, from ServiceClientFactory. Failures are logged and rethrown unchanged, and
 * a finally block logs the elapsed time and closes the ticket. The only state held on the instance
 * is the optional Url and Binding, which are read afresh on every call.
 */
namespace TorveNor.ServiceLayer.Services.Accounts
{												
    using TorveNor.Data.ORMapper;
    using TorveNor.SL;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System;
    using TorveNor.Utilities;


    public partial class AccountServiceClient 
    {
    /// <summary>
    /// Endpoint override. While it is null, each call builds the address from
    /// ServiceClientFactory.BaseUrl instead. It is read at the start of every call, so a change
    /// applies to the next call made.
    /// </summary>
    private string url;
        /// <summary>
        /// Binding override. While it is null, each call uses ServiceClientFactory.Binding, and
        /// that factory value is read again on every call.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// Virtual, and the call methods read this.Url rather than the field, so overriding this
        /// property also changes which endpoint every operation targets. Setting it back to null
        /// restores the factory-built address.
        /// </summary>
        public virtual string Url 
        { 
            get 
            {
                return this.url;
            }
            set 
            {
                this.url = value;
            }
        }
        /// <summary>
        /// Virtual and read through this.Binding by every call method, so a subclass override
        /// decides the binding for all operations. Only a null result falls back to the factory
        /// binding.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding 
        { 
            get 
            {
                return this.binding;
            }
            set 
            {
                this.binding = value;
            }
        }

		/// <summary>
		/// Sends userId and password to the GetSessionUserContext operation and returns the
		/// SessionUserContext it yields. The reply is cast, so a null reply is returned as null,
		/// and a reply of another type raises InvalidCastException inside the try, where it is
		/// logged and rethrown.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
            // The ticket is opened before the try block, so it already exists when the finally
            // block closes it with Done, whatever happens in between. The interface name and the
            // method name label the ticket.
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "GetSessionUserContext"
            );
			// Only a null Binding falls back to the shared factory binding. Any non-null override
			// is used exactly as given.
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            // This is plain string concatenation with no separator added. A BaseUrl of X/ gives
            // X/AccountService, and a BaseUrl without the trailing slash would run straight into
            // the service name.
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			// Start time for the elapsed-time log in the finally block. It is taken before the
			// try, so the measurement covers building the descriptor as well as the remote call.
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the ticket as in flight. It runs after the opening debug log and before
                // the descriptor is built, and Done in the finally block ends the span.
                ClientsProfiler.CallingApi(ticketID);
    			// The descriptor carries everything MakeWCFCall is given: the resolved address and
    			// binding, the operation name, the expected return type and the parameter list.
    			WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			// The operation name is a literal that matches the C# method name only by hand.
    			// Renaming the method does not change what is sent.
    			_WCFCallInfo.MethodName = "GetSessionUserContext";
    			_WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
    			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			// Each parameter is recorded as a name, a declared type and a value, in signature
    			// order. The names are literal strings, so renaming a C# parameter leaves the sent
    			// name unchanged.
    			WCFCallParameterInfo userIdInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
    			param.Add(userIdInfo);
    			WCFCallParameterInfo passwordInfo = new WCFCallParameterInfo("password", typeof(string), password);
    			param.Add(passwordInfo);
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			// MakeWCFCall returns an untyped object, and this cast restores the declared
     			// return type. It must agree with the ReturnType set above.
     			return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				// Logs with the exception attached, then rethrows with a bare throw, which keeps
				// the original stack trace. Callers receive the same exception the call raised,
				// not a wrapper.
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Runs on success and on failure alike. The elapsed time is rounded to two
				// decimals, so a call lasting 1.2345 seconds logs [END] : 1.23s.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler ticket opened at the top. Because it sits in finally, it
                // runs whether the call returned or threw.
                ClientsProfiler.Done(ticketID);
			}
		}
		/// <summary>
		/// Same flow and the same two string parameters as GetSessionUserContext, but the operation
		/// name is GetPasswordUserContext and the reply is cast to PasswordCredentialsUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "GetPasswordUserContext"
            );
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(ticketID);
    			WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			_WCFCallInfo.MethodName = "GetPasswordUserContext";
    			// This ReturnType must match the cast below. If the reply is some other type, the
    			// cast throws InvalidCastException inside the try, and the catch logs and rethrows
    			// it.
    			_WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
    			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo userIdInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
    			param.Add(userIdInfo);
    			// The password travels only as a parameter value. The log lines in this method
    			// write the method name and the timing, not the arguments.
    			WCFCallParameterInfo passwordInfo = new WCFCallParameterInfo("password", typeof(string), password);
    			param.Add(passwordInfo);
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ticketID);
			}
		}
		/// <summary>
		/// Takes no arguments and returns the GuestUserContext produced by the service. It uses the
		/// same binding and URL resolution as every other operation.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "GetGuestUserContext"
            );
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(ticketID);
    			WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			_WCFCallInfo.MethodName = "GetGuestUserContext";
    			_WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
    			// With no parameters the list stays empty, so ParameterInfos becomes a zero-length
    			// array rather than null.
    			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ticketID);
			}
		}
		/// <summary>
		/// Asks the Exists operation whether the given id exists under the given user context. The
		/// boolean comes back boxed from MakeWCFCall.
		/// </summary>
		public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "Exists"
            );
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(ticketID);
    			WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			_WCFCallInfo.MethodName = "Exists";
    			// typeof(bool) here pairs with the unboxing cast on the return line below.
    			_WCFCallInfo.ReturnType = typeof(bool);
    			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			// The declared type recorded is the abstract base AbstractUserContext, not the
    			// runtime type of the context object actually passed.
    			WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
    			param.Add(userContextInfo);
    			WCFCallParameterInfo idInfo = new WCFCallParameterInfo("id", typeof(string), id);
    			param.Add(idInfo);
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			// This is an unboxing cast. If MakeWCFCall returned null, it throws
     			// NullReferenceException, and a non-bool reply throws InvalidCastException. Either
     			// way the catch logs and rethrows it, so a failed check is never reported as
     			// false.
     			return (bool)WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ticketID);
			}
		}
		/// <summary>
		/// Returns the Account array the service gives for a folder id. The reply is cast directly,
		/// so a null reply reaches the caller as null, not as an empty array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
		{
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "GetByFolderID"
            );
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(ticketID);
    			WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			_WCFCallInfo.MethodName = "GetByFolderID";
    			_WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
    			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
    			param.Add(userContextInfo);
    			// The folder id is the second parameter, sent after the user context, under the
    			// literal name folderID.
    			WCFCallParameterInfo folderIDInfo = new WCFCallParameterInfo("folderID", typeof(string), folderID);
    			param.Add(folderIDInfo);
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ticketID);
			}
		}
		/// <summary>
		/// Fetches one Account by id. A null reply passes through the reference cast as null and is
		/// returned to the caller unchanged.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "GetByID"
            );
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(ticketID);
    			WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			_WCFCallInfo.MethodName = "GetByID";
    			_WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account);
    			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
    			param.Add(userContextInfo);
    			WCFCallParameterInfo idInfo = new WCFCallParameterInfo("id", typeof(string), id);
    			param.Add(idInfo);
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			return (TorveNor.ServiceLayer.Services.Accounts.Account)WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ticketID);
			}
		}
		/// <summary>
		/// Requests the Account array for the given user context. The context is the only parameter
		/// sent.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "GetAll"
            );
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(ticketID);
    			WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			_WCFCallInfo.MethodName = "GetAll";
    			// The array type here must match the cast on the return line below, as in
    			// GetByFolderID and Search.
    			_WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
    			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
    			param.Add(userContextInfo);
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ticketID);
			}
		}
		/// <summary>
		/// Sends an Account entity, together with the user context, to the Save operation. Nothing
		/// is returned to the caller.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.Account entity)
		{
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "Save"
            );
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(ticketID);
        		WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			// No ReturnType is set on this descriptor, and the value MakeWCFCall returns is
    			// discarded below.
    			_WCFCallInfo.MethodName = "Save";
     			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
    			param.Add(userContextInfo);
    			// The entity is declared as Account, so the recorded type is Account whatever
    			// object is passed.
    			WCFCallParameterInfo entityInfo = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Accounts.Account), entity);
    			param.Add(entityInfo);
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			// The result is ignored, so returning without an exception is the only success
     			// signal the caller gets.
     			WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ticketID);
			}
		}
		/// <summary>
		/// Removes an item by id under the user context. Like Save, it sets no ReturnType and
		/// discards the call's result, so an exception is the only sign of failure.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "Delete"
            );
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(ticketID);
        		WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			_WCFCallInfo.MethodName = "Delete";
     			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
    			param.Add(userContextInfo);
    			// The id is sent as the second parameter under the literal name id, the same name
    			// Exists and GetByID use.
    			WCFCallParameterInfo idInfo = new WCFCallParameterInfo("id", typeof(string), id);
    			param.Add(idInfo);
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ticketID);
			}
		}
		/// <summary>
		/// Passes the search text and a QueryMatchType to the Search operation and returns the
		/// Account array the service yields. A null reply is returned as null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "Search"
            );
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(ticketID);
    			WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			_WCFCallInfo.MethodName = "Search";
    			_WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
    			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
    			param.Add(userContextInfo);
    			WCFCallParameterInfo searchForInfo = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
    			param.Add(searchForInfo);
    			// The enum value is sent with its declared type as the third parameter, after
    			// userContext and searchFor.
    			WCFCallParameterInfo matchTypeInfo = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
    			param.Add(matchTypeInfo);
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ticketID);
			}
		}
		/// <summary>
		/// Sends a user context to LoginUser and returns the SessionUserContext the service yields.
		/// Because the parameter is declared as the abstract base, any concrete user context can be
		/// passed.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext LoginUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context)
		{
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "LoginUser"
            );
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [LoginUser] calling");
                ClientsProfiler.CallingApi(ticketID);
    			WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			_WCFCallInfo.MethodName = "LoginUser";
    			_WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
    			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			// This parameter is named context, not userContext as in the data operations. The
    			// literal here is the name that is sent.
    			WCFCallParameterInfo contextInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
    			param.Add(contextInfo);
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [LoginUser] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [LoginUser] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(ticketID);
			}
		}
		/// <summary>
		/// Works like LoginUser but sends the caller's IP address string as a second parameter,
		/// after the context. The reply is cast to SessionUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext LoginUserWithIP(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userIPAddress)
		{
            string ticketID = ClientsProfiler.CreateApiCall(
                "TorveNor.ServiceLayer.Services.Accounts.IAccountService",
                "LoginUserWithIP"
            );
			System.ServiceModel.Channels.Binding tempBinding;
            if (this.Binding == null) 
                tempBinding = ServiceClientFactory.Binding;
            else
                tempBinding = this.Binding;
            
            string tempUrl;
            if (this.Url == null)
                tempUrl = ServiceClientFactory.BaseUrl + "AccountService";
            else
                tempUrl = this.Url;
            
			IAccountService client = new AccountServiceWCFClient(
				tempBinding,
				new System.ServiceModel.EndpointAddress(tempUrl));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [LoginUserWithIP] calling");
                ClientsProfiler.CallingApi(ticketID);
    			WCFCallInfo _WCFCallInfo = new WCFCallInfo();
    			_WCFCallInfo.ServiceUrl = tempUrl;
    			_WCFCallInfo.Binding = tempBinding;
    			_WCFCallInfo.MethodName = "LoginUserWithIP";
    			_WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
    			List<WCFCallParameterInfo> param = new List<WCFCallParameterInfo>();
    			WCFCallParameterInfo contextInfo = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
    			param.Add(contextInfo);
    			// The IP address is passed exactly as given. Nothing here checks or parses it
    			// before it is sent.
    			WCFCallParameterInfo userIPAddressInfo = new WCFCallParameterInfo("userIPAddress", typeof(string), userIPAddress);
    			param.Add(userIPAddressInfo);
    			_WCFCallInfo.ParameterInfos = param.ToArray();
     			return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(_WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [LoginUserWithIP] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [LoginUserWithIP] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // As in every method, the ticket is closed here even when the login call throws.
                ClientsProfiler.Done(ticketID);
			}
		}
	}
}
