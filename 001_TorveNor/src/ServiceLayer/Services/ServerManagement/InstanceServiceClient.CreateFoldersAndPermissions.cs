/*
 * Client-side wrappers that forward folder and folder-permission operations to the InstanceService
 * endpoint through a generic call helper. Each method resolves a binding and endpoint URL,
 * preferring this instance's Binding and Url and falling back to the ServiceClientFactory
 * defaults. It then opens a profiler entry, packs its arguments into a WCFCallInfo as named, typed
 * parameter entries, and hands that descriptor to WCFCallHelper.MakeWCFCall. Value-returning
 * methods cast the helper's object result back to their declared type, while void methods discard
 * it. Errors are logged and rethrown, and a finally block logs the elapsed seconds and closes the
 * profiler entry so that CallingApi and Done stay paired.
 */
using System;


using System.Collections.Generic;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Asks the service whether the caller described by userContext holds the given permission
        /// on folderId, and returns the service's answer. The boolean is produced by unboxing the
        /// helper's object result, so a null result makes the cast throw NullReferenceException
        /// instead of returning false.
        /// </summary>
        public virtual System.Boolean VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The identifier joins the interface name and the operation name, and it is later
            // passed to both CallingApi and Done so the profiler can match this call's start and
            // end. It is created before the try, so any exception raised between here and the try
            // skips the error log and never reaches Done.
            string methodIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "VerifyIHavePermissionToFolder");
            System.ServiceModel.Channels.Binding binding;
            // A non-null per-instance Binding overrides the factory-wide default. Otherwise every
            // call made through this instance shares ServiceClientFactory.Binding.
            if (Binding != null)
                binding = Binding;
            else
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            // Only null triggers the fallback, so an empty Url is used as it stands. The default
            // is a plain string concatenation with no separator added: a BaseUrl of "base/" gives
            // "base/InstanceService", but "base" would give "baseInstanceService", so BaseUrl must
            // already end with whatever separator the endpoint needs.
            if (Url != null)
                url = Url;
            else
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

            // The endpoint address is built from the resolved url outside the try. If the string
            // cannot be parsed, the exception surfaces here without the error log line and without
            // the profiler Done.
            IInstanceService client = (IInstanceService)new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            // The start time is taken before the try, so the duration logged in the finally covers
            // profiler registration, descriptor building and the remote call together.
            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
                // CallingApi sits inside the try, which guarantees that the Done in the finally
                // runs for every entry it opens, on both success and failure.
                TorveNor.ClientsProfiler.CallingApi(methodIdentifier);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                // The locally resolved url and binding are stored here, not the nullable Url and
                // Binding properties, so the helper receives the same fallback values that were
                // chosen above.
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
				callInfo.MethodName = "VerifyIHavePermissionToFolder";
				// Declares bool as the expected result type. It has to agree with the cast on the
				// return line, or the unboxing there fails.
				callInfo.ReturnType = typeof(System.Boolean);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Each parameter entry carries a literal name, a static type and the value.
				// Because the names are string literals, renaming a C# parameter leaves the name
				// sent to the helper unchanged. The entries are added in signature order:
				// userContext, folderId, permission.
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo permissionParameterInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfos.Add(permissionParameterInfo);
				// ToArray copies the list into a fresh array, so the descriptor holds its own
				// parameter array once it is built.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper returns object, so the value is unboxed here. A boxed bool converts
				// directly, but any other boxed type throws InvalidCastException.
				return (System.Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
            catch (Exception err)
            {
                // The exception is logged with its tag and then rethrown with a bare throw. The
                // caller therefore receives the original exception object with its stack trace
                // intact, not a wrapped one.
                log.Error(err, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals with Math.Round's default
                // midpoint-to-even rule. For example, 1.23456 s logs as "1.23s" and 0.125 s logs
                // as "0.12s".
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                // Runs on both the normal return and the rethrow path, closing the profiler entry
                // opened by CallingApi.
                TorveNor.ClientsProfiler.Done(methodIdentifier);
            }
        }
        /// <summary>
        /// Fetches the folders the service resolves for path on behalf of userContext. The array is
        /// obtained by casting the helper's object result; because this is a reference-type cast, a
        /// null result passes through as null rather than throwing.
        /// </summary>
        public virtual SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // Same identifier scheme as the other operations, with the operation name
            // "GetFoldersByPath". That operation name also appears in the MethodName and the log
            // tags below, so all four places must change together.
            string methodIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFoldersByPath");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null)
                binding = Binding;
            else
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            if (Url != null)
                url = Url;
            else
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService client = (IInstanceService)new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            // Taken before the try, so the logged duration includes more than the remote round
            // trip.
            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetFoldersByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(methodIdentifier);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
				callInfo.MethodName = "GetFoldersByPath";
				// The expected result type is the array type itself, matching the cast on the
				// return line.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderData[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// The path is forwarded exactly as given, with no trimming, normalisation or null
				// check on the client. An empty or null path reaches the service unchanged.
				TorveNor.SL.WCFCallParameterInfo pathParameterInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				parameterInfos.Add(pathParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// If the helper returns an object that is neither null nor a SubFolderData array,
				// this cast throws InvalidCastException, which the catch logs and rethrows.
				return (TorveNor.ServiceLayer.Services.Folder.SubFolderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [GetFoldersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodIdentifier);
            }
        }
        /// <summary>
        /// Asks the service to create a top-level folder from the caller-supplied folderId, name
        /// and folderBehaviorType, and returns the service's string result. Unlike CreateSubFolder,
        /// no parent id is sent. The string cast lets a null result through unchanged.
        /// </summary>
        public virtual System.String CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType)
        {
            string methodIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateRootFolder");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null)
                binding = Binding;
            else
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            if (Url != null)
                url = Url;
            else
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

            // As in the other methods, everything up to the try runs unguarded, so failures in
            // building the address are not logged under the CreateRootFolder tag.
            IInstanceService client = (IInstanceService)new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [CreateRootFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(methodIdentifier);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
				callInfo.MethodName = "CreateRootFolder";
				// The result type is string, matching the reference cast below, which returns null
				// for a null helper result.
				callInfo.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// Entries are sent in the order userContext, folderId, name, folderBehaviorType.
				// The folderId is supplied by the caller, not generated here.
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo nameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("name", typeof(System.String), name);
				parameterInfos.Add(nameParameterInfo);
				// folderBehaviorType is an unvalidated string on this side. Whatever values are
				// accepted is decided by the receiving end.
				TorveNor.SL.WCFCallParameterInfo folderBehaviorTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
				parameterInfos.Add(folderBehaviorTypeParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper's result is cast to string. A non-string object throws
				// InvalidCastException, which is logged and rethrown.
				return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
            catch (Exception err)
            {
                // The failure is logged with this operation's tag before the bare rethrow
                // preserves the original exception.
                log.Error(err, "[CLIENT] [CreateRootFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateRootFolder] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodIdentifier);
            }
        }
        /// <summary>
        /// Asks the service to create a folder beneath parentFolderId, using the caller-supplied
        /// folderId, name and folderBehaviorType, and returns the service's string result. Its
        /// argument list is CreateRootFolder's plus the parent id, and the null and cast behaviour
        /// is the same.
        /// </summary>
        public virtual System.String CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType, System.String parentFolderId)
        {
            string methodIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateSubFolder");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null)
                binding = Binding;
            else
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            if (Url != null)
                url = Url;
            else
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService client = (IInstanceService)new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [CreateSubFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(methodIdentifier);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
				callInfo.MethodName = "CreateSubFolder";
				// Like CreateRootFolder, a string result type is declared, so this descriptor and
				// the cast below must stay in agreement.
				callInfo.ReturnType = typeof(System.String);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo nameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("name", typeof(System.String), name);
				parameterInfos.Add(nameParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderBehaviorTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
				parameterInfos.Add(folderBehaviorTypeParameterInfo);
				// The parent id is appended last, after folderBehaviorType, which keeps the entry
				// order identical to the method signature. It is passed without any client-side
				// check, including for null.
				TorveNor.SL.WCFCallParameterInfo parentFolderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				parameterInfos.Add(parentFolderIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [CreateSubFolder] error calling");
                throw;
            }
            finally
            {
                // Duration is rounded to hundredths of a second, as in the other methods.
                log.Debug("[CLIENT] [CreateSubFolder] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodIdentifier);
            }
        }
        /// <summary>
        /// Sends a request to give accountId the permissionType on folderId, and returns nothing.
        /// The method completes normally only if the helper call does not throw. Any exception is
        /// logged and rethrown to the caller.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            string methodIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddAccountPermission");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null)
                binding = Binding;
            else
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            if (Url != null)
                url = Url;
            else
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

            // Construction of the endpoint address happens before the try, as in the
            // value-returning methods.
            IInstanceService client = (IInstanceService)new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [AddAccountPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(methodIdentifier);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
				callInfo.MethodName = "AddAccountPermission";
				// ReturnType is not assigned on this path, unlike the value-returning methods,
				// because no result is read back.
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(accountIdParameterInfo);
				// This operation names its permission argument "permissionType", whereas
				// VerifyIHavePermissionToFolder uses "permission". The literal names are per
				// operation and are kept as they are.
				TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				parameterInfos.Add(permissionTypeParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper's return value is ignored. Success is signalled only by the absence
				// of an exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [AddAccountPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddAccountPermission] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                // Closes the profiler entry even when the call above threw.
                TorveNor.ClientsProfiler.Done(methodIdentifier);
            }
        }
        /// <summary>
        /// Group counterpart of AddAccountPermission. It sends groupId in place of accountId, with
        /// the same four-entry order and void result.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            string methodIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddGroupPermission");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null)
                binding = Binding;
            else
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            if (Url != null)
                url = Url;
            else
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService client = (IInstanceService)new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [AddGroupPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(methodIdentifier);
				// The descriptor is built fresh on every call, so concurrent calls on one instance
				// do not share parameter lists.
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
				callInfo.MethodName = "AddGroupPermission";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				// The group id sits in the third position, where the account variant puts
				// accountId.
				TorveNor.SL.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameterInfos.Add(groupIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				parameterInfos.Add(permissionTypeParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// As with the other void operations, no value is read back and success is shown
				// only by no exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [AddGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddGroupPermission] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodIdentifier);
            }
        }
        /// <summary>
        /// Sends a request to revoke accountId's permission on folderId. Only three entries are
        /// sent because no permission level is involved, and the method returns nothing.
        /// </summary>
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId)
        {
            string methodIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "RevokeAccountPermission");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null)
                binding = Binding;
            else
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            if (Url != null)
                url = Url;
            else
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

            // Built before the try, like every other method here.
            IInstanceService client = (IInstanceService)new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [RevokeAccountPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(methodIdentifier);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
				callInfo.MethodName = "RevokeAccountPermission";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				// accountId is the final entry, so this descriptor has one entry fewer than
				// AddAccountPermission's.
				TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(accountIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The result is discarded, so failures reach the caller only as exceptions.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [RevokeAccountPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodIdentifier);
            }
        }
        /// <summary>
        /// Group counterpart of RevokeAccountPermission. It sends userContext, folderId and
        /// groupId, and returns nothing.
        /// </summary>
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId)
        {
            string methodIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "RevokeGroupPermission");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null)
                binding = Binding;
            else
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            if (Url != null)
                url = Url;
            else
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService client = (IInstanceService)new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();

            // The try begins only after the endpoint and start time are set, so only failures from
            // here onward are logged and profiled as finished.
            try
            {
                log.Debug("[CLIENT] [RevokeGroupPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(methodIdentifier);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
				callInfo.MethodName = "RevokeGroupPermission";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				// groupId takes the third position, mirroring accountId in the account variant.
				TorveNor.SL.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameterInfos.Add(groupIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [RevokeGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                // Pairs with the CallingApi made inside the try.
                TorveNor.ClientsProfiler.Done(methodIdentifier);
            }
        }
        /// <summary>
        /// Sends the same three arguments plus permission type as AddAccountPermission, under the
        /// operation name "SetAccountPermission". On this side the only difference between the two
        /// is that name string. Any difference in effect is decided by the receiving service, not
        /// by this client.
        /// </summary>
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            string methodIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetAccountPermission");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null)
                binding = Binding;
            else
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            if (Url != null)
                url = Url;
            else
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService client = (IInstanceService)new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            // The duration in the END log line counts from here.
            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [SetAccountPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(methodIdentifier);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
				// This MethodName literal is what separates this call from AddAccountPermission on
				// the client side, so it must not be copied from that method unchanged.
				callInfo.MethodName = "SetAccountPermission";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(accountIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				parameterInfos.Add(permissionTypeParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// No result is expected; the call either returns normally or throws.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [SetAccountPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetAccountPermission] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodIdentifier);
            }
        }
        /// <summary>
        /// Group counterpart of SetAccountPermission. It sends userContext, folderId, groupId and
        /// permissionType under the operation name "SetGroupPermission", and returns nothing.
        /// </summary>
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            string methodIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetGroupPermission");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null)
                binding = Binding;
            else
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            if (Url != null)
                url = Url;
            else
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService client = (IInstanceService)new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [SetGroupPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(methodIdentifier);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
				// The operation name is the only client-side difference from AddGroupPermission,
				// whose arguments are identical.
				callInfo.MethodName = "SetGroupPermission";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				parameterInfos.Add(groupIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				parameterInfos.Add(permissionTypeParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The helper's return value is not used.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [SetGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetGroupPermission] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(methodIdentifier);
            }
        }
        /// <summary>
        /// Asks the service for the permission level accountId holds on folderId, and returns it as
        /// a FolderPermission. The value comes from unboxing the helper's object result into the
        /// enum, so a null result throws NullReferenceException rather than yielding a default
        /// permission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId)
        {
            string methodIdentifier = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAccountPermission");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null)
                binding = Binding;
            else
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            string url;
            if (Url != null)
                url = Url;
            else
                url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

            // As elsewhere, created outside the try, so an invalid url fails here without the
            // error log entry.
            IInstanceService client = (IInstanceService)new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            DateTime start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAccountPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(methodIdentifier);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
				callInfo.MethodName = "GetAccountPermission";
				// The expected result type is the enum, matching the unboxing cast on the return
				// line.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				parameterInfos.Add(folderIdParameterInfo);
				// Only three entries are sent, with no permission argument, because the permission
				// is the value being read back.
				TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameterInfos.Add(accountIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The unboxing conversion accepts a boxed FolderPermission. A boxed value of an
				// unrelated type throws InvalidCastException, which is logged and rethrown by the
				// catch below.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [GetAccountPermission] error calling");
                throw;
            }
            finally
            {
                // Logs the END line with the rounded duration on success and on failure alike.
                log.Debug("[CLIENT] [GetAccountPermission] [END] : " + Math.Round(DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s");
                // Last step of the method; it closes the profiler entry opened inside the try.
                TorveNor.ClientsProfiler.Done(methodIdentifier);
            }
        }
    }
}
