/*
 * Each public method here forwards one account-service operation over WCF and hands back the
 * reply, if any. Every method runs the same sequence: it registers a profiling entry, picks a
 * binding and endpoint URL (instance values first, ServiceClientFactory defaults otherwise),
 * builds a WCFCallInfo with the operation name, return type and an ordered array of named, typed
 * arguments, and passes it to WCFCallHelper.MakeWCFCall. Any exception is logged and rethrown
 * unchanged. A finally block logs the elapsed seconds and closes the profiling entry on both
 * success and failure. No method keeps state between calls, so this client side imposes no call
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor.Net;
using TorveNor;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Accounts
{
    public partial class AccountServiceClient
    {
        /// <summary>
        /// Sends the caller's context and an IP address string to the service's LoginUserWithIP
        /// operation and returns the reply as a SessionUserContext. The IP string is forwarded
        /// exactly as given, with no format check, so a null or empty value reaches the service
        /// unchanged. The profiling entry is created before the try block; only the entry's Done
        /// call in the finally block closes it, on both the success and the error path.
        /// </summary>
        public virtual SessionUserContext LoginUserWithIP(AbstractUserContext context, string userIPAddress)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "LoginUserWithIP");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            // Binding and URL are resolved again on every call, not cached in fields, so a change
            // to this.Binding, this.Url or the factory defaults takes effect on the next call.
            string url;

              // A binding set on this instance takes priority. Otherwise the static factory
              // binding is read at call time, so changing the factory default after this client
              // was created still affects clients that have no binding of their own.
              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              // The URL is chosen independently of the binding. A client can therefore override
              // only Url and keep the factory binding, or the reverse.
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 // Plain string concatenation adds no separator. For example, a BaseUrl of
                 // "…/services/" gives "…/services/AccountService", but a BaseUrl without the
                 // trailing slash would glue the service name onto its last path segment. BaseUrl
                 // must already end with the separator the endpoint path needs.
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                // The start time was taken just before this try block. The logged
                                // duration therefore covers this log call, the profiler
                                // notification, building the call info and the remote call itself.
                                log.Debug("[CLIENT] [LoginUserWithIP] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "LoginUserWithIP",
                                                   ReturnType = typeof(SessionUserContext)
                    };

                // Each argument is described by a string-literal name, a declared type and its
                // value. Renaming the C# parameter does not change what is sent, so the literal
                // must be kept in step by hand.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                // The declared type is the parameter's static type,
                                // typeof(AbstractUserContext), not context.GetType(). A derived
                                // context object is still described as AbstractUserContext, and a
                                // null context still gets a type this way.
                                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                                parameterInfos.Add(contextParameter);

                                // Added after context, so the array order matches the method's own
                                // parameter order: context first, then userIPAddress.
                                WCFCallParameterInfo userIPAddressParameter = new WCFCallParameterInfo("userIPAddress", typeof(string), userIPAddress);
                                parameterInfos.Add(userIPAddressParameter);

                // The list serves only to assemble the arguments. The call info receives an array
                // built from it, and the list is not used afterwards.
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                // A null reply casts to null, so callers must handle a null SessionUserContext. A
                // reply of any other type throws InvalidCastException here, inside the try block,
                // so it is logged below like a transport failure.
                return (SessionUserContext)(WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (System.Exception e)
            {
                // The exception object goes to the log together with the operation name. The error
                // line is written before the finally block's [END] line, so a failed call logs
                // both lines.
                log.Error(e, "[CLIENT] [LoginUserWithIP] error calling");
                // A bare throw rethrows the same exception with its original stack trace. Callers
                // see exactly what MakeWCFCall or the cast raised, not a wrapper.
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals. For example, 1.23456 s logs as
                // "1.23s". Math.Round's default midpoint rule rounds to even, so exactly 0.125 s
                // logs as "0.12s". This runs after both return and rethrow.
                log.Debug("[CLIENT] [LoginUserWithIP] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// The one-argument login variant. It follows the same path as LoginUserWithIP, but the
        /// argument array carries only the context, and the operation name sent is
        /// LoginWithoutSharedSession.
        /// </summary>
        public virtual SessionUserContext LoginWithoutSharedSession(AbstractUserContext context)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "LoginWithoutSharedSession");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            // Resolved per call, with the same precedence as the other methods: instance values
            // first, then factory defaults.
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                // Logged before the call info is built, so the debug line appears
                                // even if building the call info or the remote call fails.
                                log.Debug("[CLIENT] [LoginWithoutSharedSession] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "LoginWithoutSharedSession",
                                                   ReturnType = typeof(SessionUserContext)
                    };

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                // The context is declared as AbstractUserContext, the same as in
                                // the other login methods.
                                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                                parameterInfos.Add(contextParameter);

                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                // The same cast rules apply: a null reply becomes a null SessionUserContext, and a
                // reply of another type throws InvalidCastException, which is logged and rethrown.
                return (SessionUserContext)(WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (System.Exception e)
            {
                // The operation name in the log text is a literal. It must be edited along with
                // MethodName if the operation is renamed, or the logs will point at the wrong
                // operation.
                log.Error(e, "[CLIENT] [LoginWithoutSharedSession] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [LoginWithoutSharedSession] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// Logs in with the context plus a time zone identifier string. The identifier is not
        /// checked on the client, for example against TimeZoneInfo, so an unknown id reaches the
        /// service unchanged.
        /// </summary>
        public virtual SessionUserContext LoginUserWithTimeZoneInfo(AbstractUserContext context, string timeZoneId)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "LoginUserWithTimeZoneInfo");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                // As elsewhere, the timing started before this line, so the logged
                                // duration includes client-side preparation as well as the remote
                                // call.
                                log.Debug("[CLIENT] [LoginUserWithTimeZoneInfo] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "LoginUserWithTimeZoneInfo",
                                                   ReturnType = typeof(SessionUserContext)
                    };

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                                parameterInfos.Add(contextParameter);

                                // The time zone id is declared as string and placed second, after
                                // the context, mirroring the method signature.
                                WCFCallParameterInfo timeZoneIdParameter = new WCFCallParameterInfo("timeZoneId", typeof(string), timeZoneId);
                                parameterInfos.Add(timeZoneIdParameter);

                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                // The reply is cast to SessionUserContext. A null reply passes through as null.
                return (SessionUserContext)(WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [LoginUserWithTimeZoneInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [LoginUserWithTimeZoneInfo] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// Combines the two login variants above: no shared session, plus a time zone id. The
        /// argument layout is identical to LoginUserWithTimeZoneInfo; only the operation name
        /// differs.
        /// </summary>
        public virtual SessionUserContext LoginWithoutSharedSessionWithTimeZoneInfo(AbstractUserContext context, string timeZoneId)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "LoginWithoutSharedSessionWithTimeZoneInfo");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                log.Debug("[CLIENT] [LoginWithoutSharedSessionWithTimeZoneInfo] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "LoginWithoutSharedSessionWithTimeZoneInfo",
                                                   ReturnType = typeof(SessionUserContext)
                    };

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                                parameterInfos.Add(contextParameter);

                                // The timeZoneId argument is forwarded as-is, including null,
                                // because the value is wrapped without inspection.
                                WCFCallParameterInfo timeZoneIdParameter = new WCFCallParameterInfo("timeZoneId", typeof(string), timeZoneId);
                                parameterInfos.Add(timeZoneIdParameter);

                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                // Any non-SessionUserContext reply fails this cast inside the try block and is
                // logged before being rethrown.
                return (SessionUserContext)(WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [LoginWithoutSharedSessionWithTimeZoneInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [LoginWithoutSharedSessionWithTimeZoneInfo] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// Sends a time zone id for an existing session. It takes a SessionUserContext rather than
        /// an AbstractUserContext, so callers need a session context, such as the value the login
        /// methods return. It returns nothing.
        /// </summary>
        public virtual void SpecifySessionTimezone(SessionUserContext context, string timeZoneId)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SpecifySessionTimezone");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                log.Debug("[CLIENT] [SpecifySessionTimezone] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "SpecifySessionTimezone"
                    };

                // The call info above sets no ReturnType for this void operation, unlike the
                // methods that return a value.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                // Unlike the login methods, the declared type here is
                                // SessionUserContext, matching this method's own parameter type.
                                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(SessionUserContext), context);
                                parameterInfos.Add(contextParameter);

                                WCFCallParameterInfo timeZoneIdParameter = new WCFCallParameterInfo("timeZoneId", typeof(string), timeZoneId);
                                parameterInfos.Add(timeZoneIdParameter);

                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                // Whatever MakeWCFCall returns is discarded. The explicit return leaves the try
                // block normally, and the finally block still logs timing and closes the profiling
                // entry.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                // Reached for any exception from the call, including ones thrown while building
                // parameters. After logging, the exception is rethrown unchanged.
                log.Error(e, "[CLIENT] [SpecifySessionTimezone] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SpecifySessionTimezone] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// Takes no arguments and no user context, so it can be called before any login. It returns
        /// the service's boolean reply.
        /// </summary>
        public virtual bool IsInstanceUsingDefaultSettings()
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "IsInstanceUsingDefaultSettings");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                log.Debug("[CLIENT] [IsInstanceUsingDefaultSettings] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "IsInstanceUsingDefaultSettings",
                                                   ReturnType = typeof(bool)
                    };

                // This operation has no parameters, so the list stays empty.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                // An empty list converts to a zero-length array, not null, so the call info always
                // carries an array.
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                // Unboxing to bool is strict. A null reply throws NullReferenceException, and a
                // boxed value of another type throws InvalidCastException. Both happen inside the
                // try block, so they are logged and rethrown like remote errors.
                return (bool)(WCFCallHelper.MakeWCFCall(wcfCallInfo));
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [IsInstanceUsingDefaultSettings] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [IsInstanceUsingDefaultSettings] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// Sends a context, a target account id and the new address. The strings are forwarded
        /// without any format or emptiness check. It returns nothing.
        /// </summary>
        public virtual void SetEmailAddress(AbstractUserContext context, string accountId, string newEmailAddress)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SetEmailAddress");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                log.Debug("[CLIENT] [SetEmailAddress] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "SetEmailAddress"
                    };

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                                parameterInfos.Add(contextParameter);

                                // The account id sits between the context and the new address. The
                                // array order follows the method signature: context, accountId,
                                // newEmailAddress.
                                WCFCallParameterInfo accountIdParameter = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                                parameterInfos.Add(accountIdParameter);

                                WCFCallParameterInfo newEmailAddressParameter = new WCFCallParameterInfo("newEmailAddress", typeof(string), newEmailAddress);
                                parameterInfos.Add(newEmailAddressParameter);

                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                // Void operation, so the helper's return value is ignored.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [SetEmailAddress] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetEmailAddress] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// Differs from SetEmailAddress only in leaving out the accountId argument. It sends the
        /// context and the new address under the operation name SetMyEmailAddress.
        /// </summary>
        public virtual void SetMyEmailAddress(AbstractUserContext context, string newEmailAddress)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SetMyEmailAddress");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                log.Debug("[CLIENT] [SetMyEmailAddress] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "SetMyEmailAddress"
                    };

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                                parameterInfos.Add(contextParameter);

                                // The new address goes second, after the context, as a plain
                                // string.
                                WCFCallParameterInfo newEmailAddressParameter = new WCFCallParameterInfo("newEmailAddress", typeof(string), newEmailAddress);
                                parameterInfos.Add(newEmailAddressParameter);

                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [SetMyEmailAddress] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetMyEmailAddress] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// Needs only an email address string and no user context, so it can be called without a
        /// login. The address is forwarded unchanged.
        /// </summary>
        public virtual void SendUserOldPassword(string emailAddress)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SendUserOldPassword");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                log.Debug("[CLIENT] [SendUserOldPassword] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "SendUserOldPassword"
                    };

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                // The sole argument. A null address is wrapped and sent as null,
                                // because no check happens on the client.
                                WCFCallParameterInfo emailAddressParameter = new WCFCallParameterInfo("emailAddress", typeof(string), emailAddress);
                                parameterInfos.Add(emailAddressParameter);

                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [SendUserOldPassword] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SendUserOldPassword] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// Like SendUserOldPassword, but it also forwards a sender address, a subject and a body
        /// text. All four strings are passed through untouched, and the client performs no
        /// placeholder substitution in bodyTextWithParams.
        /// </summary>
        public virtual void SendUserOldPasswordCustomText(string emailAddress, string fromAddress, string subject, string bodyTextWithParams)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SendUserOldPasswordCustomText");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                log.Debug("[CLIENT] [SendUserOldPasswordCustomText] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "SendUserOldPasswordCustomText"
                    };

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                // The arguments are added in signature order: emailAddress,
                                // fromAddress, subject, bodyTextWithParams. Reordering these
                                // additions changes the order of the array the helper receives.
                                WCFCallParameterInfo emailAddressParameter = new WCFCallParameterInfo("emailAddress", typeof(string), emailAddress);
                                parameterInfos.Add(emailAddressParameter);

                                WCFCallParameterInfo fromAddressParameter = new WCFCallParameterInfo("fromAddress", typeof(string), fromAddress);
                                parameterInfos.Add(fromAddressParameter);

                                WCFCallParameterInfo subjectParameter = new WCFCallParameterInfo("subject", typeof(string), subject);
                                parameterInfos.Add(subjectParameter);

                                // The body text is sent verbatim. Any parameters it contains are
                                // left for the service to interpret.
                                WCFCallParameterInfo bodyTextWithParamsParameter = new WCFCallParameterInfo("bodyTextWithParams", typeof(string), bodyTextWithParams);
                                parameterInfos.Add(bodyTextWithParamsParameter);

                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [SendUserOldPasswordCustomText] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SendUserOldPasswordCustomText] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// Sends an email address with the old and new password strings. It takes no user context.
        /// The debug lines built here contain only the operation name and timing, not the argument
        /// values.
        /// </summary>
        public virtual void ChangeUserPassword(string emailAddress, string oldPassword, string newPassword)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "ChangeUserPassword");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                log.Debug("[CLIENT] [ChangeUserPassword] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "ChangeUserPassword"
                    };

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                WCFCallParameterInfo emailAddressParameter = new WCFCallParameterInfo("emailAddress", typeof(string), emailAddress);
                                parameterInfos.Add(emailAddressParameter);

                                // The old password is placed second and the new password third,
                                // following the method signature.
                                WCFCallParameterInfo oldPasswordParameter = new WCFCallParameterInfo("oldPassword", typeof(string), oldPassword);
                                parameterInfos.Add(oldPasswordParameter);

                                WCFCallParameterInfo newPasswordParameter = new WCFCallParameterInfo("newPassword", typeof(string), newPassword);
                                parameterInfos.Add(newPasswordParameter);

                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                // Void operation, so the reply is discarded. Failures reach the caller only as
                // exceptions, which the catch block below logs and rethrows.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [ChangeUserPassword] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ChangeUserPassword] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// Takes only an email address and no user context, like SendUserOldPassword. It differs in
        /// the operation name it sends.
        /// </summary>
        public virtual void ResetAndSendUserPassword(string emailAddress)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "ResetAndSendUserPassword");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                log.Debug("[CLIENT] [ResetAndSendUserPassword] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "ResetAndSendUserPassword"
                    };

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                WCFCallParameterInfo emailAddressParameter = new WCFCallParameterInfo("emailAddress", typeof(string), emailAddress);
                                parameterInfos.Add(emailAddressParameter);

                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                // The helper's return value is ignored, and the explicit return lets the finally
                // block record the duration.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [ResetAndSendUserPassword] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ResetAndSendUserPassword] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
        
        /// <summary>
        /// The custom-text counterpart of ResetAndSendUserPassword, with the same four string
        /// arguments as SendUserOldPasswordCustomText. Each string is forwarded unchanged.
        /// </summary>
        public virtual void ResetAndSendUserPasswordCustomText(string emailAddress, string fromAddress, string subject, string bodyTextWithParams)
        {
            // Profiling
            string apiProfiling = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "ResetAndSendUserPasswordCustomText");
            // Profiling
            System.ServiceModel.Channels.Binding binding;
            string url;

              if (this.Binding != null)
              {
                 binding = this.Binding;
              }
              else
              {
                 binding = ServiceClientFactory.Binding;
              }
              if (this.Url != null)
              {
                 url = this.Url;
              }
              else
              {
                 url = ServiceClientFactory.BaseUrl + "AccountService";
              }
            // Profiling
            DateTime profilingTime = DateUtilities.Now();
            // Profiling
            try
            {
                                log.Debug("[CLIENT] [ResetAndSendUserPasswordCustomText] calling");
                // Profiling
                ClientsProfiler.CallingApi(apiProfiling);
                // Profiling
                WCFCallInfo wcfCallInfo = new WCFCallInfo
                                               {
                                                   ServiceUrl = url,
                                                   Binding = binding,
                                                   MethodName = "ResetAndSendUserPasswordCustomText"
                    };

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                                WCFCallParameterInfo emailAddressParameter = new WCFCallParameterInfo("emailAddress", typeof(string), emailAddress);
                                parameterInfos.Add(emailAddressParameter);

                                WCFCallParameterInfo fromAddressParameter = new WCFCallParameterInfo("fromAddress", typeof(string), fromAddress);
                                parameterInfos.Add(fromAddressParameter);

                                WCFCallParameterInfo subjectParameter = new WCFCallParameterInfo("subject", typeof(string), subject);
                                parameterInfos.Add(subjectParameter);

                                // The body text comes last, matching the signature. As in the
                                // other custom-text method, the client does no substitution on it.
                                WCFCallParameterInfo bodyTextWithParamsParameter = new WCFCallParameterInfo("bodyTextWithParams", typeof(string), bodyTextWithParams);
                                parameterInfos.Add(bodyTextWithParamsParameter);

                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                
                // Void call, so any return value is dropped. The finally block below still logs
                // timing and closes the profiling entry whether this succeeds or throws.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [ResetAndSendUserPasswordCustomText] error calling");
                throw;
            }
            finally
            {
                // The final timing line for this operation, rounded to two decimals the same way
                // as in every other method here.
                log.Debug("[CLIENT] [ResetAndSendUserPasswordCustomText] [END] : " + Math.Round((DateUtilities.Now() - profilingTime).TotalSeconds, 2) + "s");
                // Profiling
                ClientsProfiler.Done(apiProfiling);
                // Profiling
            }
        }
    }
}
