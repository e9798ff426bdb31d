/*
 * Wraps phone-service operations in client methods. Each one turns its arguments into a list of
 * named, typed parameters and hands that list, with an endpoint address and a binding, to
 * TorveNor.Net.WCFCallHelper.MakeWCFCall; methods with a result cast the returned object to their
 * own result type. Every method runs the same sequence: open a profiler entry, resolve the binding
 * and address from this instance's properties or the ServiceClientFactory defaults, log and time
 * the call, and close the profiler entry in a finally block. Failures are logged and rethrown
 * unchanged. The only state kept between calls is the Url and Binding settings and the logger.
 */
namespace TorveNor.ServiceLayer.Services.Organization
{
    public class PhoneServiceClient
    {
        /// <summary>
        /// One logger per client instance, tagged "PhoneServiceClient". Each method writes a debug
        /// line on entry, a debug line with the elapsed seconds on exit, and an error line carrying
        /// the exception when the call fails.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("PhoneServiceClient");
        /// <summary>
        /// Endpoint override. While it is null, which is its starting value, each call builds its
        /// address from ServiceClientFactory.BaseUrl at the moment of the call. Setting it sends
        /// this instance's calls to that address instead. Because it is virtual and the methods
        /// read it through the property rather than the field, a subclass can compute the address
        /// and the override is honoured.
        /// </summary>
        public virtual System.String Url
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
		/// Backing field for Url. It starts as null, which selects the factory address.
		/// </summary>
		private System.String url;
		
        /// <summary>
        /// Binding override, checked at the start of each call. Null means
        /// ServiceClientFactory.Binding is read afresh for that call, so a later change to the
        /// factory default reaches clients that never set this property. A non-null value pins this
        /// instance to its own binding no matter what the factory holds.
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
		/// Backing field for Binding. It is null until assigned, and a null binding selects the
		/// factory default.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;
    
