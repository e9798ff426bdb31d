/*
 * Acts as a client-side proxy for a remote address service. Each public method packs its arguments
 * into a WCFCallInfo that names the remote operation, sends it through WCFCallHelper.MakeWCFCall,
 * and casts the returned object to the method's result type. Every method runs the same sequence:
 * pick the binding and endpoint from the instance properties, or from ServiceClientFactory when
 * those are null; note a start time; mark the call with ClientsProfiler and a debug log line; make
 * the call; log and rethrow any exception; and in finally log the elapsed seconds and close the
 * profiler entry. The Url and Binding properties and the log instance are the only state the
 * methods share, and nothing in the class requires its methods to be called in a particular order.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor;
using TorveNor.ServiceLayer.Services.Organization;
using TorveNor.Net;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.Organization
{
    /// <summary>
    /// Holds optional per-instance overrides for the endpoint and the binding. An instance that
    /// leaves both null sends every call to ServiceClientFactory's shared settings. Every member is
    /// virtual, so a derived class can replace any single operation.
    /// </summary>
    public class AddressServiceClient
    {
        /// <summary>
        /// Endpoint override. When it is null, each call builds the address from
        /// ServiceClientFactory.BaseUrl. It is read at the start of every call, so a change takes
        /// effect on the next call made through this instance.
        /// </summary>
        public virtual string Url { get; set; }
        /// <summary>
        /// Binding override, read the same way as Url. A null value selects
        /// ServiceClientFactory.Binding on each call rather than once at construction.
        /// </summary>
        public virtual Binding Binding { get; set; }
        /// <summary>
        /// One logger per client instance, named after this class. The messages written here carry
        /// the operation name and the elapsed time, not the argument values.
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("AddressServiceClient");
        /// <summary>
        /// Sends the user id and the password as two string parameters to the remote
        /// GetSessionUserContext operation and returns the result cast to SessionUserContext.
        /// Neither argument is checked locally before it is packed into a parameter entry.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The profiler key is built from the service interface's full name plus the operation
            // name. The same string goes to CallingApi inside the try and to Done in the finally,
            // so the two calls bracket this operation.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "GetSessionUserContext");
            Binding binding;
            // The binding fallback runs before the try block. An exception raised while reading
            // ServiceClientFactory here is not logged by the catch, and the finally's timing and
            // Done call are skipped, even though CreateApiCall has already run.
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            // The service name is appended with no separator added: a base of "svc/" gives
            // "svc/AddressService", while "svc" gives "svcAddressService". A null BaseUrl
            // concatenates as an empty string, which leaves just "AddressService".
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            // Captured before the try so that the finally can always compute a duration. The
            // measured span therefore covers logging, profiling and building the call as well as
            // the remote round trip.
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Sits inside the try, so if it throws, the catch logs the exception and the
                // finally still calls Done with the same apiName.
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
                // ReturnType names the same type that the result is cast to on the return line.
                // Keep the two in step, or the cast can throw InvalidCastException.
                callInfo.ReturnType = typeof(SessionUserContext);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // Each entry carries the parameter name as a string, its declared type and its
                // value. The names are plain strings rather than compiler-checked identifiers, so
                // renaming a C# parameter does not update them.
                WCFCallParameterInfo userId_CallParamInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userId_CallParamInfo);
                WCFCallParameterInfo password_CallParamInfo = new WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(password_CallParamInfo);
                // The list is copied to an array in insertion order, so the parameters are packed
                // in signature order: userId, then password.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // MakeWCFCall returns object. The cast throws InvalidCastException if the object
                // it returns is of some unrelated type.
                return (SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                // Logs the exception with the operation name and then rethrows with a bare throw,
                // which keeps the original stack trace. Callers see the same exception that
                // reached this method.
                log.Error(ex,  "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on both success and failure. The elapsed time is rounded to two decimals,
                // so a 1.2371-second call logs as "1.24s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Takes the same parameter pair as GetSessionUserContext but targets the
        /// GetPasswordUserContext operation and casts to PasswordCredentialsUserContext. Only the
        /// operation name, profiler key, log text and return type differ.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // The profiler key for this operation. It repeats the operation name written again in
            // MethodName below, so editing one without the other would make the profiler entry and
            // the remote call name different operations.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "GetPasswordUserContext");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            // The start time comes from DateUtilities.Now, and the finally subtracts a second
            // reading from the same source, so the duration depends on both readings coming from
            // one clock.
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name sent to the service is this literal string, set independently
                // of the C# method name.
                callInfo.MethodName = "GetPasswordUserContext";
                callInfo.ReturnType = typeof(PasswordCredentialsUserContext);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userId_CallParamInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(userId_CallParamInfo);
                // The password is packed as an ordinary string parameter next to userId, in second
                // position.
                WCFCallParameterInfo password_CallParamInfo = new WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(password_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Returning from inside the try still runs the finally block before the value
                // reaches the caller, so the END log line is written first.
                return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                // Catches every exception type, including one thrown while building callInfo, not
                // only failures of the remote call itself.
                log.Error(ex,  "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                // Done receives the apiName created before the try, so it runs even when a
                // throwing debug log line kept CallingApi from being reached.
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// The only operation in this class that takes no arguments. It still goes through the same
        /// binding, endpoint, logging and profiling steps, and returns the result cast to
        /// GuestUserContext.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext()
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "GetGuestUserContext");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(GuestUserContext);

                // The list stays empty, so ToArray yields a zero-length array rather than null,
                // and ParameterInfos is set to a non-null array here too.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Looks up one address by its id under the given user context. The context is the first
        /// parameter here and in every operation below this one.
        /// </summary>
        public virtual Address GetByID(AbstractUserContext userContext, string addressID)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "GetByID");
            Binding binding;
            // The fallback is evaluated per call. An instance whose Binding is null follows later
            // changes to ServiceClientFactory.Binding, while a non-null value pins this client to
            // its own binding.
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByID";
                callInfo.ReturnType = typeof(Address);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The declared type passed is AbstractUserContext rather than
                // userContext.GetType(), so whatever concrete context object is supplied is
                // described with the abstract type.
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                // addressID is packed unchanged. A null or empty id is not checked here.
                WCFCallParameterInfo addressID_CallParamInfo = new WCFCallParameterInfo("addressID", typeof(string), addressID);
                parameterInfos.Add(addressID_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (Address)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Returns the owner's addresses as an array. ReturnType is Address[], so the cast below is
        /// to the array type, not to Address.
        /// </summary>
        public virtual Address[] GetAllAddressesForOwner(AbstractUserContext userContext, string ownerId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "GetAllAddressesForOwner");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            // The endpoint rule is the same as in the other operations. Setting Url redirects only
            // this instance, whereas changing BaseUrl moves every call made with a null Url.
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllAddressesForOwner] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllAddressesForOwner";
                callInfo.ReturnType = typeof(Address[]);

                // Parameter order is userContext, then ownerId.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                WCFCallParameterInfo ownerId_CallParamInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
                parameterInfos.Add(ownerId_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // If MakeWCFCall returns null, the cast passes it through and this method returns
                // null rather than an empty array.
                return (Address[])WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [GetAllAddressesForOwner] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllAddressesForOwner] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Like GetAllAddressesForOwner, but with a third argument, isReadonlyMode, packed as a
        /// bool parameter. Whatever that flag selects is decided remotely; this method only
        /// forwards it.
        /// </summary>
        public virtual Address[] GetPermittedAddressesForOwner(AbstractUserContext userContext, string ownerID, bool isReadonlyMode)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "GetPermittedAddressesForOwner");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPermittedAddressesForOwner] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPermittedAddressesForOwner";
                callInfo.ReturnType = typeof(Address[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                // The name string sent here is ownerID, with a capital D, while
                // GetAllAddressesForOwner sends ownerId. Each string is passed exactly as written.
                WCFCallParameterInfo ownerID_CallParamInfo = new WCFCallParameterInfo("ownerID", typeof(string), ownerID);
                parameterInfos.Add(ownerID_CallParamInfo);
                // The declared type is the non-nullable bool, so this parameter always carries
                // either true or false.
                WCFCallParameterInfo isReadonlyMode_CallParamInfo = new WCFCallParameterInfo("isReadonlyMode", typeof(bool), isReadonlyMode);
                parameterInfos.Add(isReadonlyMode_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (Address[])WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [GetPermittedAddressesForOwner] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPermittedAddressesForOwner] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Sends a context and an address to the Save operation and returns nothing. Unlike the
        /// fetch operations, it never sets ReturnType on callInfo, and the helper's return value is
        /// discarded.
        /// </summary>
        public virtual void Save(AbstractUserContext userContext, Address address)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "Save");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType assignment follows, so the property keeps whatever default
                // WCFCallInfo gives it.
                callInfo.MethodName = "Save";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                // If an object of a type derived from Address is passed, it is still declared here
                // as plain Address.
                WCFCallParameterInfo address_CallParamInfo = new WCFCallParameterInfo("address", typeof(Address), address);
                parameterInfos.Add(address_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is discarded. Success is signalled only by this call returning
                // without an exception.
                WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Fetches the single address linked to a contact-info id. Its shape matches GetByID except
        /// for the operation name and the name of the id parameter.
        /// </summary>
        public virtual Address GetAddressForContactInfo(AbstractUserContext userContext, string contactInfoId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "GetAddressForContactInfo");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAddressForContactInfo] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAddressForContactInfo";
                callInfo.ReturnType = typeof(Address);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                WCFCallParameterInfo contactInfoId_CallParamInfo = new WCFCallParameterInfo("contactInfoId", typeof(string), contactInfoId);
                parameterInfos.Add(contactInfoId_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (Address)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [GetAddressForContactInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAddressForContactInfo] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Forwards a context, an address and an owner id to AddAddress. Nothing is returned, so
        /// the caller learns nothing about the outcome beyond the absence of an exception.
        /// </summary>
        public virtual void AddAddress(AbstractUserContext userContext, Address address, string ownerId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "AddAddress");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddAddress] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddAddress";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                WCFCallParameterInfo address_CallParamInfo = new WCFCallParameterInfo("address", typeof(Address), address);
                parameterInfos.Add(address_CallParamInfo);
                WCFCallParameterInfo ownerId_CallParamInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
                parameterInfos.Add(ownerId_CallParamInfo);
                // Three entries, packed in the order userContext, address, ownerId.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [AddAddress] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddAddress] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Identical to AddAddress in arguments and flow; only the remote operation name differs,
        /// so any difference in behavior comes from the remote operation.
        /// </summary>
        public virtual void AddAddressCheckAutoAdd(AbstractUserContext userContext, Address address, string ownerId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "AddAddressCheckAutoAdd");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddAddressCheckAutoAdd] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Apart from the profiler key and the log text, this name is the only thing that
                // distinguishes this call from AddAddress.
                callInfo.MethodName = "AddAddressCheckAutoAdd";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                WCFCallParameterInfo address_CallParamInfo = new WCFCallParameterInfo("address", typeof(Address), address);
                parameterInfos.Add(address_CallParamInfo);
                WCFCallParameterInfo ownerId_CallParamInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
                parameterInfos.Add(ownerId_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [AddAddressCheckAutoAdd] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddAddressCheckAutoAdd] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Sends the same three arguments as AddAddress, to the UpdateAddress operation. The owner
        /// id travels as a separate string rather than being read from the address object.
        /// </summary>
        public virtual void UpdateAddress(AbstractUserContext userContext, Address address, string ownerId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "UpdateAddress");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UpdateAddress] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UpdateAddress";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                WCFCallParameterInfo address_CallParamInfo = new WCFCallParameterInfo("address", typeof(Address), address);
                parameterInfos.Add(address_CallParamInfo);
                WCFCallParameterInfo ownerId_CallParamInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
                parameterInfos.Add(ownerId_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [UpdateAddress] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [UpdateAddress] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Unlike AddAddress, which sends a full Address, this sends only an editor id and an owner
        /// id, and it receives an Address back, cast from the helper's result.
        /// </summary>
        public virtual Address AddAddressFromEditorContext(AbstractUserContext userContext, string editorID, string ownerID)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "AddAddressFromEditorContext");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddAddressFromEditorContext] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddAddressFromEditorContext";
                callInfo.ReturnType = typeof(Address);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                // editorID is packed second and ownerID third; both name strings end in a capital
                // D.
                WCFCallParameterInfo editorID_CallParamInfo = new WCFCallParameterInfo("editorID", typeof(string), editorID);
                parameterInfos.Add(editorID_CallParamInfo);
                WCFCallParameterInfo ownerID_CallParamInfo = new WCFCallParameterInfo("ownerID", typeof(string), ownerID);
                parameterInfos.Add(ownerID_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (Address)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [AddAddressFromEditorContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddAddressFromEditorContext] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Deletes by passing the whole Address object rather than an id. Only the context and the
        /// address are sent, with no owner id.
        /// </summary>
        public virtual void DeleteAddress(AbstractUserContext userContext, Address address)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "DeleteAddress");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteAddress] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteAddress";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                WCFCallParameterInfo address_CallParamInfo = new WCFCallParameterInfo("address", typeof(Address), address);
                parameterInfos.Add(address_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is ignored, as in the other void operations.
                WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [DeleteAddress] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteAddress] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Sends only the context and the owner id. The operation string reads
        /// DeleteAllAddressForOwner, with a singular Address, and is sent exactly as written.
        /// </summary>
        public virtual void DeleteAllAddressForOwner(AbstractUserContext userContext, string ownerId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "DeleteAllAddressForOwner");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteAllAddressForOwner] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteAllAddressForOwner";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                WCFCallParameterInfo ownerId_CallParamInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
                parameterInfos.Add(ownerId_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [DeleteAllAddressForOwner] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteAllAddressForOwner] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Returns one Address for the owner through the GetPrimaryAddressForOwner operation. It
        /// shares its arguments and return type with GetPrimaryOrFirstAddressForOwner and differs
        /// only in the operation name.
        /// </summary>
        public virtual Address GetPrimaryAddressForOwner(AbstractUserContext userContext, string ownerId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "GetPrimaryAddressForOwner");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPrimaryAddressForOwner] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPrimaryAddressForOwner";
                callInfo.ReturnType = typeof(Address);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                WCFCallParameterInfo ownerId_CallParamInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
                parameterInfos.Add(ownerId_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (Address)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [GetPrimaryAddressForOwner] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPrimaryAddressForOwner] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Same arguments and return type as GetPrimaryAddressForOwner. Which address comes back
        /// when the owner has no primary one is decided by the remote operation, not here.
        /// </summary>
        public virtual Address GetPrimaryOrFirstAddressForOwner(AbstractUserContext userContext, string ownerId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "GetPrimaryOrFirstAddressForOwner");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPrimaryOrFirstAddressForOwner] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPrimaryOrFirstAddressForOwner";
                callInfo.ReturnType = typeof(Address);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                WCFCallParameterInfo ownerId_CallParamInfo = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
                parameterInfos.Add(ownerId_CallParamInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (Address)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [GetPrimaryOrFirstAddressForOwner] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPrimaryOrFirstAddressForOwner] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Takes only the user context and returns an AddressDetailOwner, so its parameter array
        /// has a single entry.
        /// </summary>
        public virtual AddressDetailOwner GetAddressDetailLists(AbstractUserContext userContext)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IAddressService", "GetAddressDetailLists");
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "AddressService";
            else
                url = Url;
            DateTime methodStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAddressDetailLists] calling");
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAddressDetailLists";
                callInfo.ReturnType = typeof(AddressDetailOwner);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_CallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_CallParamInfo);
                // ParameterInfos holds exactly one entry, the user context.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Cast to AddressDetailOwner, matching the ReturnType set above.
                return (AddressDetailOwner)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,  "[CLIENT] [GetAddressDetailLists] error calling");
                throw;
            }
            finally
            {
                // As in every other operation, the finally writes the END line with the elapsed
                // seconds and calls Done with the apiName created on entry.
                log.Debug("[CLIENT] [GetAddressDetailLists] [END] : " + Math.Round((DateUtilities.Now() - methodStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
    }
}
