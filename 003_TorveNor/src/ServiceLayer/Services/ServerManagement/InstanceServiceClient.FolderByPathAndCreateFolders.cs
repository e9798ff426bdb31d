/*
 * Wraps folder operations of the remote instance service as client methods. Every method here
 * follows the same sequence. It resolves a binding and endpoint from the instance's Binding and
 * Url, falling back to the ServiceClientFactory defaults. It registers a profiler entry, then
 * describes the operation as a WCFCallInfo holding the method name, the expected return type and
 * the named, typed parameters in declaration order. It hands that description to
 * WCFCallHelper.MakeWCFCall and casts the reply. Errors are logged and rethrown unchanged, and the
 * finally block always logs the elapsed time and closes the profiler entry.
 */
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        
        /// <summary>
        /// Sends userContext and folderName to the remote "GetRootFolderByName" operation and
        /// returns the reply cast to Folder. A null reply passes through as null. A reply of
        /// another type throws InvalidCastException inside the try, so it is logged and rethrown
        /// like a transport failure. The operation name appears in the profiler call, the log tags
        /// and MethodName, so renaming the method means changing all of those strings together.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderName)
        {
			// The profiler entry is created before the try, and its id is later passed to
			// CallingApi and Done. If this call or the two resolutions below throw, neither the
			// error log nor Done runs.
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetRootFolderByName");
            // The binding is resolved on every call and never cached. Assigning this.Binding
            // between calls therefore changes the binding used by the next call, and leaving it
            // null falls back to the factory-wide default.
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            // When no Url is set, the service name is appended directly to BaseUrl with no
            // separator added. BaseUrl must therefore already end in whatever separator the
            // endpoint path needs.
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            // The start time is taken before the try, so the logged duration covers building the
            // call description, the remote round trip and the cast.
            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFolderByName] calling");
                // Marks the moment the call begins in the profiler. This comes after the debug log
                // and before any call data is built.
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRootFolderByName";
                // ReturnType names the same type as the cast on the return line, so both have to
                // change together if the operation's result type changes.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                // Parameters are listed in the same order as this method's own parameters. Each
                // carries its wire name, its declared type given explicitly rather than read from
                // the value (which may be null), and the value itself.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo folderNameInfo = new WCFCallParameterInfo("folderName", typeof(System.String), folderName);
                parameterInfos.Add(folderNameInfo);
                // The list is copied into an array because ParameterInfos holds an array. Later
                // changes to the list would not affect the call.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // MakeWCFCall returns an object that is cast here. The cast is the only conversion
                // between the remote reply and the Folder the caller receives.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetRootFolderByName] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the transport or cast failure itself and not a wrapper.
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals. For example, a call started at
                // 10:00:00.000 and ended at 10:00:01.237 gives 1.237 s, logged as "[END] : 1.24s".
                // Because this runs in finally, the line is written for both successful and failed
                // calls.
                log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                // Done closes the entry opened by CreateApiCall on every path that reaches the
                // try, whether the call returned or threw.
                ClientsProfiler.Done(profGuid);
            }
        }

        
        /// <summary>
        /// Sends userContext and folderPath to the remote "GetFolderByPath" operation and returns
        /// the reply cast to Folder. The flow is identical to GetRootFolderByName; only the
        /// operation name and the second parameter's wire name, "folderPath", differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
        {
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderByPath");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            // Resolved per call like the binding above, so a Url assigned after construction takes
            // effect on the next call.
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderByPath] calling");
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The wire name "folderPath" is a string literal, separate from the C# parameter
                // name, so renaming the parameter alone does not change what is sent.
                WCFCallParameterInfo folderPathInfo = new WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
                parameterInfos.Add(folderPathInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply is returned as null, and a non-Folder reply throws
                // InvalidCastException, which the catch below logs.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderByPath] error calling");
                throw;
            }
            finally
            {
                // Writes the same rounded elapsed-seconds line as the other methods, tagged with
                // this operation's name.
                log.Debug("[CLIENT] [GetFolderByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profGuid);
            }
        }

        
        /// <summary>
        /// Sends userContext and folderPath to "GetFolderForTreeByPath" and returns the reply as
        /// FolderForTree rather than Folder. Both the ReturnType assignment and the cast use
        /// FolderForTree, and they must stay in step.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
        {
			// The profiler entry uses the same interface name as the other methods, so entries are
			// grouped under one service and differ only by operation name.
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderForTreeByPath");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderForTreeByPath";
                // Differs from GetFolderByPath here and in the cast: the expected result type is
                // FolderForTree.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo folderPathInfo = new WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
                parameterInfos.Add(folderPathInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // If the reply is not a FolderForTree, the cast throws inside the try and is
                // logged under this method's tag.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderForTreeByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderForTreeByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profGuid);
            }
        }

        
        /// <summary>
        /// Looks a folder up by its id instead of its path. It sends userContext and folderId to
        /// "GetFolderForTreeById" and returns the reply cast to FolderForTree.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderForTreeById");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeById] calling");
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderForTreeById";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The id travels as a plain string under the wire name "folderId", with no local
                // check for null or empty values before the call.
                WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast mirrors the ReturnType set above. A null reply is returned as null.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderForTreeById] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderForTreeById] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profGuid);
            }
        }

        
        /// <summary>
        /// Sends userContext and folderPath to "GetFolderByPathIfHaveAccess" and returns the reply
        /// cast to Folder. Locally it differs from GetFolderByPath only in the operation name sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
        {
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderByPathIfHaveAccess");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name string here must match this method's profiler and log strings
                // for profiling and logs to line up.
                callInfo.MethodName = "GetFolderByPathIfHaveAccess";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo folderPathInfo = new WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
                parameterInfos.Add(folderPathInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply passes through the reference cast as null, so callers have to
                // handle a null Folder.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profGuid);
            }
        }

        
        /// <summary>
        /// Sends userContext and folderPath to "VerifyFolderPathExistsAndHaveAccess" and returns a
        /// Boolean. Unlike the folder-returning methods, a null reply cannot pass through, as
        /// described at the return line.
        /// </summary>
        public virtual System.Boolean VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
        {
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "VerifyFolderPathExistsAndHaveAccess");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
                // System.Boolean is recorded as the expected type, matching the unboxing cast on
                // the return line.
                callInfo.ReturnType = typeof(System.Boolean);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo folderPathInfo = new WCFCallParameterInfo("folderPath", typeof(System.String), folderPath);
                parameterInfos.Add(folderPathInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Unboxing to Boolean throws NullReferenceException if MakeWCFCall returns null,
                // and InvalidCastException for any non-Boolean reply. Both happen inside the try,
                // so they are logged and rethrown.
                return (System.Boolean)(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profGuid);
            }
        }

        
        /// <summary>
        /// Sends userContext, folderId and a FolderPermission value to
        /// "VerifyIHavePermissionToFolder" and returns the unboxed Boolean reply. This is the only
        /// query here that takes three arguments.
        /// </summary>
        public virtual System.Boolean VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "VerifyIHavePermissionToFolder");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "VerifyIHavePermissionToFolder";
                callInfo.ReturnType = typeof(System.Boolean);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The folder is identified by id here, not by path, under the wire name
                // "folderId".
                WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                // The permission is passed with its declared type FolderPermission and its enum
                // value, placed third to match this method's parameter order.
                WCFCallParameterInfo permissionInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameterInfos.Add(permissionInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // As with the other Boolean method, a null or non-Boolean reply makes this
                // unboxing throw inside the try.
                return (System.Boolean)(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profGuid);
            }
        }

        
        /// <summary>
        /// Sends userContext and path to "GetFoldersByPath" and returns the reply as an array of
        /// SubFolderData. A null reply comes back as null and an empty array stays empty, since
        /// nothing here converts or filters the result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFoldersByPath");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFoldersByPath] calling");
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFoldersByPath";
                // The expected type is the array type SubFolderData[], not a single element,
                // matching the cast on the return line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderData[]);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                // The wire name here is "path", unlike the "folderPath" used by the single-folder
                // lookups, and it mirrors this method's own parameter name.
                WCFCallParameterInfo pathInfo = new WCFCallParameterInfo("path", typeof(System.String), path);
                parameterInfos.Add(pathInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The reference cast accepts only a SubFolderData[] or null. Any other reply
                // throws InvalidCastException, which is logged below.
                return (TorveNor.ServiceLayer.Services.Folder.SubFolderData[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFoldersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profGuid);
            }
        }

        
        /// <summary>
        /// Sends userContext, folderId, name and folderBehaviorType, all as strings apart from the
        /// context, to "CreateRootFolder" and returns the string reply. No local validation is done
        /// on any argument.
        /// </summary>
        public virtual System.String CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType)
        {
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateRootFolder");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateRootFolder] calling");
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateRootFolder";
                // The reply is expected to be a string and is returned as is through a reference
                // cast, so null passes through.
                callInfo.ReturnType = typeof(System.String);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                WCFCallParameterInfo nameInfo = new WCFCallParameterInfo("name", typeof(System.String), name);
                parameterInfos.Add(nameInfo);
                // folderBehaviorType is sent as a free-form string typed System.String, not as an
                // enum, so any value the caller gives reaches the service unchanged.
                WCFCallParameterInfo folderBehaviorTypeInfo = new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
                parameterInfos.Add(folderBehaviorTypeInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Unlike the lookups, this call is expected to change state on the service side,
                // yet the sequence of profiling, logging and rethrowing is the same.
                return (System.String)(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateRootFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateRootFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profGuid);
            }
        }

        
        /// <summary>
        /// Sends the same four arguments as CreateRootFolder plus parentFolderId to
        /// "CreateSubFolder" and returns the string reply. This gives five parameters in total,
        /// with parentFolderId last.
        /// </summary>
        public virtual System.String CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType, System.String parentFolderId)
        {
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateSubFolder");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateSubFolder] calling");
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateSubFolder";
                callInfo.ReturnType = typeof(System.String);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                WCFCallParameterInfo nameInfo = new WCFCallParameterInfo("name", typeof(System.String), name);
                parameterInfos.Add(nameInfo);
                WCFCallParameterInfo folderBehaviorTypeInfo = new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
                parameterInfos.Add(folderBehaviorTypeInfo);
                // parentFolderId is appended last, so the parameter array order is userContext,
                // folderId, name, folderBehaviorType, parentFolderId, matching the method
                // signature.
                WCFCallParameterInfo parentFolderIdInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                parameterInfos.Add(parentFolderIdInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The string reply is returned without inspection. A null reply becomes a null
                // return value.
                return (System.String)(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateSubFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateSubFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profGuid);
            }
        }

        
        /// <summary>
        /// Sends userContext, folderId, accountId and a FolderPermission value to
        /// "AddAccountPermission" and returns nothing. Success means only that MakeWCFCall returned
        /// without throwing.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddAccountPermission");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddAccountPermission] calling");
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is assigned in this method, so it keeps whatever value a new
                // WCFCallInfo starts with.
                callInfo.MethodName = "AddAccountPermission";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                WCFCallParameterInfo accountIdInfo = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                parameterInfos.Add(accountIdInfo);
                // The permission is sent under the wire name "permissionType", unlike the
                // "permission" used by VerifyIHavePermissionToFolder.
                WCFCallParameterInfo permissionTypeInfo = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                parameterInfos.Add(permissionTypeInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Whatever MakeWCFCall returns is discarded. Failures still surface only as
                // exceptions, which the catch logs and rethrows.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddAccountPermission] error calling");
                throw;
            }
            finally
            {
                // The duration line is logged even when the call throws, so a failed permission
                // change still leaves a timing entry.
                log.Debug("[CLIENT] [AddAccountPermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profGuid);
            }
        }

        
        /// <summary>
        /// Mirrors AddAccountPermission, except that the second identifier is a groupId sent under
        /// the wire name "groupId" to the "AddGroupPermission" operation. The reply is likewise
        /// ignored and no ReturnType is set.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
			string profGuid = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddGroupPermission");
            Binding binding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
            String url = this.Url == null ? ServiceClientFactory.BaseUrl + "InstanceService" : this.Url;

            DateTime startedTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddGroupPermission] calling");
                ClientsProfiler.CallingApi(profGuid);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddGroupPermission";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextInfo);
                WCFCallParameterInfo folderIdInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(folderIdInfo);
                // This is the only parameter that differs from AddAccountPermission, and it stays
                // third, between folderId and permissionType.
                WCFCallParameterInfo groupIdInfo = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                parameterInfos.Add(groupIdInfo);
                WCFCallParameterInfo permissionTypeInfo = new WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                parameterInfos.Add(permissionTypeInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // As in AddAccountPermission, the result is ignored, and only an exception signals
                // that the call did not succeed.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddGroupPermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened at the top of this method, on both the success
                // and the failure path.
                ClientsProfiler.Done(profGuid);
            }
        }
    }
}
