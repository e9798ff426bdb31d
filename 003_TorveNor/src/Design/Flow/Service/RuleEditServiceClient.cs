/*
 * Client-side calls to a remote rule-editing service, where every public method follows one fixed
 * pattern: resolve the endpoint, describe the call in a WCFCallInfo, hand it to
 * WCFCallHelper.MakeWCFCall and cast the returned object to the method's declared type. The
 * endpoint comes from the instance Url and Binding when they are set, otherwise from
 * ServiceClientFactory, with "RuleEditService" appended to its BaseUrl. Each call is bracketed by
 * ClientsProfiler in three steps: a key from CreateApiCall, CallingApi before the remote call, and
 * Done in a finally block. A debug log with the elapsed seconds is written on the way out, and
 * failures are logged and rethrown unchanged. Three methods return user contexts;
 * OpenRuleForEditing returns a RuleEditSession; the save, cancel and data-description calls take
 * an AbstractUserContext and a ruleSessionId string.
 */
using TorveNor;
using TorveNor.Net;
using System;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Flow.Service.Edit;
using TorveNor.Design.Flow.Mapping;

namespace TorveNor.Design.Flow.Service
{
    public  partial class RuleEditServiceClient
    {
         /// <summary>
         /// Backing store for Url. Null means "use the factory default". Each call reads it again,
         /// so a change affects the next call and not one already running.
         /// </summary>
         private string url;
         /// <summary>
         /// Backing store for Binding. Null makes each call fall back to
         /// ServiceClientFactory.Binding at the moment the call starts.
         /// </summary>
         private Binding binding;
         /// <summary>
         /// Overrides the service address for this instance only. The setter stores the value
         /// without checking it. Only null triggers the fallback, so an empty string is used as the
         /// address as it stands.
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
         /// Overrides the WCF binding for this instance. As with Url, only a null value makes calls
         /// use the shared ServiceClientFactory.Binding.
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
        /// Sends userId and then password as two string parameters and returns the service's reply
        /// as a SessionUserContext. A null reply comes back as null, because casting null to a
        /// reference type succeeds. A reply of any other type makes the cast throw
        /// InvalidCastException, which the catch below logs and rethrows.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext  GetSessionUserContext(string userId,string password)
        {
                // The profiler key pairs the interface name string with the operation name. It is
                // created before the try, so if CreateApiCall itself throws, neither the error log
                // nor Done runs for this call.
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","GetSessionUserContext");
                                // The binding is resolved per call instead of once at
                                // construction. Setting Binding, or changing the factory default,
                                // takes effect on the next invocation.
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                // Plain string concatenation with no separator added: a BaseUrl of "base/" yields
                // "base/RuleEditService", while "base" would yield "baseRuleEditService". The
                // factory base URL must therefore carry its own trailing separator.
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "GetSessionUserContext" + "] calling");
                    // Placed inside the try, so Done in the finally still runs if CallingApi
                    // throws. Each CallingApi is therefore followed by exactly one Done for the
                    // same key.
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    // This literal, not the C# method name, names the remote operation. Renaming
                    // the C# method leaves the call unchanged, while editing this string changes
                    // which operation is invoked.
                    callInfo.MethodName = "GetSessionUserContext";
                    // Set only by methods that return a value. The void operations further down
                    // leave ReturnType unassigned and ignore what MakeWCFCall returns.
                    callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
					
                    // Each parameter is described by its name, its declared type and its value.
                    // The list is built in the same order as the method signature.
                    var parameterInfosList1 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                        // The type is given explicitly rather than taken from the value. A null
                        // userId is therefore still described as a string parameter.
                        WCFCallParameterInfo item0 = new WCFCallParameterInfo("userId", typeof(string), userId);
                        parameterInfosList1.Add(item0);
                    
