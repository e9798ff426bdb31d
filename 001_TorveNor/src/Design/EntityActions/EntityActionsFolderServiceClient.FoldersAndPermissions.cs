/*
 * Forwards folder lookups, folder creation and per-account or per-group folder permission changes
 * to a remote folder service over WCF. Each public method resolves a binding and endpoint URL,
 * preferring this instance's Binding and Url and otherwise falling back to the
 * ServiceClientFactory defaults. It then describes the operation as a WCFCallInfo (operation name,
 * optional return type and named, typed arguments) and hands it to WCFCallHelper.MakeWCFCall.
 * Non-void methods cast the helper's object result to their declared type. Every call is bracketed
 * by ClientsProfiler start and finish calls and by debug logs that record elapsed seconds.
 * Failures are logged and rethrown unchanged, and no method depends on another having been called
 * first.
 */
using System;
using System.ServiceModel;
using System.Collections.Generic;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.Utilities.Data;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.EntityActions;


namespace TorveNor.Design.EntityActions
{
    public partial class EntityActionsFolderServiceClient
    {
        public virtual bool VerifyFolderPathExistsAndHaveAccess(AbstractUserContext userContext, string folderPath)
        {
            // The returned apiName is the key later passed to both CallingApi and Done. It must be
            // created first and kept for the whole method so the profiler can pair the start and
            // finish of this call.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "VerifyFolderPathExistsAndHaveAccess");
            System.ServiceModel.Channels.Binding currentBinding;
            // A null instance Binding means "use the shared factory binding", so assigning Binding
            // on this object changes only the calls made through this instance.
            if (this.Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = this.Binding;
            string currentUrl;
            // The default URL is plain string concatenation of BaseUrl and the service name, with
            // no separator added. For example, a BaseUrl ending in "/" yields
            // ".../EntityActionsFolderService", while one without the slash glues the name onto
            // its last path segment.
            if (this.Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                currentUrl = this.Url;
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(
                currentBinding,
                new System.ServiceModel.EndpointAddress(currentUrl)
                );
            // The start time is taken before the try so the finally block can always compute a
            // duration, including when the call throws.
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug(string.Format("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling"));
                // Marks the call as started in the profiler. The matching Done is in the finally
                // block, so both always run as a pair once execution reaches the try.
                ClientsProfiler.CallingApi(apiName);
                // The call info carries everything the helper needs: address, binding, operation
                // name, expected return type and arguments.
                WCFCallInfo callingInfo = new WCFCallInfo();
                // The helper is given the same URL and binding that were resolved above, so the
                // logged call and the actual call target one endpoint.
                callingInfo.ServiceUrl = currentUrl;
                callingInfo.Binding = currentBinding;
                // The operation is identified only by this string, so renaming the interface
                // method does not update it. It must be kept in step with the service operation by
                // hand.
                callingInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
                // ReturnType tells the helper what the reply should be and must agree with the
                // cast on the return line; here both are bool.
                callingInfo.ReturnType = typeof (bool);
                // Arguments are added in the same order as the method's parameters, and ToArray
                // keeps that order. Each entry carries its name, declared type and value, and null
                // values are passed along as-is.
                List<WCFCallParameterInfo> parameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextPara = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfo.Add(userContextPara);
                WCFCallParameterInfo folderPathPara = new WCFCallParameterInfo("folderPath", typeof (string), folderPath);
                parameterInfo.Add(folderPathPara);
                callingInfo.ParameterInfos = parameterInfo.ToArray();
                // The unbox to bool happens inside the try, so a missing or wrongly typed reply is
                // also logged by the catch below.
                return (bool) WCFCallHelper.MakeWCFCall(callingInfo);
            }
            catch (Exception ex)
            {
                // The bare throw rethrows the original exception with its stack trace. Callers see
                // the real WCF or cast failure rather than a wrapper, and the error log entry
                // comes first.
                log.Error(ex, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
                throw;
            }
            finally
            {
                // The duration is measured with DateUtilities.Now on both ends and logged rounded
                // to two decimals; for example, 1.23456 seconds is logged as 1.23.
                TimeSpan ts = DateUtilities.Now() - started;
                log.Debug(string.Format("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : {0}s", Math.Round(ts.TotalSeconds, 2)));
                // Done runs in finally, so the profiler entry opened by CallingApi is closed
                // whether the call returned or threw.
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Asks the service whether the user in userContext holds the given FolderPermission on the
        /// folder identified by folderId. It builds the same kind of call info as
        /// VerifyFolderPathExistsAndHaveAccess, but sends three arguments instead of two.
        /// </summary>
        public virtual bool VerifyIHavePermissionToFolder(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "VerifyIHavePermissionToFolder");
            System.ServiceModel.Channels.Binding currentBinding;
            // Same binding fallback as the other methods: the instance Binding wins, and null
            // defers to ServiceClientFactory.Binding.
            if (this.Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = this.Binding;
            string currentUrl;
            // The URL fallback again appends the fixed service name to BaseUrl without a
            // separator.
            if (this.Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                currentUrl = this.Url;
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(
                currentBinding,
                new System.ServiceModel.EndpointAddress(currentUrl)
                );
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug(string.Format("[CLIENT] [VerifyIHavePermissionToFolder] calling"));
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callingInfo = new WCFCallInfo();
                callingInfo.ServiceUrl = currentUrl;
                callingInfo.Binding = currentBinding;
                // The operation name string must match the service operation exactly; it is not
                // derived from the method name.
                callingInfo.MethodName = "VerifyIHavePermissionToFolder";
                callingInfo.ReturnType = typeof (bool);
                List<WCFCallParameterInfo> parameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextPara = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfo.Add(userContextPara);
                WCFCallParameterInfo folderIdPara = new WCFCallParameterInfo("folderId", typeof (string), folderId);
                parameterInfo.Add(folderIdPara);
                // The permission is passed with its declared type FolderPermission rather than a
                // number or string, so the helper receives the enum type alongside the value.
                WCFCallParameterInfo permissionPara = new WCFCallParameterInfo("permission", typeof (FolderPermission), permission);
                parameterInfo.Add(permissionPara);
                callingInfo.ParameterInfos = parameterInfo.ToArray();
                // The bool result is unboxed from the helper's object reply, the same as in the
                // path check, so a null reply throws inside the try.
                return (bool) WCFCallHelper.MakeWCFCall(callingInfo);
            }
            catch (Exception ex)
            {
                // Logged with the exception, then rethrown unchanged by the bare throw on the next
                // line.
                log.Error(ex, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
                throw;
            }
            finally
            {
                TimeSpan ts = DateUtilities.Now() - started;
                log.Debug(string.Format("[CLIENT] [VerifyIHavePermissionToFolder] [END] : {0}s", Math.Round(ts.TotalSeconds, 2)));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Fetches the SubFolderData entries the service returns for a path. The array comes
        /// straight from the helper's reply with no filtering, copying or sorting here.
        /// </summary>
        public virtual SubFolderData[] GetFoldersByPath(AbstractUserContext userContext, string path)
        {
            // The profiler key for this method pairs CallingApi with Done in the finally block.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetFoldersByPath");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = this.Binding;
            string currentUrl;
            if (this.Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                currentUrl = this.Url;
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(
                currentBinding,
                new System.ServiceModel.EndpointAddress(currentUrl)
                );
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug(string.Format("[CLIENT] [GetFoldersByPath] calling"));
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callingInfo = new WCFCallInfo();
                callingInfo.ServiceUrl = currentUrl;
                callingInfo.Binding = currentBinding;
                callingInfo.MethodName = "GetFoldersByPath";
                // ReturnType is the array type, not the element type. The helper therefore expects
                // a whole SubFolderData[] reply.
                callingInfo.ReturnType = typeof (SubFolderData[]);
                List<WCFCallParameterInfo> parameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextPara = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfo.Add(userContextPara);
                WCFCallParameterInfo pathPara = new WCFCallParameterInfo("path", typeof (string), path);
                parameterInfo.Add(pathPara);
                callingInfo.ParameterInfos = parameterInfo.ToArray();
                // Casting null to an array type succeeds, so if the helper returns null, callers
                // receive null rather than an empty array and must check for it.
                return (SubFolderData[]) WCFCallHelper.MakeWCFCall(callingInfo);
            }
            catch (Exception ex)
            {
                // Any failure, including an InvalidCastException from a reply of another type, is
                // logged here before being rethrown.
                log.Error(ex, "[CLIENT] [GetFoldersByPath] error calling");
                throw;
            }
            finally
            {
                TimeSpan ts = DateUtilities.Now() - started;
                log.Debug(string.Format("[CLIENT] [GetFoldersByPath] [END] : {0}s", Math.Round(ts.TotalSeconds, 2)));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Asks the service to create a root folder and returns the string the service sends back.
        /// The caller supplies folderId, name and folderBehaviorType, and none of them is checked
        /// on this side.
        /// </summary>
        public virtual string CreateRootFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateRootFolder");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = this.Binding;
            string currentUrl;
            if (this.Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                currentUrl = this.Url;
            // The channel client is built from the same resolved binding and URL as the call info
            // below.
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(
                currentBinding,
                new System.ServiceModel.EndpointAddress(currentUrl)
                );
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug(string.Format("[CLIENT] [CreateRootFolder] calling"));
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callingInfo = new WCFCallInfo();
                callingInfo.ServiceUrl = currentUrl;
                callingInfo.Binding = currentBinding;
                callingInfo.MethodName = "CreateRootFolder";
                // The declared return type is string, matching the cast on the return line.
                callingInfo.ReturnType = typeof (string);
                List<WCFCallParameterInfo> parameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextPara = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfo.Add(userContextPara);
                WCFCallParameterInfo folderIdPara = new WCFCallParameterInfo("folderId", typeof (string), folderId);
                parameterInfo.Add(folderIdPara);
                WCFCallParameterInfo namePara = new WCFCallParameterInfo("name", typeof (string), name);
                parameterInfo.Add(namePara);
                // folderBehaviorType is sent as a plain string, so any value, including null or
                // empty, reaches the service unchanged and is judged there.
                WCFCallParameterInfo folderBehaviorTypePara = new WCFCallParameterInfo("folderBehaviorType", typeof (string), folderBehaviorType);
                parameterInfo.Add(folderBehaviorTypePara);
                callingInfo.ParameterInfos = parameterInfo.ToArray();
                // A null reply casts to a null string without error, so callers must handle a null
                // result.
                return (string) WCFCallHelper.MakeWCFCall(callingInfo);
            }
            catch (Exception ex)
            {
                // Logged with the exception and rethrown, with the timing log still written by the
                // finally block.
                log.Error(ex, "[CLIENT] [CreateRootFolder] error calling");
                throw;
            }
            finally
            {
                TimeSpan ts = DateUtilities.Now() - started;
                log.Debug(string.Format("[CLIENT] [CreateRootFolder] [END] : {0}s", Math.Round(ts.TotalSeconds, 2)));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Same call as CreateRootFolder plus a parentFolderId argument. It returns the service's
        /// string reply in the same way.
        /// </summary>
        public virtual string CreateSubFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
        {
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CreateSubFolder");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = this.Binding;
            string currentUrl;
            if (this.Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                currentUrl = this.Url;
            // The client built here uses the same binding and endpoint that the call info is given
            // below.
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(
                currentBinding,
                new System.ServiceModel.EndpointAddress(currentUrl)
                );
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug(string.Format("[CLIENT] [CreateSubFolder] calling"));
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callingInfo = new WCFCallInfo();
                callingInfo.ServiceUrl = currentUrl;
                callingInfo.Binding = currentBinding;
                callingInfo.MethodName = "CreateSubFolder";
                // ReturnType is string, matching the cast on the return line.
                callingInfo.ReturnType = typeof (string);
                List<WCFCallParameterInfo> parameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextPara = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfo.Add(userContextPara);
                WCFCallParameterInfo folderIdPara = new WCFCallParameterInfo("folderId", typeof (string), folderId);
                parameterInfo.Add(folderIdPara);
                WCFCallParameterInfo namePara = new WCFCallParameterInfo("name", typeof (string), name);
                parameterInfo.Add(namePara);
                WCFCallParameterInfo folderBehaviorTypePara = new WCFCallParameterInfo("folderBehaviorType", typeof (string), folderBehaviorType);
                parameterInfo.Add(folderBehaviorTypePara);
                // parentFolderId is added last, after the four arguments shared with
                // CreateRootFolder. The parameter array order therefore matches this method's own
                // signature.
                WCFCallParameterInfo parentFolderIdPara = new WCFCallParameterInfo("parentFolderId", typeof (string), parentFolderId);
                parameterInfo.Add(parentFolderIdPara);
                callingInfo.ParameterInfos = parameterInfo.ToArray();
                // The string result is passed through unchanged, and null is possible if the
                // service reply is null.
                return (string) WCFCallHelper.MakeWCFCall(callingInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateSubFolder] error calling");
                throw;
            }
            finally
            {
                TimeSpan ts = DateUtilities.Now() - started;
                log.Debug(string.Format("[CLIENT] [CreateSubFolder] [END] : {0}s", Math.Round(ts.TotalSeconds, 2)));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Sends an add-permission request for one account on one folder. It returns nothing, so
        /// success is signalled only by the absence of an exception.
        /// </summary>
        public virtual void AddAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
        {
            // The profiler key is created before binding and URL resolution so the finally block
            // always has it.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "AddAccountPermission");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = this.Binding;
            string currentUrl;
            if (this.Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                currentUrl = this.Url;
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(
                currentBinding,
                new System.ServiceModel.EndpointAddress(currentUrl)
                );
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug(string.Format("[CLIENT] [AddAccountPermission] calling"));
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callingInfo = new WCFCallInfo();
                callingInfo.ServiceUrl = currentUrl;
                callingInfo.Binding = currentBinding;
                // No ReturnType is set on this call info, unlike the value-returning methods,
                // because the helper's result is discarded here.
                callingInfo.MethodName = "AddAccountPermission";
                List<WCFCallParameterInfo> parameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextPara = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfo.Add(userContextPara);
                WCFCallParameterInfo folderIdPara = new WCFCallParameterInfo("folderId", typeof (string), folderId);
                parameterInfo.Add(folderIdPara);
                WCFCallParameterInfo accountIdPara = new WCFCallParameterInfo("accountId", typeof (string), accountId);
                parameterInfo.Add(accountIdPara);
                // permissionType is passed with its enum type FolderPermission, the same way the
                // permission check does.
                WCFCallParameterInfo permissionTypePara = new WCFCallParameterInfo("permissionType", typeof (FolderPermission), permissionType);
                parameterInfo.Add(permissionTypePara);
                callingInfo.ParameterInfos = parameterInfo.ToArray();
                // The helper's return value is ignored, and only an exception from the helper
                // signals failure.
                WCFCallHelper.MakeWCFCall(callingInfo);
                // Returning from inside the try still runs the finally block, so the timing log
                // and Done happen on success as well.
                return;
            }
            catch (Exception ex)
            {
                // Logged with the exception, then rethrown, so callers still see the failure.
                log.Error(ex, "[CLIENT] [AddAccountPermission] error calling");
                throw;
            }
            finally
            {
                TimeSpan ts = DateUtilities.Now() - started;
                log.Debug(string.Format("[CLIENT] [AddAccountPermission] [END] : {0}s", Math.Round(ts.TotalSeconds, 2)));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Group counterpart of AddAccountPermission. It sends groupId in place of accountId, with
        /// the same order and types otherwise.
        /// </summary>
        public virtual void AddGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
        {
            // Each method registers its own operation name with the profiler, so timings are kept
            // apart per operation.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "AddGroupPermission");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = this.Binding;
            string currentUrl;
            if (this.Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                currentUrl = this.Url;
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(
                currentBinding,
                new System.ServiceModel.EndpointAddress(currentUrl)
                );
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug(string.Format("[CLIENT] [AddGroupPermission] calling"));
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callingInfo = new WCFCallInfo();
                callingInfo.ServiceUrl = currentUrl;
                callingInfo.Binding = currentBinding;
                // This name, not the argument list, is what distinguishes the group request from
                // the account request, since both send four arguments of the same types.
                callingInfo.MethodName = "AddGroupPermission";
                List<WCFCallParameterInfo> parameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextPara = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfo.Add(userContextPara);
                WCFCallParameterInfo folderIdPara = new WCFCallParameterInfo("folderId", typeof (string), folderId);
                parameterInfo.Add(folderIdPara);
                // groupId is the third argument, in the position that accountId takes in
                // AddAccountPermission.
                WCFCallParameterInfo groupIdPara = new WCFCallParameterInfo("groupId", typeof (string), groupId);
                parameterInfo.Add(groupIdPara);
                WCFCallParameterInfo permissionTypePara = new WCFCallParameterInfo("permissionType", typeof (FolderPermission), permissionType);
                parameterInfo.Add(permissionTypePara);
                callingInfo.ParameterInfos = parameterInfo.ToArray();
                // The result is discarded, and success means no exception was thrown.
                WCFCallHelper.MakeWCFCall(callingInfo);
                return;
            }
            catch (Exception ex)
            {
                // Logged with the exception and rethrown, with profiler and timing cleanup still
                // running in the finally block.
                log.Error(ex, "[CLIENT] [AddGroupPermission] error calling");
                throw;
            }
            finally
            {
                TimeSpan ts = DateUtilities.Now() - started;
                log.Debug(string.Format("[CLIENT] [AddGroupPermission] [END] : {0}s", Math.Round(ts.TotalSeconds, 2)));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Revokes an account's permission on a folder. No FolderPermission is sent, so the request
        /// names only the folder and the account.
        /// </summary>
        public virtual void RevokeAccountPermission(AbstractUserContext userContext, string folderId, string accountId)
        {
            // The profiler key for this revoke call pairs the CallingApi and Done calls.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "RevokeAccountPermission");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = this.Binding;
            string currentUrl;
            if (this.Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                currentUrl = this.Url;
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(
                currentBinding,
                new System.ServiceModel.EndpointAddress(currentUrl)
                );
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug(string.Format("[CLIENT] [RevokeAccountPermission] calling"));
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callingInfo = new WCFCallInfo();
                callingInfo.ServiceUrl = currentUrl;
                callingInfo.Binding = currentBinding;
                // The operation name is the only thing telling the service this is a revoke rather
                // than an add or set.
                callingInfo.MethodName = "RevokeAccountPermission";
                List<WCFCallParameterInfo> parameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextPara = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfo.Add(userContextPara);
                WCFCallParameterInfo folderIdPara = new WCFCallParameterInfo("folderId", typeof (string), folderId);
                parameterInfo.Add(folderIdPara);
                WCFCallParameterInfo accountIdPara = new WCFCallParameterInfo("accountId", typeof (string), accountId);
                parameterInfo.Add(accountIdPara);
                // The parameter array holds exactly three entries: userContext, folderId and
                // accountId, in that order.
                callingInfo.ParameterInfos = parameterInfo.ToArray();
                // Void call: the reply is ignored and failures surface only as exceptions.
                WCFCallHelper.MakeWCFCall(callingInfo);
                return;
            }
            catch (Exception ex)
            {
                // Logged with the exception, then rethrown unchanged.
                log.Error(ex, "[CLIENT] [RevokeAccountPermission] error calling");
                throw;
            }
            finally
            {
                TimeSpan ts = DateUtilities.Now() - started;
                log.Debug(string.Format("[CLIENT] [RevokeAccountPermission] [END] : {0}s", Math.Round(ts.TotalSeconds, 2)));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Group counterpart of RevokeAccountPermission, sending groupId in place of accountId and
        /// no permission value.
        /// </summary>
        public virtual void RevokeGroupPermission(AbstractUserContext userContext, string folderId, string groupId)
        {
            // The profiler key is specific to the group revoke operation.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "RevokeGroupPermission");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = this.Binding;
            string currentUrl;
            if (this.Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                currentUrl = this.Url;
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(
                currentBinding,
                new System.ServiceModel.EndpointAddress(currentUrl)
                );
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug(string.Format("[CLIENT] [RevokeGroupPermission] calling"));
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callingInfo = new WCFCallInfo();
                callingInfo.ServiceUrl = currentUrl;
                callingInfo.Binding = currentBinding;
                // The operation name selects the group revoke on the service. The argument shapes
                // are identical to the account revoke.
                callingInfo.MethodName = "RevokeGroupPermission";
                List<WCFCallParameterInfo> parameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextPara = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfo.Add(userContextPara);
                WCFCallParameterInfo folderIdPara = new WCFCallParameterInfo("folderId", typeof (string), folderId);
                parameterInfo.Add(folderIdPara);
                WCFCallParameterInfo groupIdPara = new WCFCallParameterInfo("groupId", typeof (string), groupId);
                parameterInfo.Add(groupIdPara);
                // There are three entries, in signature order: userContext, folderId and groupId.
                callingInfo.ParameterInfos = parameterInfo.ToArray();
                // The result is ignored, so completion without an exception is the only success
                // signal.
                WCFCallHelper.MakeWCFCall(callingInfo);
                return;
            }
            catch (Exception ex)
            {
                // Logged with the exception, then rethrown so the caller sees the original
                // failure.
                log.Error(ex, "[CLIENT] [RevokeGroupPermission] error calling");
                throw;
            }
            finally
            {
                TimeSpan ts = DateUtilities.Now() - started;
                log.Debug(string.Format("[CLIENT] [RevokeGroupPermission] [END] : {0}s", Math.Round(ts.TotalSeconds, 2)));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Sends a set-permission request for an account on a folder. Its arguments match
        /// AddAccountPermission exactly, so the two differ on this side only by the operation name
        /// string.
        /// </summary>
        public virtual void SetAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
        {
            // The profiler key for the set-account operation keeps its timings separate from the
            // add-account call.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SetAccountPermission");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = this.Binding;
            string currentUrl;
            if (this.Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                currentUrl = this.Url;
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(
                currentBinding,
                new System.ServiceModel.EndpointAddress(currentUrl)
                );
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug(string.Format("[CLIENT] [SetAccountPermission] calling"));
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callingInfo = new WCFCallInfo();
                callingInfo.ServiceUrl = currentUrl;
                callingInfo.Binding = currentBinding;
                // Only this string separates the request from AddAccountPermission; copying the
                // method without changing it would silently call the other operation.
                callingInfo.MethodName = "SetAccountPermission";
                List<WCFCallParameterInfo> parameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextPara = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfo.Add(userContextPara);
                WCFCallParameterInfo folderIdPara = new WCFCallParameterInfo("folderId", typeof (string), folderId);
                parameterInfo.Add(folderIdPara);
                WCFCallParameterInfo accountIdPara = new WCFCallParameterInfo("accountId", typeof (string), accountId);
                parameterInfo.Add(accountIdPara);
                // The permission value travels with its FolderPermission type, as in the other
                // permission calls.
                WCFCallParameterInfo permissionTypePara = new WCFCallParameterInfo("permissionType", typeof (FolderPermission), permissionType);
                parameterInfo.Add(permissionTypePara);
                callingInfo.ParameterInfos = parameterInfo.ToArray();
                // The void result is discarded, and the finally block still logs the elapsed time.
                WCFCallHelper.MakeWCFCall(callingInfo);
                return;
            }
            catch (Exception ex)
            {
                // Logged with the exception, then rethrown unchanged.
                log.Error(ex, "[CLIENT] [SetAccountPermission] error calling");
                throw;
            }
            finally
            {
                TimeSpan ts = DateUtilities.Now() - started;
                log.Debug(string.Format("[CLIENT] [SetAccountPermission] [END] : {0}s", Math.Round(ts.TotalSeconds, 2)));
                ClientsProfiler.Done(apiName);
            }
        }
        /// <summary>
        /// Group counterpart of SetAccountPermission, with groupId in the third argument position.
        /// Its arguments match AddGroupPermission, differing only in the operation name.
        /// </summary>
        public virtual void SetGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
        {
            // The profiler key for the set-group operation is paired with Done in the finally
            // block.
            string apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SetGroupPermission");
            System.ServiceModel.Channels.Binding currentBinding;
            if (this.Binding == null)
                currentBinding = ServiceClientFactory.Binding;
            else
                currentBinding = this.Binding;
            string currentUrl;
            if (this.Url == null)
                currentUrl = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                currentUrl = this.Url;
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(
                currentBinding,
                new System.ServiceModel.EndpointAddress(currentUrl)
                );
            DateTime started = DateUtilities.Now();
            try
            {
                log.Debug(string.Format("[CLIENT] [SetGroupPermission] calling"));
                ClientsProfiler.CallingApi(apiName);
                WCFCallInfo callingInfo = new WCFCallInfo();
                callingInfo.ServiceUrl = currentUrl;
                callingInfo.Binding = currentBinding;
                // The operation name alone distinguishes this request from AddGroupPermission.
                callingInfo.MethodName = "SetGroupPermission";
                List<WCFCallParameterInfo> parameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextPara = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                parameterInfo.Add(userContextPara);
                WCFCallParameterInfo folderIdPara = new WCFCallParameterInfo("folderId", typeof (string), folderId);
                parameterInfo.Add(folderIdPara);
                WCFCallParameterInfo groupIdPara = new WCFCallParameterInfo("groupId", typeof (string), groupId);
                parameterInfo.Add(groupIdPara);
                WCFCallParameterInfo permissionTypePara = new WCFCallParameterInfo("permissionType", typeof (FolderPermission), permissionType);
                parameterInfo.Add(permissionTypePara);
                // There are four entries in signature order: userContext, folderId, groupId and
                // permissionType.
                callingInfo.ParameterInfos = parameterInfo.ToArray();
                // Void call: any reply is dropped, and only an exception reports failure.
                WCFCallHelper.MakeWCFCall(callingInfo);
                return;
            }
            catch (Exception ex)
            {
                // Logged with the exception, then rethrown.
                log.Error(ex, "[CLIENT] [SetGroupPermission] error calling");
                throw;
            }
            finally
            {
                TimeSpan ts = DateUtilities.Now() - started;
                log.Debug(string.Format("[CLIENT] [SetGroupPermission] [END] : {0}s", Math.Round(ts.TotalSeconds, 2)));
                // The profiler entry for this call is closed here on both the success and failure
                // paths.
                ClientsProfiler.Done(apiName);
            }
        }

    }
}
