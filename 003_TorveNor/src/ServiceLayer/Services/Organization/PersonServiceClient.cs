/*
 * Forwards each person-contact operation to a remote WCF endpoint by describing the call as data.
 * Every public method fills a WCFCallInfo with the endpoint URL, the binding, the operation name,
 * an optional return type and an ordered array of named, typed argument values, then passes it to
 * WCFCallHelper.MakeWCFCall. The endpoint and binding come from this instance's Url and Binding
 * when they are set, and otherwise from ServiceClientFactory's shared BaseUrl and Binding, read
 * afresh on every call. Each call is wrapped the same way: a profiler entry, a debug line at the
 * start, and an elapsed-time line plus profiler Done in finally. Failures are logged with the
 * exception and rethrown unchanged, and methods that return a value cast the helper's object
 * result to their declared type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Organization
{
    public class PersonServiceClient
    {
        /// <summary>
        /// One logger per client instance, tagged with the class name. Every method writes its
        /// start line, its elapsed-time line and its failure message through it, so all calls made
        /// by one instance share this tag.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("PersonServiceClient");

        /// <summary>
        /// Backing field for Url. It stays null until assigned, and null is the value that makes
        /// each call fall back to the factory's shared base address.
        /// </summary>
        string url;
        /// <summary>
        /// Per-instance endpoint override. Each method reads it once into a local at the start of a
        /// call, so setting it while a call is in flight affects only calls that start afterwards.
        /// Only null selects the fallback; any other string is used exactly as given, with nothing
        /// appended.
        /// </summary>
        public virtual string Url 
        { 
            get
            {
                    return url;
                }
            set
            {
                url = value;
            }
        }

        /// <summary>
        /// Backing field for Binding. Every method declares a local also named binding that hides
        /// this field, so inside the methods that name means the resolved local, and the field is
        /// reached only through the property.
        /// </summary>
        Binding binding;
        /// <summary>
        /// Per-instance binding override, read once per call like Url. When it is null, each call
        /// takes ServiceClientFactory.Binding as it stands at that moment, so later changes to the
        /// factory reach every client that never set its own.
        /// </summary>
        public virtual Binding Binding 
        { 
            get
            {
                    return binding;
                }
            set
            {
                binding = value;
            }
        }

        /// <summary>
        /// Sends the userId and password pair to the remote GetSessionUserContext operation and
        /// returns the reply cast to SessionUserContext. Every method below follows the same steps:
        /// resolve the endpoint, open a profiler entry, build the call description, make the call,
        /// then log the timing and close the profiler entry whatever the outcome. A null reply
        /// passes through the cast as null. A reply of an unrelated type makes the cast throw
        /// InvalidCastException, which the catch block logs and rethrows just like a transport
        /// failure.
        /// </summary>
        public  virtual SessionUserContext GetSessionUserContext(System.String userId, System.String password)
        {
            // The profiler key is built from the interface name and operation name, both given as
            // string literals, so renaming this C# method leaves the key unchanged. The key is
            // created outside the try block, so a failure here is not logged by the catch, and the
            // finally block's Done does not run.
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetSessionUserContext");
            // Resolves the binding once for this call: the instance override if set, otherwise the
            // factory's shared binding. The result is what goes into callInfo.
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            // The fallback address is the factory's BaseUrl with the service name appended
            // directly and no separator added. A base ending in a slash, such as X/, gives
            // X/PersonService, while a base of X gives XPersonService.
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            // The start time is taken before the try so the finally block can always compute the
            // elapsed time. The measured span covers building the call description as well as the
            // remote call itself.
            DateTime start = DateUtilities.Now();
            try
            {
                // The log text carries only the operation name and none of the arguments, so the
                // password given to this method does not appear in the messages written here.
                log.Debug("[CLIENT] [GetSessionUserContext] calling");

                // Marks the call as in progress. It is paired with Done in the finally block,
                // which runs on success and on failure alike, so an entry opened here is always
                // closed.
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                // The call description holds the endpoint, the binding, the operation name and the
                // expected reply type. The operation name is a literal, so it stays as written if
                // this C# method is renamed.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
                // ReturnType tells the helper what type the reply should be read as, and it names
                // the same type as the cast on the return line. If the two ever differ, that cast
                // can throw.
                callInfo.ReturnType = typeof(SessionUserContext);
                // Arguments are collected in call order. Each entry carries its wire name as a
                // literal, its declared type and its value, so renaming a C# parameter does not
                // change the name that is sent.
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The type recorded is the declared System.String and not the runtime type of the
                // value, so a null userId is still described with a type.
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userId",typeof(System.String), userId);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("password",typeof(System.String), password);
                parameterInfos.Add(info1);
                // ToArray keeps the order in which entries were added: userId first, then
                // password.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // MakeWCFCall returns object, and the cast turns that into the method's declared
                // result. If MakeWCFCall throws, control goes to the catch block and then to
                // finally.
                return (SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                // Logs the exception together with the operation name. The bare throw that follows
                // keeps the original stack trace, so callers see the exact exception the helper or
                // the cast raised, not a wrapper.
                log.Error(callError, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // This block runs after a return as well as after an exception, so every call that
                // entered the try produces exactly one END line and one Done.
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                // Elapsed seconds are rounded to two decimals, so 1.236 s is logged as 1.24s.
                // Math.Round uses round-half-to-even by default, so an exact 0.125 s is logged as
                // 0.12s.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                // Closes the profiler entry opened by CallingApi, using the same apiCall key built
                // before the try.
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Takes the same two string arguments as GetSessionUserContext but calls a different
        /// remote operation and returns PasswordCredentialsUserContext. Only the operation name (in
        /// the profiler key, the log text and MethodName) and the ReturnType and cast differ
        /// between the two methods.
        /// </summary>
        public  virtual PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetPasswordUserContext");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPasswordUserContext";
                // ReturnType and the cast on the return line both name
                // PasswordCredentialsUserContext. A reply not assignable to that type makes the
                // cast throw, and the catch logs it as this operation's failure.
                callInfo.ReturnType = typeof(PasswordCredentialsUserContext);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("userId",typeof(System.String), userId);
                parameterInfos.Add(info0);
                // The password goes second, the same order GetSessionUserContext uses.
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("password",typeof(System.String), password);
                parameterInfos.Add(info1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The reply is returned as is after the cast. A null reply reaches the caller as
                // null rather than raising an error.
                return (PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Takes no arguments and returns the remote operation's reply as GuestUserContext. Unlike
        /// the two methods above, the caller supplies no credentials.
        /// </summary>
        public  virtual GuestUserContext GetGuestUserContext()
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetGuestUserContext");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(GuestUserContext);
                // The argument list stays empty, so ParameterInfos becomes a zero-length array
                // rather than null. The helper receives the same shape of description as in every
                // other method.
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast to GuestUserContext follows the same rules as the other getters: null
                // passes through, and an unrelated type throws and is logged.
                return (GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Sends the context, the person id and an email address given as a plain string; nothing
        /// is returned. Void methods like this one never assign callInfo.ReturnType and ignore
        /// whatever MakeWCFCall returns. Success here means only that the helper returned without
        /// throwing.
        /// </summary>
        public  virtual void SetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, System.String emailAddress)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","SetPrimaryEmailAddress");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetPrimaryEmailAddress] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetPrimaryEmailAddress";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The context is recorded under the declared AbstractUserContext type, whatever
                // concrete context object the caller passes. It is always the first argument in
                // every method that takes it.
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                // The address is a string here, while AddEmailAddress takes an EmailAddress
                // object. The declared type recorded for the third argument differs to match.
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("emailAddress",typeof(System.String), emailAddress);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is not read; the call is made only for its effect.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [SetPrimaryEmailAddress] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [SetPrimaryEmailAddress] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Sends an EmailAddress object, not a string, for the person identified by id. Like the
        /// other void methods it returns nothing and signals failure only through the exception
        /// rethrown from the catch block.
        /// </summary>
        public  virtual void AddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, EmailAddress emailAddress)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","AddEmailAddress");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddEmailAddress] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddEmailAddress";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                // The wire name is emailAddress, the same name the string-based email methods use
                // for their third argument, but the declared type recorded here is EmailAddress.
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("emailAddress",typeof(EmailAddress), emailAddress);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // No ReturnType was set above and nothing is cast, so any value the helper returns
                // is discarded.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [AddEmailAddress] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [AddEmailAddress] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Removes an address given as a string. Its three arguments match SetPrimaryEmailAddress
        /// in name, type and order, so MethodName is the only field that tells the two calls apart.
        /// </summary>
        public  virtual void RemoveEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, System.String emailAddress)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","RemoveEmailAddress");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveEmailAddress] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RemoveEmailAddress";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("emailAddress",typeof(System.String), emailAddress);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // As with the other void methods, an exception from the helper is the only way a
                // failed removal reaches the caller.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [RemoveEmailAddress] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [RemoveEmailAddress] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Takes only the context and the person id and returns the reply cast to EmailAddress. A
        /// null reply is handed back to the caller as null rather than raising an error.
        /// </summary>
        public  virtual EmailAddress GetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetPrimaryEmailAddress");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPrimaryEmailAddress] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPrimaryEmailAddress";
                callInfo.ReturnType = typeof(EmailAddress);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                // There are two arguments only, context first and id second, the same pair every
                // getter in this class sends.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (EmailAddress)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetPrimaryEmailAddress] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetPrimaryEmailAddress] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Returns the reply cast to an EmailAddress array. The reply object must be an
        /// EmailAddress[] or, through array covariance, an array of a type derived from
        /// EmailAddress; a List or other collection makes the cast throw. A null reply is passed on
        /// as null, not as an empty array.
        /// </summary>
        public  virtual EmailAddress[] GetAllEmailAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetAllEmailAddresses");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEmailAddresses] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEmailAddresses";
                // ReturnType names the array type, the same type the return line casts to.
                callInfo.ReturnType = typeof(EmailAddress[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (EmailAddress[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetAllEmailAddresses] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetAllEmailAddresses] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Looks up one EmailAddress for the person by its address string and returns the reply
        /// cast to EmailAddress. It sends the same argument list as SetPrimaryEmailAddress and
        /// RemoveEmailAddress but, unlike them, sets ReturnType and returns the result.
        /// </summary>
        public  virtual EmailAddress GetEmailByEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, System.String emailAddress)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetEmailByEmailAddress");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEmailByEmailAddress] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEmailByEmailAddress";
                callInfo.ReturnType = typeof(EmailAddress);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("emailAddress",typeof(System.String), emailAddress);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply comes back to the caller as null. A reply of another type throws
                // here and is logged under this operation's name.
                return (EmailAddress)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetEmailByEmailAddress] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetEmailByEmailAddress] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Sends an Address object for the person under the wire name address, with Address as the
        /// declared type. Like the other add methods, it returns nothing.
        /// </summary>
        public  virtual void AddAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, Address address)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","AddAddress");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddAddress] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddAddress";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("address",typeof(Address), address);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's result is ignored, so completion without an exception is all the
                // caller learns.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [AddAddress] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [AddAddress] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Selects the primary address by an id string, addressId, and not by the address value.
        /// SetPrimaryEmailAddress and SetPrimaryPhoneNumber, by contrast, pass the value itself.
        /// </summary>
        public  virtual void SetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, System.String addressId)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","SetPrimaryAddress");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetPrimaryAddress] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetPrimaryAddress";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                // The wire name is the literal addressId, while RemoveAddress sends addressID.
                // Each literal is sent exactly as written, case included.
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("addressId",typeof(System.String), addressId);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [SetPrimaryAddress] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [SetPrimaryAddress] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Returns the reply cast to Address, with the context and id as the only inputs. A null
        /// reply is returned as null.
        /// </summary>
        public  virtual Address GetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetPrimaryAddress");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPrimaryAddress] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPrimaryAddress";
                callInfo.ReturnType = typeof(Address);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast throws if the reply is not an Address, and that exception goes through
                // the same log-and-rethrow path.
                return (Address)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetPrimaryAddress] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetPrimaryAddress] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Returns the reply cast to an Address array. The name lacks the All prefix used by
        /// GetAllEmailAddresses and GetAllPhoneNumbers, but the call has the same shape: two
        /// arguments, an array ReturnType and an array cast.
        /// </summary>
        public  virtual Address[] GetAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetAddresses");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAddresses] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAddresses";
                callInfo.ReturnType = typeof(Address[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply passes through as null, and any reply that is not an Address array
                // makes the cast throw.
                return (Address[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetAddresses] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetAddresses] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Removes an address identified by its id string, sent under the wire name addressID.
        /// </summary>
        public  virtual void RemoveAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, System.String addressID)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","RemoveAddress");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveAddress] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RemoveAddress";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                // The literal sets the name that is sent, so this method and SetPrimaryAddress
                // send their address-id arguments under names that differ in case.
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("addressID",typeof(System.String), addressID);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [RemoveAddress] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [RemoveAddress] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Selects the person's primary phone by a phone-number string; no reply is read.
        /// </summary>
        public  virtual void SetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, System.String phoneNumber)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","SetPrimaryPhoneNumber");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetPrimaryPhoneNumber] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetPrimaryPhoneNumber";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("phoneNumber",typeof(System.String), phoneNumber);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Only an exception from the helper tells the caller the change did not go
                // through.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [SetPrimaryPhoneNumber] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [SetPrimaryPhoneNumber] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Sends a Phone object under the wire name phoneNumber, the same name the string-based
        /// phone methods use. Only the recorded declared type, Phone instead of System.String,
        /// tells the two kinds apart in the call description.
        /// </summary>
        public  virtual void AddPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, Phone phoneNumber)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","AddPhoneNumber");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddPhoneNumber] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddPhoneNumber";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("phoneNumber",typeof(Phone), phoneNumber);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // ReturnType was not set, and the helper's result is discarded, as in every void
                // method here.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [AddPhoneNumber] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [AddPhoneNumber] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Removes by phone-number string. Its arguments match SetPrimaryPhoneNumber and
        /// GetPhoneByPhoneNumber in name, type and order, so MethodName alone separates these
        /// calls.
        /// </summary>
        public  virtual void RemovePhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, System.String phoneNumber)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","RemovePhoneNumber");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemovePhoneNumber] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RemovePhoneNumber";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("phoneNumber",typeof(System.String), phoneNumber);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [RemovePhoneNumber] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [RemovePhoneNumber] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Returns the reply cast to Phone, with the context and id as the only inputs. A null
        /// reply is returned as null.
        /// </summary>
        public  virtual Phone GetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetPrimaryPhoneNumber");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPrimaryPhoneNumber] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPrimaryPhoneNumber";
                callInfo.ReturnType = typeof(Phone);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // An unrelated reply type makes this cast throw, and the catch below logs it under
                // GetPrimaryPhoneNumber.
                return (Phone)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetPrimaryPhoneNumber] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetPrimaryPhoneNumber] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Returns the reply cast to Phone[]. The cast throws for any reply that is neither a Phone
        /// array nor an array of a type derived from Phone, and that exception is logged and
        /// rethrown like any other failure.
        /// </summary>
        public  virtual Phone[] GetAllPhoneNumbers(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetAllPhoneNumbers");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllPhoneNumbers] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllPhoneNumbers";
                callInfo.ReturnType = typeof(Phone[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply is returned as null and is not replaced by an empty array.
                return (Phone[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetAllPhoneNumbers] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetAllPhoneNumbers] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Looks up a single Phone by its number string and returns it cast to Phone. It is the
        /// only phone method that sends a string number and also reads a reply.
        /// </summary>
        public  virtual Phone GetPhoneByPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, System.String phoneNumber)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetPhoneByPhoneNumber");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPhoneByPhoneNumber] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPhoneByPhoneNumber";
                callInfo.ReturnType = typeof(Phone);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("phoneNumber",typeof(System.String), phoneNumber);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The reply goes through the same cast rules as the other single-value getters:
                // null passes through, and an unrelated type throws.
                return (Phone)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetPhoneByPhoneNumber] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetPhoneByPhoneNumber] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Sends an InstantMessengerAddress object under the wire name imAddress. The messenger
        /// group has no set-primary or get-primary method in this client, only add, remove and
        /// list.
        /// </summary>
        public  virtual void AddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, InstantMessengerAddress imAddress)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","AddInstantMessengerAddress");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddInstantMessengerAddress] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddInstantMessengerAddress";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("imAddress",typeof(InstantMessengerAddress), imAddress);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Nothing is returned; failure surfaces only as the rethrown exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [AddInstantMessengerAddress] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [AddInstantMessengerAddress] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Removes an address given as a string, under the same wire name imAddress the add method
        /// uses, but with System.String as the declared type.
        /// </summary>
        public  virtual void RemoveInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, System.String imAddress)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","RemoveInstantMessengerAddress");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveInstantMessengerAddress] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RemoveInstantMessengerAddress";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("imAddress",typeof(System.String), imAddress);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's result is not read, as in the other remove methods.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [RemoveInstantMessengerAddress] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [RemoveInstantMessengerAddress] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Returns the reply cast to InstantMessengerAddress[]. A null reply passes through, and a
        /// reply of any non-matching type throws at the cast.
        /// </summary>
        public  virtual InstantMessengerAddress[] GetInstantMessengerAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetInstantMessengerAddresses");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInstantMessengerAddresses] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetInstantMessengerAddresses";
                callInfo.ReturnType = typeof(InstantMessengerAddress[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // This cast and the ReturnType set above must name the same array type for the
                // call to return normally.
                return (InstantMessengerAddress[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetInstantMessengerAddresses] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetInstantMessengerAddresses] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Sends an OtherContact object under the wire name otherContact. Like the other add
        /// methods, it sets no ReturnType and returns nothing.
        /// </summary>
        public  virtual void AddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, OtherContact otherContact)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","AddOtherContact");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddOtherContact] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddOtherContact";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("otherContact",typeof(OtherContact), otherContact);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Completion without an exception is the only success signal the caller gets.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [AddOtherContact] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [AddOtherContact] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Removes a contact given as a string under the same wire name otherContact that the add
        /// method uses. The recorded declared type, System.String instead of OtherContact, is what
        /// separates the two descriptions apart from MethodName.
        /// </summary>
        public  virtual void RemoveOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id, System.String otherContact)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","RemoveOtherContact");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveOtherContact] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RemoveOtherContact";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                TorveNor.Net.WCFCallParameterInfo info2 = new TorveNor.Net.WCFCallParameterInfo("otherContact",typeof(System.String), otherContact);
                parameterInfos.Add(info2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's result is discarded; an exception from it goes through the catch
                // and is rethrown to the caller.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [RemoveOtherContact] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [RemoveOtherContact] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
        /// <summary>
        /// Returns the reply cast to OtherContact[]. Like every method here, it reads Url and
        /// Binding once at the start and closes its profiler entry in finally, whatever the
        /// outcome.
        /// </summary>
        public  virtual OtherContact[] GetOtherContacts(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String id)
        {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IPersonService","GetOtherContacts");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.ServiceClientFactory.BaseUrl + "PersonService";

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetOtherContacts] calling");

                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetOtherContacts";
                callInfo.ReturnType = typeof(OtherContact[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo info0 = new TorveNor.Net.WCFCallParameterInfo("context",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(info0);
                TorveNor.Net.WCFCallParameterInfo info1 = new TorveNor.Net.WCFCallParameterInfo("id",typeof(System.String), id);
                parameterInfos.Add(info1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply is returned as null; a reply that is not an OtherContact array
                // throws at this cast and is logged under GetOtherContacts.
                return (OtherContact[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception callError)
            {
                log.Error(callError, "[CLIENT] [GetOtherContacts] error calling");
                throw;
            }
            finally
            {
                DateTime end = DateUtilities.Now();
                TimeSpan diff = end - start;
                log.Debug("[CLIENT] [GetOtherContacts] [END] : " + Math.Round(diff.TotalSeconds, 2) + "s");

                // Done runs last, after the END line, so the profiler entry closes only once the
                // timing has been logged.
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    
    } // class PersonServiceClient 

} // namespace TorveNor.ServiceLayer.Services.Organization
