/*
 * Calls the remote flow execution service by describing each call as data instead of calling a
 * typed proxy. Every public method picks a binding and an endpoint URL, packs the operation name,
 * the expected return type and its named, typed arguments into a WCFCallInfo, and passes it to
 * WCFCallHelper.MakeWCFCall. It then casts the returned object back to the method's declared type.
 * The Url and Binding properties are the only state each instance holds; when either is null, the
 * shared ServiceClientFactory defaults are read again on every call. Each call is wrapped by
 * ClientsProfiler (create, calling, done) and by debug logs that record elapsed seconds, and any
 * error is logged and rethrown.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;

namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient 
    {
        /// <summary>
        /// Endpoint address for this instance. While it is null, each call builds the address from
        /// ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private string url;
        /// <summary>
        /// Binding for this instance. While it is null, each call uses ServiceClientFactory.Binding
        /// instead.
        /// </summary>
        private Binding binding;
        
        /// <summary>
        /// Every call reads this virtual property, not the field, so a subclass override decides
        /// the endpoint. Only null triggers the fallback, so an empty string is passed on as the
        /// address.
        /// </summary>
        public virtual string Url
        {
            get { return url; }
            set { url = value;  }
        }
        /// <summary>
        /// Virtual like Url. Nothing is cached between calls, so a value set after construction
        /// takes effect on the next call.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return binding; }
            set { binding = value;  }
        }

        
        /// <summary>
        /// Gets the user context for the given userId/password pair
        /// </summary>
        /// <param name="userId">The string userId</param>
        /// <returns>A SessionUserContext</returns>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // Registers the call with the profiler before anything else, and the returned id links
            // the later CallingApi and Done calls. This line sits outside the try, so if it
            // throws, neither the error log nor the finally block runs.
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetSessionUserContext");
 
            Binding bindingToUse;
            // The binding is chosen again on each call. A null property selects the factory-wide
            // binding as it stands at that moment.
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            // The fallback appends the service name to BaseUrl with no separator, so BaseUrl must
            // already end with one. For example, a base of "svc/" gives
            // "svc/FlowExecutionService", while "svc" gives "svcFlowExecutionService".
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            // The endpoint address is built before the try. If the EndpointAddress constructor
            // rejects the URL, its exception leaves the method without the error log and without
            // the profiler's Done.
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            // The start time is taken just before the try, so the finally block can always compute
            // a duration from it.
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks where setup ends and the remote call begins for this profiler entry.
                ClientsProfiler.CallingApi(apiCallGuid);
                // The call description holds the resolved URL and binding, the operation name as
                // the service knows it, and the expected return type.
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                WCFInfo.MethodName = "GetSessionUserContext";
                WCFInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Arguments are added in the order of this method's parameters. Each carries its
                // wire name, declared type and value, so a null value still has a type.
                var list = new List<WCFCallParameterInfo>();
 
                var userIdParamInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                list.Add(userIdParamInfo);
 
                var passwordParamInfo = new WCFCallParameterInfo("password", typeof(string), password);
                list.Add(passwordParamInfo);
 
                // The helper receives a fixed array built from the list, not the list itself.
                WCFInfo.ParameterInfos = list.ToArray();
 
                // MakeWCFCall returns object, and the cast restores the declared type. A result of
                // any other type raises InvalidCastException here, which the catch logs and
                // rethrows; a null result is returned as null.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                // The exception is logged together with the tag and then rethrown with a bare
                // throw, so the caller sees the original stack trace.
                log.Error(Ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on both success and failure. The duration is rounded to two decimals, so
                // 1.23456 seconds is logged as "1.23s".
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall, even after an exception has
                // been rethrown.
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

        /// <summary>
        /// Gets a password-based user context for the given userId/password pair
        /// </summary>        
        /// <param name="userId">The userId or username</param>
        /// <returns>An PasswordCredentialUserContext object that contains the resulting context.</returns>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            // Same call shape as GetSessionUserContext; only the operation name, the log tag and
            // the return type differ.
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetPasswordUserContext");
 
            Binding bindingToUse;
            // As in every method here, a null Binding or Url property means the factory defaults
            // are used for this call only.
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(apiCallGuid);
                // The same userId and password arguments are sent as for the session context, but
                // to the "GetPasswordUserContext" operation.
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                WCFInfo.MethodName = "GetPasswordUserContext";
                // The requested return type is PasswordCredentialsUserContext, and the cast below
                // accepts only that type or a type derived from it.
                WCFInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                var list = new List<WCFCallParameterInfo>();
 
                var userIdParamInfo = new WCFCallParameterInfo("userId", typeof(string), userId);
                list.Add(userIdParamInfo);
 
                var passwordParamInfo = new WCFCallParameterInfo("password", typeof(string), password);
                list.Add(passwordParamInfo);
 
                WCFInfo.ParameterInfos = list.ToArray();
 
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                log.Error(Ex, "[CLIENT] [GetPasswordUserContext] error calling");
                // A bare throw keeps the caller's view of the failure identical to what
                // WCFCallHelper raised.
                throw;
            }
            finally
            {
                // Elapsed time is logged even when the call failed, so error lines and timing
                // lines appear together.
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

        /// <summary>
        /// This function retrieves a guest user context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            // This operation takes no arguments, so the parameter list below stays empty.
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGuestUserContext");
 
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            // The timer starts here, so the logged duration includes building the call info as
            // well as the remote round trip.
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(apiCallGuid);
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                WCFInfo.MethodName = "GetGuestUserContext";
                WCFInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                var list = new List<WCFCallParameterInfo>();
 
                // An empty list still produces an empty array, not null, so ParameterInfos is
                // always set.
                WCFInfo.ParameterInfos = list.ToArray();
 
                // The result is cast to GuestUserContext, and a null reply is returned unchanged.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                log.Error(Ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            // Profiler entries are keyed by the service interface name plus the operation name,
            // here "Exists".
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "Exists");
 
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(apiCallGuid);
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                WCFInfo.MethodName = "Exists";
                // The return type here is the value type bool, unlike the reference types
                // requested by the methods above.
                WCFInfo.ReturnType = typeof(bool);
                var list = new List<WCFCallParameterInfo>();
 
                // The argument is declared with the abstract context type, whatever the runtime
                // type of the passed context.
                var userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(userContextParamInfo);
 
                // The id is sent as given, including null or empty strings; nothing is checked on
                // this side.
                var idParamInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
                list.Add(idParamInfo);
 
                WCFInfo.ParameterInfos = list.ToArray();
 
                // This cast unboxes the result. If MakeWCFCall returns null, it throws
                // NullReferenceException instead of returning false, and the catch logs and
                // rethrows that like any remote error.
                return (bool)WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                log.Error(Ex, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
        {
            // Follows the same steps as the other methods: register, resolve binding and URL,
            // describe the call, send it, then log and close the profiler entry.
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetByFolderID");
 
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(apiCallGuid);
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                WCFInfo.MethodName = "GetByFolderID";
                // The array type Folder[] is both the requested ReturnType and the cast target
                // below.
                WCFInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                var list = new List<WCFCallParameterInfo>();
 
                var userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(userContextParamInfo);
 
                // The wire name here is "folderID", spelled exactly as the parameter, and it
                // differs in case from "folderId" used by AddFolderToFavorites.
                var folderIDParamInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                list.Add(folderIDParamInfo);
 
                WCFInfo.ParameterInfos = list.ToArray();
 
                // A null reply comes back as null, which is different from an empty array, so
                // callers may receive either.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                log.Error(Ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            // Registers "GetByID", which returns one Folder rather than an array.
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetByID");
 
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(apiCallGuid);
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                WCFInfo.MethodName = "GetByID";
                // Folder is a reference type, so a null reply passes through the cast as null
                // rather than throwing.
                WCFInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                var list = new List<WCFCallParameterInfo>();
 
                var userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(userContextParamInfo);
 
                var idParamInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
                list.Add(idParamInfo);
 
                WCFInfo.ParameterInfos = list.ToArray();
 
                // The object from the helper is cast to a single Folder; an array reply would
                // raise InvalidCastException here.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                log.Error(Ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Registers "GetAll" under the same service interface name as every other method in
            // this client.
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAll");
 
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(apiCallGuid);
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                WCFInfo.MethodName = "GetAll";
                WCFInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                var list = new List<WCFCallParameterInfo>();
 
                // Only the user context is sent; this operation takes no filter or id.
                var userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(userContextParamInfo);
 
                WCFInfo.ParameterInfos = list.ToArray();
 
                // The whole result arrives in one reply, cast directly to Folder[].
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                log.Error(Ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity)
        {
            // Registers "Save", one of the three methods here that return nothing.
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "Save");
 
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(apiCallGuid);
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                // No ReturnType is set for this void operation, so it keeps whatever default
                // WCFCallInfo gives it.
                WCFInfo.MethodName = "Save";
                var list = new List<WCFCallParameterInfo>();
 
                var userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(userContextParamInfo);
 
                // The entity travels with its declared Folder type so the call still has a type
                // when the entity is null.
                var entityParamInfo = new WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Folder.Folder), entity);
                list.Add(entityParamInfo);
 
                WCFInfo.ParameterInfos = list.ToArray();
 
                // The helper's return value is discarded. Success is signalled only by the absence
                // of an exception.
                WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                log.Error(Ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            // Registers "Delete", which returns nothing, like Save.
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "Delete");
 
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(apiCallGuid);
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                // As in Save, no ReturnType is assigned because the method is void.
                WCFInfo.MethodName = "Delete";
                var list = new List<WCFCallParameterInfo>();
 
                var userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(userContextParamInfo);
 
                var idParamInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
                list.Add(idParamInfo);
 
                WCFInfo.ParameterInfos = list.ToArray();
 
                // Any failure reported by the helper reaches the caller as an exception after
                // being logged; otherwise the method simply returns.
                WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                log.Error(Ex, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            // Registers "Search", which sends three arguments, more than any other method here.
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "Search");
 
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(apiCallGuid);
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                WCFInfo.MethodName = "Search";
                WCFInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                var list = new List<WCFCallParameterInfo>();
 
                var userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(userContextParamInfo);
 
                // The search text is passed unchanged, and matching is left to the service
                // according to matchType.
                var searchForParamInfo = new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
                list.Add(searchForParamInfo);
 
                // The enum value is boxed into the parameter info along with its declared
                // QueryMatchType type.
                var matchTypeParamInfo = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                list.Add(matchTypeParamInfo);
 
                WCFInfo.ParameterInfos = list.ToArray();
 
                // Returns the matching folders as sent by the service, null included.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                log.Error(Ex, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Registers "GetMyRecentFoldersForTree", which returns a different element type from
            // the other folder queries.
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyRecentFoldersForTree");
 
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
                ClientsProfiler.CallingApi(apiCallGuid);
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                WCFInfo.MethodName = "GetMyRecentFoldersForTree";
                // The expected result is FolderForTree[], not Folder[], and the cast below must
                // match it.
                WCFInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                var list = new List<WCFCallParameterInfo>();
 
                // The user context is the only argument sent.
                var userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(userContextParamInfo);
 
                WCFInfo.ParameterInfos = list.ToArray();
 
                // A reply of any other array type, including Folder[], fails this cast with
                // InvalidCastException.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                log.Error(Ex, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            // Registers "AddFolderToFavorites", the third void operation in this client.
            string apiCallGuid = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddFolderToFavorites");
 
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                urlToUse = this.Url;
 
            IFlowExecutionService OBJ = new FlowExecutionServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            var start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddFolderToFavorites] calling");
                ClientsProfiler.CallingApi(apiCallGuid);
                WCFCallInfo WCFInfo = new WCFCallInfo();
                WCFInfo.ServiceUrl = urlToUse;
                WCFInfo.Binding = bindingToUse;
                // No ReturnType is set because nothing is returned to the caller.
                WCFInfo.MethodName = "AddFolderToFavorites";
                var list = new List<WCFCallParameterInfo>();
 
                var userContextParamInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                list.Add(userContextParamInfo);
 
                // The folder id is sent under the wire name "folderId", in that exact casing.
                var folderIdParamInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                list.Add(folderIdParamInfo);
 
                WCFInfo.ParameterInfos = list.ToArray();
 
                // The result is ignored, so only an exception tells the caller that the call
                // failed.
                WCFCallHelper.MakeWCFCall(WCFInfo);
 
            }
            catch (Exception Ex)
            {
                log.Error(Ex, "[CLIENT] [AddFolderToFavorites] error calling");
                throw;
            }
            finally
            {
                // The timing log and the profiler Done run here whether the call succeeded or
                // threw.
                log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallGuid);
            }
 
        }

    }
}
