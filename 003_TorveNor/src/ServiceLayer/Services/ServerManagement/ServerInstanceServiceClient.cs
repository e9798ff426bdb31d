/*
 * Forwards each public call to a remote operation through WCFCallHelper.MakeWCFCall and casts the
 * object it returns to the method's declared return type. Each method builds a WCFCallInfo holding
 * the endpoint, the binding, the remote method name, the expected return type where there is one,
 * and an ordered list of named, typed parameters. The endpoint and binding come from this
 * instance's Url and Binding properties when they are set. Otherwise they come from
 * ServiceClientFactory at the moment of each call. Every method follows one sequence: get a
 * profiler id, resolve binding and address, note the start time, log and mark the call as started,
 * make the request, and in finally log the elapsed seconds and close the profiler entry. Failures
 * are logged with the method name and rethrown unchanged.
 */
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;
using TorveNor.Data.DataTypes;
using System;
using TorveNor.Net;
using System.Collections.Generic;
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    /// <summary>
    /// Only the two optional overrides and the logger live on the instance. Every method works on
    /// fresh locals and a new WCFCallInfo, so calls never pass data to one another through the
    /// object. All public members are virtual, so a subclass can replace any single operation or
    /// the way the endpoint and binding are chosen.
    /// </summary>
    public class ServerInstanceServiceClient
    {
        /// <summary>
        /// Logger created per client instance with a fixed category name. Every method writes a
        /// "calling" debug line, an error line on failure, and an END line with the elapsed
        /// seconds, each tagged with [CLIENT] and the method name in brackets.
        /// </summary>
        private Log log = new Log("ServerInstanceServiceClient");
        /// <summary>
        /// Optional endpoint override. While it stays null, each call builds the address from
        /// ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private string url;
        /// <summary>
        /// Optional binding override. While it is null, each call uses ServiceClientFactory.Binding
        /// as it stands at that moment.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// The methods read this property, not the field, so a subclass overriding it changes the
        /// endpoint of every call. Only null selects the factory default. Any other string set here
        /// is used as the service address exactly as given.
        /// </summary>
        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }
        /// <summary>
        /// Read through the property on every call and never cached, so assigning a new Binding
        /// affects the next request. Setting it back to null returns to the factory binding.
        /// </summary>
        public virtual Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }
        /// <summary>
        /// Requests a session user context for a user id and password. Unlike most methods here, it
        /// takes no AbstractUserContext, so it can be called before the caller holds any context.
        /// The result is whatever the service sends back, cast to SessionUserContext. A null result
        /// is returned as null.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(string userId, string password)
        {
            // Registers this call with the profiler under the service interface name and the
            // method name. The returned id must reach Done in the finally block below. That is why
            // it is obtained before the try and never reassigned.
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetSessionUserContext");
            // These locals share names with the private fields. Within the method, binding and url
            // mean the locals, and the fields can be reached only as this.binding or this.url.
            Binding binding;
            string url;
            DateTime startTime;
            // Uses the instance binding if one was set, otherwise the shared factory binding. The
            // check runs on every call, so changing either source between calls takes effect on
            // the next call.
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            // The default address is BaseUrl with the service name appended by plain
            // concatenation, with no separator added. With BaseUrl "svc/" the address is
            // "svc/ServerInstanceService"; with "svc" it would be "svcServerInstanceService". So
            // BaseUrl has to carry its own trailing separator.
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            // Taken before the try, so the finally block can always compute a duration, including
            // when the request throws.
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                // The message carries only the method name, not argument values, so the user id
                // and password passed here appear in neither this line nor the END line.
                this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marks the profiler entry as started just before the request is assembled. It
                // sits inside the try, so Done still runs if this call itself throws.
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                // A new call description is built for each invocation, and the client keeps none
                // of it after the method returns.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The remote operation is named by a string literal, so renaming this C# method
                // does not change what is requested. The literal matches the name given to the
                // profiler above.
                callInfo.MethodName = "GetSessionUserContext";
                // Declares the type the result should have. The cast at the return statement must
                // agree with it.
                callInfo.ReturnType = typeof(SessionUserContext);
                // Parameters are added in the same order as the method's own arguments: userId
                // first, then password.
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // Each entry carries the parameter name, the declared type and the value. Because
                // the type is given separately, a null userId still travels with the type string.
                WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdParam);
                // The password goes into the parameter list as the plain string received. This
                // client applies no hashing or encoding to it.
                WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(string), password);
                parameters.Add(passwordParam);
                // Converted to an array once all parameters are added. Anything added to the list
                // after this line would not reach the call.
                callInfo.ParameterInfos = parameters.ToArray();
                // MakeWCFCall returns object, which is cast to the declared return type. For a
                // reference type the cast lets null through. A result of an unrelated type throws
                // InvalidCastException, which the catch below logs and rethrows.
                return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                // Logs the exception with the method name before it propagates. The finally block
                // still writes the END line afterwards, so a failed call leaves an error line
                // followed by an END line.
                this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the original exception with its stack trace intact.
                // Callers see the same exception type the request produced, not a wrapper.
                throw ;
            } finally {
                // Elapsed time is the difference between two DateUtilities.Now() readings,
                // converted to seconds and rounded to two decimals. For 1.23456 seconds the line
                // ends "[END] : 1.23s"; for 0.004 seconds it ends "0s". The Nullable<double> cast
                // does not change the text, and the number is formatted using the current culture.
                this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                // Closes the profiler entry on every path, success or failure, pairing with the
                // CreateApiCall at the top of the method.
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Same credential round trip as GetSessionUserContext, but it calls the remote
        /// GetPasswordUserContext operation and casts to PasswordCredentialsUserContext. It also
        /// needs no existing user context. userId and password are sent in that order under those
        /// names.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetPasswordUserContext");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetPasswordUserContext";
                // The expected type differs from the session variant. When editing either method,
                // keep this line and the cast on the return statement in step.
                callInfo.ReturnType = typeof(PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userIdParam = new WCFCallParameterInfo("userId", typeof(string), userId);
                parameters.Add(userIdParam);
                WCFCallParameterInfo passwordParam = new WCFCallParameterInfo("password", typeof(string), password);
                parameters.Add(passwordParam);
                callInfo.ParameterInfos = parameters.ToArray();
                // A result not assignable to PasswordCredentialsUserContext fails this cast with
                // InvalidCastException, which is logged and rethrown. A null result is returned as
                // null.
                return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Asks for a guest context with no arguments at all, neither credentials nor an existing
        /// user context. The same profiling, logging, binding choice and address choice apply as in
        /// every other method.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext()
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetGuestUserContext");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(GuestUserContext);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // The list stays empty, so ParameterInfos is a zero-length array rather than null.
                callInfo.ParameterInfos = parameters.ToArray();
                // The cast accepts a null result and returns it to the caller as null.
                return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Asks the service whether an entity with the given id exists, on behalf of userContext.
        /// The boolean comes back boxed as object and is unboxed at the return statement.
        /// </summary>
        public virtual bool Exists(AbstractUserContext userContext, string id)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "Exists");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [Exists] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Exists";
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // The context is declared as AbstractUserContext whatever derived type the caller
                // passes, so the declared type in the entry is the same for every kind of context.
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo idParam = new WCFCallParameterInfo("id", typeof(string), id);
                parameters.Add(idParam);
                callInfo.ParameterInfos = parameters.ToArray();
                // Unboxing to bool: a null result throws NullReferenceException, and a non-bool
                // result throws InvalidCastException. Both are logged by the catch and rethrown,
                // so this method never turns a missing answer into false.
                return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [Exists] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [Exists] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches the server instances tied to a folder id. The array is returned as the service
        /// sends it. An empty array and a null are both passed through unchanged, and this client
        /// adds no filtering or sorting.
        /// </summary>
        public virtual ServerInstance[] GetByFolderID(AbstractUserContext userContext, string folderID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetByFolderID");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetByFolderID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByFolderID";
                callInfo.ReturnType = typeof(ServerInstance[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                // Sent under the name folderID, with the same casing as the C# parameter. Changing
                // the case of this literal changes the name in the request.
                WCFCallParameterInfo folderIDParam = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(folderIDParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetByFolderID] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches several instances in one request from an array of ids. The ids array is passed
        /// as a single parameter of type string[]. A null array, an empty array or repeated ids are
        /// not checked here.
        /// </summary>
        public virtual ServerInstance[] GetByIDs(AbstractUserContext userContext, string[] ids)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetByIDs");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetByIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByIDs";
                callInfo.ReturnType = typeof(ServerInstance[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                // The whole array is one parameter entry. This client does not examine its length
                // or order.
                WCFCallParameterInfo idsParam = new WCFCallParameterInfo("ids", typeof(string[]), ids);
                parameters.Add(idsParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetByIDs] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetByIDs] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches one instance by id and casts the single result to ServerInstance. A null result
        /// is returned to the caller as null rather than raising an exception.
        /// </summary>
        public virtual ServerInstance GetByID(AbstractUserContext userContext, string id)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetByID");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetByID] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByID";
                callInfo.ReturnType = typeof(ServerInstance);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                // Both the context and the id are sent. Swapping arguments at a call site would
                // not be caught by the compiler for the string parameters used across these
                // methods.
                WCFCallParameterInfo idParam = new WCFCallParameterInfo("id", typeof(string), id);
                parameters.Add(idParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetByID] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Requests every instance visible to the given user context. The context is the only
        /// parameter sent, so the list holds exactly one entry.
        /// </summary>
        public virtual ServerInstance[] GetAll(AbstractUserContext userContext)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetAll");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAll] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAll";
                callInfo.ReturnType = typeof(ServerInstance[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetAll] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Sends one entity for storage and returns nothing. No ReturnType is set and the helper's
        /// result is discarded, so the caller learns of a failure only through an exception.
        /// </summary>
        public virtual void Save(AbstractUserContext userContext, ServerInstance entity)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "Save");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [Save] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Save";
                // Unlike the methods that return values, no ReturnType is assigned before the
                // parameters are built here. The call info keeps whatever default WCFCallInfo
                // gives that property.
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo entityParam = new WCFCallParameterInfo("entity", typeof(ServerInstance), entity);
                parameters.Add(entityParam);
                callInfo.ParameterInfos = parameters.ToArray();
                // The result is ignored. Only a thrown exception signals that the save did not go
                // through.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The explicit return inside the try still runs the finally block, so the END line
                // and Done also happen on success.
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [Save] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [Save] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Asks the service to remove the entity with the given id and returns nothing. It sends an
        /// id, not an entity, so the caller does not need a loaded ServerInstance to delete one.
        /// </summary>
        public virtual void Delete(AbstractUserContext userContext, string id)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "Delete");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [Delete] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Delete";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo idParam = new WCFCallParameterInfo("id", typeof(string), id);
                parameters.Add(idParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [Delete] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [Delete] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Searches instances for the text searchFor using the chosen QueryMatchType and returns
        /// the matches as the service sends them. Three parameters go out, in the order context,
        /// search text, match type.
        /// </summary>
        public virtual ServerInstance[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "Search");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [Search] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "Search";
                callInfo.ReturnType = typeof(ServerInstance[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                // The search text is sent without trimming or case changes. Null is passed on as a
                // null string.
                WCFCallParameterInfo searchForParam = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameters.Add(searchForParam);
                // Declared as QueryMatchType rather than its underlying integer, so the entry
                // records the enum type. An undefined numeric value cast to QueryMatchType is
                // still sent as given, because no range check happens here.
                WCFCallParameterInfo matchTypeParam = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
                parameters.Add(matchTypeParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [Search] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [Search] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Saves a batch of entities in one request and, unlike Save, returns an array. The return
        /// value is the array produced by the call, not the entities argument. Code that needs what
        /// the service sent back has to read the returned array.
        /// </summary>
        public virtual ServerInstance[] SaveList(AbstractUserContext userContext, ServerInstance[] entities)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "SaveList");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SaveList] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SaveList";
                callInfo.ReturnType = typeof(ServerInstance[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                // The array goes out as a single ServerInstance[] parameter. A null or empty array
                // is sent as it is.
                WCFCallParameterInfo entitiesParam = new WCFCallParameterInfo("entities", typeof(ServerInstance[]), entities);
                parameters.Add(entitiesParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [SaveList] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [SaveList] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Filters instances by an InstanceStatus value on the service side. The status is sent
        /// with its enum type, and the matching array is returned as received.
        /// </summary>
        public virtual ServerInstance[] GetServerInstancesByStatus(AbstractUserContext userContext, InstanceStatus status)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetServerInstancesByStatus");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetServerInstancesByStatus] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetServerInstancesByStatus";
                callInfo.ReturnType = typeof(ServerInstance[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo statusParam = new WCFCallParameterInfo("status", typeof(InstanceStatus), status);
                parameters.Add(statusParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetServerInstancesByStatus] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetServerInstancesByStatus] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Returns Server objects rather than ServerInstance objects for the given instance id. The
        /// declared return type, the ReturnType line and the cast all use Server[] and have to
        /// change together.
        /// </summary>
        public virtual Server[] GetServersAssignedToInstance(AbstractUserContext userContext, string instanceID)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetServersAssignedToInstance");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetServersAssignedToInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetServersAssignedToInstance";
                callInfo.ReturnType = typeof(Server[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo instanceIDParam = new WCFCallParameterInfo("instanceID", typeof(string), instanceID);
                parameters.Add(instanceIDParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (Server[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetServersAssignedToInstance] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetServersAssignedToInstance] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Links an instance to a server given by serverName. The arguments come in the order
        /// serverName, then instanceId. SetInstanceToServer and AssignAndStartInstanceOnServer take
        /// instanceId first. Each entry carries its own name, so values stay correctly labelled
        /// only as long as callers pass them in the order declared here.
        /// </summary>
        public virtual void AssignInstanceToServer(AbstractUserContext userContext, string serverName, string instanceId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "AssignInstanceToServer");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [AssignInstanceToServer] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AssignInstanceToServer";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                // The server is identified by name here, whereas several other methods in this
                // class take a server id. The parameter name sent is serverName.
                WCFCallParameterInfo serverNameParam = new WCFCallParameterInfo("serverName", typeof(string), serverName);
                parameters.Add(serverNameParam);
                WCFCallParameterInfo instanceIdParam = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameters.Add(instanceIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [AssignInstanceToServer] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [AssignInstanceToServer] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Reverses AssignInstanceToServer with the same arguments, serverName then instanceId, and
        /// returns nothing. No outcome is reported back except through an exception.
        /// </summary>
        public virtual void UnassignInstanceFromServer(AbstractUserContext userContext, string serverName, string instanceId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "UnassignInstanceFromServer");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [UnassignInstanceFromServer] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UnassignInstanceFromServer";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo serverNameParam = new WCFCallParameterInfo("serverName", typeof(string), serverName);
                parameters.Add(serverNameParam);
                WCFCallParameterInfo instanceIdParam = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameters.Add(instanceIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [UnassignInstanceFromServer] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [UnassignInstanceFromServer] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Sends one instance id and an array of server identifiers in a single request, instanceId
        /// first, and returns nothing. The array is neither checked for null nor deduplicated here,
        /// and its order is kept as given.
        /// </summary>
        public virtual void SetInstanceToServers(AbstractUserContext userContext, string instanceId, string[] servers)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "SetInstanceToServers");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SetInstanceToServers] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetInstanceToServers";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo instanceIdParam = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameters.Add(instanceIdParam);
                WCFCallParameterInfo serversParam = new WCFCallParameterInfo("servers", typeof(string[]), servers);
                parameters.Add(serversParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [SetInstanceToServers] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [SetInstanceToServers] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Sends only the user context and an instance id. No server identifier leaves this client,
        /// so which server counts as current is decided outside this method.
        /// </summary>
        public virtual void AssignCurrentServerToInstance(AbstractUserContext userContext, string instanceId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "AssignCurrentServerToInstance");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [AssignCurrentServerToInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AssignCurrentServerToInstance";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo instanceIdParam = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameters.Add(instanceIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [AssignCurrentServerToInstance] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [AssignCurrentServerToInstance] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Counterpart of AssignCurrentServerToInstance with the same two arguments. Again, the
        /// client names no server in the request.
        /// </summary>
        public virtual void UnassignInstanceFromCurrentServer(AbstractUserContext userContext, string instanceId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "UnassignInstanceFromCurrentServer");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [UnassignInstanceFromCurrentServer] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UnassignInstanceFromCurrentServer";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo instanceIdParam = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameters.Add(instanceIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [UnassignInstanceFromCurrentServer] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [UnassignInstanceFromCurrentServer] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Looks up a single instance for a pair of ids, serverId then instanceId, and casts the
        /// result to ServerInstance. A null result is returned as null.
        /// </summary>
        public virtual ServerInstance GetServerInstance(AbstractUserContext userContext, string serverId, string instanceId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetServerInstance");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetServerInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetServerInstance";
                callInfo.ReturnType = typeof(ServerInstance);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                // serverId is sent before instanceId, as in the signature. Because both are
                // strings, a call site that swaps them compiles and sends the values under the
                // wrong names.
                WCFCallParameterInfo serverIdParam = new WCFCallParameterInfo("serverId", typeof(string), serverId);
                parameters.Add(serverIdParam);
                WCFCallParameterInfo instanceIdParam = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameters.Add(instanceIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetServerInstance] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetServerInstance] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Takes an instance name instead of an id and returns the servers hosting it as a
        /// Server[]. The name is passed under instanceName with no trimming or case changes.
        /// </summary>
        public virtual Server[] GetServersHostingInstanceByName(AbstractUserContext userContext, string instanceName)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetServersHostingInstanceByName");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetServersHostingInstanceByName] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetServersHostingInstanceByName";
                callInfo.ReturnType = typeof(Server[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo instanceNameParam = new WCFCallParameterInfo("instanceName", typeof(string), instanceName);
                parameters.Add(instanceNameParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (Server[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetServersHostingInstanceByName] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetServersHostingInstanceByName] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Returns the ServerInstance records for one instance id. Its arguments and return type
        /// match GetStartedServerInstances, and the only difference between the two is the remote
        /// operation named.
        /// </summary>
        public virtual ServerInstance[] GetByInstance(AbstractUserContext userContext, string instanceId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetByInstance");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetByInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByInstance";
                callInfo.ReturnType = typeof(ServerInstance[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo instanceIdParam = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameters.Add(instanceIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetByInstance] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetByInstance] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Same arguments and return type as GetByInstance. The only difference visible here is the
        /// remote method name, so any narrowing to started records happens in the service.
        /// </summary>
        public virtual ServerInstance[] GetStartedServerInstances(AbstractUserContext userContext, string instanceId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetStartedServerInstances");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetStartedServerInstances] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetStartedServerInstances";
                callInfo.ReturnType = typeof(ServerInstance[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo instanceIdParam = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameters.Add(instanceIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetStartedServerInstances] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetStartedServerInstances] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Returns the ServerInstance records for a server id. It works in the opposite direction
        /// from GetByInstance, with the server as the key.
        /// </summary>
        public virtual ServerInstance[] GetByServer(AbstractUserContext userContext, string serverId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetByServer");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetByServer] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetByServer";
                callInfo.ReturnType = typeof(ServerInstance[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo serverIdParam = new WCFCallParameterInfo("serverId", typeof(string), serverId);
                parameters.Add(serverIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetByServer] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetByServer] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Sends the whole ServerInstance object, not just its id, and returns nothing. Whatever
        /// field values the caller has on that object go with the request.
        /// </summary>
        public virtual void StartServerInstance(AbstractUserContext userContext, ServerInstance serverInstance)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "StartServerInstance");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [StartServerInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartServerInstance";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo serverInstanceParam = new WCFCallParameterInfo("serverInstance", typeof(ServerInstance), serverInstance);
                parameters.Add(serverInstanceParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [StartServerInstance] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [StartServerInstance] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Same shape as StartServerInstance: the context plus the full entity, with no return
        /// value. Success is known only because no exception is thrown.
        /// </summary>
        public virtual void StopServerInstance(AbstractUserContext userContext, ServerInstance serverInstance)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "StopServerInstance");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [StopServerInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "StopServerInstance";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo serverInstanceParam = new WCFCallParameterInfo("serverInstance", typeof(ServerInstance), serverInstance);
                parameters.Add(serverInstanceParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [StopServerInstance] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [StopServerInstance] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Same shape as StartServerInstance and StopServerInstance. The operation name appears in
        /// five string literals in each method: CreateApiCall, the three log messages and
        /// MethodName. When one of these methods is copied or renamed, all five have to change
        /// together, or the profiler and logs will name a different call from the one made.
        /// </summary>
        public virtual void UninstallServerInstance(AbstractUserContext userContext, ServerInstance serverInstance)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "UninstallServerInstance");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [UninstallServerInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UninstallServerInstance";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo serverInstanceParam = new WCFCallParameterInfo("serverInstance", typeof(ServerInstance), serverInstance);
                parameters.Add(serverInstanceParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [UninstallServerInstance] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [UninstallServerInstance] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// One request carrying the full entity. This client does not split a restart into separate
        /// stop and start calls.
        /// </summary>
        public virtual void RestartServerInstance(AbstractUserContext userContext, ServerInstance serverInstance)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "RestartServerInstance");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [RestartServerInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RestartServerInstance";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo serverInstanceParam = new WCFCallParameterInfo("serverInstance", typeof(ServerInstance), serverInstance);
                parameters.Add(serverInstanceParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [RestartServerInstance] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [RestartServerInstance] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Returns the status of one instance by its id. InstanceStatus is an enum, so the cast on
        /// the return statement is an unboxing, not a reference cast.
        /// </summary>
        public virtual InstanceStatus GetServerInstanceStatus(AbstractUserContext userContext, string serverInstanceId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetServerInstanceStatus");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetServerInstanceStatus] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetServerInstanceStatus";
                callInfo.ReturnType = typeof(InstanceStatus);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo serverInstanceIdParam = new WCFCallParameterInfo("serverInstanceId", typeof(string), serverInstanceId);
                parameters.Add(serverInstanceIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null result throws NullReferenceException on unboxing rather than producing a
                // default status. It is logged and rethrown like any other failure.
                return (InstanceStatus)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetServerInstanceStatus] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetServerInstanceStatus] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Takes the same id as GetServerInstanceStatus but returns nothing. Reading the status
        /// afterwards is a separate call, such as GetServerInstanceStatus.
        /// </summary>
        public virtual void RefreshServerInstanceStatus(AbstractUserContext userContext, string serverInstanceId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "RefreshServerInstanceStatus");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [RefreshServerInstanceStatus] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RefreshServerInstanceStatus";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo serverInstanceIdParam = new WCFCallParameterInfo("serverInstanceId", typeof(string), serverInstanceId);
                parameters.Add(serverInstanceIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [RefreshServerInstanceStatus] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [RefreshServerInstanceStatus] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Returns instances for a user identified by the email string, which is sent under the
        /// parameter name email. The MethodName literal uses the same spelling as the C# method, so
        /// renaming the C# method alone leaves the request unchanged.
        /// </summary>
        public virtual ServerInstance[] GetServerIntancesForUser(AbstractUserContext userContext, string email)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "GetServerIntancesForUser");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetServerIntancesForUser] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetServerIntancesForUser";
                callInfo.ReturnType = typeof(ServerInstance[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo emailParam = new WCFCallParameterInfo("email", typeof(string), email);
                parameters.Add(emailParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (ServerInstance[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetServerIntancesForUser] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [GetServerIntancesForUser] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Single-server form of SetInstanceToServers: instanceId then serverId, with no return
        /// value. It identifies the server by id, while AssignInstanceToServer uses a server name.
        /// </summary>
        public virtual void SetInstanceToServer(AbstractUserContext userContext, string instanceId, string serverId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "SetInstanceToServer");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SetInstanceToServer] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetInstanceToServer";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo instanceIdParam = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameters.Add(instanceIdParam);
                WCFCallParameterInfo serverIdParam = new WCFCallParameterInfo("serverId", typeof(string), serverId);
                parameters.Add(serverIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [SetInstanceToServer] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [SetInstanceToServer] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Fetches a FileData for one instance id and casts the result. The data arrives through
        /// the same single call as every other result here, and this client does no streaming or
        /// chunking. A null result is returned as null.
        /// </summary>
        public virtual FileData RequestLogFile(AbstractUserContext userContext, string serverInstanceId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "RequestLogFile");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [RequestLogFile] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RequestLogFile";
                callInfo.ReturnType = typeof(FileData);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo serverInstanceIdParam = new WCFCallParameterInfo("serverInstanceId", typeof(string), serverInstanceId);
                parameters.Add(serverInstanceIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (TorveNor.Data.DataTypes.FileData)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [RequestLogFile] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [RequestLogFile] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Same shape as RequestLogFile and differs only in the remote operation name. Both return
        /// FileData and pass a null result through.
        /// </summary>
        public virtual FileData RequestUsageFile(AbstractUserContext userContext, string serverInstanceId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "RequestUsageFile");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [RequestUsageFile] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RequestUsageFile";
                callInfo.ReturnType = typeof(FileData);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo serverInstanceIdParam = new WCFCallParameterInfo("serverInstanceId", typeof(string), serverInstanceId);
                parameters.Add(serverInstanceIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                return (TorveNor.Data.DataTypes.FileData)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [RequestUsageFile] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [RequestUsageFile] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        /// <summary>
        /// Combines assignment and start into one request, with instanceId then serverId. Because
        /// it is a single call, the client sees one outcome, either a normal return or one
        /// exception, and cannot report that only part of the work was done.
        /// </summary>
        public virtual void AssignAndStartInstanceOnServer(AbstractUserContext userContext, string instanceId, string serverId)
        {
            string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService", "AssignAndStartInstanceOnServer");
            Binding binding;
            string url;
            DateTime startTime;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            if (this.Url == null)
                url = (TorveNor.ServiceClientFactory.BaseUrl + "ServerInstanceService");
            else
                url = this.Url;
            startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [AssignAndStartInstanceOnServer] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AssignAndStartInstanceOnServer";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParam = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(userContextParam);
                WCFCallParameterInfo instanceIdParam = new WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameters.Add(instanceIdParam);
                WCFCallParameterInfo serverIdParam = new WCFCallParameterInfo("serverId", typeof(string), serverId);
                parameters.Add(serverIdParam);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            } catch (Exception ex) {
                this.log.Error(ex, "[CLIENT] [AssignAndStartInstanceOnServer] error calling");
                throw ;
            } finally {
                this.log.Debug("[CLIENT] [AssignAndStartInstanceOnServer] [END] : " + ((System.Nullable<double>)(System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime)).TotalSeconds, 2))).ToString() + "s");
                TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
