/*
 * Client-side calls for the folder and permission operations of the flow execution service. Each
 * method turns its arguments into a WCFCallInfo description and hands it to
 * WCFCallHelper.MakeWCFCall. Every method runs the same steps in the same order: register the call
 * key with ClientsProfiler, pick the binding and endpoint URL from the instance's Binding and Url
 * or else from ServiceClientFactory, take a start time, fill in the operation name, return type
 * and named parameters, then invoke. Failures are logged and rethrown unchanged. A finally block
 * logs the elapsed seconds and tells ClientsProfiler the call is done. The methods only read
 * shared state: Binding, Url, log and the static ServiceClientFactory settings.
 */
using System;
using System.Collections.Generic;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.SL;
using System.ServiceModel.Channels;
using System.ServiceModel;
namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {
        /// <summary>
        /// Asks the service whether the caller in userContext holds the given permission on
        /// folderId, and returns its boolean answer. The object from MakeWCFCall is unboxed by the
        /// cast to bool. A null reply throws NullReferenceException and a boxed value of another
        /// type throws InvalidCastException. Both are raised inside the try, so the catch logs them
        /// and rethrows.
        /// </summary>
        public virtual System.Boolean VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The key built here goes to both CallingApi and Done, so one string value brackets
            // the call in the profiler. It is created before the try so the finally block can
            // always reach it.
            string clientCallString = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "VerifyIHavePermissionToFolder");

            Binding thisBinding = null;
            // An instance-level Binding overrides the factory default. The choice is made again on
            // every call, so changing either one takes effect on the next call without a new
            // client object.
            if (Binding == null) thisBinding = ServiceClientFactory.Binding; else thisBinding = Binding;

            string thisUrl = null;
            // The default endpoint is plain string concatenation of BaseUrl and the fixed service
            // name, with no separator added, so BaseUrl must already end with whatever separator
            // the address needs. A non-null Url is used as it is and never combined with BaseUrl.
            if (Url == null) thisUrl = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else thisUrl = Url;

            IFlowExecutionService client = new FlowExecutionServiceWCFClient(thisBinding, new EndpointAddress(thisUrl));

            // Taken before the try so that calls which fail are timed as well as calls which
            // succeed.
            DateTime _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
                // Marks the call as in flight. The matching Done in the finally block runs whether
                // MakeWCFCall returns or throws.
                ClientsProfiler.CallingApi(clientCallString);
                
                WCFCallInfo info = new WCFCallInfo();
                // The description carries the resolved URL and binding rather than the raw
                // properties, so the helper gets the same fallback values chosen above.
                info.ServiceUrl = thisUrl;
                info.Binding = thisBinding;
                info.MethodName = "VerifyIHavePermissionToFolder";
                // Set to the same type the return line casts to. Keep the two in step if the
                // operation's return type changes.
                info.ReturnType = typeof(System.Boolean);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                
                // Each parameter is recorded by name, declared type and value, in signature order.
                // The names are string literals, so renaming a method parameter does not update
                // them.
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param2);
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameters.Add(param3);

                // The array is taken after every parameter is added. Anything added to the list
                // later would not be in the description.
                info.ParameterInfos = parameters.ToArray();

                // Returning from inside the try still runs the finally block, so the END log and
                // Done happen after the value is produced.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(info);

            }
            catch (Exception e)
            {
                // The bare throw rethrows the same exception object with its original stack trace.
                // Callers see the service or cast failure itself, not a wrapper, and this error
                // line is logged before the END line from the finally block.
                log.Error(e, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals; for example, 1.2345 seconds logs as
                // 1.23s. Both ends use DateUtilities.Now, so the figure covers building the
                // description as well as the remote call.
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                // Runs on both success and failure, keeping each CallingApi matched by a Done.
                ClientsProfiler.Done(clientCallString);
            }
        }
        /// <summary>
        /// Asks the service for the folders it finds at path for this user and returns them as a
        /// SubFolderData array. Casting object to an array type is a reference conversion, so a
        /// null reply reaches the caller as null instead of throwing. Callers need to handle null
        /// as well as an empty array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            string clientCallString = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFoldersByPath");

            Binding thisBinding = null;
            if (Binding == null) thisBinding = ServiceClientFactory.Binding; else thisBinding = Binding;

            string thisUrl = null;
            // Same endpoint rule as the other methods: the service name is appended to BaseUrl
            // only when Url is null.
            if (Url == null) thisUrl = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else thisUrl = Url;

            IFlowExecutionService client = new FlowExecutionServiceWCFClient(thisBinding, new EndpointAddress(thisUrl));

            DateTime _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetFoldersByPath] calling");
                ClientsProfiler.CallingApi(clientCallString);
                
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = thisUrl;
                info.Binding = thisBinding;
                info.MethodName = "GetFoldersByPath";
                // Array return type, paired with the array cast on the return line.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param1);
                // path is sent unchanged; this method does no trimming, parsing or null check on
                // it.
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("path", typeof(System.String), path);
				parameters.Add(param2);

                info.ParameterInfos = parameters.ToArray();

                // A reply of another reference type fails this cast with InvalidCastException,
                // which the catch below logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.SubFolderData[])WCFCallHelper.MakeWCFCall(info);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetFoldersByPath] error calling");
                throw;
            }
            finally
            {
                // Logged in finally, so a failed lookup still records its duration after the error
                // line from the catch.
                log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientCallString);
            }
        }
        /// <summary>
        /// Sends folderId, name and folderBehaviorType to the CreateRootFolder operation and
        /// returns the string the service replies with. It passes no parent id, which is the only
        /// difference in its request from CreateSubFolder. The string cast lets a null reply
        /// through as null. folderBehaviorType is a free-form string here, and no value is checked
        /// on this side.
        /// </summary>
        public virtual System.String CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType)
        {
            string clientCallString = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CreateRootFolder");

            Binding thisBinding = null;
            if (Binding == null) thisBinding = ServiceClientFactory.Binding; else thisBinding = Binding;

            string thisUrl = null;
            if (Url == null) thisUrl = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else thisUrl = Url;

            IFlowExecutionService client = new FlowExecutionServiceWCFClient(thisBinding, new EndpointAddress(thisUrl));

            DateTime _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [CreateRootFolder] calling");
                ClientsProfiler.CallingApi(clientCallString);
                
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = thisUrl;
                info.Binding = thisBinding;
                info.MethodName = "CreateRootFolder";
                // String return type, paired with the string cast below.
                info.ReturnType = typeof(System.String);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param2);
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("name", typeof(System.String), name);
				parameters.Add(param3);
                // folderBehaviorType is described as System.String, matching the parameter's
                // declared type.
                WCFCallParameterInfo param4 = new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
				parameters.Add(param4);

                info.ParameterInfos = parameters.ToArray();

                return (System.String)WCFCallHelper.MakeWCFCall(info);

            }
            catch (Exception e)
            {
                // The tag in each log line is a literal, so it has to be kept matching MethodName
                // by hand when a method is renamed.
                log.Error(e, "[CLIENT] [CreateRootFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateRootFolder] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientCallString);
            }
        }
        /// <summary>
        /// Builds the same request as CreateRootFolder plus a fifth parameter, parentFolderId,
        /// added last. It returns the service's string reply, which may be null because a string
        /// cast does not reject null.
        /// </summary>
        public virtual System.String CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType, System.String parentFolderId)
        {
            string clientCallString = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CreateSubFolder");

            Binding thisBinding = null;
            if (Binding == null) thisBinding = ServiceClientFactory.Binding; else thisBinding = Binding;

            string thisUrl = null;
            if (Url == null) thisUrl = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else thisUrl = Url;

            IFlowExecutionService client = new FlowExecutionServiceWCFClient(thisBinding, new EndpointAddress(thisUrl));

            DateTime _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [CreateSubFolder] calling");
                ClientsProfiler.CallingApi(clientCallString);
                
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = thisUrl;
                info.Binding = thisBinding;
                info.MethodName = "CreateSubFolder";
                info.ReturnType = typeof(System.String);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param2);
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("name", typeof(System.String), name);
				parameters.Add(param3);
                WCFCallParameterInfo param4 = new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
				parameters.Add(param4);
                // The array keeps the order of the Add calls, so reordering these lines reorders
                // the parameters the description carries.
                WCFCallParameterInfo param5 = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				parameters.Add(param5);

                info.ParameterInfos = parameters.ToArray();

                return (System.String)WCFCallHelper.MakeWCFCall(info);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CreateSubFolder] error calling");
                throw;
            }
            finally
            {
                // Timing and Done follow the same finally pattern as the other calls, on success
                // and failure alike.
                log.Debug("[CLIENT] [CreateSubFolder] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientCallString);
            }
        }
        /// <summary>
        /// Sends folderId, accountId and permissionType to the AddAccountPermission operation.
        /// ReturnType is never assigned and the value from MakeWCFCall is discarded. Completing
        /// without an exception is the only sign of success.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            string clientCallString = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddAccountPermission");

            Binding thisBinding = null;
            if (Binding == null) thisBinding = ServiceClientFactory.Binding; else thisBinding = Binding;

            string thisUrl = null;
            if (Url == null) thisUrl = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else thisUrl = Url;

            IFlowExecutionService client = new FlowExecutionServiceWCFClient(thisBinding, new EndpointAddress(thisUrl));

            DateTime _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [AddAccountPermission] calling");
                ClientsProfiler.CallingApi(clientCallString);
                
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = thisUrl;
                info.Binding = thisBinding;
                // MethodName is the only part of the description that differs from
                // SetAccountPermission, which sends the same four parameters under the same names.
                info.MethodName = "AddAccountPermission";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param2);
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameters.Add(param3);
                // permissionType is described with the FolderPermission type, the same type
                // GetAccountPermission returns.
                WCFCallParameterInfo param4 = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				parameters.Add(param4);

                info.ParameterInfos = parameters.ToArray();

                // Any reply is ignored; a failure reaches the caller only as the exception
                // rethrown below.
                WCFCallHelper.MakeWCFCall(info);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [AddAccountPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientCallString);
            }
        }
        /// <summary>
        /// Group version of AddAccountPermission. The shape is the same, with groupId in the third
        /// position under the name "groupId". It returns nothing, and the outcome is known only by
        /// whether it throws.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            string clientCallString = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddGroupPermission");

            Binding thisBinding = null;
            if (Binding == null) thisBinding = ServiceClientFactory.Binding; else thisBinding = Binding;

            string thisUrl = null;
            if (Url == null) thisUrl = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else thisUrl = Url;

            IFlowExecutionService client = new FlowExecutionServiceWCFClient(thisBinding, new EndpointAddress(thisUrl));

            DateTime _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [AddGroupPermission] calling");
                ClientsProfiler.CallingApi(clientCallString);
                
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = thisUrl;
                info.Binding = thisBinding;
                // Only this name separates the call from SetGroupPermission, which builds an
                // identical parameter list.
                info.MethodName = "AddGroupPermission";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param2);
                // The literal name "groupId" is what distinguishes this description from the
                // account variant's "accountId".
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameters.Add(param3);
                WCFCallParameterInfo param4 = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				parameters.Add(param4);

                info.ParameterInfos = parameters.ToArray();

                // The result is discarded, like the other void calls; errors come back as
                // exceptions.
                WCFCallHelper.MakeWCFCall(info);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [AddGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientCallString);
            }
        }
        /// <summary>
        /// Sends only folderId and accountId, with no permission value, to the
        /// RevokeAccountPermission operation. The request has three parameters instead of the four
        /// used by the Add and Set calls. Nothing is returned, so finishing without an exception is
        /// the only signal that the request went through.
        /// </summary>
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId)
        {
            string clientCallString = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RevokeAccountPermission");

            Binding thisBinding = null;
            if (Binding == null) thisBinding = ServiceClientFactory.Binding; else thisBinding = Binding;

            string thisUrl = null;
            if (Url == null) thisUrl = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else thisUrl = Url;

            IFlowExecutionService client = new FlowExecutionServiceWCFClient(thisBinding, new EndpointAddress(thisUrl));

            DateTime _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [RevokeAccountPermission] calling");
                ClientsProfiler.CallingApi(clientCallString);
                
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = thisUrl;
                info.Binding = thisBinding;
                info.MethodName = "RevokeAccountPermission";
                // No ReturnType line precedes this list, as in every void method in this class.
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param2);
                // accountId is the last parameter; no permission type is sent for a revoke.
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameters.Add(param3);

                info.ParameterInfos = parameters.ToArray();

                // Reply discarded; the finally block still logs timing and calls Done.
                WCFCallHelper.MakeWCFCall(info);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RevokeAccountPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientCallString);
            }
        }
        /// <summary>
        /// Group version of RevokeAccountPermission: folderId and groupId only. It returns nothing
        /// and reports failure only by throwing.
        /// </summary>
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId)
        {
            string clientCallString = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RevokeGroupPermission");

            Binding thisBinding = null;
            if (Binding == null) thisBinding = ServiceClientFactory.Binding; else thisBinding = Binding;

            string thisUrl = null;
            if (Url == null) thisUrl = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else thisUrl = Url;

            IFlowExecutionService client = new FlowExecutionServiceWCFClient(thisBinding, new EndpointAddress(thisUrl));

            DateTime _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [RevokeGroupPermission] calling");
                ClientsProfiler.CallingApi(clientCallString);
                
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = thisUrl;
                info.Binding = thisBinding;
                info.MethodName = "RevokeGroupPermission";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param2);
                // groupId under its literal name closes the list; no permission value follows.
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameters.Add(param3);

                info.ParameterInfos = parameters.ToArray();

                // Return value unused, as for the other void operations.
                WCFCallHelper.MakeWCFCall(info);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RevokeGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientCallString);
            }
        }
        /// <summary>
        /// Sends folderId, accountId and permissionType to the SetAccountPermission operation. Its
        /// parameter list matches AddAccountPermission exactly, so the two requests differ only by
        /// operation name. Nothing is returned.
        /// </summary>
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            string clientCallString = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetAccountPermission");

            Binding thisBinding = null;
            if (Binding == null) thisBinding = ServiceClientFactory.Binding; else thisBinding = Binding;

            string thisUrl = null;
            if (Url == null) thisUrl = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else thisUrl = Url;

            IFlowExecutionService client = new FlowExecutionServiceWCFClient(thisBinding, new EndpointAddress(thisUrl));

            DateTime _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [SetAccountPermission] calling");
                ClientsProfiler.CallingApi(clientCallString);
                
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = thisUrl;
                info.Binding = thisBinding;
                // This string alone decides which of the two same-shaped account operations is
                // called; a typo here sends the request to a different or unknown operation.
                info.MethodName = "SetAccountPermission";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param2);
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameters.Add(param3);
                WCFCallParameterInfo param4 = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				parameters.Add(param4);

                info.ParameterInfos = parameters.ToArray();

                // Result ignored; success is known only by the absence of an exception.
                WCFCallHelper.MakeWCFCall(info);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetAccountPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientCallString);
            }
        }
        /// <summary>
        /// Group version of SetAccountPermission, with the same four-parameter shape as
        /// AddGroupPermission and a different operation name. It returns nothing.
        /// </summary>
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            string clientCallString = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetGroupPermission");

            Binding thisBinding = null;
            if (Binding == null) thisBinding = ServiceClientFactory.Binding; else thisBinding = Binding;

            string thisUrl = null;
            if (Url == null) thisUrl = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else thisUrl = Url;

            IFlowExecutionService client = new FlowExecutionServiceWCFClient(thisBinding, new EndpointAddress(thisUrl));

            DateTime _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [SetGroupPermission] calling");
                ClientsProfiler.CallingApi(clientCallString);
                
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = thisUrl;
                info.Binding = thisBinding;
                // The operation name is the only difference from AddGroupPermission's description.
                info.MethodName = "SetGroupPermission";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param2);
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameters.Add(param3);
                WCFCallParameterInfo param4 = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				parameters.Add(param4);

                info.ParameterInfos = parameters.ToArray();

                // Result ignored; the catch and finally blocks behave as in every other method.
                WCFCallHelper.MakeWCFCall(info);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientCallString);
            }
        }
        /// <summary>
        /// Reads back the FolderPermission the service reports for accountId on folderId. The
        /// return type matches the permissionType the Add and Set methods send, so a value read
        /// here can be passed straight back to them. If FolderPermission is a value type, a null
        /// reply throws on unboxing in the cast; that exception is logged and rethrown.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId)
        {
            string clientCallString = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAccountPermission");

            Binding thisBinding = null;
            if (Binding == null) thisBinding = ServiceClientFactory.Binding; else thisBinding = Binding;

            string thisUrl = null;
            if (Url == null) thisUrl = ServiceClientFactory.BaseUrl + "FlowExecutionService"; else thisUrl = Url;

            IFlowExecutionService client = new FlowExecutionServiceWCFClient(thisBinding, new EndpointAddress(thisUrl));

            DateTime _start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAccountPermission] calling");
                ClientsProfiler.CallingApi(clientCallString);
                
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = thisUrl;
                info.Binding = thisBinding;
                info.MethodName = "GetAccountPermission";
                // Kept in step with the cast on the return line, like the other methods that
                // return a value.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(param1);
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameters.Add(param2);
                WCFCallParameterInfo param3 = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameters.Add(param3);

                info.ParameterInfos = parameters.ToArray();

                // The cast reinterprets the helper's object as FolderPermission; a mismatched
                // reply type fails here rather than at the caller.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(info);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAccountPermission] error calling");
                throw;
            }
            finally
            {
                // The END line is written whether the read succeeded or threw, after any error
                // line from the catch.
                log.Debug("[CLIENT] [GetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - _start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientCallString);
            }
        }
    }
}
