#pragma warning disable 618
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.Net;
using TorveNor;
using TorveNor.ServiceLayer.Services;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Organization
{
    /// <summary>
    /// Every member is virtual, so a subclass can replace any single remote call or the way Url and
    /// Binding are read without touching the others.
    /// </summary>
    public  class InstantMessengerServiceClient
    {
        
        /// <summary>
        /// Backing store for Url. Null is a meaningful value here: it makes each call build the
        /// default address from ServiceClientFactory.BaseUrl.
        /// </summary>
        private string url;
        /// <summary>
        /// Read at the start of every call and never cached, so a change takes effect on the next
        /// call. Setting it back to null restores the factory default.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return this.url;
            }
            set
            {
                url = value;
            }
        }

        /// <summary>
        /// Backing store for Binding. Null means each call uses ServiceClientFactory.Binding.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// Like Url, this is read once per call, at the start. A non-null value overrides the
        /// factory binding for every method of this instance.
        /// </summary>
        public virtual Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                binding = value;
            }
        }


        /// <summary>
        /// One logger per instance, shared by all methods. Each message carries a bracketed method
        /// tag, so lines from concurrent calls can be told apart.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("InstantMessengerServiceClient");














        /// <summary>
        /// Sends userId and password as two string parameters, in that order, to the remote
        /// "GetSessionUserContext". A null return from the helper passes the cast as null. A result
        /// of another type raises InvalidCastException, which the catch block logs and rethrows.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // The profiler handle is built from the interface name and the method name, and the
            // same handle goes to CallingApi and Done. It is created before the try, so if
            // CreateApiCall itself throws, nothing is logged and Done is not called.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "GetSessionUserContext");




            // This local shadows the field of the same name. The choice between the instance value
            // and the factory value is made anew on each call.
            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            // No separator is inserted between the two parts, so BaseUrl must supply any trailing
            // slash. For example, a base of "svc/" gives "svc/InstantMessengerService", while
            // "svc" gives "svcInstantMessengerService".
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            // The start time is taken before the try so that the finally block can always compute
            // the duration, whether the call succeeds or fails.
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // The profiler is told the call has started only after the debug line. Because
                // this sits inside the try, Done in the finally block still runs if CallingApi
                // throws.
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                // A new call description is built on every invocation, so nothing about one call
                // carries over into the next.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
                // ReturnType is set only in methods that return a value. It tells the helper what
                // the remote result is expected to be.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);

                // Parameters are added in the order of the remote method's signature. Each one
                // carries its name as a string, its declared type and the caller's value, which
                // may be null.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter__userId = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(parameter__userId);

                WCFCallParameterInfo parameter__password = new WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(parameter__password);

                // ToArray copies the list into a fixed array. Later changes to the list, of which
                // there are none here, would not reach the call description.
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The helper returns its result untyped, so the cast to SessionUserContext gives
                // it the signature's type. The cast happens inside the try, so a cast failure is
                // logged like any remote error.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                // "throw;" rethrows the same exception with its original stack trace. Callers
                // therefore see exactly what the helper raised, after it has been logged.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling" );
                throw;
            }
            finally {
                // This block runs once on success and once on failure alike. Elapsed time is
                // rounded to two decimals: a start at 0.000s and an end at 1.237s log "1.24s".
                // Done closes the handle opened by CallingApi.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Same two string parameters and the same call frame as GetSessionUserContext. Only
            /// the remote method name and the expected return type, PasswordCredentialsUserContext,
            /// differ.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // The profiler handle names "GetPasswordUserContext", so profiling keeps this call's
            // timings separate from the session-context call even though the arguments match.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "GetPasswordUserContext");




            Binding binding;
            // Resolved here, at call time. Changing Binding between calls to different methods of
            // the same instance affects only the later calls.
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPasswordUserContext";
                // The remote result is expected to be a PasswordCredentialsUserContext, and the
                // cast below is checked against that same type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter__userId = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameterInfos.Add(parameter__userId);

                WCFCallParameterInfo parameter__password = new WCFCallParameterInfo("password", typeof(string), password);
                parameterInfos.Add(parameter__password);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // A null result passes through as null. A result of a different type makes the
                // cast throw, and the catch block logs and rethrows it.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling" );
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Takes no arguments, so the remote call carries no credentials or user context of any
            /// kind. It returns whatever GuestUserContext the remote side sends back.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            // As in every method, the handle is created before the try block and closed in the
            // finally block.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "GetGuestUserContext");




            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);

                // The list stays empty because this remote method takes no parameters.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
            

                // ParameterInfos is set to a zero-length array rather than left unset. The helper
                // therefore receives the same shape of description as for methods with arguments.
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // An empty argument list has no effect on the result handling: the cast and error
                // path are the same as in the methods with parameters.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling" );
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Looks up a single address by messengerID on behalf of the given user context. The
            /// context is sent first, as the remote method expects.
            /// </summary>
            public virtual InstantMessengerAddress GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messengerID)
        {
            // Every method shares the same interface name string, so all their profiler handles
            // are grouped under one service.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "GetByID");




            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByID";
                // ReturnType is a single InstantMessengerAddress, not an array.
                callInfo.ReturnType = typeof(InstantMessengerAddress);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                // The declared type is the abstract base AbstractUserContext. A session, password
                // or guest context from the methods above can therefore be passed here unchanged.
                WCFCallParameterInfo parameter__userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameter__userContext);

                WCFCallParameterInfo parameter__messengerID = new WCFCallParameterInfo("messengerID", typeof(string), messengerID);
                parameterInfos.Add(parameter__messengerID);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // A null result passes the cast as null. Callers must handle a null return on
                // their own, because nothing in this method checks for one.
                return (InstantMessengerAddress)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByID] error calling" );
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Returns every address for the given contactInfoId. Elsewhere the same kind of ID
            /// goes to GetInstantMessengerAddressForContactInfo, which returns only a single
            /// address.
            /// </summary>
            public virtual InstantMessengerAddress[] GetAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId)
        {
            // The same frame as the single-value getters, but the expected result is an array.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "GetAllInstantMessengerForOwner");




            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllInstantMessengerForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllInstantMessengerForOwner";
                // ReturnType is an array type, so the helper is told to expect many addresses
                // rather than one.
                callInfo.ReturnType = typeof(InstantMessengerAddress[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter__userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameter__userContext);

                WCFCallParameterInfo parameter__contactInfoId = new WCFCallParameterInfo("contactInfoId", typeof(string), contactInfoId);
                parameterInfos.Add(parameter__contactInfoId);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The cast is to the array type. A null array passes through as null, and an empty
                // array comes back as it is, with no check here.
                return (InstantMessengerAddress[])WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllInstantMessengerForOwner] error calling" );
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllInstantMessengerForOwner] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Like GetAllInstantMessengerForOwner, but it takes an ownerID and a flag. It is the
            /// only method here with a non-string value parameter.
            /// </summary>
            public virtual InstantMessengerAddress[] GetPermittedInstantMessengerAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode)
        {
            // The long method name appears here, in the log tags and in MethodName; all of them
            // must be changed together if the name changes.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "GetPermittedInstantMessengerAddressesForOwner");




            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPermittedInstantMessengerAddressesForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPermittedInstantMessengerAddressesForOwner";
                callInfo.ReturnType = typeof(InstantMessengerAddress[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter__userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameter__userContext);

                WCFCallParameterInfo parameter__ownerID = new WCFCallParameterInfo("ownerID", typeof(string), ownerID);
                parameterInfos.Add(parameter__ownerID);

                // The flag is declared as bool and sent as the third parameter, after the context
                // and the owner ID.
                WCFCallParameterInfo parameter__isReadonlyMode = new WCFCallParameterInfo("isReadonlyMode", typeof(bool), isReadonlyMode);
                parameterInfos.Add(parameter__isReadonlyMode);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The cast follows the same rules as in GetAllInstantMessengerForOwner: null
                // passes through, and a wrong type throws inside the try.
                return (InstantMessengerAddress[])WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPermittedInstantMessengerAddressesForOwner] error calling" );
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetPermittedInstantMessengerAddressesForOwner] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Sends a new address together with its owner's ID. The return type is void, so the
            /// caller gets no result and learns of a failure only through a thrown exception.
            /// </summary>
            public virtual void AddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessengerAddress, string ownerId)
        {
            // The same profiler frame applies even though nothing is returned.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "AddInstantMessengerAddress");




            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddInstantMessengerAddress] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is set. This is what separates the void methods from those that
                // return a value.
                callInfo.MethodName = "AddInstantMessengerAddress";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter__userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameter__userContext);

                // The address object is declared with its concrete type InstantMessengerAddress.
                // It is sent as the second parameter, between the context and ownerId.
                WCFCallParameterInfo parameter__instantMessengerAddress = new WCFCallParameterInfo("instantMessengerAddress", typeof(InstantMessengerAddress), instantMessengerAddress);
                parameterInfos.Add(parameter__instantMessengerAddress);

                WCFCallParameterInfo parameter__ownerId = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
                parameterInfos.Add(parameter__ownerId);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Any value the helper returns is discarded. Only an exception from it changes
                // what the caller sees.
                WCFCallHelper.MakeWCFCall(callInfo);
            // This explicit return leaves the try block normally, so the finally block still logs
            // END and calls Done.
            return;

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddInstantMessengerAddress] error calling" );
                throw;
            }
            finally {
                log.Debug("[CLIENT] [AddInstantMessengerAddress] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Returns a single address for a contactInfoId, with the same parameters as
            /// GetAllInstantMessengerForOwner but a single-object return type.
            /// </summary>
            public virtual InstantMessengerAddress GetInstantMessengerAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId)
        {
            // Built before the try, like every other handle in this class.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "GetInstantMessengerAddressForContactInfo");




            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInstantMessengerAddressForContactInfo] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetInstantMessengerAddressForContactInfo";
                // ReturnType is a single InstantMessengerAddress, which matches the cast below.
                callInfo.ReturnType = typeof(InstantMessengerAddress);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter__userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameter__userContext);

                WCFCallParameterInfo parameter__contactInfoId = new WCFCallParameterInfo("contactInfoId", typeof(string), contactInfoId);
                parameterInfos.Add(parameter__contactInfoId);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // A null result passes through as null, so a contact with no address is seen by
                // the caller as null.
                return (InstantMessengerAddress)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetInstantMessengerAddressForContactInfo] error calling" );
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetInstantMessengerAddressForContactInfo] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Sends only the context and the address, with no owner ID, unlike
            /// AddInstantMessengerAddress and UpdateInstantMessengerAddress.
            /// </summary>
            public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessengerAddress)
        {
            // The remote method name is the bare "Save", so both its profiler entry and its log
            // tag read "Save".
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "Save");




            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is set because the method is void.
                callInfo.MethodName = "Save";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter__userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameter__userContext);

                // The parameter name sent is "instantMessengerAddress", the same name
                // AddInstantMessengerAddress uses.
                WCFCallParameterInfo parameter__instantMessengerAddress = new WCFCallParameterInfo("instantMessengerAddress", typeof(InstantMessengerAddress), instantMessengerAddress);
                parameterInfos.Add(parameter__instantMessengerAddress);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Any result is dropped. Completion without an exception is the only signal of
                // success.
                WCFCallHelper.MakeWCFCall(callInfo);
            return;

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Save] error calling" );
                throw;
            }
            finally {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Sends the context, the address and the owner ID, in the same order as
            /// AddInstantMessengerAddress.
            /// </summary>
            public virtual void UpdateInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessenger, string ownerId)
        {
            // Like every method, this brackets the remote call with CallingApi and Done.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "UpdateInstantMessengerAddress");




            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UpdateInstantMessengerAddress] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This is a void method, so no ReturnType is set.
                callInfo.MethodName = "UpdateInstantMessengerAddress";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter__userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameter__userContext);

                // The parameter name sent is "instantMessenger", unlike the
                // "instantMessengerAddress" sent by AddInstantMessengerAddress and Save. The name
                // string is passed to the helper as written.
                WCFCallParameterInfo parameter__instantMessenger = new WCFCallParameterInfo("instantMessenger", typeof(InstantMessengerAddress), instantMessenger);
                parameterInfos.Add(parameter__instantMessenger);

                WCFCallParameterInfo parameter__ownerId = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
                parameterInfos.Add(parameter__ownerId);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The result is ignored. The return below still goes through the finally block.
                WCFCallHelper.MakeWCFCall(callInfo);
            return;

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [UpdateInstantMessengerAddress] error calling" );
                throw;
            }
            finally {
                log.Debug("[CLIENT] [UpdateInstantMessengerAddress] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Sends an editorID and an ownerID instead of an address object and returns a single
            /// InstantMessengerAddress. It is the only add-style method here that returns a value.
            /// </summary>
            public virtual InstantMessengerAddress AddInstantMessengerFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID)
        {
            // The profiler handle is built from the full method name before the try block.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "AddInstantMessengerFromEditorContext");




            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddInstantMessengerFromEditorContext] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddInstantMessengerFromEditorContext";
                // ReturnType is set because this method returns a value.
                callInfo.ReturnType = typeof(InstantMessengerAddress);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter__userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameter__userContext);

                // editorID is sent second and ownerID third. Both are plain strings, so swapping
                // them would not be caught when the code compiles.
                WCFCallParameterInfo parameter__editorID = new WCFCallParameterInfo("editorID", typeof(string), editorID);
                parameterInfos.Add(parameter__editorID);

                WCFCallParameterInfo parameter__ownerID = new WCFCallParameterInfo("ownerID", typeof(string), ownerID);
                parameterInfos.Add(parameter__ownerID);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // A null result passes the cast as null. Any failure in the call or the cast is
                // logged and rethrown.
                return (InstantMessengerAddress)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddInstantMessengerFromEditorContext] error calling" );
                throw;
            }
            finally {
                log.Debug("[CLIENT] [AddInstantMessengerFromEditorContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Sends the whole address object, not just an ID, under the parameter name
            /// "instantMessenger", the same name UpdateInstantMessengerAddress uses.
            /// </summary>
            public virtual void DeleteInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessenger)
        {
            // Even though the method is void, the call is still timed and reported to the
            // profiler.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "DeleteInstantMessengerAddress");




            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteInstantMessengerAddress] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This is a void method, so no ReturnType is set.
                callInfo.MethodName = "DeleteInstantMessengerAddress";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter__userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameter__userContext);

                WCFCallParameterInfo parameter__instantMessenger = new WCFCallParameterInfo("instantMessenger", typeof(InstantMessengerAddress), instantMessenger);
                parameterInfos.Add(parameter__instantMessenger);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The result is discarded. Success is known only from the absence of an exception.
                WCFCallHelper.MakeWCFCall(callInfo);
            return;

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteInstantMessengerAddress] error calling" );
                throw;
            }
            finally {
                log.Debug("[CLIENT] [DeleteInstantMessengerAddress] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }

            /// <summary>
            /// Sends only the context and an ownerId. It is the owner-wide counterpart of
            /// DeleteInstantMessengerAddress, which sends a single address object.
            /// </summary>
            public virtual void DeleteAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
        {
            // This is the last method in the class, and it uses the same profiler frame as the
            // rest.
            string api = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService", "DeleteAllInstantMessengerForOwner");




            Binding binding;
            if (this.Binding == null) { binding = TorveNor.ServiceClientFactory.Binding; } else { binding = this.Binding; }

            string url;
            if (this.Url == null) { url = TorveNor.ServiceClientFactory.BaseUrl + "InstantMessengerService"; } else { url = this.Url; }
            
            DateTime __dt = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteAllInstantMessengerForOwner] calling");
                TorveNor.ClientsProfiler.CallingApi(api);

            
                      
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This is a void method, so no ReturnType is set.
                callInfo.MethodName = "DeleteAllInstantMessengerForOwner";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter__userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameter__userContext);

                // ownerId is the second and last parameter, sent as a string.
                WCFCallParameterInfo parameter__ownerId = new WCFCallParameterInfo("ownerId", typeof(string), ownerId);
                parameterInfos.Add(parameter__ownerId);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Any result is ignored. A failure reaches the caller only as the rethrown
                // exception.
                WCFCallHelper.MakeWCFCall(callInfo);
            return;

            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteAllInstantMessengerForOwner] error calling" );
                throw;
            }
            finally {
                // As in every method, this block runs on both the success and the failure path, so
                // each call produces exactly one END line and one Done.
                log.Debug("[CLIENT] [DeleteAllInstantMessengerForOwner] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __dt).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(api);
            }
        }
} }

#pragma warning restore 618
