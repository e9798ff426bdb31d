/*
 * Calls the contact-priority service remotely, with one public method per service operation. Each
 * operation method picks a binding and endpoint address, either the instance's Binding and Url or
 * the ServiceClientFactory defaults. It then describes the call in a WCFCallInfo: address,
 * binding, operation name, return type and an ordered list of named, typed arguments. It hands
 * that description to WCFCallHelper.MakeWCFCall and casts the object that comes back to the
 * method's declared type. Around every call it logs a start line and an end line with the elapsed
 * seconds, and it marks the call in ClientsProfiler; failures are logged and rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Organization;
using TorveNor.SL;


namespace TorveNor.ServiceLayer.Services.Organization
{
	/// <summary>
	/// Holds no per-call state beyond the two optional overrides, so one instance can serve many
	/// calls, and each method resolves its settings afresh every time it runs.
	/// </summary>
	public class ContactPriorityServiceClient
    {
        #region  --------------------------------------- Properties ---------------------------------------

        /// <summary>
        /// Each instance creates its own logger under this fixed name. Every method writes a
        /// "calling" debug line, an "[END]" debug line with the timing and, on failure, an error
        /// line through it.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("ContactPriorityServiceClient");
		
        /// <summary>
        /// Starts as null, and null means "use the factory default address". Each method reads this
        /// value at the start of every call.
        /// </summary>
        private string url = null;
        /// <summary>
        /// Starts as null, and null means "use ServiceClientFactory.Binding". Each method checks
        /// this value on every call, so a change takes effect on the next call made.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding = null;
        /// <summary>
        /// Setting a non-null value makes every later call on this instance go to exactly that
        /// address, with no service name appended. Setting it back to null restores the default
        /// address built from ServiceClientFactory.BaseUrl.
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
        /// A non-null value replaces ServiceClientFactory.Binding for every later call on this
        /// instance. The same binding object is placed in each WCFCallInfo this instance builds.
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
        #endregion

        #region  --------------------------------------- Methods ---------------------------------------
		

        /// <summary>
        /// Sends userId and password to the "GetSessionUserContext" operation and returns the reply
        /// cast to SessionUserContext. A null reply comes back as null, and a reply of another type
        /// throws InvalidCastException inside the try, which is then logged and rethrown.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The profiler step is created first, outside the try, so an exception thrown here or
            // during the binding and address resolution below never reaches the catch or finally.
            // In that case no error is logged and Done is not called.
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "GetSessionUserContext");
            
System.ServiceModel.Channels.Binding serviceBinding;
            // A null Binding property selects the shared factory binding. Any non-null value,
            // including one set by a subclass override of the virtual property, is used as it is.
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            // The default address joins BaseUrl and "ContactPriorityService" by plain
            // concatenation with no separator added. BaseUrl must therefore end with its own path
            // separator: a BaseUrl ending in "Services/" yields "Services/ContactPriorityService".
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			// EndpointAddress parses serviceAddress as a URI when it is constructed. A malformed
			// address therefore throws here, before the try block, without the error log line and
			// without profiler completion.
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            // The start time is taken just before the try, so the finally block can always compute
            // a duration for every call that enters the try.
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
				
				// Marks the moment the remote call begins. The step is closed by Done in the
				// finally block whether the call returns or throws.
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                // This object carries everything MakeWCFCall receives: the address and binding
                // resolved above, the operation name, the expected return type and the arguments.
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				// The operation name is a literal string, so renaming this method does not change
				// which remote operation is called.
				wcfCallInfo.MethodName = "GetSessionUserContext";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// Arguments are added in the same order as the method's own parameters, each with
				// its name, its declared type and its value boxed as object. A null userId is
				// passed as a null value with type string.
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), (object) userId);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), (object) password);
				wcfCallParameterInfos.Add(wcfCallParameterInfo1);
				// The list is turned into an array only after all arguments have been added. Items
				// added after this line would not be sent.
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				// MakeWCFCall returns object, and the cast gives the caller the declared type. A
				// reply of the wrong type raises InvalidCastException inside the try.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
            }
			
            catch(Exception ex)
            {
                // Any exception from building the call, from MakeWCFCall or from the cast is
                // logged with the method name before it propagates.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see exactly what MakeWCFCall or the cast raised.
                throw;
            }
            finally
            {
				// Elapsed time is rounded to two decimals with Math.Round's default to-even rule.
				// For example, 1.23456 s is logged as "1.23s" and 0.125 s as "0.12s". This line
				// runs after both success and failure.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				// Done runs after the timing line and closes the step opened by CreateApiCall at
				// the top of the method, on both the return path and the rethrow path.
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Follows the same steps as GetSessionUserContext with the same two string arguments. Only
        /// the operation name "GetPasswordUserContext" and the expected result type,
        /// PasswordCredentialsUserContext, are different.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "GetPasswordUserContext");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				wcfCallInfo.MethodName = "GetPasswordUserContext";
				// The declared return type travels with the call description, so it must match the
				// type used in the cast on the return line.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), (object) userId);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), (object) password);
				wcfCallParameterInfos.Add(wcfCallParameterInfo1);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				// A null reply passes through the reference-type cast and is returned to the
				// caller as null.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Takes no arguments and needs no user context, so it can be called before any other
        /// context has been obtained.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "GetGuestUserContext");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				wcfCallInfo.MethodName = "GetGuestUserContext";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// No arguments are added, so ParameterInfos becomes a zero-length array rather
				// than null.
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Sends the user context and an id to the "Exists" operation and returns its boolean
        /// reply.
        /// </summary>
        public virtual System.Boolean Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "Exists");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				wcfCallInfo.MethodName = "Exists";
				// This is the only operation in this class that expects a value type, so its
				// result is unboxed rather than reference-cast.
				wcfCallInfo.ReturnType = typeof(System.Boolean);
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// The user context is declared as AbstractUserContext whatever its runtime
				// subtype, for example a GuestUserContext returned by GetGuestUserContext.
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), (object) id);
				wcfCallParameterInfos.Add(wcfCallParameterInfo1);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				// Unboxing with (System.Boolean) needs a boxed bool. A null reply throws
				// NullReferenceException, and any other boxed type throws InvalidCastException;
				// both are then logged and rethrown by the catch.
				return (System.Boolean) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Sends the user context and a folder id to "GetByFolderID" and returns the
        /// ContactPriority array from the reply.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "GetByFolderID");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				wcfCallInfo.MethodName = "GetByFolderID";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.ContactPriority[]);
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), (object) folderID);
				wcfCallParameterInfos.Add(wcfCallParameterInfo1);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				// The array cast succeeds only if the reply is a ContactPriority[] or null; a null
				// reply is returned as null, not as an empty array.
				return (TorveNor.ServiceLayer.Services.Organization.ContactPriority[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Asks the "GetByID" operation for one ContactPriority by id and returns the reply cast to
        /// that type, or null when the reply is null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "GetByID");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				wcfCallInfo.MethodName = "GetByID";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.ContactPriority);
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				// The id is sent as a string with no check on this side, so null or unknown ids
				// are passed straight to the service.
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), (object) id);
				wcfCallParameterInfos.Add(wcfCallParameterInfo1);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Organization.ContactPriority) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Takes only the user context and returns whatever ContactPriority array the "GetAll"
        /// operation replies with.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "GetAll");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				wcfCallInfo.MethodName = "GetAll";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.ContactPriority[]);
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				// With a single argument, ParameterInfos holds one entry, the user context.
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Organization.ContactPriority[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Sends the user context and a ContactPriority entity to the "Save" operation. No result
        /// is returned, so success means only that MakeWCFCall did not throw.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.ContactPriority entity)
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "Save");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				// No ReturnType is assigned for this void operation, so the property keeps
				// whatever value WCFCallInfo starts with.
				wcfCallInfo.MethodName = "Save";
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				// The entity is described with the declared type ContactPriority, whatever its
				// runtime type.
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Organization.ContactPriority), (object) entity);
				wcfCallParameterInfos.Add(wcfCallParameterInfo1);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				// Any value MakeWCFCall returns is discarded. The explicit return still passes
				// through the finally block, so the timing and Done run.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Sends the user context and an id to the "Delete" operation. Like Save, it returns
        /// nothing and reports failure only through a rethrown exception.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "Delete");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				wcfCallInfo.MethodName = "Delete";
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), (object) id);
				wcfCallParameterInfos.Add(wcfCallParameterInfo1);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				// The reply, if any, is ignored, so this method cannot report whether an item was
				// actually removed.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Sends the user context, a search string and a QueryMatchType value to the "Search"
        /// operation and returns the ContactPriority array from the reply.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "Search");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				wcfCallInfo.MethodName = "Search";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.ContactPriority[]);
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), (object) searchFor);
				wcfCallParameterInfos.Add(wcfCallParameterInfo1);
				// The matchType value is boxed to object and described with its enum type, so the
				// enum type, not just its numeric value, goes into the call description.
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), (object) matchType);
				wcfCallParameterInfos.Add(wcfCallParameterInfo2);
				// Three entries are sent, in the order userContext, searchFor, matchType, which
				// matches the method's parameter order.
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Organization.ContactPriority[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Looks up one ContactPriority through the "GetContactPriorityByName" operation, sending
        /// the name under the argument name "entityName".
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority GetContactPriorityByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityName)
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "GetContactPriorityByName");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetContactPriorityByName] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				wcfCallInfo.MethodName = "GetContactPriorityByName";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.ContactPriority);
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("entityName", typeof(string), (object) entityName);
				wcfCallParameterInfos.Add(wcfCallParameterInfo1);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				// A null reply is returned as null, so callers must handle a missing match
				// themselves.
				return (TorveNor.ServiceLayer.Services.Organization.ContactPriority) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetContactPriorityByName] error calling");
                throw;
            }
            finally
            {
				log.Debug("[CLIENT] [GetContactPriorityByName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Sends only the user context to "GetHighestContactPriority" and returns the
        /// ContactPriority from the reply, or null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority GetHighestContactPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "GetHighestContactPriority");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetHighestContactPriority] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				wcfCallInfo.MethodName = "GetHighestContactPriority";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.ContactPriority);
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				// The cast is the only point where the reply's type is checked on this side.
				return (TorveNor.ServiceLayer.Services.Organization.ContactPriority) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetHighestContactPriority] error calling");
                throw;
            }
            finally
            {
				log.Debug("[CLIENT] [GetHighestContactPriority] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }

        /// <summary>
        /// Like GetHighestContactPriority, but the operation "GetHighestContactPriorityID" replies
        /// with a string, which this method returns.
        /// </summary>
        public virtual System.String GetHighestContactPriorityID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string profileStepName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IContactPriorityService", "GetHighestContactPriorityID");
            
System.ServiceModel.Channels.Binding serviceBinding;
            if (this.Binding == null)
			{
				serviceBinding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				serviceBinding = this.Binding;
			}
			string serviceAddress;
            if (this.Url == null)
			{
				serviceAddress = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContactPriorityService";
			}
			else
			{
				serviceAddress = this.Url;
			}
			TorveNor.ServiceLayer.Services.Organization.IContactPriorityService contactPriorityService = new ContactPriorityServiceWCFClient(serviceBinding, new System.ServiceModel.EndpointAddress(serviceAddress));
            DateTime callStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetHighestContactPriorityID] calling");
				
				TorveNor.ClientsProfiler.CallingApi(profileStepName);
                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceAddress;
				wcfCallInfo.Binding = serviceBinding;
				wcfCallInfo.MethodName = "GetHighestContactPriorityID";
				// The expected type is System.String, which matches the cast on the return line
				// below.
				wcfCallInfo.ReturnType = typeof(System.String);
				List<TorveNor.SL.WCFCallParameterInfo> wcfCallParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo wcfCallParameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
				wcfCallParameterInfos.Add(wcfCallParameterInfo0);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				
				// A string cast of a null reply yields null. A reply of any non-string type throws
				// InvalidCastException inside the try, where it is logged and rethrown.
				return (System.String) TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			
            }
			
            catch(Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetHighestContactPriorityID] error calling");
                throw;
            }
            finally
            {
				// As in every other operation, the end line is written whether the call succeeded
				// or failed, so each "calling" line that was logged has a matching "[END]" line.
				log.Debug("[CLIENT] [GetHighestContactPriorityID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - callStarted).TotalSeconds, 2) + "s");
				
				TorveNor.ClientsProfiler.Done(profileStepName);
            }
			
        }


        #endregion
        
    }
}
