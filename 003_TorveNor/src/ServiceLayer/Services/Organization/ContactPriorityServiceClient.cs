/*
 * Wraps each operation of a remote contact priority service in a typed method that packages its
 * arguments into a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. Every method runs the
 * same sequence: open a profiler entry, choose the binding and endpoint address (the instance
 * override or the ServiceClientFactory default), describe the call by operation name, expected
 * return type and named, typed parameters, make the call and cast the result. Failures are logged
 * with the operation name and rethrown unchanged. A finally block logs the elapsed seconds and
 * closes the profiler entry whether the call returned or threw. An instance holds only the
 * optional Url and Binding overrides and its log, and each call builds its own call description.
 */
namespace TorveNor.ServiceLayer.Services.Organization
{
    using System;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using TorveNor;
    using TorveNor.Net;
    using TorveNor.Utilities;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Utilities;
    
    /// <summary>
    /// Server methods for contact priority CRUD.
    /// </summary>
    public class ContactPriorityServiceClient
    {
        
        /// <summary>
        /// Optional endpoint address override. While it is null, every call builds its address from
        /// ServiceClientFactory.BaseUrl at the moment of the call.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Optional binding override. While it is null, every call takes
        /// ServiceClientFactory.Binding as it stands at the moment of the call.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// Virtual, and the operation methods read it through this property rather than the field,
        /// so a subclass override of the getter changes the address used by every call. Assigning
        /// null again restores the factory-derived default on the next call.
        /// </summary>
        virtual public string Url
        {
            get
            {
                return url;
            }
            set
            {
                this.url = value;
            }
        }
        