                        WCFCallParameterInfo item1 = new WCFCallParameterInfo("password", typeof(string), password);
                        parameterInfosList1.Add(item1);
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList1.ToArray();
					
                    
                    // MakeWCFCall returns object, so the declared return type is restored by a
                    // cast here. Returning inside the try still runs the finally block before
                    // control reaches the caller.
                    return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (Exception ex)
                {
                    // The exception is logged with the operation tag, and the bare throw rethrows
                    // it with its original stack trace. Callers see the same exception type
                    // MakeWCFCall or the cast raised.
                    log.Error(ex,"[CLIENT] [" + "GetSessionUserContext" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    // The elapsed time is rounded to two decimals with Math.Round's default
                    // to-even rule. For example, 1.23456 s logs as "1.23s" and 0.125 s logs as
                    // "0.12s". This runs on success and on failure alike.
                    log.Debug("[CLIENT] [" + "GetSessionUserContext" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    // Closes the profiler entry opened by CreateApiCall. It runs whether the call
                    // returned or threw.
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        
        /// <summary>
        /// Same shape as GetSessionUserContext: it sends userId and password, in that order, as
        /// strings. The reply is cast to PasswordCredentialsUserContext, so a reply of another type
        /// fails the cast and is logged and rethrown.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext  GetPasswordUserContext(string userId,string password)
        {
                // The key uses the operation name "GetPasswordUserContext", so profiler counts
                // stay separate from GetSessionUserContext even though both send the same two
                // parameters.
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","GetPasswordUserContext");
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "GetPasswordUserContext" + "] calling");
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    // The operation name sent to the service; it must stay in step with the
                    // literals used in the log lines and the profiler key if it is ever renamed.
                    callInfo.MethodName = "GetPasswordUserContext";
                    callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
					
                    var parameterInfosList2 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                        // The parameter names "userId" and "password" are sent as literals.
                        // Renaming the C# parameters does not change them on the wire.
                        WCFCallParameterInfo item2 = new WCFCallParameterInfo("userId", typeof(string), userId);
                        parameterInfosList2.Add(item2);
                    
                        WCFCallParameterInfo item3 = new WCFCallParameterInfo("password", typeof(string), password);
                        parameterInfosList2.Add(item3);
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList2.ToArray();
					
                    
                    // Returns null when the service reply is null, without any extra check.
                    return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (Exception ex)
                {
                    log.Error(ex,"[CLIENT] [" + "GetPasswordUserContext" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    log.Debug("[CLIENT] [" + "GetPasswordUserContext" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        
        /// <summary>
        /// The only operation in this client with no parameters. It still resolves the endpoint,
        /// profiles and logs exactly like the others.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext  GetGuestUserContext()
        {
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","GetGuestUserContext");
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "GetGuestUserContext" + "] calling");
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    callInfo.MethodName = "GetGuestUserContext";
                    callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
					
                    // The list stays empty, so ParameterInfos receives a zero-length array rather
                    // than null.
                    var parameterInfosList3 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList3.ToArray();
					
                    
                    // The result is cast to GuestUserContext; a null reply passes through as null.
                    return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (Exception ex)
                {
                    log.Error(ex,"[CLIENT] [" + "GetGuestUserContext" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    log.Debug("[CLIENT] [" + "GetGuestUserContext" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        
        /// <summary>
        /// Sends a user context and a rule id and returns the RuleEditSession the service replies
        /// with. The reply is cast, so a null reply yields null.
        /// </summary>
        public virtual RuleEditSession  OpenRuleForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string ruleId)
        {
                // Profiling and logging for this call are keyed by "OpenRuleForEditing", the same
                // literal used as MethodName below.
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","OpenRuleForEditing");
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "OpenRuleForEditing" + "] calling");
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    callInfo.MethodName = "OpenRuleForEditing";
                    // The reply is expected to be a RuleEditSession; any other type fails the cast
                    // after the call has already reached the service.
                    callInfo.ReturnType = typeof(RuleEditSession);
					
                    var parameterInfosList4 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                        // The parameter is described with the base type AbstractUserContext,
                        // whatever concrete context object the caller passes in.
                        WCFCallParameterInfo item4 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosList4.Add(item4);
                    
                        // The rule id is passed through as given. An empty or null id reaches the
                        // service unchanged, since nothing here validates it.
                        WCFCallParameterInfo item5 = new WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                        parameterInfosList4.Add(item5);
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList4.ToArray();
					
                    
                    // The cast back to RuleEditSession is the only type check on the reply.
                    return (RuleEditSession)WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (Exception ex)
                {
                    log.Error(ex,"[CLIENT] [" + "OpenRuleForEditing" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    log.Debug("[CLIENT] [" + "OpenRuleForEditing" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        
        /// <summary>
        /// A void operation that sends the user context and the rule session id. Success is
        /// signalled only by the absence of an exception, because MakeWCFCall's return value is not
        /// read.
        /// </summary>
        public virtual void  SaveRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string ruleSessionId)
        {
                // Each save variant has its own operation name, so SaveRule, SaveRuleWithPreview
                // and SaveRuleWithPreviewAndComment are profiled separately.
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","SaveRule");
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "SaveRule" + "] calling");
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    // No ReturnType is assigned after this line, unlike the value-returning
                    // methods above.
                    callInfo.MethodName = "SaveRule";
					
                    var parameterInfosList5 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                        WCFCallParameterInfo item6 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosList5.Add(item6);
                    
                        // The session id is sent under the name "ruleSessionId" as a plain string,
                        // exactly as supplied.
                        WCFCallParameterInfo item7 = new WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                        parameterInfosList5.Add(item7);
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList5.ToArray();
					
                    // The object returned by the call, if any, is discarded.
                    WCFCallHelper.MakeWCFCall(callInfo);
                    // The explicit return still passes through the finally block, so the END log
                    // and Done run before the method exits.
                    return;
                }
                catch (Exception ex)
                {
                    log.Error(ex,"[CLIENT] [" + "SaveRule" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    log.Debug("[CLIENT] [" + "SaveRule" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        
        /// <summary>
        /// Extends SaveRule with two byte arrays, preview and then thumbnail, sent after the
        /// context and session id. It returns nothing; errors surface as rethrown exceptions.
        /// </summary>
        public virtual void  SaveRuleWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string ruleSessionId,byte[] preview,byte[] thumbnail)
        {
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","SaveRuleWithPreview");
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "SaveRuleWithPreview" + "] calling");
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    callInfo.MethodName = "SaveRuleWithPreview";
					
                    var parameterInfosList6 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                        WCFCallParameterInfo item8 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosList6.Add(item8);
                    
                        WCFCallParameterInfo item9 = new WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                        parameterInfosList6.Add(item9);
                    
                        // The array reference is stored in the parameter info as passed; nothing
                        // here copies, checks or limits the preview bytes.
                        WCFCallParameterInfo item10 = new WCFCallParameterInfo("preview", typeof(byte[]), preview);
                        parameterInfosList6.Add(item10);
                    
                        // Declared as byte[] explicitly, so a null thumbnail is still described
                        // with its array type.
                        WCFCallParameterInfo item11 = new WCFCallParameterInfo("thumbnail", typeof(byte[]), thumbnail);
                        parameterInfosList6.Add(item11);
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList6.ToArray();
					
                    // As in SaveRule, the call's result is ignored and only an exception signals
                    // failure.
                    WCFCallHelper.MakeWCFCall(callInfo);
                    return;
                }
                catch (Exception ex)
                {
                    log.Error(ex,"[CLIENT] [" + "SaveRuleWithPreview" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    log.Debug("[CLIENT] [" + "SaveRuleWithPreview" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        
        /// <summary>
        /// Adds a comment string as a fifth parameter after preview and thumbnail. The order of the
        /// parameter infos follows the signature exactly.
        /// </summary>
        public virtual void  SaveRuleWithPreviewAndComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string ruleSessionId,byte[] preview,byte[] thumbnail,string comment)
        {
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","SaveRuleWithPreviewAndComment");
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "SaveRuleWithPreviewAndComment" + "] calling");
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    callInfo.MethodName = "SaveRuleWithPreviewAndComment";
					
                    var parameterInfosList7 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                        WCFCallParameterInfo item12 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosList7.Add(item12);
                    
                        WCFCallParameterInfo item13 = new WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                        parameterInfosList7.Add(item13);
                    
                        WCFCallParameterInfo item14 = new WCFCallParameterInfo("preview", typeof(byte[]), preview);
                        parameterInfosList7.Add(item14);
                    
                        WCFCallParameterInfo item15 = new WCFCallParameterInfo("thumbnail", typeof(byte[]), thumbnail);
                        parameterInfosList7.Add(item15);
                    
                        // The comment is sent as a string as given; a null or empty comment is
                        // passed on without substitution.
                        WCFCallParameterInfo item16 = new WCFCallParameterInfo("comment", typeof(string), comment);
                        parameterInfosList7.Add(item16);
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList7.ToArray();
					
                    // No ReturnType is set and the return value is dropped, matching the other
                    // void operations.
                    WCFCallHelper.MakeWCFCall(callInfo);
                    return;
                }
                catch (Exception ex)
                {
                    log.Error(ex,"[CLIENT] [" + "SaveRuleWithPreviewAndComment" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    log.Debug("[CLIENT] [" + "SaveRuleWithPreviewAndComment" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        
        /// <summary>
        /// Sends the user context and session id under the operation name "CancelRuleEdit". It
        /// returns nothing and reports failure only by rethrowing.
        /// </summary>
        public virtual void  CancelRuleEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string ruleSessionId)
        {
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","CancelRuleEdit");
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "CancelRuleEdit" + "] calling");
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    callInfo.MethodName = "CancelRuleEdit";
					
                    var parameterInfosList8 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                        WCFCallParameterInfo item17 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosList8.Add(item17);
                    
                        WCFCallParameterInfo item18 = new WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                        parameterInfosList8.Add(item18);
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList8.ToArray();
					
                    // The reply is not inspected; reaching the return without an exception is the
                    // only outcome the caller sees.
                    WCFCallHelper.MakeWCFCall(callInfo);
                    return;
                }
                catch (Exception ex)
                {
                    log.Error(ex,"[CLIENT] [" + "CancelRuleEdit" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    log.Debug("[CLIENT] [" + "CancelRuleEdit" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        
        /// <summary>
        /// Returns the DataDescription array the service replies with for the given session. The
        /// array cast passes a null reply through as null, and a zero-length reply as an empty
        /// array.
        /// </summary>
        public virtual DataDescription [] GetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string ruleSessionId)
        {
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","GetDataDescriptions");
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "GetDataDescriptions" + "] calling");
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    callInfo.MethodName = "GetDataDescriptions";
                    // The return type is the array type itself, so the helper is told to expect
                    // DataDescription[] rather than a single element.
                    callInfo.ReturnType = typeof(DataDescription []);
					
                    var parameterInfosList9 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                        WCFCallParameterInfo item19 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosList9.Add(item19);
                    
                        WCFCallParameterInfo item20 = new WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                        parameterInfosList9.Add(item20);
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList9.ToArray();
					
                    
                    // Casting to DataDescription[] fails with InvalidCastException if the reply is
                    // any other type, including an array of another element type.
                    return (DataDescription [])WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (Exception ex)
                {
                    log.Error(ex,"[CLIENT] [" + "GetDataDescriptions" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    log.Debug("[CLIENT] [" + "GetDataDescriptions" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        
        /// <summary>
        /// Like GetDataDescriptions, but sends a third string, path, after the session id. The path
        /// is passed through unchanged, including null or empty values.
        /// </summary>
        public virtual DataDescription [] GetSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string ruleSessionId,string path)
        {
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","GetSubDataDescriptions");
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "GetSubDataDescriptions" + "] calling");
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    callInfo.MethodName = "GetSubDataDescriptions";
                    callInfo.ReturnType = typeof(DataDescription []);
					
                    var parameterInfosList10 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                        WCFCallParameterInfo item21 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosList10.Add(item21);
                    
                        WCFCallParameterInfo item22 = new WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                        parameterInfosList10.Add(item22);
                    
                        // Named "path" on the wire; the remote operation receives it as the third
                        // parameter.
                        WCFCallParameterInfo item23 = new WCFCallParameterInfo("path", typeof(string), path);
                        parameterInfosList10.Add(item23);
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList10.ToArray();
					
                    
                    // The same array cast as GetDataDescriptions, so null and empty replies pass
                    // through unchanged.
                    return (DataDescription [])WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (Exception ex)
                {
                    log.Error(ex,"[CLIENT] [" + "GetSubDataDescriptions" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    log.Debug("[CLIENT] [" + "GetSubDataDescriptions" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        
        /// <summary>
        /// Sends context, session id and ruleStepId, and returns a single DataDescriptionsAndAnchor
        /// object instead of a bare array.
        /// </summary>
        public virtual DataDescriptionsAndAnchor  GetDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string ruleSessionId,string ruleStepId)
        {
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","GetDataDescriptionsAndAnchor");
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "GetDataDescriptionsAndAnchor" + "] calling");
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    callInfo.MethodName = "GetDataDescriptionsAndAnchor";
                    // The expected reply type is a single DataDescriptionsAndAnchor object.
                    callInfo.ReturnType = typeof(DataDescriptionsAndAnchor);
					
                    var parameterInfosList11 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                        WCFCallParameterInfo item24 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosList11.Add(item24);
                    
                        WCFCallParameterInfo item25 = new WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                        parameterInfosList11.Add(item25);
                    
                        // The step id goes last, after the session id, in the same order as the
                        // method signature.
                        WCFCallParameterInfo item26 = new WCFCallParameterInfo("ruleStepId", typeof(string), ruleStepId);
                        parameterInfosList11.Add(item26);
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList11.ToArray();
					
                    
                    // The cast is the only check on the reply; a null reply returns null to the
                    // caller.
                    return (DataDescriptionsAndAnchor)WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (Exception ex)
                {
                    log.Error(ex,"[CLIENT] [" + "GetDataDescriptionsAndAnchor" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    log.Debug("[CLIENT] [" + "GetDataDescriptionsAndAnchor" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        
        /// <summary>
        /// Combines both variants: it sends context, session id, then path, then ruleStepId.
        /// Swapping path and ruleStepId would change what the service receives under each name,
        /// because both are plain strings and the compiler cannot catch the mix-up.
        /// </summary>
        public virtual DataDescriptionsAndAnchor  GetSubDataDescriptionsAndAnchor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string ruleSessionId,string path,string ruleStepId)
        {
                string apiTransactionCountKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.IRuleEditService","GetSubDataDescriptionsAndAnchor");
                                Binding b = Binding != null?Binding:TorveNor.ServiceClientFactory.Binding;
                string u = Url != null?Url:TorveNor.ServiceClientFactory.BaseUrl + "RuleEditService";
#pragma warning disable CS0618 // Type or member is obsolete
                DateTime start = TorveNor.Utilities.DateUtilities.Now();
#pragma warning restore CS0618 // Type or member is obsolete
                try
                {
                    log.Debug("[CLIENT] [" + "GetSubDataDescriptionsAndAnchor" + "] calling");
                    ClientsProfiler.CallingApi(apiTransactionCountKey);
                    WCFCallInfo callInfo = new WCFCallInfo();
                    callInfo.ServiceUrl = u;
                    callInfo.Binding = b;
                    callInfo.MethodName = "GetSubDataDescriptionsAndAnchor";
                    callInfo.ReturnType = typeof(DataDescriptionsAndAnchor);
					
                    var parameterInfosList12 = new System.Collections.Generic.List<WCFCallParameterInfo>();
                
                        WCFCallParameterInfo item27 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        parameterInfosList12.Add(item27);
                    
                        WCFCallParameterInfo item28 = new WCFCallParameterInfo("ruleSessionId", typeof(string), ruleSessionId);
                        parameterInfosList12.Add(item28);
                    
                        // The path is sent third, matching its position in the signature and in
                        // GetSubDataDescriptions.
                        WCFCallParameterInfo item29 = new WCFCallParameterInfo("path", typeof(string), path);
                        parameterInfosList12.Add(item29);
                    
                        // The step id is sent fourth, after path, unlike
                        // GetDataDescriptionsAndAnchor where it directly follows the session id.
                        WCFCallParameterInfo item30 = new WCFCallParameterInfo("ruleStepId", typeof(string), ruleStepId);
                        parameterInfosList12.Add(item30);
                    //the call [if any] expects these parameters to be sent
                    callInfo.ParameterInfos = parameterInfosList12.ToArray();
					
                    
                    // The reply is cast to DataDescriptionsAndAnchor; a mismatched type is logged
                    // by the catch and rethrown.
                    return (DataDescriptionsAndAnchor)WCFCallHelper.MakeWCFCall(callInfo);
                }
                catch (Exception ex)
                {
                    log.Error(ex,"[CLIENT] [" + "GetSubDataDescriptionsAndAnchor" + "] error calling");
                    throw;
                }
                finally
                {
#pragma warning disable CS0618 // Type or member is obsolete
                    // The END line is written even when the call failed, so each "calling" entry
                    // in the log has a matching timed END entry.
                    log.Debug("[CLIENT] [" + "GetSubDataDescriptionsAndAnchor" + "] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
#pragma warning restore CS0618 // Type or member is obsolete
                    // Done closes the profiler entry for this call, mirroring every other
                    // operation in this client.
                    TorveNor.ClientsProfiler.Done(apiTransactionCountKey);
                }
            }
        }
}
