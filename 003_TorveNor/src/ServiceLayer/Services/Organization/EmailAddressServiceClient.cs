/*
 * Wraps a remote email-address service. Each public method packs its arguments into a
 * TorveNor.Net.WCFCallInfo, passes it to WCFCallHelper.MakeWCFCall and, when a result is expected,
 * casts the returned object to its declared type. Every method runs the same sequence: open a
 * ClientsProfiler entry, resolve the binding and endpoint URL from this instance or from
 * ServiceClientFactory defaults, log a start line, mark the profiler entry as calling, make the
 * call, log and rethrow any failure, then log the elapsed seconds and close the profiler entry.
 * The only state shared across calls is the optional Url and Binding overrides and the
 * per-instance log.
 */
using TorveNor;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Organization;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.ServiceLayer.Services.Organization
{
    /// <summary>
    /// The instance holds no channel or connection, only two optional endpoint overrides and a
    /// logger, so one client can serve many calls in a row. Url or Binding can also change between
    /// calls. Every operation is virtual, so a subclass can replace any single remote operation
    /// without touching the others.
    /// </summary>
    public class EmailAddressServiceClient
    {
        /// <summary>
        /// One logger per client instance, named after the class. Each method writes a Debug line
        /// before the call, an Error line with the exception if the call throws, and a Debug line
        /// with the elapsed time from its finally block.
        /// </summary>
        private Log log = new Log("EmailAddressServiceClient");

        /// <summary>
        /// Backing field for Url. It stays null until set, and null makes each call build the URL
        /// from ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private String url;
        /// <summary>
        /// Optional endpoint override, read at the start of each call and never cached. While it is
        /// null, the URL is rebuilt from ServiceClientFactory.BaseUrl on each call, so a later
        /// change to BaseUrl reaches this client. Once set, it pins the endpoint regardless of
        /// BaseUrl.
        /// </summary>
        public virtual String Url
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
        /// Backing field for Binding. It is null by default, which makes each call fall back to
        /// ServiceClientFactory.Binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Optional binding override, checked on each call separately from Url. An instance can
        /// override one of the two and still take the other from ServiceClientFactory.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return binding;
            }
            set
            {
                this.binding = value;
            }
        }
        
        /// <param name="userId">
        /// type: String
        /// </param>
        /// <param name="password">
        /// type: String
        /// </param>
        /// <returns>
        /// type: SessionUserContext
        /// </returns>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(String  userId, String  password)
        {
            // The profiler entry is opened first, keyed by the service interface name and the
            // operation name. The id it returns goes to CallingApi inside the try and to Done in
            // the finally, so the entry is closed whether the remote call returns or throws. The
            // steps above the try run outside it, so a failure there is neither logged as an error
            // nor followed by Done.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetSessionUserContext");
            // These locals shadow the private fields of the same names. Inside the method, binding
            // and url mean the locals, and the fields are reached only through the Binding and Url
            // properties. Resolving a default therefore never writes it back to the instance, and
            // the next call resolves it again.
            System.ServiceModel.Channels.Binding binding;
            String url;
            // Start time for the END line in the finally block. It is taken before the binding and
            // URL are resolved, so that resolution counts toward the logged duration.
            DateTime start = DateUtilities.Now();
            // The check goes through the virtual property rather than the field, so a subclass
            // override of Binding is honoured. A null result picks the shared
            // ServiceClientFactory.Binding for this call only.
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                // Plain string concatenation, no separator added. A BaseUrl ending in "services/"
                // gives "services/EmailAddressService", while one ending in "services" gives
                // "servicesEmailAddressService", so BaseUrl has to carry its trailing slash. A
                // null BaseUrl concatenates as an empty string, leaving just
                // "EmailAddressService".
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                // The start line carries only the operation name; no argument values, including
                // the password, are written to the log here.
                log.Debug(("[CLIENT] [GetSessionUserContext] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                // The call descriptor carries everything the helper receives: endpoint, binding,
                // remote operation name, expected result type and the ordered parameter list.
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The remote operation is chosen by this string, not by the C# method name.
                // Renaming the method leaves the call unchanged, and editing only this string
                // sends the request to a different operation.
                wcfCallInfo.MethodName = "GetSessionUserContext";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Parameters are added in the same order as the method signature, each with a name
                // string, a declared type and the value. For this method the order is userId, then
                // password.
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdParmInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(String), userId);
                wcfParameterInfoList.Add(userIdParmInfo);
                TorveNor.Net.WCFCallParameterInfo passwordParmInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(String), password);
                wcfParameterInfoList.Add(passwordParmInfo);
                // ToArray takes a snapshot of the list, so the descriptor holds its own array.
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // The helper returns an untyped object that is cast here. A null reply passes
                // through as a null result. An object of another type raises InvalidCastException
                // inside the try, where it is logged and rethrown like a transport failure.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (Exception ex)
            {
                // The exception is logged with the operation name and then rethrown with a bare
                // throw, which keeps its original stack trace. Callers receive the same exception
                // object the helper or the cast produced.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals, so 1.2345 seconds is logged as
                // "1.23s". Because this sits in finally, any call that reached the try writes an
                // END line, whether it succeeded or failed.
                log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                // Closes the profiler entry opened at the top of the method. Keeping it in finally
                // means a thrown exception cannot leave the entry open.
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <param name="userId">
        /// type: String
        /// </param>
        /// <param name="password">
        /// type: String
        /// </param>
        /// <returns>
        /// type: PasswordCredentialsUserContext
        /// </returns>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(String  userId, String  password)
        {
            // Runs the same sequence as GetSessionUserContext with the same two String arguments.
            // Only the operation name and the result type, PasswordCredentialsUserContext, differ,
            // and the profiler entry is keyed by this operation name.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            // The default URL is resolved per call. While Url stays null, two consecutive calls
            // can reach different endpoints if ServiceClientFactory.BaseUrl changes between them.
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [GetPasswordUserContext] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetPasswordUserContext";
                // This type is given to the helper, and the cast below uses the same type. Keep
                // the two identical when either one changes.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                // userId and password go as two separate String entries in that order, the same
                // request shape as GetSessionUserContext.
                TorveNor.Net.WCFCallParameterInfo userIdParmInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(String), userId);
                wcfParameterInfoList.Add(userIdParmInfo);
                TorveNor.Net.WCFCallParameterInfo passwordParmInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(String), password);
                wcfParameterInfoList.Add(passwordParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // Cast to PasswordCredentialsUserContext. A null reply becomes a null result
                // without error; a reply of another type is logged and rethrown by the catch
                // below.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (Exception ex)
            {
                // The log message names GetPasswordUserContext, so an Error line can be matched to
                // the Debug calling line written at the start of the try.
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                // Math.Round with two digits uses the .NET default midpoint rule, rounding to
                // even. A duration landing exactly on a midpoint keeps the even last digit, so
                // 0.125 shows as "0.12".
                log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <returns>
        /// type: GuestUserContext
        /// </returns>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            // This is the only operation here that takes no arguments. Apart from the empty
            // parameter list, it runs the same profile, resolve, call and log sequence as the
            // others.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                // Same default rule as elsewhere: the fixed service name appended to
                // ServiceClientFactory.BaseUrl. Guest calls therefore reach the same endpoint as
                // the credentialed ones unless Url is set.
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [GetGuestUserContext] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetGuestUserContext";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // The list stays empty. ToArray on an empty List returns a zero-length array, not
                // null, so ParameterInfos still receives a non-null array.
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // Cast to GuestUserContext. No credentials are sent, so the request depends only
                // on the endpoint and binding resolved above.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (Exception ex)
            {
                // Failures are logged under GetGuestUserContext and rethrown unchanged, like every
                // other operation in this client.
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="emailAddressID">
        /// type: String
        /// </param>
        /// <returns>
        /// type: EmailAddress
        /// </returns>
        public virtual EmailAddress GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String  emailAddressID)
        {
            // From this method on, each operation sends an AbstractUserContext first, followed by
            // its own arguments. The context object is passed through as received; this client
            // never builds or checks one.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetByID");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                // Together with the END line in finally, this Debug line brackets the call. Both
                // lines carry the "[CLIENT] [GetByID]" prefix.
                log.Debug(("[CLIENT] [GetByID] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetByID";
                // A single EmailAddress is expected back and is cast to the same type below.
                wcfCallInfo.ReturnType = typeof(EmailAddress);
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type recorded is AbstractUserContext, whatever the runtime type of
                // the object passed in.
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                // emailAddressID is sent as given. A null or empty id is not checked here and goes
                // to the service unchanged.
                TorveNor.Net.WCFCallParameterInfo emailAddressIDParmInfo = new TorveNor.Net.WCFCallParameterInfo("emailAddressID", typeof(String), emailAddressID);
                wcfParameterInfoList.Add(emailAddressIDParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // Cast to EmailAddress. If the service replies with null, for example for an id it
                // does not hold, null is returned to the caller.
                return (EmailAddress)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                // The label matches the operation name used for the profiler entry, so log and
                // profiler data can be paired.
                log.Debug(("[CLIENT] [GetByID] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <summary>
        ///Returns the list of emails
        ///
        /// </summary>
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="ownerId">
        /// type: String
        /// </param>
        /// <returns>
        /// type: EmailAddress[]
        /// </returns>
        public virtual EmailAddress[] GetAllEmailForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String  ownerId)
        {
            // Fetches an array of addresses for one owner id. The profiler entry and all three log
            // lines use the label GetAllEmailForOwner.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetAllEmailForOwner");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [GetAllEmailForOwner] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEmailForOwner";
                // The result type is the array type, and the cast below is to EmailAddress[], so
                // the helper's result has to already be an array. A List<EmailAddress> reply would
                // fail the cast and end up in the catch block.
                wcfCallInfo.ReturnType = typeof(EmailAddress[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                // ownerId is sent second, after the context, and is not checked for null or empty
                // on this side.
                TorveNor.Net.WCFCallParameterInfo ownerIdParmInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(String), ownerId);
                wcfParameterInfoList.Add(ownerIdParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // The array object from the helper is returned as it is, with no copy. A null
                // reply is returned as null, which is distinct from a zero-length array.
                return (EmailAddress[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (Exception ex)
            {
                // The cast failure described above would also surface here, logged as an error and
                // rethrown.
                log.Error(ex, "[CLIENT] [GetAllEmailForOwner] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetAllEmailForOwner] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="ownerID">
        /// type: String
        /// </param>
        /// <param name="isReadonlyMode">
        /// type: Boolean
        /// </param>
        /// <returns>
        /// type: EmailAddress[]
        /// </returns>
        public virtual EmailAddress[] GetPermittedEmailAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String  ownerID, Boolean  isReadonlyMode)
        {
            // Same request as GetAllEmailForOwner plus a third Boolean argument, isReadonlyMode.
            // That flag is the only difference in the request built below.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetPermittedEmailAddressesForOwner");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                // The start line does not include the flag value, so the log shows this operation
                // the same way whether isReadonlyMode is true or false.
                log.Debug(("[CLIENT] [GetPermittedEmailAddressesForOwner] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetPermittedEmailAddressesForOwner";
                wcfCallInfo.ReturnType = typeof(EmailAddress[]);
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                // Note the capital D in ownerID here, against ownerId in GetAllEmailForOwner. The
                // name strings copy each method's own parameter spelling, so the two operations
                // send different parameter names.
                TorveNor.Net.WCFCallParameterInfo ownerIDParmInfo = new TorveNor.Net.WCFCallParameterInfo("ownerID", typeof(String), ownerID);
                wcfParameterInfoList.Add(ownerIDParmInfo);
                // The flag is recorded with typeof(Boolean) as its declared type, keeping the
                // order context, ownerID, isReadonlyMode.
                TorveNor.Net.WCFCallParameterInfo isReadonlyModeParmInfo = new TorveNor.Net.WCFCallParameterInfo("isReadonlyMode", typeof(Boolean), isReadonlyMode);
                wcfParameterInfoList.Add(isReadonlyModeParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // Returned uncopied, like GetAllEmailForOwner. Which addresses count as permitted
                // is decided by the remote operation, not by this client.
                return (EmailAddress[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPermittedEmailAddressesForOwner] error calling");
                throw;
            }
            finally
            {
                // The END line is written even when the cast or the call throws, since it sits in
                // finally.
                log.Debug(("[CLIENT] [GetPermittedEmailAddressesForOwner] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="emailAddress">
        /// type: EmailAddress
        /// </param>
        /// <param name="ownerId">
        /// type: String
        /// </param>
        public virtual void AddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, String  ownerId)
        {
            // A void operation: no ReturnType is set on the call descriptor and the helper's
            // result is discarded. Success shows only as the absence of an exception.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "AddEmailAddress");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [AddEmailAddress] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // Unlike the reading methods, ReturnType is not assigned here, so it keeps
                // whatever value WCFCallInfo holds by default.
                wcfCallInfo.MethodName = "AddEmailAddress";
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                // The whole EmailAddress object is sent with declared type EmailAddress, followed
                // by the owner id. The order is userContext, emailAddress, ownerId.
                TorveNor.Net.WCFCallParameterInfo emailAddressParmInfo = new TorveNor.Net.WCFCallParameterInfo("emailAddress", typeof(EmailAddress), emailAddress);
                wcfParameterInfoList.Add(emailAddressParmInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIdParmInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(String), ownerId);
                wcfParameterInfoList.Add(ownerIdParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // Any result is ignored. Exceptions from the helper propagate through the catch
                // below.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                // Because the call returns nothing, this Error line plus the rethrown exception is
                // the only sign that the add did not complete.
                log.Error(ex, "[CLIENT] [AddEmailAddress] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [AddEmailAddress] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="contactInfoId">
        /// type: String
        /// </param>
        /// <returns>
        /// type: EmailAddress
        /// </returns>
        public virtual EmailAddress GetEmailAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String  contactInfoId)
        {
            // Looks up by contactInfoId instead of an email or owner id. Otherwise the request has
            // the same shape as GetByID: the context plus one String.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetEmailAddressForContactInfo");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [GetEmailAddressForContactInfo] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetEmailAddressForContactInfo";
                // A single EmailAddress is expected back, matching the cast below.
                wcfCallInfo.ReturnType = typeof(EmailAddress);
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                TorveNor.Net.WCFCallParameterInfo contactInfoIdParmInfo = new TorveNor.Net.WCFCallParameterInfo("contactInfoId", typeof(String), contactInfoId);
                wcfParameterInfoList.Add(contactInfoIdParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // Cast to EmailAddress. A null reply passes through as null, so callers cannot
                // tell "no address" from a null answer for any other reason.
                return (EmailAddress)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEmailAddressForContactInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetEmailAddressForContactInfo] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="address">
        /// type: EmailAddress
        /// </param>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress address)
        {
            // Void operation with two arguments, the context and the address. Unlike
            // AddEmailAddress and UpdateEmailAddress, it sends no owner id.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "Save");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [Save] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "Save";
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                // The address is sent with declared type EmailAddress. Nothing is read back from
                // this call, because the helper's result is discarded on the next line.
                TorveNor.Net.WCFCallParameterInfo addressParmInfo = new TorveNor.Net.WCFCallParameterInfo("address", typeof(EmailAddress), address);
                wcfParameterInfoList.Add(addressParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // The result is discarded as in the other void operations; a failure surfaces only
                // as the rethrown exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                // The elapsed time covers the resolution and the call, measured from the start
                // time taken at the top of the method.
                log.Debug(("[CLIENT] [Save] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="emailAddress">
        /// type: EmailAddress
        /// </param>
        /// <param name="ownerId">
        /// type: String
        /// </param>
        public virtual void UpdateEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, String  ownerId)
        {
            // Same request shape as AddEmailAddress (context, EmailAddress, then ownerId), sent
            // under the operation name UpdateEmailAddress.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "UpdateEmailAddress");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [UpdateEmailAddress] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // Because the arguments match AddEmailAddress exactly, this name string is the
                // only thing that sends the request to the update operation instead of the add
                // one.
                wcfCallInfo.MethodName = "UpdateEmailAddress";
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                TorveNor.Net.WCFCallParameterInfo emailAddressParmInfo = new TorveNor.Net.WCFCallParameterInfo("emailAddress", typeof(EmailAddress), emailAddress);
                wcfParameterInfoList.Add(emailAddressParmInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIdParmInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(String), ownerId);
                wcfParameterInfoList.Add(ownerIdParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // Void call: no ReturnType was set, and the helper's result is not used.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                // Logged and rethrown unchanged. The caller decides whether a failed update is
                // retried.
                log.Error(ex, "[CLIENT] [UpdateEmailAddress] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [UpdateEmailAddress] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="editorID">
        /// type: String
        /// </param>
        /// <param name="ownerID">
        /// type: String
        /// </param>
        /// <returns>
        /// type: EmailAddress
        /// </returns>
        public virtual EmailAddress AddEmailAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String  editorID, String  ownerID)
        {
            // Unlike AddEmailAddress, this returns an EmailAddress, and it sends two String ids,
            // editorID and ownerID, instead of an EmailAddress object.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "AddEmailAddressFromEditorContext");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [AddEmailAddressFromEditorContext] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "AddEmailAddressFromEditorContext";
                // A result type is set here, unlike the other add method, because this operation
                // returns the created address.
                wcfCallInfo.ReturnType = typeof(EmailAddress);
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                // editorID comes before ownerID. Both are Strings, so swapping them at a call site
                // compiles and is sent as given.
                TorveNor.Net.WCFCallParameterInfo editorIDParmInfo = new TorveNor.Net.WCFCallParameterInfo("editorID", typeof(String), editorID);
                wcfParameterInfoList.Add(editorIDParmInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIDParmInfo = new TorveNor.Net.WCFCallParameterInfo("ownerID", typeof(String), ownerID);
                wcfParameterInfoList.Add(ownerIDParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // Cast to EmailAddress, with the same null and wrong-type behaviour as the other
                // single-result reads.
                return (EmailAddress)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddEmailAddressFromEditorContext] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [AddEmailAddressFromEditorContext] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <summary>
        ///Returns the account that owns the given email
        ///
        /// </summary>
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="emailAddress">
        /// type: String
        /// </param>
        /// <returns>
        /// type: Account
        /// </returns>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account GetAccountOwnerOfEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String  emailAddress)
        {
            // The result type is Account from TorveNor.ServiceLayer.Services.Accounts, written
            // fully qualified both in ReturnType and in the cast.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetAccountOwnerOfEmail");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [GetAccountOwnerOfEmail] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountOwnerOfEmail";
                // The result type and the cast target below name the same Account type.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account);
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                // Here emailAddress is the address as text, declared as typeof(String). In
                // AddEmailAddress, UpdateEmailAddress and DeleteEmailAddress, a parameter with the
                // same name carries an EmailAddress object instead.
                TorveNor.Net.WCFCallParameterInfo emailAddressParmInfo = new TorveNor.Net.WCFCallParameterInfo("emailAddress", typeof(String), emailAddress);
                wcfParameterInfoList.Add(emailAddressParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // A null reply comes back as a null Account; this client does not turn it into an
                // exception.
                return (TorveNor.ServiceLayer.Services.Accounts.Account)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAccountOwnerOfEmail] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetAccountOwnerOfEmail] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="emailAddress">
        /// type: EmailAddress
        /// </param>
        public virtual void DeleteEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress)
        {
            // Void deletion that sends the whole EmailAddress object rather than its id. The
            // context and the address are the only arguments.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "DeleteEmailAddress");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [DeleteEmailAddress] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "DeleteEmailAddress";
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                // Declared as EmailAddress, the same type used when the object was added or saved.
                TorveNor.Net.WCFCallParameterInfo emailAddressParmInfo = new TorveNor.Net.WCFCallParameterInfo("emailAddress", typeof(EmailAddress), emailAddress);
                wcfParameterInfoList.Add(emailAddressParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // The result is discarded. A failure surfaces only as the rethrown exception from
                // the catch below.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteEmailAddress] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [DeleteEmailAddress] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="ownerId">
        /// type: String
        /// </param>
        public virtual void DeleteAllEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String  ownerId)
        {
            // Void bulk operation keyed by ownerId alone. It sends the same two arguments as
            // GetAllEmailForOwner but discards any result.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "DeleteAllEmailAddressForOwner");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [DeleteAllEmailAddressForOwner] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // DeleteAllEmailAddressForOwner and GetAllEmailForOwner send identical arguments,
                // so only this string separates a bulk delete from a read.
                wcfCallInfo.MethodName = "DeleteAllEmailAddressForOwner";
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIdParmInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(String), ownerId);
                wcfParameterInfoList.Add(ownerIdParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // No count or confirmation comes back; the call either returns normally or throws.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteAllEmailAddressForOwner] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [DeleteAllEmailAddressForOwner] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <summary>
        ///Returns the primary email of the given owner if available.
        ///
        /// </summary>
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="ownerId">
        /// type: String
        /// </param>
        /// <returns>
        /// type: EmailAddress
        /// </returns>
        public virtual EmailAddress GetPrimaryEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String  ownerId)
        {
            // Single-result lookup by owner. It differs from GetPrimaryOrFirstEmailAddressForOwner
            // only in the remote operation name, so any fallback rule is applied by the service,
            // not here.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetPrimaryEmailAddressForOwner");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [GetPrimaryEmailAddressForOwner] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetPrimaryEmailAddressForOwner";
                // One EmailAddress is expected back, matching the cast below.
                wcfCallInfo.ReturnType = typeof(EmailAddress);
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIdParmInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(String), ownerId);
                wcfParameterInfoList.Add(ownerIdParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // A null reply is returned unchanged; the client does not fall back to other
                // addresses of the owner.
                return (EmailAddress)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPrimaryEmailAddressForOwner] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetPrimaryEmailAddressForOwner] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
        
        /// <summary>
        ///Returns the primary email of the given owner if available,
        ///otherwise, it returns the first
        ///Returns null if there is no email
        ///
        /// </summary>
        /// <param name="userContext">
        /// type: AbstractUserContext
        /// </param>
        /// <param name="ownerId">
        /// type: String
        /// </param>
        /// <returns>
        /// type: EmailAddress
        /// </returns>
        public virtual EmailAddress GetPrimaryOrFirstEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String  ownerId)
        {
            // Builds the same request as GetPrimaryEmailAddressForOwner, with only the operation
            // name changed. Choosing between the primary and the first address happens in the
            // remote operation.
            String profileEntryGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IEmailAddressService", "GetPrimaryOrFirstEmailAddressForOwner");
            System.ServiceModel.Channels.Binding binding;
            String url;
            DateTime start = DateUtilities.Now();
            if ((Binding == null))
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            if ((Url == null))
            {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "EmailAddressService");
            }
            else
            {
                url = Url;
            }
            try
            {
                log.Debug(("[CLIENT] [GetPrimaryOrFirstEmailAddressForOwner] calling"));
                TorveNor.ClientsProfiler.CallingApi(profileEntryGuid);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // This name is what selects the primary-or-first behaviour on the service side,
                // since the arguments match the primary-only method.
                wcfCallInfo.MethodName = "GetPrimaryOrFirstEmailAddressForOwner";
                wcfCallInfo.ReturnType = typeof(EmailAddress);
                List<TorveNor.Net.WCFCallParameterInfo> wcfParameterInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParmInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfoList.Add(userContextParmInfo);
                TorveNor.Net.WCFCallParameterInfo ownerIdParmInfo = new TorveNor.Net.WCFCallParameterInfo("ownerId", typeof(String), ownerId);
                wcfParameterInfoList.Add(ownerIdParmInfo);
                wcfCallInfo.ParameterInfos = wcfParameterInfoList.ToArray();
                // A null reply passes through the cast as null, which is how the no-address case
                // reaches the caller.
                return (EmailAddress)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (Exception ex)
            {
                // Logged under GetPrimaryOrFirstEmailAddressForOwner and rethrown with the
                // original stack trace.
                log.Error(ex, "[CLIENT] [GetPrimaryOrFirstEmailAddressForOwner] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetPrimaryOrFirstEmailAddressForOwner] [END] : " + (Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                // Closes the profiler entry in finally, the last step of the shared sequence used
                // by every operation in this client.
                TorveNor.ClientsProfiler.Done(profileEntryGuid);
            }
        }
    }
}
