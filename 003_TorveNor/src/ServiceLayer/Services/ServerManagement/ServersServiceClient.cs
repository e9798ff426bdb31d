/*
 * Calls remote server-management operations through WCFCallHelper.MakeWCFCall, with one typed
 * method for each operation. Every method follows the same path. It opens a profiling entry with
 * ClientsProfiler and takes the binding and address from this instance or from
 * ServiceClientFactory. It then fills a WCFCallInfo with the operation name, the expected return
 * type and an ordered parameter list, makes the call and casts the untyped result. Errors are
 * logged and rethrown, and a finally block logs the elapsed seconds and closes the profiling
 * entry. The instance holds only a logger and the optional Url and Binding overrides, so no call
 * depends on another having run first.
 */
using System;
using System.ServiceModel.Channels;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    /// <summary>
    /// Nothing returned by one call is kept for the next, so one instance can serve any sequence of
    /// operations. Every member is virtual, and the methods read the Url and Binding properties
    /// rather than the fields. A subclass can therefore replace a single operation or the address
    /// and binding lookup for all of them.
    /// </summary>
    public class ServersServiceClient
    {
		/// <summary>
		/// Each instance has one logger, always created with the same name, so log lines from every
		/// method share that name and are told apart by their bracketed method tag.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("ServersServiceClient");
        /// <summary>
        /// Stays null until Url is assigned. Null is the condition that makes each method build the
        /// default address from the factory.
        /// </summary>
        private string url;
        /// <summary>
        /// Null by default, in which case every call uses the binding held by ServiceClientFactory
        /// at the moment of the call.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;

        /// <summary>
        /// When this is null, each call builds its address from TorveNor.ServiceClientFactory.BaseUrl
        /// plus "ServerService". Setting it replaces that whole address, not just the base.
        /// </summary>
        public virtual string Url
        {
            get { return this.url; }
            // The value is not checked. Assigning null brings back the default address on the next
            // call, and any non-null string is used exactly as given.
            set { this.url = value; }
        }

        /// <summary>
        /// When this is null, each call falls back to TorveNor.ServiceClientFactory.Binding. The
        /// choice is made again on every call, so a change here affects the next call.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return this.binding; }
            // Assigning null brings back the factory binding for later calls. A call already under
            // way has captured its binding in a local and is not affected.
            set { this.binding = value; }
        }

        /// <summary>
        /// Turns a user id and password into a SessionUserContext by calling the remote
        /// GetSessionUserContext operation. Neither string is checked here, and neither appears in
        /// any log line, because the log messages carry only the method name and timing.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The key returned here is passed to CallingApi and Done below. It is created before
            // the try block, so if CreateApiCall or the address lookup throws, neither the error
            // log nor Done runs for this call.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetSessionUserContext");
			
			// Read once into a local so the whole call uses one binding even if the property
			// changes during the call. Going through the virtual property rather than the field
			// lets an override take effect.
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			// The default address is plain concatenation with no separator added, so BaseUrl must
			// already end with one: a BaseUrl of "svc/" gives "svc/ServerService". Every method
			// here uses this same address and differs only in MethodName and parameters.
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            // Taken after the binding and address are resolved, so the logged duration covers the
            // debug log, the profiler notice, building the request and the remote call, but not
            // the lookup above.
            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Tells the profiler that the call is starting, under the key opened above. Done
                // in the finally block closes it.
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetSessionUserContext";
                // The return line casts to this same type, so the two must be changed together.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                
                // Parameters are collected in declaration order. The name string and declared type
                // are written by hand, so renaming or retyping a C# parameter changes nothing
                // recorded here unless these lines change too.
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(string), userId);
                wcfParams.Add(userIdParam);
                // The password is stored in the parameter info as an ordinary string value, next
                // to the user id.
                WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(string), password);
                wcfParams.Add(passwordParam);
                
                // ToArray gives a fixed array of exactly the parameters added, two here, in the
                // order they were added.
                callInfo.ParameterInfos = wcfParams.ToArray();
                // An explicit reference cast: a null result passes through as null, and a result
                // of any other type throws InvalidCastException inside the try, which the catch
                // below then logs.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                // The exception object is logged, and then throw; rethrows it with its original
                // stack trace, so the caller sees the same exception and not a wrapped one.
                log.Error(e,"[CLIENT] [GetSessionUserContext] error calling");
				throw;
            }
            finally
            {
                // Runs after both a return and a throw. The elapsed time is rounded to two
                // decimals, so 1.23456 seconds is logged as "1.23s" and a 0.004-second call as
                // "0s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                // Closes the profiling entry with the key from CreateApiCall, whether the call
                // returned or threw.
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Same request shape as GetSessionUserContext, with the same two strings in the same
        /// order. It names a different remote operation and expects a
        /// PasswordCredentialsUserContext back.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetPasswordUserContext");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			// Resolved fresh on every call, so changing Url between calls sends the next
			// GetPasswordUserContext call to the new address.
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            // Start of the timed span reported by the END line in the finally block.
            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetPasswordUserContext";
                // Differs from the type GetSessionUserContext expects, so the two methods cannot
                // share a cast even though their parameters match.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(string), userId);
                wcfParams.Add(userIdParam);
                // As in GetSessionUserContext, the password is recorded in the parameter list but
                // never in a log message.
                WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(string), password);
                wcfParams.Add(passwordParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // A null result passes through as null. Any object that is not a
                // PasswordCredentialsUserContext throws InvalidCastException, which is logged and
                // rethrown below.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetPasswordUserContext] error calling");
				// Rethrows unchanged after logging, so callers handle the same exceptions they
				// would get from MakeWCFCall directly.
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                // Paired with CreateApiCall at the top of the method: every path that gets past
                // profiler setup reaches this line.
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Takes no arguments, so no credentials or user context go with the request. The guest
        /// context comes from the remote GetGuestUserContext operation alone.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            // The interface name string is the same in every method here, and only the operation
            // name changes.
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetGuestUserContext");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                
                // The list stays empty. ToArray on an empty list gives an empty array rather than
                // null, so ParameterInfos is set even when there is nothing to pass.
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // Cast to GuestUserContext to match the ReturnType set above; a null result comes
                // back as null.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetGuestUserContext] error calling");
				// Logged first, then rethrown with the original stack trace.
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Asks the remote Exists operation about one id under the given user context and returns
        /// its boolean answer.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "Exists");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			// Recomputed on each call rather than cached, so a change to Url or to the factory's
			// BaseUrl affects the very next Exists call.
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "Exists";
                // typeof(bool) pairs with the unboxing cast on the return line.
                callInfo.ReturnType = typeof(bool);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                // Declared as AbstractUserContext whatever concrete context the caller passes. A
                // SessionUserContext from GetSessionUserContext, for example, is still recorded
                // under the abstract type.
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                // The id is recorded as given. Null or empty ids are not rejected here.
                WCFCallParameterInfo idParam = new WCFCallParameterInfo("id", typeof(string), id);
                wcfParams.Add(idParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // This is an unboxing cast, so a null result throws NullReferenceException and a
                // boxed value of another type throws InvalidCastException. A missing answer is
                // therefore never read as false.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [Exists] error calling");
				// Rethrows, so a failed check reaches the caller as an exception and never as a
				// false return.
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Returns the Server array produced by the remote GetByFolderID operation for one folder
        /// id, under the given user context.
        /// </summary>
        public virtual Server[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetByFolderID");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                // The debug line carries only the method name; the folder id is not logged.
                log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetByFolderID";
                // Array type, matching the cast on the return line; the same type is used by
                // GetByIDs, GetAll, Search and SaveList.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.Server[]);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                // folderID goes into the parameter list without any check on null or empty values.
                WCFCallParameterInfo folderIDParam = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                wcfParams.Add(folderIDParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // The array is returned exactly as the call produced it. It is not checked for
                // null or for null elements here.
                return (TorveNor.ServiceLayer.Services.ServerManagement.Server[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetByFolderID] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Fetches several servers in one remote call instead of one GetByID call per id.
        /// </summary>
        public virtual Server[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetByIDs");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [GetByIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetByIDs";
                // Same array return type as GetByFolderID; one array comes back for the whole id
                // list.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.Server[]);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                // The whole array is a single parameter with declared type string[]. It is not
                // split into one parameter per id, and nulls, duplicates or an empty array pass
                // through as given.
                WCFCallParameterInfo idsParam = new WCFCallParameterInfo("ids", typeof(string[]), ids);
                wcfParams.Add(idsParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // Returns the call's result as a Server array; a null result stays null.
                return (TorveNor.ServiceLayer.Services.ServerManagement.Server[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetByIDs] error calling");
				// Rethrows the original exception after logging it with the method tag.
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Single-id counterpart of GetByIDs, returning one Server rather than an array.
        /// </summary>
        public virtual Server GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetByID");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetByID";
                // A single Server, unlike the array types of the lookup methods above.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.Server);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                WCFCallParameterInfo idParam = new WCFCallParameterInfo("id", typeof(string), id);
                // The id goes in second, after the user context, following the method's own
                // parameter order.
                wcfParams.Add(idParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // A null result passes through the reference cast as null, so callers receive null
                // rather than an exception in that case.
                return (TorveNor.ServiceLayer.Services.ServerManagement.Server)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetByID] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Fetches the Server array the remote GetAll operation returns, sending only the user
        /// context.
        /// </summary>
        public virtual Server[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetAll");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetAll";
                // Array result, like the other multi-server lookups.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.Server[]);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                // The only parameter. No filter or paging values are sent by this method.
                wcfParams.Add(userContextParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // Returned without copying or checking.
                return (TorveNor.ServiceLayer.Services.ServerManagement.Server[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetAll] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Saves one Server through the remote Save operation and returns nothing. SaveList, by
        /// contrast, returns an array.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Server entity)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "Save");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                // No ReturnType is set for this void operation, so it keeps whatever WCFCallInfo
                // holds by default.
                callInfo.MethodName = "Save";
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                // Declared as Server, and the caller's entity reference is what goes into the
                // parameter info.
                WCFCallParameterInfo entityParam = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.ServerManagement.Server), entity);
                wcfParams.Add(entityParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // The result of MakeWCFCall is discarded, so an exception is the only way a
                // failure reaches the caller.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [Save] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                // Runs whether or not the save threw, like the END log line before it.
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Deletes by id through the remote Delete operation. Like Save, it returns nothing and
        /// reports problems only by throwing.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "Delete");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                // No ReturnType is set, matching the discarded result below.
                callInfo.MethodName = "Delete";
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                // The id is recorded without validation, second after the user context.
                WCFCallParameterInfo idParam = new WCFCallParameterInfo("id", typeof(string), id);
                wcfParams.Add(idParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // Any returned value is ignored. Success simply means no exception was thrown.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [Delete] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Sends the search text and a QueryMatchType to the remote Search operation and returns
        /// the Server array it produces. No matching happens in this method.
        /// </summary>
        public virtual Server[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "Search");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "Search";
                // The array type pairs with the cast on the return line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.Server[]);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                // The search text is recorded as given, with no trimming or null check.
                WCFCallParameterInfo searchForParam = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                wcfParams.Add(searchForParam);
                // The enum value is boxed into the parameter info under its own declared type, as
                // the third and last parameter.
                WCFCallParameterInfo matchTypeParam = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                wcfParams.Add(matchTypeParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // Returns the call's result cast to a Server array; null stays null.
                return (TorveNor.ServiceLayer.Services.ServerManagement.Server[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [Search] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Saves several servers in one call and, unlike Save, returns a Server array from the
        /// remote operation.
        /// </summary>
        public virtual Server[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Server[] entities)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "SaveList");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [SaveList] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "SaveList";
                // Unlike Save, a result type is set here because the operation returns servers.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.Server[]);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                // The entities array is one parameter, declared as Server[], and is passed whole
                // rather than element by element.
                WCFCallParameterInfo entitiesParam = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.ServerManagement.Server[]), entities);
                wcfParams.Add(entitiesParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // The returned array is a separate result of the call. This method does not merge
                // it back into the entities passed in.
                return (TorveNor.ServiceLayer.Services.ServerManagement.Server[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [SaveList] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Registers a Server through the remote RegisterServer operation and returns nothing. Its
        /// user context parameter is named context rather than userContext.
        /// </summary>
        public virtual void RegisterServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, Server server)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "RegisterServer");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [RegisterServer] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                // Void operation, so no ReturnType follows.
                callInfo.MethodName = "RegisterServer";
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                // The recorded name is "context", following this method's parameter name and not
                // the "userContext" used by most other methods here.
                WCFCallParameterInfo contextParam = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParams.Add(contextParam);
                WCFCallParameterInfo serverParam = new WCFCallParameterInfo("server", typeof(TorveNor.ServiceLayer.Services.ServerManagement.Server), server);
                wcfParams.Add(serverParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // The result is discarded; failures surface only as exceptions from this call.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [RegisterServer] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RegisterServer] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Reads the current ServerType from the remote GetCurrentServerType operation, sending
        /// only the user context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.ServerType GetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetCurrentServerType");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [GetCurrentServerType] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetCurrentServerType";
                // The cast on the return line uses this same type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.ServerType);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // Converts the untyped result to ServerType; a result of another type fails here
                // and is logged and rethrown.
                return (TorveNor.ServiceLayer.Utilities.ServerType)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetCurrentServerType] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCurrentServerType] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Setter counterpart of GetCurrentServerType. It sends the chosen ServerType together with
        /// the user context and returns nothing.
        /// </summary>
        public virtual void SetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Utilities.ServerType serverType)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "SetCurrentServerType");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [SetCurrentServerType] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                // No ReturnType is set because the operation is void.
                callInfo.MethodName = "SetCurrentServerType";
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                // Declared as ServerType and placed after the user context, matching the method's
                // parameter order.
                WCFCallParameterInfo serverTypeParam = new WCFCallParameterInfo("serverType", typeof(TorveNor.ServiceLayer.Utilities.ServerType), serverType);
                wcfParams.Add(serverTypeParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // Only an exception tells the caller that the setting failed; there is no return
                // value to inspect.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [SetCurrentServerType] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetCurrentServerType] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Fetches the Server that the remote GetCurrentServer operation reports, given only the
        /// user context.
        /// </summary>
        public virtual Server GetCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetCurrentServer");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [GetCurrentServer] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetCurrentServer";
                // A single Server, the same result type as GetByID and GetServerByName.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.Server);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // A null result is returned as null through the reference cast.
                return (TorveNor.ServiceLayer.Services.ServerManagement.Server)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetCurrentServer] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCurrentServer] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Looks up one Server by name through the remote GetServerByName operation.
        /// </summary>
        public virtual Server GetServerByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetServerByName");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [GetServerByName] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetServerByName";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.Server);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParams.Add(userContextParam);
                // The name is recorded as given, with no trimming or case change here.
                WCFCallParameterInfo serverNameParam = new WCFCallParameterInfo("serverName", typeof(string), serverName);
                wcfParams.Add(serverNameParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // A null result passes through as null, so an unknown name reaches the caller as
                // whatever the call returns, not as an exception raised here.
                return (TorveNor.ServiceLayer.Services.ServerManagement.Server)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetServerByName] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetServerByName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Takes no arguments and sends no user context, like GetGuestUserContext, and returns the
        /// HostingServerInfo from the remote operation.
        /// </summary>
        public virtual HostingServerInfo GetCurrentHostingServerInfo()
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetCurrentHostingServerInfo");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [GetCurrentHostingServerInfo] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetCurrentHostingServerInfo";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ServerManagement.HostingServerInfo);
                
                // Left empty, so ParameterInfos becomes a zero-length array rather than null.
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // Cast to HostingServerInfo to match the ReturnType above.
                return (TorveNor.ServiceLayer.Services.ServerManagement.HostingServerInfo)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetCurrentHostingServerInfo] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCurrentHostingServerInfo] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Returns the name string produced by the remote GetCurrentDatabaseServerName operation.
        /// Its context parameter is named user.
        /// </summary>
        public virtual string GetCurrentDatabaseServerName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "GetCurrentDatabaseServerName");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [GetCurrentDatabaseServerName] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                callInfo.MethodName = "GetCurrentDatabaseServerName";
                // typeof(string) pairs with the string cast below.
                callInfo.ReturnType = typeof(string);
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                // Recorded under the name "user", following this method's parameter name.
                WCFCallParameterInfo userParam = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                wcfParams.Add(userParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // A reference cast to string: null stays null, and any non-string result throws
                // InvalidCastException.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetCurrentDatabaseServerName] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCurrentDatabaseServerName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Calls the remote UpdateInfoForAllServers operation with only the user context and
        /// returns nothing.
        /// </summary>
        public virtual void UpdateInfoForAllServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext user)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "UpdateInfoForAllServers");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [UpdateInfoForAllServers] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                // Void operation, so ReturnType is left unset.
                callInfo.MethodName = "UpdateInfoForAllServers";
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                // The name "user" again follows the method's own parameter name.
                WCFCallParameterInfo userParam = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                wcfParams.Add(userParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // The result is ignored, and the call is complete once MakeWCFCall returns without
                // throwing.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [UpdateInfoForAllServers] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [UpdateInfoForAllServers] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
        /// <summary>
        /// Sends a ServerGroupInfo to the remote CreateServerGroup operation, with the user context
        /// first, and returns nothing.
        /// </summary>
        public virtual void CreateServerGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, ServerGroupInfo serverGroupInfo)
        {
            string profileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServersService", "CreateServerGroup");
			
			Binding callBinding = (this.Binding == null) ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string callUrl = (this.Url == null) ? TorveNor.ServiceClientFactory.BaseUrl + "ServerService" : this.Url;

            DateTime startTime = DateUtilities.Now();
          
            try
            {

                log.Debug("[CLIENT] [CreateServerGroup] calling");
                TorveNor.ClientsProfiler.CallingApi(profileKey);

				WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = callUrl;
                callInfo.Binding = callBinding;
                // No ReturnType, as for the other void operations.
                callInfo.MethodName = "CreateServerGroup";
                
                System.Collections.Generic.List<WCFCallParameterInfo> wcfParams = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo userParam = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                wcfParams.Add(userParam);
                // Declared as ServerGroupInfo and added second, after the user parameter.
                WCFCallParameterInfo serverGroupInfoParam = new WCFCallParameterInfo("serverGroupInfo", typeof(TorveNor.ServiceLayer.Services.ServerManagement.ServerGroupInfo), serverGroupInfo);
                wcfParams.Add(serverGroupInfoParam);
                
                callInfo.ParameterInfos = wcfParams.ToArray();
                // Nothing is returned to the caller. Failure shows only as the rethrown exception.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [CreateServerGroup] error calling");
				throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateServerGroup] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                // Closes the profiling entry on both success and failure, as in every method of
                // this class.
                TorveNor.ClientsProfiler.Done(profileKey);
            }
        }
    }
}
