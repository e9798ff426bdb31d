/*
 * Client-side proxy methods for a folder service: each method sends one remote operation through
 * WCFCallHelper and returns its result cast to the declared type. Every method follows the same
 * sequence. It registers a profiler entry and resolves the binding and endpoint URL, preferring
 * the instance's Binding and Url over ServiceClientFactory's shared defaults. It then packs the
 * method name, return type and named, typed arguments into a WCFCallInfo for MakeWCFCall. A
 * finally block logs the elapsed time and closes the profiler entry whether the call succeeded or
 * threw.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.SL;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.Design.EntityActions
{
    public partial class FolderBehaviorActionsFolderServiceClient
    {
        /// <summary>
        /// Fetches a folder by id in tree form. The service operation name, the return type and the
        /// parameter names are spelled out as literals here, so renaming this method or a parameter
        /// does not change what is sent over the wire.
        /// </summary>
        public virtual FolderForTree GetFolderForTreeById(AbstractUserContext userContext, String folderId)
        {
            // Opens the profiler entry that CallingApi and Done later refer to by this id. The
            // first argument names the service contract and the second names the operation.
            // Because this line and the next four run before the try, an exception here skips both
            // the error log and the Done call.
            String monitorClientActivityProfilerPendingRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetFolderForTreeById");
            // The instance's Binding wins whenever it is non-null; only a null Binding falls back
            // to the factory-wide binding, so one client can be pointed at a different transport
            // without affecting the others.
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            // The fallback URL is the factory base plus the service name with no separator added,
            // so BaseUrl must already end with its own path separator. A null BaseUrl concatenates
            // as an empty string, which leaves only the bare service name.
            string url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService wcfServiceClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // The start time is taken before the try, so the duration logged in finally covers the
            // debug log, the profiler notification, building the call description and the remote
            // call itself.
            var currentTimeForMeasure = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeById] calling");

                // Marks the profiler entry as in flight. It runs inside the try, so Done in the
                // finally block is reached even if this call throws.
                TorveNor.ClientsProfiler.CallingApi(monitorClientActivityProfilerPendingRequestId);

                // The call description carries everything MakeWCFCall needs, namely where to send
                // the call, how to send it, which operation to run, what type to expect back and
                // the arguments.
                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetFolderForTreeById";
                // ReturnType is set for operations that produce a value; the void methods further
                // down leave it unset.
                wcfCallInfo.ReturnType = typeof(FolderForTree);
                // Arguments are added in the same order as this method's signature, each as a
                // name, a declared type and the value. The declared type is given explicitly, so a
                // null argument still carries its type.
                System.Collections.Generic.List<WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(param_folderId);
                // ToArray fixes the argument list as an array before the call description is
                // handed over.
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // MakeWCFCall returns an object, and the reference cast passes a null result
                // through as null. A result of some other type throws InvalidCastException, which
                // the catch below logs and rethrows.
                return (FolderForTree) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                // Every failure raised inside the try is logged here with the operation name,
                // including failures from building the call description and from the cast.
                log.Error(e, "[CLIENT] [GetFolderForTreeById] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the underlying failure rather than a wrapper.
                throw;
            }
            finally
            {
                // The elapsed time is shown in seconds rounded to two decimals; for example,
                // 1.2345 s appears as 1.23s. Math.Round's default midpoint rule rounds to even, so
                // 0.125 s appears as 0.12s. This line runs after both a normal return and a
                // rethrow.
                log.Debug("[CLIENT] [GetFolderForTreeById] [END] : " + Math.Round((DateUtilities.Now() - currentTimeForMeasure).TotalSeconds, 2) + "s");

                // Closes the profiler entry opened at the top of the method. It sits in finally so
                // that a failed call does not leave the entry pending.
                TorveNor.ClientsProfiler.Done(monitorClientActivityProfilerPendingRequestId);
            }
        }
        /// <summary>
        /// Looks up a folder by its path rather than its id and returns the service's Folder type,
        /// written with its full namespace in the return type, the ReturnType and the cast. The
        /// steps are the same as GetFolderForTreeById.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(AbstractUserContext userContext, String folderPath)
        {
            String monitorClientActivityProfilerPendingRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetFolderByPathIfHaveAccess");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService wcfServiceClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var currentTimeForMeasure = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");

                TorveNor.ClientsProfiler.CallingApi(monitorClientActivityProfilerPendingRequestId);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetFolderByPathIfHaveAccess";
                // The fully qualified name here must stay consistent with the cast below. If the
                // two differ, a successful remote call can still fail at the cast with
                // InvalidCastException.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_folderPath = new WCFCallParameterInfo("folderPath", typeof(String), folderPath);
                parameterInfos.Add(param_folderPath);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result from the service reaches the caller as null; the code does not
                // check for it, so callers must handle a null folder themselves.
                return (TorveNor.ServiceLayer.Services.Folder.Folder) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + Math.Round((DateUtilities.Now() - currentTimeForMeasure).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(monitorClientActivityProfilerPendingRequestId);
            }
        }
        /// <summary>
        /// Returns a Boolean for a folder path and takes the same arguments as
        /// GetFolderByPathIfHaveAccess. Only the operation name and the return type differ from
        /// that method.
        /// </summary>
        public virtual Boolean VerifyFolderPathExistsAndHaveAccess(AbstractUserContext userContext, String folderPath)
        {
            String monitorClientActivityProfilerPendingRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "VerifyFolderPathExistsAndHaveAccess");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService wcfServiceClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var currentTimeForMeasure = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");

                TorveNor.ClientsProfiler.CallingApi(monitorClientActivityProfilerPendingRequestId);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
                wcfCallInfo.ReturnType = typeof(Boolean);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_folderPath = new WCFCallParameterInfo("folderPath", typeof(String), folderPath);
                parameterInfos.Add(param_folderPath);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // This cast unboxes the object returned by MakeWCFCall. A null result therefore
                // throws NullReferenceException instead of yielding false, and that exception is
                // logged and rethrown by the catch below.
                return (Boolean) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + Math.Round((DateUtilities.Now() - currentTimeForMeasure).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(monitorClientActivityProfilerPendingRequestId);
            }
        }
        /// <summary>
        /// Sends a folder id and a FolderPermission value and returns the service's Boolean answer.
        /// It is the only Boolean method here that takes a permission argument.
        /// </summary>
        public virtual Boolean VerifyIHavePermissionToFolder(AbstractUserContext userContext, String folderId, FolderPermission permission)
        {
            String monitorClientActivityProfilerPendingRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "VerifyIHavePermissionToFolder");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService wcfServiceClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var currentTimeForMeasure = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");

                TorveNor.ClientsProfiler.CallingApi(monitorClientActivityProfilerPendingRequestId);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "VerifyIHavePermissionToFolder";
                wcfCallInfo.ReturnType = typeof(Boolean);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(param_folderId);
                // The permission is described with typeof(FolderPermission) rather than its
                // underlying integer type, so the call description keeps the enum type along with
                // the value.
                WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                parameterInfos.Add(param_permission);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // Like the other Boolean method, this unboxes the result, so a null response
                // surfaces as an exception rather than false.
                return (Boolean) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + Math.Round((DateUtilities.Now() - currentTimeForMeasure).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(monitorClientActivityProfilerPendingRequestId);
            }
        }
        /// <summary>
        /// Returns an array of SubFolderData for a path. The cast below passes a null array through
        /// as null and passes an empty array through as empty, so callers must treat both cases.
        /// </summary>
        public virtual SubFolderData[] GetFoldersByPath(AbstractUserContext userContext, String path)
        {
            String monitorClientActivityProfilerPendingRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetFoldersByPath");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService wcfServiceClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var currentTimeForMeasure = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFoldersByPath] calling");

                TorveNor.ClientsProfiler.CallingApi(monitorClientActivityProfilerPendingRequestId);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetFoldersByPath";
                // The array type is recorded as the ReturnType, and the cast after the call must
                // name the same array type.
                wcfCallInfo.ReturnType = typeof(SubFolderData[]);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_path = new WCFCallParameterInfo("path", typeof(String), path);
                parameterInfos.Add(param_path);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (SubFolderData[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetFoldersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + Math.Round((DateUtilities.Now() - currentTimeForMeasure).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(monitorClientActivityProfilerPendingRequestId);
            }
        }
        /// <summary>
        /// Sends an id, a name and a behaviour type string and returns the String result of the
        /// operation. No parent id is sent, unlike CreateSubFolder.
        /// </summary>
        public virtual String CreateRootFolder(AbstractUserContext userContext, String folderId, String name, String folderBehaviorType)
        {
            String monitorClientActivityProfilerPendingRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "CreateRootFolder");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService wcfServiceClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var currentTimeForMeasure = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateRootFolder] calling");

                TorveNor.ClientsProfiler.CallingApi(monitorClientActivityProfilerPendingRequestId);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "CreateRootFolder";
                // String is a reference type, so the cast on the result passes null through
                // instead of throwing.
                wcfCallInfo.ReturnType = typeof(String);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(param_folderId);
                WCFCallParameterInfo param_name = new WCFCallParameterInfo("name", typeof(String), name);
                parameterInfos.Add(param_name);
                WCFCallParameterInfo param_folderBehaviorType = new WCFCallParameterInfo("folderBehaviorType", typeof(String), folderBehaviorType);
                parameterInfos.Add(param_folderBehaviorType);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // Whatever string the service returns, including null, is handed to the caller
                // unchanged.
                return (String) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CreateRootFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateRootFolder] [END] : " + Math.Round((DateUtilities.Now() - currentTimeForMeasure).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(monitorClientActivityProfilerPendingRequestId);
            }
        }
        /// <summary>
        /// Takes the same arguments as CreateRootFolder plus a parent folder id, which is appended
        /// last to keep the argument order in step with the signature.
        /// </summary>
        public virtual String CreateSubFolder(AbstractUserContext userContext, String folderId, String name, String folderBehaviorType, String parentFolderId)
        {
            String monitorClientActivityProfilerPendingRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "CreateSubFolder");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService wcfServiceClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var currentTimeForMeasure = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateSubFolder] calling");

                TorveNor.ClientsProfiler.CallingApi(monitorClientActivityProfilerPendingRequestId);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "CreateSubFolder";
                wcfCallInfo.ReturnType = typeof(String);
                System.Collections.Generic.List<WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(param_folderId);
                WCFCallParameterInfo param_name = new WCFCallParameterInfo("name", typeof(String), name);
                parameterInfos.Add(param_name);
                WCFCallParameterInfo param_folderBehaviorType = new WCFCallParameterInfo("folderBehaviorType", typeof(String), folderBehaviorType);
                parameterInfos.Add(param_folderBehaviorType);
                // The parent id is passed like the other strings, and a null value is still sent
                // with its declared String type.
                WCFCallParameterInfo param_parentFolderId = new WCFCallParameterInfo("parentFolderId", typeof(String), parentFolderId);
                parameterInfos.Add(param_parentFolderId);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                return (String) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [CreateSubFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateSubFolder] [END] : " + Math.Round((DateUtilities.Now() - currentTimeForMeasure).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(monitorClientActivityProfilerPendingRequestId);
            }
        }
        /// <summary>
        /// Void operation that sends a folder id, an account id and a permission value. No result
        /// is expected, so ReturnType is never set and nothing is returned.
        /// </summary>
        public virtual void AddAccountPermission(AbstractUserContext userContext, String folderId, String accountId, FolderPermission permissionType)
        {
            String monitorClientActivityProfilerPendingRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "AddAccountPermission");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService wcfServiceClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var currentTimeForMeasure = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddAccountPermission] calling");

                TorveNor.ClientsProfiler.CallingApi(monitorClientActivityProfilerPendingRequestId);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // Unlike the value-returning methods, the call description leaves ReturnType at
                // whatever default WCFCallInfo gives it.
                wcfCallInfo.MethodName = "AddAccountPermission";
                System.Collections.Generic.List<WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(param_folderId);
                WCFCallParameterInfo param_accountId = new WCFCallParameterInfo("accountId", typeof(String), accountId);
                parameterInfos.Add(param_accountId);
                WCFCallParameterInfo param_permissionType = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
                parameterInfos.Add(param_permissionType);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // The return value of MakeWCFCall is discarded. Success means only that no
                // exception was raised, and any exception is still logged and rethrown by the
                // catch.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [AddAccountPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - currentTimeForMeasure).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(monitorClientActivityProfilerPendingRequestId);
            }
        }
        /// <summary>
        /// Same shape as AddAccountPermission, but the second id is sent under the parameter name
        /// groupId instead of accountId.
        /// </summary>
        public virtual void AddGroupPermission(AbstractUserContext userContext, String folderId, String groupId, FolderPermission permissionType)
        {
            String monitorClientActivityProfilerPendingRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "AddGroupPermission");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService wcfServiceClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var currentTimeForMeasure = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddGroupPermission] calling");

                TorveNor.ClientsProfiler.CallingApi(monitorClientActivityProfilerPendingRequestId);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "AddGroupPermission";
                System.Collections.Generic.List<WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(param_folderId);
                WCFCallParameterInfo param_groupId = new WCFCallParameterInfo("groupId", typeof(String), groupId);
                parameterInfos.Add(param_groupId);
                WCFCallParameterInfo param_permissionType = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
                parameterInfos.Add(param_permissionType);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // Again the result is discarded, so a caller learns of failure only through an
                // exception.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [AddGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - currentTimeForMeasure).TotalSeconds, 2) + "s");

                TorveNor.ClientsProfiler.Done(monitorClientActivityProfilerPendingRequestId);
            }
        }
        /// <summary>
        /// Void operation that sends a folder id and an account id with no permission value, so
        /// three arguments are passed in total.
        /// </summary>
        public virtual void RevokeAccountPermission(AbstractUserContext userContext, String folderId, String accountId)
        {
            String monitorClientActivityProfilerPendingRequestId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "RevokeAccountPermission");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url != null ? Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
            IFolderBehaviorActionsFolderService wcfServiceClient = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var currentTimeForMeasure = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RevokeAccountPermission] calling");

                TorveNor.ClientsProfiler.CallingApi(monitorClientActivityProfilerPendingRequestId);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "RevokeAccountPermission";
                System.Collections.Generic.List<WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
                WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(param_userContext);
                WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(param_folderId);
                WCFCallParameterInfo param_accountId = new WCFCallParameterInfo("accountId", typeof(String), accountId);
                parameterInfos.Add(param_accountId);
                wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
                // No value is returned, so completing this line without an exception is the only
                // success signal the caller receives.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RevokeAccountPermission] error calling");
                throw;
            }
            finally
            {
                // The duration is logged even when the revoke fails, so a failed call also leaves
                // an END entry after its error entry.
                log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - currentTimeForMeasure).TotalSeconds, 2) + "s");

                // As in every method here, Done runs last in finally, after the duration log.
                TorveNor.ClientsProfiler.Done(monitorClientActivityProfilerPendingRequestId);
            }
        }
    }
}