        /// <summary>
        /// Sends userId and password, in that order, as the two parameters of the remote
        /// GetSessionUserContext and returns the result cast to SessionUserContext. Neither
        /// argument is checked here: null or empty strings are packed as they are, and any
        /// rejection comes from the helper or the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password)
        {
            // The profiler entry is keyed by the service interface name plus the operation name.
            // The id it returns must reach both CallingApi and Done below, so that the three
            // profiler calls refer to the same entry.
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding binding;
            // The binding is resolved again on every call rather than cached. A Binding assigned
            // between two calls therefore takes effect on the next call.
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            // The default address is BaseUrl with "PhoneService" appended and no separator added.
            // With a base ending in "/svc/", the result is that base followed directly by
            // PhoneService. A base without a trailing slash would have the service name glued onto
            // its last path segment.
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            // The start time is taken before the try so that the finally block can always compute
            // an elapsed time. That time covers building the call description, the remote call
            // itself and any error logging.
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            // The profiler entry and the binding and address resolution all run before this try.
            // An exception thrown by any of them leaves the method without the error log, the end
            // log and the Done call, because those live in the catch and finally blocks below.
            try
            {
                this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // This marks in the profiler the point where the actual remote call begins, which
                // comes after the entry was created and the debug line was written.
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                // This describes one remote invocation: the address, the binding, the operation
                // name, the expected return type, and the parameters in order. The helper receives
                // nothing else from this method.
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                // The operation name is a string literal. Renaming the C# method does not change
                // what is sent, so the two have to be kept in step by hand.
                info.MethodName = "GetSessionUserContext";
                // The expected return type given to the helper must match the cast on the return
                // statement. If the two disagree, a result of the declared type would fail the
                // cast.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter entry holds the name used for the call, the declared type and the
                // value. The names are literals, and the entries keep the order in which they are
                // added.
                TorveNor.Net.WCFCallParameterInfo userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
                parameterInfos.Add(userIdInfo);
                TorveNor.Net.WCFCallParameterInfo passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
                parameterInfos.Add(passwordInfo);
                // ToArray copies the list into an array in the order the entries were added, here
                // userId first and password second.
                info.ParameterInfos = parameterInfos.ToArray();
                // The helper returns a plain object. If it is not a SessionUserContext, the cast
                // throws InvalidCastException, and the catch below logs and rethrows that
                // exception like any other failure of the call.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                // The exception object is logged together with the method tag before it leaves
                // this method, so each failed call leaves one error entry on the client side.
                this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // The bare throw rethrows the same exception object and keeps its original stack
                // trace. Callers therefore see the failure from inside the helper, not one that
                // seems to start in this catch block.
                throw;
            }
            finally
            {
                // The elapsed time is computed for successful and failed calls alike. For example,
                // a call lasting 1.2345 seconds is rounded to 2 decimals and logged as "1.23s".
                // Concatenating the double into the string uses the current culture, so some
                // cultures log "1,23s".
                this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                // Done runs in the finally block, after the end log, so the profiler entry is
                // closed whether the call returns a value or throws.
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This sends the same two parameters as GetSessionUserContext but names the remote
        /// operation GetPasswordUserContext and casts the result to PasswordCredentialsUserContext.
        /// Those two literals and the result type are the only differences between the two methods.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
        {
            // Only the operation name in this key distinguishes this method's profiler entries
            // from those of the other methods in this class.
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            // Each method repeats this fallback with its own copy of the literal "PhoneService".
            // Moving the default endpoint therefore means editing each copy, or the methods will
            // point at different services.
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetPasswordUserContext";
                // The expected type and the cast on the return line both name
                // PasswordCredentialsUserContext. They have to change together.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
                parameterInfos.Add(userIdInfo);
                // The password goes in as the second parameter under the literal name "password".
                // None of the log lines in this method include any argument values, only the
                // method tag.
                TorveNor.Net.WCFCallParameterInfo passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
                parameterInfos.Add(passwordInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This is the only operation here with no arguments. It returns the remote result cast to
        /// GuestUserContext, and it needs no user context to call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetGuestUserContext";
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // The list stays empty because there are no arguments to describe.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // ToArray on an empty list yields a zero-length array, not null, so the helper
                // receives an empty parameter array for this operation.
                info.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This looks up one phone by phoneNumberID, sending the caller's user context first and
        /// the id second. It returns the remote result cast to Phone.
        /// </summary>
        public virtual Phone GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String phoneNumberID)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "GetByID");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetByID";
                info.ReturnType = typeof(Phone);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The entry records the declared type AbstractUserContext, not the runtime type of
                // the argument. A derived-class instance passed here is still described with the
                // base type, and how that type is used is left to the helper.
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The id is sent under the literal name "phoneNumberID". A null or empty id is
                // packed without any check.
                TorveNor.Net.WCFCallParameterInfo phoneNumberIDInfo = new TorveNor.Net.WCFCallParameterInfo("phoneNumberID", typeof(System.String), phoneNumberID);
                parameterInfos.Add(phoneNumberIDInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The cast to Phone has to match the ReturnType set a few lines above.
                return (Phone)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This fetches the phones for an owner as an array. It sends the user context and then
        /// ownerId, and the call fails with an exception rather than returning a partial result.
        /// </summary>
        public virtual Phone[] GetAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ownerId)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "GetAllPhoneForOwner");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllPhoneForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetAllPhoneForOwner";
                // The expected type is the array type Phone[], not Phone, and the cast below uses
                // the same array type.
                info.ReturnType = typeof(Phone[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIdInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(System.String), ownerId);
                parameterInfos.Add(ownerIdInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // Casting a null reference to an array type succeeds. If the helper returns null,
                // callers get null here rather than an empty array.
                return (Phone[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAllPhoneForOwner] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetAllPhoneForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This takes the same owner lookup as GetAllPhoneForOwner plus a third flag,
        /// isReadonlyMode. All three values are sent in that order, and the result is cast to
        /// Phone[].
        /// </summary>
        public virtual Phone[] GetPermittedPhonesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ownerID, System.Boolean isReadonlyMode)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "GetPermittedPhonesForOwner");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPermittedPhonesForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetPermittedPhonesForOwner";
                info.ReturnType = typeof(Phone[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // This method spells the name "ownerID" with a capital D, while most owner methods
                // here send "ownerId". The literals are sent exactly as written, so keep each
                // spelling as it is unless the receiving side changes too.
                TorveNor.Net.WCFCallParameterInfo ownerIDInfo = new TorveNor.Net.WCFCallParameterInfo("ownerID", typeof(System.String), ownerID);
                parameterInfos.Add(ownerIDInfo);
                // The flag is passed with its declared type System.Boolean. It is added whether
                // true or false, so this operation always gets three parameters.
                TorveNor.Net.WCFCallParameterInfo isReadonlyModeInfo = new TorveNor.Net.WCFCallParameterInfo("isReadonlyMode", typeof(System.Boolean), isReadonlyMode);
                parameterInfos.Add(isReadonlyModeInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                return (Phone[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetPermittedPhonesForOwner] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetPermittedPhonesForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This sends a user context and a Phone to the remote Save operation. It returns nothing;
        /// success means only that the helper returned without throwing.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Phone phone)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "Save");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "Save";
                // Void operations never set ReturnType, so the WCFCallInfo keeps whatever its own
                // default is.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo phoneInfo = new TorveNor.Net.WCFCallParameterInfo("phone", typeof(Phone), phone);
                parameterInfos.Add(phoneInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is discarded here.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This sends three parameters in order, user context, phone, then ownerId, to the remote
        /// AddPhone operation. No result is returned.
        /// </summary>
        public virtual void AddPhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Phone phone, System.String ownerId)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "AddPhone");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddPhone] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "AddPhone";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The phone is described with its declared type Phone, whatever the runtime type
                // of the object passed in.
                TorveNor.Net.WCFCallParameterInfo phoneInfo = new TorveNor.Net.WCFCallParameterInfo("phone", typeof(Phone), phone);
                parameterInfos.Add(phoneInfo);
                // ownerId comes third in the list; the parameter order in the array matches the
                // order of the Add calls above.
                TorveNor.Net.WCFCallParameterInfo ownerIdInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(System.String), ownerId);
                parameterInfos.Add(ownerIdInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [AddPhone] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [AddPhone] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This looks up a phone by contactInfoId, sending the user context first, and returns the
        /// remote result cast to Phone.
        /// </summary>
        public virtual Phone GetPhoneForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contactInfoId)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "GetPhoneForContactInfo");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPhoneForContactInfo] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetPhoneForContactInfo";
                info.ReturnType = typeof(Phone);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The id is sent under the literal name "contactInfoId" and packed without any
                // check.
                TorveNor.Net.WCFCallParameterInfo contactInfoIdInfo = new TorveNor.Net.WCFCallParameterInfo("contactInfoId", typeof(System.String), contactInfoId);
                parameterInfos.Add(contactInfoIdInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                return (Phone)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetPhoneForContactInfo] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetPhoneForContactInfo] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This has the same parameter shape as AddPhone (user context, phone, ownerId) but targets
        /// the remote UpdatePhone operation. It is also void.
        /// </summary>
        public virtual void UpdatePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Phone phone, System.String ownerId)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "UpdatePhone");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [UpdatePhone] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                // Only this literal, together with the profiler and log tags, separates this call
                // from AddPhone. Copying one method into the other means updating each of them.
                info.MethodName = "UpdatePhone";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo phoneInfo = new TorveNor.Net.WCFCallParameterInfo("phone", typeof(Phone), phone);
                parameterInfos.Add(phoneInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIdInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(System.String), ownerId);
                parameterInfos.Add(ownerIdInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [UpdatePhone] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [UpdatePhone] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This is the widest call in the class, with five parameters in order: user context,
        /// editorID, ownerID, type, isValidPhoneType. It returns the remote result cast to Phone.
        /// </summary>
        public virtual Phone AddPhoneFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String editorID, System.String ownerID, PhoneType type, System.Boolean isValidPhoneType)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "AddPhoneFromEditorContext");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddPhoneFromEditorContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "AddPhoneFromEditorContext";
                info.ReturnType = typeof(Phone);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo editorIDInfo = new TorveNor.Net.WCFCallParameterInfo("editorID", typeof(System.String), editorID);
                parameterInfos.Add(editorIDInfo);
                // Like GetPermittedPhonesForOwner, this uses the capital-D name "ownerID".
                TorveNor.Net.WCFCallParameterInfo ownerIDInfo = new TorveNor.Net.WCFCallParameterInfo("ownerID", typeof(System.String), ownerID);
                parameterInfos.Add(ownerIDInfo);
                // The type argument is described with its declared type PhoneType.
                TorveNor.Net.WCFCallParameterInfo typeInfo = new TorveNor.Net.WCFCallParameterInfo("type", typeof(PhoneType), type);
                parameterInfos.Add(typeInfo);
                // The flag is added whether true or false, so this call always carries five
                // parameters.
                TorveNor.Net.WCFCallParameterInfo isValidPhoneTypeInfo = new TorveNor.Net.WCFCallParameterInfo("isValidPhoneType", typeof(System.Boolean), isValidPhoneType);
                parameterInfos.Add(isValidPhoneTypeInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The cast to Phone matches the ReturnType set above.
                return (Phone)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [AddPhoneFromEditorContext] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [AddPhoneFromEditorContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This takes a whole Phone object rather than an id and sends it, after the user context,
        /// to the remote DeletePhone operation. No result is returned.
        /// </summary>
        public virtual void DeletePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Phone phone)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "DeletePhone");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [DeletePhone] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "DeletePhone";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The full object goes out as the "phone" parameter, and nothing here extracts an
                // id from it.
                TorveNor.Net.WCFCallParameterInfo phoneInfo = new TorveNor.Net.WCFCallParameterInfo("phone", typeof(Phone), phone);
                parameterInfos.Add(phoneInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [DeletePhone] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [DeletePhone] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This sends the user context and ownerId to the remote DeleteAllPhoneForOwner operation.
        /// It returns nothing, so callers learn of a failure only through an exception.
        /// </summary>
        public virtual void DeleteAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ownerId)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "DeleteAllPhoneForOwner");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [DeleteAllPhoneForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "DeleteAllPhoneForOwner";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIdInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(System.String), ownerId);
                parameterInfos.Add(ownerIdInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded, as in the other void methods.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [DeleteAllPhoneForOwner] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [DeleteAllPhoneForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This sends a user context and ownerId and returns the remote GetPrimaryPhoneForOwner
        /// result cast to Phone. The two methods that follow have the same signature and differ
        /// from this one only in their operation name.
        /// </summary>
        public virtual Phone GetPrimaryPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ownerId)
        {
            // The operation name appears in five literals in each method: this profiler key, the
            // three log tags and MethodName. Adding an operation by copying a method means
            // changing all five.
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "GetPrimaryPhoneForOwner");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPrimaryPhoneForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetPrimaryPhoneForOwner";
                info.ReturnType = typeof(Phone);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIdInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(System.String), ownerId);
                parameterInfos.Add(ownerIdInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The cast has to match the ReturnType set above.
                return (Phone)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetPrimaryPhoneForOwner] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetPrimaryPhoneForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// Same parameters and result type as GetPrimaryPhoneForOwner. Only the remote operation it
        /// names is different.
        /// </summary>
        public virtual Phone GetPrimaryOrFirstPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ownerId)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "GetPrimaryOrFirstPhoneForOwner");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPrimaryOrFirstPhoneForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                // This literal is what separates this call from the one in
                // GetPrimaryPhoneForOwner.
                info.MethodName = "GetPrimaryOrFirstPhoneForOwner";
                info.ReturnType = typeof(Phone);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIdInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(System.String), ownerId);
                parameterInfos.Add(ownerIdInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                return (Phone)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetPrimaryOrFirstPhoneForOwner] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetPrimaryOrFirstPhoneForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    
        /// <summary>
        /// This is the third method with the user-context-plus-ownerId signature and a Phone
        /// result. It targets the remote GetPrimaryOrFirstMobilePhoneForOwner operation.
        /// </summary>
        public virtual Phone GetPrimaryOrFirstMobilePhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String ownerId)
        {
            var apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPhoneService", "GetPrimaryOrFirstMobilePhoneForOwner");
            System.ServiceModel.Channels.Binding binding;
            if(this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            System.String url;
            if(this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "PhoneService";
            else
                url = this.Url;
            System.DateTime apiCallStartTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetPrimaryOrFirstMobilePhoneForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = url;
                info.Binding = binding;
                info.MethodName = "GetPrimaryOrFirstMobilePhoneForOwner";
                info.ReturnType = typeof(Phone);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIdInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(System.String), ownerId);
                parameterInfos.Add(ownerIdInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The cast to Phone follows the same rule as in the other single-phone lookups: if
                // the helper returns an object of another type, InvalidCastException is logged and
                // rethrown by the catch below.
                return (Phone)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetPrimaryOrFirstMobilePhoneForOwner] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetPrimaryOrFirstMobilePhoneForOwner] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - apiCallStartTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    }
}
