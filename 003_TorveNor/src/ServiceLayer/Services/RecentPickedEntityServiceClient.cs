/*
 * Client-side proxy for the remote RecentPickedEntityService. Every public method packs its
 * arguments into a WCFCallInfo, giving each one its name and declared type, and hands it to
 * WCFCallHelper.MakeWCFCall; methods that return a value cast the helper's object result to their
 * return type. Each call works out its endpoint and binding when it runs: it uses the instance's
 * Url and Binding when they are non-null and ServiceClientFactory otherwise. Around the remote
 * call, each method opens a ClientsProfiler entry, marks it as calling, and closes it in a finally
 * block, while the instance's log records the start, any failure and the elapsed seconds.
 * Exceptions are logged and rethrown unchanged.
 */
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.Net;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.Data.Common;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services {
    /// <summary>
    /// Every method is virtual and follows one template, so a subclass or test double can replace
    /// single calls. The instance holds only the optional Url and Binding overrides and its log;
    /// all per-call data lives in locals, so calls share nothing beyond those three fields.
    /// </summary>
    public class RecentPickedEntityServiceClient
    {
        /// <summary>
        /// Endpoint override. When null, each call builds the address from
        /// ServiceClientFactory.BaseUrl plus the fixed service name.
        /// </summary>
        private string url;
        /// <summary>
        /// Binding override. When null, each call uses ServiceClientFactory.Binding instead.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// One logger per client instance. Every message it writes starts with "[CLIENT]" and the
        /// bracketed method name, so the lines of a single call can be matched up in the log.
        /// </summary>
        Log log = new Log("RecentPickedEntityServiceClient");
        /// <summary>
        /// Read once at the start of every call into a local, so setting it affects only calls that
        /// start afterwards. Only null triggers the fallback; any other value, including an empty
        /// string, is used as the address unchanged.
        /// </summary>
        public virtual string Url { get { return url; } set { url = value; } }
        /// <summary>
        /// Read once per call in the same way as Url; a non-null value here replaces the
        /// factory-wide binding for this instance only.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding { get { return binding; } set { binding = value; } }
        /// <summary>
        /// Sends userId and password as two string parameters and returns the helper's result cast
        /// to SessionUserContext. A null result passes through the cast as null. A result of
        /// another type throws InvalidCastException inside the try, so it is logged and rethrown
        /// like a transport error.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password)
        {
            // The profiler entry, the binding and the URL are all obtained before the try. If any
            // of these three steps throws, neither the error log nor the finally block runs, and
            // no Done call is made for this call.
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "GetSessionUserContext");
            // The local shadows the field of the same name. From here on, the method uses only
            // this resolved value, even if another thread changes the Binding property meanwhile.
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            // The base URL and the service name are joined with no separator. For example, a
            // BaseUrl of "base/" gives "base/RecentPickedEntityService", while "base" gives
            // "baseRecentPickedEntityService", so BaseUrl must already end with whatever separator
            // the address needs.
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            // Taken before the try so that the finally block can report the duration of failed
            // calls as well as successful ones.
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the profiler entry as in progress. It is paired with Done in the finally
                // block, which closes the same profilerId on every path through the try.
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSessionUserContext";
                // Tells the helper which type to produce. It must stay in step with the cast in
                // the return statement; if the two differ, a successful remote call still ends in
                // InvalidCastException.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // The parameter names given below must match the remote operation's parameter
                // names exactly. Their order mirrors this method's signature.
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userId_param = new WCFCallParameterInfo("userId", typeof(System.String), userId);
                lstParams.Add(userId_param);
                WCFCallParameterInfo password_param = new WCFCallParameterInfo("password", typeof(System.String), password);
                lstParams.Add(password_param);
                // The list is copied to an array here, so anything added to lstParams after this
                // line would not be sent.
                callInfo.ParameterInfos = lstParams.ToArray();
                // The helper returns object; the cast is the only type check the client applies to
                // the reply.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                // Logs the exception itself along with the message, so the log keeps the stack
                // trace of the transport or cast failure.
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                // The bare throw rethrows the same exception object with its original stack trace,
                // so callers can catch the specific exception type.
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals, so 1.2379 seconds is written as
                // "1.24s". Math.Round with a digit count rounds midpoints to even by default. This
                // line runs after both success and failure.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // Closes the profiler entry whatever the outcome of the try block.
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Same two string parameters as GetSessionUserContext, but it calls a different remote
        /// operation and casts to PasswordCredentialsUserContext. Any difference between the two
        /// contexts comes entirely from the server's reply.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "GetPasswordUserContext");
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPasswordUserContext";
                // Must match the PasswordCredentialsUserContext cast below; copying the session
                // variant without changing this line would make the cast fail.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userId_param = new WCFCallParameterInfo("userId", typeof(System.String), userId);
                lstParams.Add(userId_param);
                WCFCallParameterInfo password_param = new WCFCallParameterInfo("password", typeof(System.String), password);
                lstParams.Add(password_param);
                callInfo.ParameterInfos = lstParams.ToArray();
                // A null reply comes back as null; a reply of any other type raises
                // InvalidCastException, which the catch logs and rethrows.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Takes no arguments, so the reply depends only on the endpoint and binding resolved for
        /// this call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "GetGuestUserContext");
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                // The empty list becomes a zero-length array, not null, so the helper always
                // receives a parameter array.
                callInfo.ParameterInfos = lstParams.ToArray();
                // Cast to GuestUserContext; a null reply is returned as null.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Returns nothing. ReturnType is never set, so the WCFCallInfo keeps whatever default it
        /// has, and the helper's result is thrown away. The method completes normally only when
        /// MakeWCFCall returns without throwing.
        /// </summary>
        public virtual void AddMyRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "AddMyRecentPickedEntity");
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddMyRecentPickedEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddMyRecentPickedEntity";
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                // Records the declared type AbstractUserContext, not the runtime type of the
                // object passed. For example, a GuestUserContext obtained from GetGuestUserContext
                // is sent with AbstractUserContext as its parameter type.
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                lstParams.Add(userContext_param);
                // entityId is forwarded as given; the client does no check for null or empty
                // values, so validation, if any, happens on the far side.
                WCFCallParameterInfo entityId_param = new WCFCallParameterInfo("entityId", typeof(System.String), entityId);
                lstParams.Add(entityId_param);
                callInfo.ParameterInfos = lstParams.ToArray();
                // The result is discarded; success is signalled only by the absence of an
                // exception.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [AddMyRecentPickedEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddMyRecentPickedEntity] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Like AddMyRecentPickedEntity, but it adds accountId as a third parameter after entityId.
        /// The order here, user context, entity, then account, differs from the query methods,
        /// where accountId comes right after the context.
        /// </summary>
        public virtual void AddRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String accountId)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "AddRecentPickedEntity");
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddRecentPickedEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddRecentPickedEntity";
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                lstParams.Add(userContext_param);
                WCFCallParameterInfo entityId_param = new WCFCallParameterInfo("entityId", typeof(System.String), entityId);
                lstParams.Add(entityId_param);
                // accountId is passed through unchecked; a null value is sent as a null parameter
                // value.
                WCFCallParameterInfo accountId_param = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                lstParams.Add(accountId_param);
                callInfo.ParameterInfos = lstParams.ToArray();
                // No ReturnType is set and the result is ignored, as in the other Add methods.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [AddRecentPickedEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddRecentPickedEntity] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Extends AddRecentPickedEntity with a trailing listName parameter. The names and order of
        /// the first three parameters match that method exactly.
        /// </summary>
        public virtual void AddRecentPickedEntityForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String accountId, System.String listName)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "AddRecentPickedEntityForList");
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddRecentPickedEntityForList] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddRecentPickedEntityForList";
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                lstParams.Add(userContext_param);
                WCFCallParameterInfo entityId_param = new WCFCallParameterInfo("entityId", typeof(System.String), entityId);
                lstParams.Add(entityId_param);
                WCFCallParameterInfo accountId_param = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                lstParams.Add(accountId_param);
                // listName is sent last, matching this method's signature order.
                WCFCallParameterInfo listName_param = new WCFCallParameterInfo("listName", typeof(System.String), listName);
                lstParams.Add(listName_param);
                callInfo.ParameterInfos = lstParams.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [AddRecentPickedEntityForList] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddRecentPickedEntityForList] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Forwards the types and filterNames arrays as they are, with no copying, null checks or
        /// length checks on the client side. A null array is sent as a null value, and what the
        /// server does with it is up to the server. The reply is cast to an EntityHeaderData array,
        /// and null passes through.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "GetMyRecentPickedEntities");
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRecentPickedEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyRecentPickedEntities";
                // The same array type is used as ReturnType by all five query methods; each one
                // must agree with the cast in its return statement.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                lstParams.Add(userContext_param);
                // Declared as the array type itself, so the whole array travels as one parameter
                // and not as one parameter per element.
                WCFCallParameterInfo types_param = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                lstParams.Add(types_param);
                WCFCallParameterInfo filterNames_param = new WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                lstParams.Add(filterNames_param);
                callInfo.ParameterInfos = lstParams.ToArray();
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyRecentPickedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRecentPickedEntities] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Same as GetMyRecentPickedEntities with an Int32 limit added after filterNames. The
        /// client applies no range check, so zero or a negative limit is forwarded unchanged, and
        /// the client does not trim the returned array to the limit.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntitiesLimited(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames, System.Int32 limit)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "GetMyRecentPickedEntitiesLimited");
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRecentPickedEntitiesLimited] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyRecentPickedEntitiesLimited";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                lstParams.Add(userContext_param);
                WCFCallParameterInfo types_param = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                lstParams.Add(types_param);
                WCFCallParameterInfo filterNames_param = new WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                lstParams.Add(filterNames_param);
                // limit is sent with its declared type Int32, so the value reaches the helper as
                // an integer, not as text.
                WCFCallParameterInfo limit_param = new WCFCallParameterInfo("limit", typeof(System.Int32), limit);
                lstParams.Add(limit_param);
                callInfo.ParameterInfos = lstParams.ToArray();
                // The cast is the only processing of the reply; the client does not compare the
                // result length with the limit.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyRecentPickedEntitiesLimited] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRecentPickedEntitiesLimited] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Queries by an explicit account instead of the current user. accountId sits second, right
        /// after userContext and before types and filterNames; the parameter list below must keep
        /// that order and naming.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetRecentPickedEntitiesForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "GetRecentPickedEntitiesForAccount");
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRecentPickedEntitiesForAccount] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRecentPickedEntitiesForAccount";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                lstParams.Add(userContext_param);
                // accountId is added before types, matching this method's signature rather than
                // the Add methods, where it follows entityId.
                WCFCallParameterInfo accountId_param = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                lstParams.Add(accountId_param);
                WCFCallParameterInfo types_param = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                lstParams.Add(types_param);
                WCFCallParameterInfo filterNames_param = new WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                lstParams.Add(filterNames_param);
                callInfo.ParameterInfos = lstParams.ToArray();
                // Returns the cast reply; a null reply stays null for the caller.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetRecentPickedEntitiesForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRecentPickedEntitiesForAccount] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// The GetMyRecentPickedEntities query with a trailing listName. The first three parameters
        /// keep the same names, types and order, so the only difference on the wire is the extra
        /// listName parameter and the operation name.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntitiesForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames, System.String listName)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "GetMyRecentPickedEntitiesForList");
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRecentPickedEntitiesForList] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyRecentPickedEntitiesForList";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                lstParams.Add(userContext_param);
                WCFCallParameterInfo types_param = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                lstParams.Add(types_param);
                WCFCallParameterInfo filterNames_param = new WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                lstParams.Add(filterNames_param);
                // listName is appended last and is not checked, so null is forwarded as null.
                WCFCallParameterInfo listName_param = new WCFCallParameterInfo("listName", typeof(System.String), listName);
                lstParams.Add(listName_param);
                callInfo.ParameterInfos = lstParams.ToArray();
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyRecentPickedEntitiesForList] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRecentPickedEntitiesForList] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Combines the Limited and ForList variants: after filterNames it sends limit and then
        /// listName, in that order. Changing the order in the signature without changing the list
        /// below would not alter the parameter names sent, but it would break the match between
        /// this method and its own parameter list.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntitiesLimitedForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames, System.Int32 limit, System.String listName)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "GetMyRecentPickedEntitiesLimitedForList");
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRecentPickedEntitiesLimitedForList] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyRecentPickedEntitiesLimitedForList";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                lstParams.Add(userContext_param);
                WCFCallParameterInfo types_param = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                lstParams.Add(types_param);
                WCFCallParameterInfo filterNames_param = new WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                lstParams.Add(filterNames_param);
                // As in GetMyRecentPickedEntitiesLimited, the limit is forwarded without any range
                // check.
                WCFCallParameterInfo limit_param = new WCFCallParameterInfo("limit", typeof(System.Int32), limit);
                lstParams.Add(limit_param);
                WCFCallParameterInfo listName_param = new WCFCallParameterInfo("listName", typeof(System.String), listName);
                lstParams.Add(listName_param);
                callInfo.ParameterInfos = lstParams.ToArray();
                // The reply is cast to the shared array type; no filtering by limit or list name
                // is done on the client.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetMyRecentPickedEntitiesLimitedForList] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRecentPickedEntitiesLimitedForList] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// The account-scoped query with a trailing listName. Its parameters are userContext,
        /// accountId, types, filterNames and listName, so it is GetRecentPickedEntitiesForAccount
        /// with one more name at the end.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetRecentPickedEntitiesForAccountForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String[] filterNames, System.String listName)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.IRecentPickedEntityService", "GetRecentPickedEntitiesForAccountForList");
            var binding = this.Binding != null ? this.Binding : TorveNor.ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "RecentPickedEntityService";
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRecentPickedEntitiesForAccountForList] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRecentPickedEntitiesForAccountForList";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> lstParams = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                lstParams.Add(userContext_param);
                // accountId again comes directly after the user context, consistent with
                // GetRecentPickedEntitiesForAccount.
                WCFCallParameterInfo accountId_param = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                lstParams.Add(accountId_param);
                WCFCallParameterInfo types_param = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                lstParams.Add(types_param);
                WCFCallParameterInfo filterNames_param = new WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                lstParams.Add(filterNames_param);
                // listName closes the list, matching its position in the signature.
                WCFCallParameterInfo listName_param = new WCFCallParameterInfo("listName", typeof(System.String), listName);
                lstParams.Add(listName_param);
                callInfo.ParameterInfos = lstParams.ToArray();
                // A reply of another type throws InvalidCastException here, which the catch logs
                // and rethrows.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                // This message, and the [END] line below, carry the method name, so failures of
                // this query can be told apart from those of the other query methods.
                log.Error(e, "[CLIENT] [GetRecentPickedEntitiesForAccountForList] error calling");
                throw;
            }
            finally
            {
                // Runs after the return value has been computed, or after the rethrow, so the
                // logged time covers the full remote call, including the cast.
                log.Debug("[CLIENT] [GetRecentPickedEntitiesForAccountForList] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // Closes the profiler entry on every path that reached the try; a caller sees the
                // result or exception only after this step.
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
    }
}
