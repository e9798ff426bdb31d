/*
 * Forwards instance-management requests to a remote IInstanceService: create, clone, check whether
 * creation is possible, look up, list, start, stop, restart and uninstall. Every method follows
 * the same sequence. It opens a ClientsProfiler session, then picks the binding and endpoint URL
 * from the client's own Binding and Url or else from ServiceClientFactory. It then builds a
 * WCFCallInfo that names the operation, its expected return type and each argument with its
 * declared type, and passes it to WCFCallHelper.MakeWCFCall. The profiler state string links
 * CreateApiCall, CallingApi and Done, which run in that order. Errors from the call are logged and
 * rethrown unchanged, and a finally block logs the elapsed seconds and closes the session on
 * success and failure alike.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    using System;
    using TorveNor;
    using TorveNor.Utilities;
    using System.ServiceModel;
    using System.Collections.Generic;
    using TorveNor.SL;

    public partial class InstanceServiceClient
    {

        // <summary>[Auto generated] Causes the service to create and start a new instance of Torsanix.</summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder CreateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String instanceId, System.String parentFolderId, System.String instanceName, System.String dbName, System.String dbServerName, System.String description)
        {
            // The profiler session opens before the try. If resolving the binding, the URL or the
            // client throws, the catch and finally below never run, so that failure is not logged
            // here and ClientsProfiler.Done is not called for this session.
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateInstance");
            // The binding is picked once, and that one object is used for the client built below
            // and again for callInfo.Binding, so the two cannot differ within a single call.
            System.ServiceModel.Channels.Binding call_binding;
            // An instance-level Binding takes precedence over the shared factory binding. Both are
            // read on every call, so a change to either takes effect on the next call, not on one
            // already running.
            if (Binding != null)
            {
                // An explicitly set Binding is used as it stands, even when
                // ServiceClientFactory.Binding holds something else.
                call_binding = Binding;
            }

            else
            {
                // ServiceClientFactory.Binding is passed on as read, with no null check of its own
                // here.
                call_binding = ServiceClientFactory.Binding;
            }

            // call_url becomes either the client's own Url, unchanged, or the shared base with the
            // service name appended; the same string is later copied into callInfo.ServiceUrl.
            string call_url;
            if (Url != null)
            {
                // A non-null Url is taken verbatim and nothing is appended to it, so it has to
                // point at the InstanceService endpoint itself rather than at a base address.
                call_url = Url;
            }

            else
            {
                // Only a null Url falls back here; an empty Url is used as it stands. The service
                // name is appended with no separator, so ServiceClientFactory.BaseUrl has to end
                // with one for "InstanceService" to become its own path segment.
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            // EndpointAddress parses call_url as an absolute URI, so an empty or relative string
            // throws here, before the timer starts and outside the try.
            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            // The clock starts only after the binding, the URL and the client are resolved. The
            // logged duration therefore covers building the call description and the remote call,
            // not the setup above.
            DateTime beforeTime = DateUtilities.Now();
            // Everything from here to the return runs under the catch and finally, including
            // building the parameter list, so an exception from a WCFCallParameterInfo constructor
            // is logged and timed just like a failure of the remote call.
            try
            {
                // Every log line in this method carries the prefix "[CLIENT] [CreateInstance]", so
                // the calling line, an optional error line and the END line of one call can be
                // matched by operation name.
                log.Debug("[CLIENT] [CreateInstance] calling");
                // This is marked inside the try so that ClientsProfiler.Done in the finally always
                // follows it, whether the call returns or throws.
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                // WCFCallInfo gathers everything WCFCallHelper.MakeWCFCall is given for the
                // request: endpoint, binding, operation name, expected return type and the
                // described arguments.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                // ServiceUrl and Binding reuse the values resolved above, so the described call
                // targets the same endpoint and binding that the client was created with.
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                // The operation name is a literal string, as are the names passed to
                // ClientsProfiler.CreateApiCall and written into the log prefixes. Renaming this
                // C# method changes none of them, so all of them have to be edited together.
                callInfo.MethodName = "CreateInstance";
                // ReturnType is set only by the methods that return a value. The void methods in
                // this class leave it unset and discard whatever MakeWCFCall returns.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                // The parameter names are literal strings added in signature order. Renaming or
                // reordering a C# parameter does not change them, so the two drift apart unless
                // they are edited together.
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                // Each argument carries its declared type explicitly, so a null context is still
                // described with the type AbstractUserContext. No argument is checked for null on
                // this side.
                TorveNor.SL.WCFCallParameterInfo call_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameters.Add(call_context);
                // The caller supplies instanceId; this method does not generate one or check
                // whether it is already in use.
                TorveNor.SL.WCFCallParameterInfo call_instanceId = new TorveNor.SL.WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameters.Add(call_instanceId);
                TorveNor.SL.WCFCallParameterInfo call_parentFolderId = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                parameters.Add(call_parentFolderId);
                TorveNor.SL.WCFCallParameterInfo call_instanceName = new TorveNor.SL.WCFCallParameterInfo("instanceName", typeof(System.String), instanceName);
                parameters.Add(call_instanceName);
                // dbName and dbServerName are sent as two separate strings and are not combined,
                // trimmed or validated here.
                TorveNor.SL.WCFCallParameterInfo call_dbName = new TorveNor.SL.WCFCallParameterInfo("dbName", typeof(System.String), dbName);
                parameters.Add(call_dbName);
                TorveNor.SL.WCFCallParameterInfo call_dbServerName = new TorveNor.SL.WCFCallParameterInfo("dbServerName", typeof(System.String), dbServerName);
                parameters.Add(call_dbServerName);
                TorveNor.SL.WCFCallParameterInfo call_description = new TorveNor.SL.WCFCallParameterInfo("description", typeof(System.String), description);
                parameters.Add(call_description);
                // ToArray copies the list in insertion order, so the order of the Add calls above
                // is the order in which the arguments are described to MakeWCFCall.
                callInfo.ParameterInfos = parameters.ToArray();
                // A null reply passes through this cast as a null Folder. A reply of any other
                // type throws InvalidCastException, which the catch logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                // The bare throw keeps the original exception and its stack trace, so callers
                // receive exactly what MakeWCFCall raised and may log it a second time.
                log.Error(e, "[CLIENT] [CreateInstance] error calling");
                throw;
            }

            finally
            {
                // This runs on success and on failure alike, so every call that reaches the try
                // writes exactly one END line and closes its profiler session once. Rounding to 2
                // places means 1.234 s logs as "1.23s", and anything under 0.005 s logs as "0s".
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                // The rounded double is turned into text by string concatenation, which uses the
                // current culture, so under a culture with a comma decimal separator a value of
                // 1.23 logs as "1,23s".
                log.Debug("[CLIENT] [CreateInstance] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                // Done is given the same state string that CreateApiCall returned and CallingApi
                // received, and it ends that session.
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }

        // <summary>[Auto generated] Clone an existing instance.</summary>
        public virtual void CloneInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String instanceId, System.String newInstanceName, System.String newDatabaseName)
        {
            // Same call pattern as CreateInstance, with four arguments: the context, the id of the
            // instance to copy, and the new instance and database names. No reply value is used.
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CloneInstance");
            System.ServiceModel.Channels.Binding call_binding;
            if (Binding != null)
            {
                call_binding = Binding;
            }

            else
            {
                call_binding = ServiceClientFactory.Binding;
            }

            string call_url;
            if (Url != null)
            {
                call_url = Url;
            }

            else
            {
                // This is the same InstanceService endpoint that every method in this class falls
                // back to, so all operations share one service address unless Url is set.
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            // As in CreateInstance, an invalid call_url makes this constructor throw outside the
            // try, so no error line and no END line are written for that call.
            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CloneInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                // This literal, together with the argument names that follow, is all that
                // identifies the operation in the described call.
                callInfo.MethodName = "CloneInstance";
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                // The context is sent as "userContext" here but as "context" in CreateInstance,
                // because each method writes its parameter names as its own literals.
                TorveNor.SL.WCFCallParameterInfo call_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(call_userContext);
                TorveNor.SL.WCFCallParameterInfo call_instanceId = new TorveNor.SL.WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameters.Add(call_instanceId);
                // newInstanceName and newDatabaseName are forwarded as given; this method does not
                // compare them with existing instances or with each other.
                TorveNor.SL.WCFCallParameterInfo call_newInstanceName = new TorveNor.SL.WCFCallParameterInfo("newInstanceName", typeof(System.String), newInstanceName);
                parameters.Add(call_newInstanceName);
                TorveNor.SL.WCFCallParameterInfo call_newDatabaseName = new TorveNor.SL.WCFCallParameterInfo("newDatabaseName", typeof(System.String), newDatabaseName);
                parameters.Add(call_newDatabaseName);
                callInfo.ParameterInfos = parameters.ToArray();
                // The result is discarded, so the caller learns of a failed clone only through an
                // exception.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // The return is inside the try, so the finally still writes the END line and calls
                // Done before control goes back to the caller.
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CloneInstance] error calling");
                throw;
            }

            finally
            {
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                log.Debug("[CLIENT] [CloneInstance] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }

        // <summary>[Auto generated] Canwe create instance.</summary>
        public virtual bool CanCreateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String instanceName, System.String dbName, System.String dbServerName)
        {
            // Sends the context, an instance name, a database name and a database server name, and
            // returns the Boolean from the reply. Unlike CreateInstance, it sends no instance id,
            // parent folder or description.
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CanCreateInstance");
            System.ServiceModel.Channels.Binding call_binding;
            if (Binding != null)
            {
                call_binding = Binding;
            }

            else
            {
                call_binding = ServiceClientFactory.Binding;
            }

            string call_url;
            if (Url != null)
            {
                call_url = Url;
            }

            else
            {
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            // The client built here uses the same binding and address as callInfo below, so a Url
            // set on this client applies to this check and to CreateInstance alike.
            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CanCreateInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                callInfo.MethodName = "CanCreateInstance";
                // The reply must unbox to a Boolean; see the cast below for what happens when it
                // does not.
                callInfo.ReturnType = typeof(System.Boolean);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                // The parameter names here are "userContext", "instanceName", "dbName" and
                // "dbServerName". The last three are spelled the same way as in CreateInstance,
                // but the context name differs.
                TorveNor.SL.WCFCallParameterInfo call_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(call_userContext);
                TorveNor.SL.WCFCallParameterInfo call_instanceName = new TorveNor.SL.WCFCallParameterInfo("instanceName", typeof(System.String), instanceName);
                parameters.Add(call_instanceName);
                TorveNor.SL.WCFCallParameterInfo call_dbName = new TorveNor.SL.WCFCallParameterInfo("dbName", typeof(System.String), dbName);
                parameters.Add(call_dbName);
                TorveNor.SL.WCFCallParameterInfo call_dbServerName = new TorveNor.SL.WCFCallParameterInfo("dbServerName", typeof(System.String), dbServerName);
                parameters.Add(call_dbServerName);
                callInfo.ParameterInfos = parameters.ToArray();
                // Unboxing to bool throws if MakeWCFCall returns null or a non-boolean object, so
                // a missing answer never reads as false. The exception passes through the catch
                // below and is logged and rethrown.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CanCreateInstance] error calling");
                throw;
            }

            finally
            {
                // Timing and the END line still happen when the unboxing of the reply throws, so a
                // reply that is not a Boolean still leaves a logged duration behind.
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                log.Debug("[CLIENT] [CanCreateInstance] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }

        /// <summary>
        /// Sends the first argument under the name "user" and the second under "instanceId". The
        /// reply is cast to InstanceData, so a null reply comes back to the caller as null.
        /// </summary>
        public virtual InstanceData GetInstanceDataByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.String instanceId)
        {
            // The profiler and log names say "GetInstanceDataByFolderId", while the id goes out
            // under the name "instanceId"; each string is a separate literal and changes only
            // where it is written.
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetInstanceDataByFolderId");
            System.ServiceModel.Channels.Binding call_binding;
            if (Binding != null)
            {
                call_binding = Binding;
            }

            else
            {
                call_binding = ServiceClientFactory.Binding;
            }

            string call_url;
            if (Url != null)
            {
                call_url = Url;
            }

            else
            {
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInstanceDataByFolderId] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                callInfo.MethodName = "GetInstanceDataByFolderId";
                // If the reply is neither null nor an InstanceData, the cast below throws
                // InvalidCastException, which the catch logs and rethrows.
                callInfo.ReturnType = typeof(InstanceData);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo call_user = new TorveNor.SL.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                parameters.Add(call_user);
                TorveNor.SL.WCFCallParameterInfo call_instanceId = new TorveNor.SL.WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameters.Add(call_instanceId);
                callInfo.ParameterInfos = parameters.ToArray();
                return (InstanceData)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                // The error line names the operation but none of the arguments, so the id that was
                // asked for does not appear in this log entry.
                log.Error(e, "[CLIENT] [GetInstanceDataByFolderId] error calling");
                throw;
            }

            finally
            {
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                log.Debug("[CLIENT] [GetInstanceDataByFolderId] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }

        // <summary>[Auto generated] Gets the user instances.</summary>
        public virtual InstanceData[] GetUserInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String email)
        {
            // Sends the context and an email string and returns the reply as an InstanceData
            // array, with no filtering, sorting or copying on this side.
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetUserInstances");
            System.ServiceModel.Channels.Binding call_binding;
            if (Binding != null)
            {
                call_binding = Binding;
            }

            else
            {
                call_binding = ServiceClientFactory.Binding;
            }

            string call_url;
            if (Url != null)
            {
                call_url = Url;
            }

            else
            {
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetUserInstances] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                callInfo.MethodName = "GetUserInstances";
                // The expected reply is the array type as a whole, so the result is cast in one
                // step rather than item by item.
                callInfo.ReturnType = typeof(InstanceData[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo call_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(call_userContext);
                // email is passed on exactly as given; an empty string, null or differently cased
                // text reaches the service unchanged.
                TorveNor.SL.WCFCallParameterInfo call_email = new TorveNor.SL.WCFCallParameterInfo("email", typeof(System.String), email);
                parameters.Add(call_email);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null reply stays null here rather than becoming an empty array, so callers
                // iterating the result have to handle null themselves.
                return (InstanceData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetUserInstances] error calling");
                throw;
            }

            finally
            {
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                log.Debug("[CLIENT] [GetUserInstances] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }

        // <summary>[Auto generated] Gets the contained instances in folder.</summary>
        public virtual InstanceData[] GetInstancesInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderId)
        {
            // Same shape as GetUserInstances, except that the second argument is a folder id sent
            // under the name "folderId".
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetInstancesInFolder");
            System.ServiceModel.Channels.Binding call_binding;
            if (Binding != null)
            {
                call_binding = Binding;
            }

            else
            {
                call_binding = ServiceClientFactory.Binding;
            }

            string call_url;
            if (Url != null)
            {
                call_url = Url;
            }

            else
            {
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInstancesInFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                callInfo.MethodName = "GetInstancesInFolder";
                callInfo.ReturnType = typeof(InstanceData[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                // The context goes out under the name "context", as in CreateInstance and unlike
                // the "userContext" used by most other methods here.
                TorveNor.SL.WCFCallParameterInfo call_context = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameters.Add(call_context);
                TorveNor.SL.WCFCallParameterInfo call_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(call_folderId);
                callInfo.ParameterInfos = parameters.ToArray();
                // As with GetUserInstances, a null reply reaches the caller as null, not as an
                // empty array.
                return (InstanceData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetInstancesInFolder] error calling");
                throw;
            }

            finally
            {
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                log.Debug("[CLIENT] [GetInstancesInFolder] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }

        /// <summary>
        /// Asks the service to start the instance with this id. Nothing is returned, so success
        /// means only that no exception was thrown.
        /// </summary>
        public virtual void StartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String instanceId)
        {
            // StartInstance, StopInstance, UninstallInstance and RestartInstance all send the same
            // two arguments, "userContext" and then "instanceId", and differ only in their
            // operation name strings.
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "StartInstance");
            System.ServiceModel.Channels.Binding call_binding;
            if (Binding != null)
            {
                call_binding = Binding;
            }

            else
            {
                call_binding = ServiceClientFactory.Binding;
            }

            string call_url;
            if (Url != null)
            {
                call_url = Url;
            }

            else
            {
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                // With identical arguments across start, stop, restart and uninstall, this string
                // alone decides which of those operations the request asks for.
                callInfo.MethodName = "StartInstance";
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo call_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(call_userContext);
                TorveNor.SL.WCFCallParameterInfo call_instanceId = new TorveNor.SL.WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameters.Add(call_instanceId);
                callInfo.ParameterInfos = parameters.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [StartInstance] error calling");
                throw;
            }

            finally
            {
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                log.Debug("[CLIENT] [StartInstance] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }

        /// <summary>
        /// Asks the service to stop the instance with this id. As with StartInstance, the only
        /// failure signal is an exception.
        /// </summary>
        public virtual void StopInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String instanceId)
        {
            // Identical to StartInstance apart from the operation name used in the profiler call,
            // the log prefixes and MethodName.
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "StopInstance");
            System.ServiceModel.Channels.Binding call_binding;
            if (Binding != null)
            {
                call_binding = Binding;
            }

            else
            {
                call_binding = ServiceClientFactory.Binding;
            }

            string call_url;
            if (Url != null)
            {
                call_url = Url;
            }

            else
            {
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StopInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                callInfo.MethodName = "StopInstance";
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo call_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(call_userContext);
                TorveNor.SL.WCFCallParameterInfo call_instanceId = new TorveNor.SL.WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameters.Add(call_instanceId);
                callInfo.ParameterInfos = parameters.ToArray();
                // This method waits only for MakeWCFCall to return; whether the instance has fully
                // stopped by then is up to the service.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [StopInstance] error calling");
                throw;
            }

            finally
            {
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                log.Debug("[CLIENT] [StopInstance] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }

        /// <summary>
        /// Asks the service to uninstall the instance with this id. The call returns nothing and
        /// reports failure only by throwing.
        /// </summary>
        public virtual void UninstallInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String instanceId)
        {
            // Same arguments as StartInstance and StopInstance. The operation name is the only
            // thing that makes this request an uninstall rather than a start or stop.
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "UninstallInstance");
            System.ServiceModel.Channels.Binding call_binding;
            if (Binding != null)
            {
                call_binding = Binding;
            }

            else
            {
                call_binding = ServiceClientFactory.Binding;
            }

            string call_url;
            if (Url != null)
            {
                call_url = Url;
            }

            else
            {
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UninstallInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                callInfo.MethodName = "UninstallInstance";
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo call_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(call_userContext);
                TorveNor.SL.WCFCallParameterInfo call_instanceId = new TorveNor.SL.WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameters.Add(call_instanceId);
                callInfo.ParameterInfos = parameters.ToArray();
                // No stop or confirmation step comes before this on the client side; this single
                // remote call is the only request the method sends.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [UninstallInstance] error calling");
                throw;
            }

            finally
            {
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                log.Debug("[CLIENT] [UninstallInstance] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }

        // <summary>[Auto generated] Stops all instances on a machine by the given name, does not stop the installed service.</summary>
        public virtual void StopAllInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Unlike the single-instance methods, no instance id is sent; the request carries only
            // the context.
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "StopAllInstances");
            System.ServiceModel.Channels.Binding call_binding;
            if (Binding != null)
            {
                call_binding = Binding;
            }

            else
            {
                call_binding = ServiceClientFactory.Binding;
            }

            string call_url;
            if (Url != null)
            {
                call_url = Url;
            }

            else
            {
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StopAllInstances] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                callInfo.MethodName = "StopAllInstances";
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                // The user context is the only argument sent, so which instances are stopped is
                // decided entirely by the service.
                TorveNor.SL.WCFCallParameterInfo call_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(call_userContext);
                // The parameter array always holds exactly one entry, the user context.
                callInfo.ParameterInfos = parameters.ToArray();
                // Any return value is ignored, so a failed stop reaches the caller only as an
                // exception.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [StopAllInstances] error calling");
                throw;
            }

            finally
            {
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                log.Debug("[CLIENT] [StopAllInstances] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }

        /// <summary>
        /// Asks the service to restart the instance with this id. No result comes back; any failure
        /// arrives as an exception after it has been logged below.
        /// </summary>
        public virtual void RestartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String instanceId)
        {
            // Sent as one RestartInstance operation rather than as a StopInstance call followed by
            // a StartInstance call, so any ordering of the two steps happens on the service side.
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "RestartInstance");
            System.ServiceModel.Channels.Binding call_binding;
            if (Binding != null)
            {
                call_binding = Binding;
            }

            else
            {
                call_binding = ServiceClientFactory.Binding;
            }

            string call_url;
            if (Url != null)
            {
                call_url = Url;
            }

            else
            {
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RestartInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                callInfo.MethodName = "RestartInstance";
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo call_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(call_userContext);
                TorveNor.SL.WCFCallParameterInfo call_instanceId = new TorveNor.SL.WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameters.Add(call_instanceId);
                callInfo.ParameterInfos = parameters.ToArray();
                // A restart that fails on the service side reaches the caller only as the
                // exception rethrown below, after it has been logged.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RestartInstance] error calling");
                throw;
            }

            finally
            {
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                log.Debug("[CLIENT] [RestartInstance] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }

        // <summary>[Auto generated] Starts all instances on a machine by the given name, does not start the installed service.</summary>
        public virtual void StartAllInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Mirror of StopAllInstances under the operation name "StartAllInstances", with the
            // same single-argument request.
            string clientsProfilerSessionState = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "StartAllInstances");
            System.ServiceModel.Channels.Binding call_binding;
            if (Binding != null)
            {
                call_binding = Binding;
            }

            else
            {
                call_binding = ServiceClientFactory.Binding;
            }

            string call_url;
            if (Url != null)
            {
                call_url = Url;
            }

            else
            {
                call_url = ServiceClientFactory.BaseUrl + "InstanceService";
            }

            IInstanceService call_serviceClient = new InstanceServiceWCFClient(call_binding, new System.ServiceModel.EndpointAddress(call_url));
            DateTime beforeTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [StartAllInstances] calling");
                TorveNor.ClientsProfiler.CallingApi(clientsProfilerSessionState);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = call_url;
                callInfo.Binding = call_binding;
                callInfo.MethodName = "StartAllInstances";
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
                // As in StopAllInstances, only the user context is sent, and the service decides
                // which instances are started.
                TorveNor.SL.WCFCallParameterInfo call_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(call_userContext);
                callInfo.ParameterInfos = parameters.ToArray();
                // Any return value is ignored, so a failed start reaches the caller only as an
                // exception.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [StartAllInstances] error calling");
                throw;
            }

            finally
            {
                // The END message is assembled by string concatenation on every call, so that work
                // is done even when debug output is not written.
                TimeSpan afterTime = DateUtilities.Now() - beforeTime;
                log.Debug("[CLIENT] [StartAllInstances] " + "[END] : " + Math.Round(afterTime.TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(clientsProfilerSessionState);
            }

        }
    }
}