        /// <summary>
        /// Read through the property by every operation, so an assignment or a subclass override
        /// takes effect on the next call; null means the shared factory binding is used.
        /// </summary>
        virtual public System.ServiceModel.Channels.Binding Binding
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
        /// Asks the service for a session context from a user id and password. Both strings are
        /// sent as given, with no client-side check for null or empty values. The debug lines
        /// written around the call carry only the operation name and the elapsed time, never these
        /// arguments.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // Created before the try block so the finally block can close the same entry by id; if
            // this line itself throws, no entry was opened and the finally block is never reached.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","GetSessionUserContext");
            // This local shadows the field of the same name and holds the binding chosen for this
            // one call only.
            System.ServiceModel.Channels.Binding binding;
            // Checked on every call instead of being captured once, so the factory's current
            // binding is used whenever no override is set.
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // Same choice for the address: the override wins, otherwise a default is rebuilt from
            // the factory on each call.
            if ((this.Url == null))
            {
                // Plain concatenation with no separator added: a BaseUrl of "X/" gives
                // "X/ContactPriorityService", while "X" would give "XContactPriorityService", so
                // BaseUrl must already end with whatever separator the address needs.
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            // Taken before the try so the finally block can always compute the elapsed time,
            // including when the call throws.
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                // Inside the try, so an exception from logging or from the profiler is also
                // caught, logged as a call error and rethrown.
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the profiler entry as in progress; the ClientsProfiler.Done call in the
                // finally block is the matching close, reached on success and on failure.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                // A new call description per invocation, so no call description is shared between
                // calls on the same instance.
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                // A plain string, so renaming this C# method leaves the remote operation name
                // unchanged; the two are kept in step only by hand.
                be_callinfo.MethodName = "GetSessionUserContext";
                // Declares the type expected back; the cast on the return line uses the same type,
                // so the two must be changed together.
                be_callinfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Parameters are collected in a list in the same order as this method's own
                // parameters and turned into an array once all are added.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type is given explicitly, so even a null userId is described as a
                // string.
                TorveNor.Net.WCFCallParameterInfo be_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                be_params.Add(be_userId);
                // The password travels as a plain string parameter, added after userId to keep the
                // method's parameter order.
                TorveNor.Net.WCFCallParameterInfo be_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                be_params.Add(be_password);
                // Set only after the last Add, so the array holds every parameter; later changes
                // to the list would not reach the call description.
                be_callinfo.ParameterInfos = be_params.ToArray();
                // MakeWCFCall returns an object. The explicit reference cast passes null through
                // and throws InvalidCastException for an object of another type; that exception is
                // raised inside the try, so it is logged and rethrown like a transport failure.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                // The exception object and the operation name go into the log together, so
                // failures of different operations can be told apart.
                this.log.Error(be_exception, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the underlying failure rather than a wrapper.
                throw;
            }
            finally
            {
                // Runs on success and failure, so every call writes one END line. Elapsed seconds
                // are rounded to two places with Math.Round's default to-even rule: 1.23456 s logs
                // as "1.23s" and an exact 0.125 s as "0.12s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened on the first line, exactly once per call
                // whether it returned or threw.
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Sends the same two arguments as GetSessionUserContext, userId then password, but under
        /// another operation name and with the reply cast to PasswordCredentialsUserContext; these
        /// strings and the return type are the only differences between the two methods.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // The first argument names the service contract and the second the operation, the same
            // string later set as MethodName, so profiler entry and call refer to the same
            // operation.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            // No binding is cached between calls; the choice is repeated here exactly as in every
            // other operation.
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                // Built the same way as in every other operation, so all methods of one instance
                // hit the same address unless Url is set.
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            // Started before the try, like every other timing in this class, so a failure is timed
            // as well.
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "GetPasswordUserContext";
                // Must name the same type as the cast on the return line below.
                be_callinfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo be_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                be_params.Add(be_userId);
                TorveNor.Net.WCFCallParameterInfo be_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                be_params.Add(be_password);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // A null reply reaches the caller as null; only a non-null object of another type
                // makes this cast throw.
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                // Logged even when the call threw, so a failed call still shows how long it took.
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Takes no credentials: the request carries no parameters at all, only the operation name,
        /// binding and address.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            // Opened per call; each invocation gets its own profiler id even though no arguments
            // are involved.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "GetGuestUserContext";
                be_callinfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // The list stays empty, and converting it still gives an empty array rather than
                // null for ParameterInfos.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                be_callinfo.ParameterInfos = be_params.ToArray();
                // The reply is reference-cast to GuestUserContext, so a null reply passes through
                // to the caller.
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                // Same END line and rounding as in every other operation.
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Returns whether the service reports the id as existing; the client adds no caching, so
        /// each call asks the service again.
        /// </summary>
        virtual public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","Exists");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            // Timing starts before the try block, as in every other operation.
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "Exists";
                // bool is a value type, so the reply is unboxed on the return line rather than
                // reference-cast.
                be_callinfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Declared as AbstractUserContext whatever runtime type the caller passes, and
                // forwarded without checking it for null.
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                // The id follows the context, matching this method's parameter order.
                TorveNor.Net.WCFCallParameterInfo be_id = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                be_params.Add(be_id);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // Unboxing to bool: a null reply throws NullReferenceException and a boxed value
                // of another type throws InvalidCastException. Both happen inside the try, so they
                // are logged and rethrown; there is no false default.
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Sends the folder id with the context and casts the reply to a ContactPriority array; a
        /// null folder id is sent as is and a null reply is returned as null.
        /// </summary>
        virtual public ContactPriority[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","GetByFolderID");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "GetByFolderID";
                // The declared return type is the array type, not the element type, and must match
                // the cast below.
                be_callinfo.ReturnType = typeof(ContactPriority[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                // Described under the name "folderID", as given in this string.
                TorveNor.Net.WCFCallParameterInfo be_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                be_params.Add(be_folderID);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // An array reply is cast as a whole; an empty array and null are both passed back
                // unchanged.
                return ((ContactPriority[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Fetches several records in one call. The id array is sent as a single parameter, so
        /// null, empty or duplicate entries reach the service as they are; the order and length of
        /// the reply are whatever the service returns.
        /// </summary>
        virtual public ContactPriority[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","GetByIDs");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "GetByIDs";
                be_callinfo.ReturnType = typeof(ContactPriority[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                // The whole array is one parameter whose declared type is string[], not one
                // parameter per id.
                TorveNor.Net.WCFCallParameterInfo be_ids = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
                be_params.Add(be_ids);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // No client-side check that the reply has one entry per requested id.
                return ((ContactPriority[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [GetByIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Fetches one record by id; a null reply becomes a null return rather than an exception
        /// here.
        /// </summary>
        virtual public ContactPriority GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","GetByID");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "GetByID";
                // The single-entity type, unlike GetByIDs and GetByFolderID, which expect arrays.
                be_callinfo.ReturnType = typeof(ContactPriority);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                TorveNor.Net.WCFCallParameterInfo be_id = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                be_params.Add(be_id);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // Reference cast, so null passes through and an object of another type throws
                // inside the try.
                return ((ContactPriority)(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Only the context is sent, and the reply is cast to an array in one piece with no paging
        /// on this side.
        /// </summary>
        virtual public ContactPriority[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","GetAll");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "GetAll";
                be_callinfo.ReturnType = typeof(ContactPriority[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The context is the only parameter, so the call description carries a one-element
                // array.
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // The whole reply is returned as received; nothing is filtered or sorted here.
                return ((ContactPriority[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Sends one entity and returns nothing. No ReturnType is set and the helper's result is
        /// discarded, so success is signalled only by the absence of an exception.
        /// </summary>
        virtual public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ContactPriority entity)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","Save");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                // ReturnType is left at its default here, unlike the operations that return a
                // value.
                be_callinfo.MethodName = "Save";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                // The entity is declared as ContactPriority, so an instance of a derived type is
                // still described under that type.
                TorveNor.Net.WCFCallParameterInfo be_entity = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(ContactPriority), entity);
                be_params.Add(be_entity);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // The result of the call is not read.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo);
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                // Timing and profiler close run here too, so a void call is logged the same way as
                // a value-returning one.
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Removes a record by id with the same no-result pattern as Save; whether an unknown id
        /// raises an error is decided by the service, not here.
        /// </summary>
        virtual public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","Delete");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "Delete";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                // Sent as a string exactly as given, with no check for null or empty.
                TorveNor.Net.WCFCallParameterInfo be_id = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                be_params.Add(be_id);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // Any value the helper returns is ignored.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo);
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Sends search text and a QueryMatchType together; how they combine into a query is left
        /// to the service, this method only forwards them.
        /// </summary>
        virtual public ContactPriority[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","Search");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "Search";
                be_callinfo.ReturnType = typeof(ContactPriority[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                // The search text goes unchanged, so an empty or null string is sent as is.
                TorveNor.Net.WCFCallParameterInfo be_searchFor = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                be_params.Add(be_searchFor);
                // Declared with its enum type, and the boxed value keeps that type rather than its
                // underlying integer.
                TorveNor.Net.WCFCallParameterInfo be_matchType = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                be_params.Add(be_matchType);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // The matches come back as one array and are returned without further filtering.
                return ((ContactPriority[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Unlike Save, declares a ContactPriority[] return type and hands back the array the
        /// service replies with, which is a separate object from the one passed in; the input array
        /// travels as a single parameter.
        /// </summary>
        virtual public ContactPriority[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ContactPriority[] entities)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","SaveList");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SaveList] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "SaveList";
                be_callinfo.ReturnType = typeof(ContactPriority[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                // The whole input array is described as one parameter of type ContactPriority[]; a
                // null or empty array is sent as is.
                TorveNor.Net.WCFCallParameterInfo be_entities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(ContactPriority[]), entities);
                be_params.Add(be_entities);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // The returned array is whatever the service produced, cast as a whole.
                return ((ContactPriority[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [SaveList] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Looks a record up by its name string and casts the reply to a single ContactPriority.
        /// </summary>
        virtual public ContactPriority GetContactPriorityByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityName)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","GetContactPriorityByName");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetContactPriorityByName] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "GetContactPriorityByName";
                be_callinfo.ReturnType = typeof(ContactPriority);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                // Described under the name "entityName", the same as this method's parameter.
                TorveNor.Net.WCFCallParameterInfo be_entityName = new TorveNor.Net.WCFCallParameterInfo("entityName", typeof(string), entityName);
                be_params.Add(be_entityName);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // A null reply is returned as null; nothing here distinguishes "no match" from any
                // other null reply.
                return ((ContactPriority)(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [GetContactPriorityByName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetContactPriorityByName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Asks the service for one record chosen by the service; the client sends only the context
        /// and decides nothing itself.
        /// </summary>
        virtual public ContactPriority GetHighestContactPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","GetHighestContactPriority");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetHighestContactPriority] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "GetHighestContactPriority";
                // Single-entity return type, matching the cast on the return line.
                be_callinfo.ReturnType = typeof(ContactPriority);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // Returned as received; a null reply passes through the reference cast.
                return ((ContactPriority)(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [GetHighestContactPriority] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetHighestContactPriority] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Returns only an id string rather than the full entity, with the same request shape as
        /// GetHighestContactPriority.
        /// </summary>
        virtual public string GetHighestContactPriorityID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService","GetHighestContactPriorityID");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ContactPriorityService");
            }
            else
            {
                url = this.Url;
            }
            DateTime callStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetHighestContactPriorityID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                TorveNor.Net.WCFCallInfo be_callinfo = new TorveNor.Net.WCFCallInfo();
                be_callinfo.ServiceUrl = url;
                be_callinfo.Binding = binding;
                be_callinfo.MethodName = "GetHighestContactPriorityID";
                // String is the declared return type here, so the reply is reference-cast to
                // string below.
                be_callinfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> be_params = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo be_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                be_params.Add(be_userContext);
                be_callinfo.ParameterInfos = be_params.ToArray();
                // A null reply passes through; an object that is not a string throws
                // InvalidCastException inside the try.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(be_callinfo)));
            }
            catch (System.Exception be_exception)
            {
                this.log.Error(be_exception, "[CLIENT] [GetHighestContactPriorityID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetHighestContactPriorityID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        
        /// <summary>
        /// Field initializers run when the instance is created, before any constructor body, so
        /// this log exists in every operation even though it is declared last. Each client instance
        /// creates its own Log with this name.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("ContactPriorityServiceClient");
    }
}
