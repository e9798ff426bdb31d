/*
 * Wraps each remote operation of the instance service in a client-side method. Each method builds
 * a call description and hands it to WCFCallHelper.MakeWCFCall, giving callers typed arguments and
 * results. Every method follows the same sequence. It registers an invocation code with
 * ClientsProfiler, resolves the binding and endpoint URL from this client's Binding and Url or the
 * ServiceClientFactory defaults, and records a start time. Inside try it then packages each
 * argument as a WCFCallParameterInfo and makes the call. Failures are logged and rethrown
 * unchanged, and the finally block logs elapsed seconds and closes the profiler entry whether or
 * not the call succeeded. Query methods set ReturnType and cast the returned object, while command
 * methods leave ReturnType unset and ignore the result.
 */
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    /// <summary>
    /// Represents an API client for the Instance Service
    /// </summary>
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Forwards the user context, instance name, database name and database server name to the
        /// remote CanCreateInstance operation and returns the result unboxed as bool.
        /// </summary>
        public virtual bool CanCreateInstance(AbstractUserContext userContext, string instanceName, string dbName, string dbServerName)
        {
            // The profiler key is built from the service interface name and the operation name.
            // The same string is later passed to CallingApi and Done, tying the start and end of
            // this invocation together.
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CanCreateInstance");
            // A binding set on this client instance takes priority. The shared factory binding
            // applies only when this.Binding is null, so separately configured clients can use
            // different bindings.
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            // Same fallback for the endpoint: an explicit Url is used as is. Otherwise the factory
            // base URL is joined to the literal service name by plain concatenation with no
            // separator added, so a base of "X/" gives "X/InstanceService" but "X" gives
            // "XInstanceService".
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            // The start time is read before the try block, so the elapsed figure logged in finally
            // covers building the call description as well as the remote round trip.
            DateTime utcNow = DateUtilities.Now();
            try
            {
                // The empty object array supplies no format arguments to the debug message.
                this.log.Debug("[CLIENT] [CanCreateInstance] calling", new object[0]);
                // CallingApi sits inside try, so if it or any later step throws, the finally block
                // still calls Done for this invocation code.
                ClientsProfiler.CallingApi(invocationCode);
                // Collects everything the helper receives for one remote invocation: endpoint,
                // binding, operation name, expected result type and arguments.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "CanCreateInstance";
                // Declares bool as the expected result type, which the unboxing cast on return
                // depends on.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // Each argument is wrapped with its parameter name, its declared type and its
                // value. The type is given explicitly rather than read from the value, so a null
                // argument still carries a type.
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo instanceNameParameter = new WCFCallParameterInfo("instanceName", typeof(string), (object)instanceName);
                parameters.Add(instanceNameParameter);
                WCFCallParameterInfo dbNameParameter = new WCFCallParameterInfo("dbName", typeof(string), (object)dbName);
                parameters.Add(dbNameParameter);
                WCFCallParameterInfo dbServerNameParameter = new WCFCallParameterInfo("dbServerName", typeof(string), (object)dbServerName);
                parameters.Add(dbServerNameParameter);
                // List order becomes array order, so the arguments reach the helper in the same
                // sequence as the method signature: userContext, instanceName, dbName,
                // dbServerName.
                callInfo.ParameterInfos = parameters.ToArray();
                // This is an unboxing cast, so if the helper returns null, casting to bool throws
                // NullReferenceException, which the catch below logs and rethrows.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The exception object is passed to the logger together with the operation tag, so
                // its details stay with the message.
                this.log.Error(ex, "[CLIENT] [CanCreateInstance] error calling");
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the same failure the helper raised.
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals, so a duration of 1.237 seconds is
                // logged as 1.24s. This runs after both a return and a rethrow.
                this.log.Debug(string.Concat((object)"[CLIENT] [CanCreateInstance] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                // Closes the profiler entry opened by CreateApiCall; being in finally, it runs on
                // every path through the try block.
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Passes the user context as "user" and the identifier as "instanceId" to
        /// GetInstanceDataByFolderId and returns the result cast to InstanceData.
        /// </summary>
        public virtual InstanceData GetInstanceDataByFolderId(AbstractUserContext user, string instanceId)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetInstanceDataByFolderId");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetInstanceDataByFolderId] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetInstanceDataByFolderId";
                callInfo.ReturnType = typeof(InstanceData);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // The parameter labels here are "user" and "instanceId", not the "userContext"
                // label used by most methods in this class; each method's strings follow its own
                // signature.
                WCFCallParameterInfo userParameter = new WCFCallParameterInfo("user", typeof(AbstractUserContext), (object)user);
                parameters.Add(userParameter);
                WCFCallParameterInfo instanceIdParameter = new WCFCallParameterInfo("instanceId", typeof(string), (object)instanceId);
                parameters.Add(instanceIdParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // This reference-type cast passes a null result through as null instead of
                // throwing, unlike the bool cast in CanCreateInstance; a result of any other type
                // raises InvalidCastException.
                return (InstanceData)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetInstanceDataByFolderId] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(string.Concat((object)"[CLIENT] [GetInstanceDataByFolderId] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Sends the caller's context and an email string to GetUserInstances and returns the array
        /// the service produces, wrapped in the same profiling, logging and timing steps as the
        /// other methods.
        /// </summary>
        public virtual InstanceData[] GetUserInstances(AbstractUserContext userContext, string email)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetUserInstances");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetUserInstances] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetUserInstances";
                // The expected type is the array type itself, matching the cast on return.
                callInfo.ReturnType = typeof(InstanceData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo emailParameter = new WCFCallParameterInfo("email", typeof(string), (object)email);
                parameters.Add(emailParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null result from the helper reaches the caller as null; nothing here
                // substitutes an empty array.
                return (InstanceData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetUserInstances] error calling");
                throw;
            }
            finally
            {
                // The [END] line is written even when the call failed, so a timing entry follows
                // every error entry for this operation.
                this.log.Debug(string.Concat((object)"[CLIENT] [GetUserInstances] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Same shape as GetUserInstances but sends a folder identifier, labelled "folderId", with
        /// the context argument labelled "context".
        /// </summary>
        public virtual InstanceData[] GetInstancesInFolder(AbstractUserContext context, string folderId)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetInstancesInFolder");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetInstancesInFolder] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetInstancesInFolder";
                callInfo.ReturnType = typeof(InstanceData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // The label "context" matches this method's own argument name rather than the
                // "userContext" label used elsewhere.
                WCFCallParameterInfo contextParameter = new WCFCallParameterInfo("context", typeof(AbstractUserContext), (object)context);
                parameters.Add(contextParameter);
                WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
                parameters.Add(folderIdParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // No filtering happens on the client side; the helper's result is cast and
                // returned directly, null included.
                return (InstanceData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetInstancesInFolder] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(string.Concat((object)"[CLIENT] [GetInstancesInFolder] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Command operation that forwards the user context and instance id to StartInstance and
        /// returns nothing, so success is signalled only by the absence of an exception.
        /// </summary>
        public virtual void StartInstance(AbstractUserContext userContext, string instanceId)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "StartInstance");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [StartInstance] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // No ReturnType is assigned, unlike the query methods in this class.
                callInfo.MethodName = "StartInstance";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo instanceIdParameter = new WCFCallParameterInfo("instanceId", typeof(string), (object)instanceId);
                parameters.Add(instanceIdParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // Whatever the helper returns is ignored; the method finishes normally once the
                // call comes back without throwing.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [StartInstance] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(string.Concat((object)"[CLIENT] [StartInstance] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Mirrors StartInstance but targets the StopInstance operation with the same two
        /// parameters. A failure surfaces as the rethrown exception after being logged under the
        /// [StopInstance] tag.
        /// </summary>
        public virtual void StopInstance(AbstractUserContext userContext, string instanceId)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "StopInstance");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [StopInstance] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The method name string is the only difference between this call description and
                // StartInstance's, so a copied method with an unchanged name would invoke the
                // wrong remote operation.
                callInfo.MethodName = "StopInstance";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo instanceIdParameter = new WCFCallParameterInfo("instanceId", typeof(string), (object)instanceId);
                parameters.Add(instanceIdParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [StopInstance] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(string.Concat((object)"[CLIENT] [StopInstance] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                // The invocation code passed here is the one created for StopInstance at the top
                // of this method, keeping each profiler entry paired with its own call.
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Sends the user context and instance id to the UninstallInstance operation; like the
        /// other commands, it yields no value and reports failure only by exception.
        /// </summary>
        public virtual void UninstallInstance(AbstractUserContext userContext, string instanceId)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "UninstallInstance");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [UninstallInstance] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "UninstallInstance";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo instanceIdParameter = new WCFCallParameterInfo("instanceId", typeof(string), (object)instanceId);
                parameters.Add(instanceIdParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // The result of the remote call is discarded.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [UninstallInstance] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(string.Concat((object)"[CLIENT] [UninstallInstance] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Takes only the user context, so no instance identifier is sent with this operation.
        /// </summary>
        public virtual void StopAllInstances(AbstractUserContext userContext)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "StopAllInstances");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [StopAllInstances] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "StopAllInstances";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
                parameters.Add(userContextParameter);
                // With one parameter added, ParameterInfos has exactly one element.
                callInfo.ParameterInfos = parameters.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [StopAllInstances] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(string.Concat((object)"[CLIENT] [StopAllInstances] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                // Profiling is closed here as in every other method, so StopAllInstances appears
                // as one entry however long the remote side takes.
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Makes a single remote call to RestartInstance rather than combining StopInstance and
        /// StartInstance on the client, so the profiler and the log each show one RestartInstance
        /// entry.
        /// </summary>
        public virtual void RestartInstance(AbstractUserContext userContext, string instanceId)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "RestartInstance");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [RestartInstance] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "RestartInstance";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo instanceIdParameter = new WCFCallParameterInfo("instanceId", typeof(string), (object)instanceId);
                parameters.Add(instanceIdParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // No result is read; an exception from the helper is the only failure signal.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [RestartInstance] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(string.Concat((object)"[CLIENT] [RestartInstance] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Counterpart to StopAllInstances: only the user context is sent, and the call produces no
        /// value.
        /// </summary>
        public virtual void StartAllInstances(AbstractUserContext userContext)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "StartAllInstances");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [StartAllInstances] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "StartAllInstances";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
                parameters.Add(userContextParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // Called without a ReturnType, as with the other command operations.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [StartAllInstances] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(string.Concat((object)"[CLIENT] [StartAllInstances] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Passes three arguments, user context, instance id and target server id, in that order to
        /// MoveInstanceToServer; nothing is returned.
        /// </summary>
        public virtual void MoveInstanceToServer(AbstractUserContext userContext, string instanceId, string serverId)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "MoveInstanceToServer");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [MoveInstanceToServer] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "MoveInstanceToServer";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo instanceIdParameter = new WCFCallParameterInfo("instanceId", typeof(string), (object)instanceId);
                parameters.Add(instanceIdParameter);
                // serverId is added last, making it the third element of ParameterInfos.
                WCFCallParameterInfo serverIdParameter = new WCFCallParameterInfo("serverId", typeof(string), (object)serverId);
                parameters.Add(serverIdParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [MoveInstanceToServer] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(string.Concat((object)"[CLIENT] [MoveInstanceToServer] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Sends the user context and a single instance id to StopInstanceOnAllServers; no server
        /// list is passed from this side.
        /// </summary>
        public virtual void StopInstanceOnAllServers(AbstractUserContext userContext, string instanceId)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "StopInstanceOnAllServers");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [StopInstanceOnAllServers] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "StopInstanceOnAllServers";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo instanceIdParameter = new WCFCallParameterInfo("instanceId", typeof(string), (object)instanceId);
                parameters.Add(instanceIdParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // Returns nothing; a failed call reaches the caller only as the exception rethrown
                // below.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [StopInstanceOnAllServers] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(string.Concat((object)"[CLIENT] [StopInstanceOnAllServers] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                ClientsProfiler.Done(invocationCode);
            }
        }

        /// <summary>
        /// Returns a nullable InstanceStatus, so a null answer from the service is a normal outcome
        /// rather than an error.
        /// </summary>
        public virtual InstanceStatus? GetInstanceStatusOnCurrentServer(AbstractUserContext userContext, string instanceId)
        {
            string invocationCode = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetInstanceStatusOnCurrentServer");
            Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
            string serviceUrl = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;
            DateTime utcNow = DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetInstanceStatusOnCurrentServer] calling", new object[0]);
                ClientsProfiler.CallingApi(invocationCode);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetInstanceStatusOnCurrentServer";
                // The expected type is the nullable form, matching the cast on return.
                callInfo.ReturnType = typeof(InstanceStatus?);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
                parameters.Add(userContextParameter);
                WCFCallParameterInfo instanceIdParameter = new WCFCallParameterInfo("instanceId", typeof(string), (object)instanceId);
                parameters.Add(instanceIdParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // Casting object to a nullable enum gives null for a null reference and unboxes a
                // boxed InstanceStatus otherwise. Unlike the bool cast in CanCreateInstance, a
                // null result here does not throw.
                return (InstanceStatus?)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetInstanceStatusOnCurrentServer] error calling");
                // The exception is rethrown after logging, so a failed query never turns into a
                // null status.
                throw;
            }
            finally
            {
                this.log.Debug(string.Concat((object)"[CLIENT] [GetInstanceStatusOnCurrentServer] [END] : ", (object)Math.Round((DateUtilities.Now() - utcNow).TotalSeconds, 2), (object)"s"), new object[0]);
                // Closes the profiler entry for GetInstanceStatusOnCurrentServer on every path out
                // of the try block.
                ClientsProfiler.Done(invocationCode);
            }
        }
    }
}
