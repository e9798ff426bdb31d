/*
 * Calls folder and permission operations of a remote location service. There is one public virtual
 * method per operation, and each sends its arguments through WCFCallHelper.MakeWCFCall. Every
 * method follows the same sequence: open a profiler frame, resolve the binding and endpoint URL
 * with fallbacks to ServiceClientFactory, record a start time, describe the call as a WCFCallInfo
 * with named and typed parameters, make the call, and cast the object it returns. A failure inside
 * the try is logged and rethrown unchanged, and a finally block logs the elapsed seconds and
 * closes the profiler frame. The methods keep nothing between calls; they read only the instance
 * Binding and Url, the class's log and the static helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.SL;
using TorveNor.ServiceLayer.Services.Session;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Folder;

namespace TorveNor.ServiceLayer.Services.Location
{
    public partial class LocationServiceClient
    {
        /// <summary>
        /// Returns the SubFolderData array the service gives for a path, with path sent as a string
        /// parameter after userContext. A null result comes back as null, because casting a null
        /// reference to an array type does not throw. A result of any other type raises
        /// InvalidCastException inside the try, so it is logged and rethrown like a transport
        /// failure.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String path)
        {
            // The returned frame string is the handle later passed to CallingApi and Done. It is
            // created before the try, so if this or any other step before the try throws, neither
            // the error log nor the finally block runs and no Done is recorded.
            System.String __debugFrame = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetFoldersByPath"); //$NON-NLS-1$ //$NON-NLS-2$
            // An instance Binding takes precedence, and the shared ServiceClientFactory.Binding is
            // used only when it is null. Setting Binding on one client therefore changes only that
            // client's calls, while leaving it null lets a change to the factory reach every such
            // client.
            System.ServiceModel.Channels.Binding binding = ((System.ServiceModel.Channels.Binding)(((System.ServiceModel.Channels.Binding)(Binding)) == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding)); //$NON-NLS-1$
            // When Url is null, the endpoint is BaseUrl with "Location" appended by plain
            // concatenation. No separator is inserted, so the result depends on how BaseUrl ends.
            // A non-null Url is used exactly as set, without "Location" being added.
            String url = ((String)(((String)(Url)) == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url)); //$NON-NLS-1$ //$NON-NLS-2$
            // The EndpointAddress constructor parses the URL here, outside the try, so a null or
            // malformed endpoint string throws before the debug line, the error log or the timing
            // log is written.
            ILocationService wcfClient = ((ILocationService)(new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url)))); //$NON-NLS-1$
            // Captured before the try so that the elapsed time logged in finally covers building
            // the call description, the remote call itself, and any time spent before an
            // exception.
            System.DateTime __startTime = ((System.DateTime)(TorveNor.Utilities.DateUtilities.Now())); //$NON-NLS-1$
            try{
                log.Debug("[CLIENT] [GetFoldersByPath] calling"); //$NON-NLS-1$
                // Marks the profiler frame as in flight. It is paired with Done in the finally
                // block, which runs whether the call returns or throws.
                ClientsProfiler.CallingApi(__debugFrame);
                // URL, binding, operation name, return type and parameters are collected in one
                // WCFCallInfo, which MakeWCFCall receives as its sole argument.
                TorveNor.SL.WCFCallInfo callInfo = ((TorveNor.SL.WCFCallInfo)(new TorveNor.SL.WCFCallInfo())); //$NON-NLS-1$
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a string literal and is not derived from this C# method.
                // Renaming the method leaves the requested operation unchanged, and changing the
                // literal changes it even if the method keeps its name.
                callInfo.MethodName = "GetFoldersByPath"; //$NON-NLS-1$
                // Set to this method's declared return type, so it matches the cast applied to
                // MakeWCFCall's result at the return below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = ((System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>)(new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>())); //$NON-NLS-1$
                // Each parameter carries its name, its type from typeof and its value. The type
                // comes from the signature rather than from the value, so a null userContext or
                // path is still described with its declared type.
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(userContextParameterInfo); //$NON-NLS-1$
                // The literal "path" matches the C# parameter name only by hand. Renaming the
                // parameter does not change the name carried in the call description.
                TorveNor.SL.WCFCallParameterInfo pathParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(pathParameterInfo); //$NON-NLS-1$
                // Parameters are added in signature order, with userContext first, and ToArray
                // keeps that order in the array handed to the call description.
                callInfo.ParameterInfos = parameterInfos.ToArray(); //$NON-NLS-1$
                // MakeWCFCall returns object, and the cast restores the array type. The return
                // value leaves only after the finally block has run.
                return ((TorveNor.ServiceLayer.Services.Folder.SubFolderData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo))); //$NON-NLS-1$
            } catch (System.Exception e) {
				// The exception object is passed to the log. Then throw without an operand
				// rethrows the same exception with its original stack trace, so callers see the
				// failure unchanged.
				log.Error(e, "[CLIENT] [GetFoldersByPath] error calling"); //$NON-NLS-1$
                throw;
            }
			finally {
				// Elapsed seconds are rounded to two decimals with Math.Round's default midpoint
				// rule, which rounds to even. For example, 1.23456 s logs as 1.23 and 0.125 s logs
				// as 0.12. This line runs after both a normal return and a rethrow.
				log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
                // Closes the frame opened by CreateApiCall. Because it is in finally, it runs on
                // every path that entered the try.
                ClientsProfiler.Done(__debugFrame);
            }
        }

        /// <summary>
        /// Sends folderId, name and folderBehaviorType after userContext and returns the string the
        /// service responds with. None of the three values is checked here, so null or unexpected
        /// strings reach the service as given.
        /// </summary>
        public virtual String CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String name, String folderBehaviorType)
        {
            // The interface name and this operation's name are passed as two separate strings, so
            // each operation gets its own frame label.
            System.String __debugFrame = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "CreateRootFolder"); //$NON-NLS-1$ //$NON-NLS-2$
            // Same fallback as the other methods: a null instance Binding defers to
            // ServiceClientFactory, and on the next line a null Url defers to BaseUrl plus
            // "Location".
            System.ServiceModel.Channels.Binding binding = ((System.ServiceModel.Channels.Binding)(((System.ServiceModel.Channels.Binding)(Binding)) == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding)); //$NON-NLS-1$
            String url = ((String)(((String)(Url)) == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url)); //$NON-NLS-1$ //$NON-NLS-2$
            ILocationService wcfClient = ((ILocationService)(new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url)))); //$NON-NLS-1$
            // Starts the timer that the END log in finally reports, rounded to two decimals.
            System.DateTime __startTime = ((System.DateTime)(TorveNor.Utilities.DateUtilities.Now())); //$NON-NLS-1$
            try{
                log.Debug("[CLIENT] [CreateRootFolder] calling"); //$NON-NLS-1$
                ClientsProfiler.CallingApi(__debugFrame);
                TorveNor.SL.WCFCallInfo callInfo = ((TorveNor.SL.WCFCallInfo)(new TorveNor.SL.WCFCallInfo())); //$NON-NLS-1$
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateRootFolder"; //$NON-NLS-1$
                // The return type is string. A null result passes through the cast at the return
                // as null rather than throwing.
                callInfo.ReturnType = typeof(System.String);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = ((System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>)(new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>())); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(userContextParameterInfo); //$NON-NLS-1$
                // folderId is sent as a caller-supplied string. This method neither generates nor
                // validates it.
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderIdParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo nameParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("name", typeof(System.String), name))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(nameParameterInfo); //$NON-NLS-1$
                // folderBehaviorType travels as a plain string under the name
                // "folderBehaviorType", not as a typed value, so any value the caller passes is
                // forwarded.
                TorveNor.SL.WCFCallParameterInfo folderBehaviorTypeParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderBehaviorTypeParameterInfo); //$NON-NLS-1$
                // Four entries in signature order: userContext, folderId, name,
                // folderBehaviorType.
                callInfo.ParameterInfos = parameterInfos.ToArray(); //$NON-NLS-1$
                // The string returned is whatever MakeWCFCall yields, cast without further checks.
                return ((System.String)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo))); //$NON-NLS-1$
            } catch (System.Exception e) {
				// A failure is logged with this operation's name and rethrown as is.
				log.Error(e, "[CLIENT] [CreateRootFolder] error calling"); //$NON-NLS-1$
                throw;
            }
			finally {
				// Runs on both success and failure, so every call that entered the try produces an
				// END line.
				log.Debug("[CLIENT] [CreateRootFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
                ClientsProfiler.Done(__debugFrame);
            }
        }

        /// <summary>
        /// Differs from CreateRootFolder only by a fifth parameter, parentFolderId. The returned
        /// string is whatever MakeWCFCall yields, cast to string, and a null result comes back as
        /// null.
        /// </summary>
        public virtual String CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String name, String folderBehaviorType, String parentFolderId)
        {
            // Opens a frame labelled with this operation. Done in finally closes it once the try
            // has been entered.
            System.String __debugFrame = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "CreateSubFolder"); //$NON-NLS-1$ //$NON-NLS-2$
            System.ServiceModel.Channels.Binding binding = ((System.ServiceModel.Channels.Binding)(((System.ServiceModel.Channels.Binding)(Binding)) == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding)); //$NON-NLS-1$
            String url = ((String)(((String)(Url)) == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url)); //$NON-NLS-1$ //$NON-NLS-2$
            ILocationService wcfClient = ((ILocationService)(new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url)))); //$NON-NLS-1$
            System.DateTime __startTime = ((System.DateTime)(TorveNor.Utilities.DateUtilities.Now())); //$NON-NLS-1$
            try{
                log.Debug("[CLIENT] [CreateSubFolder] calling"); //$NON-NLS-1$
                ClientsProfiler.CallingApi(__debugFrame);
                TorveNor.SL.WCFCallInfo callInfo = ((TorveNor.SL.WCFCallInfo)(new TorveNor.SL.WCFCallInfo())); //$NON-NLS-1$
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This literal must stay distinct from "CreateRootFolder", since the two methods
                // otherwise build descriptions with the same leading parameters.
                callInfo.MethodName = "CreateSubFolder"; //$NON-NLS-1$
                callInfo.ReturnType = typeof(System.String);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = ((System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>)(new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>())); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(userContextParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderIdParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo nameParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("name", typeof(System.String), name))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(nameParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo folderBehaviorTypeParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderBehaviorTypeParameterInfo); //$NON-NLS-1$
                // parentFolderId is added last, matching its position in the signature. This
                // places it after folderBehaviorType in the array.
                TorveNor.SL.WCFCallParameterInfo parentFolderIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(parentFolderIdParameterInfo); //$NON-NLS-1$
                // The array holds five entries, one more than CreateRootFolder sends.
                callInfo.ParameterInfos = parameterInfos.ToArray(); //$NON-NLS-1$
                return ((System.String)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo))); //$NON-NLS-1$
            } catch (System.Exception e) {
				// Any exception, including a failed cast at the return, ends up here and is
				// rethrown.
				log.Error(e, "[CLIENT] [CreateSubFolder] error calling"); //$NON-NLS-1$
                throw;
            }
			finally {
				// Logs timing regardless of outcome, after the return value has been computed.
				log.Debug("[CLIENT] [CreateSubFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
                ClientsProfiler.Done(__debugFrame);
            }
        }

        /// <summary>
        /// A void operation: the object MakeWCFCall returns is discarded, and success is signalled
        /// only by returning without an exception.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            // Frame creation happens outside the try, like the binding and URL resolution that
            // follow.
            System.String __debugFrame = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "AddAccountPermission"); //$NON-NLS-1$ //$NON-NLS-2$
            System.ServiceModel.Channels.Binding binding = ((System.ServiceModel.Channels.Binding)(((System.ServiceModel.Channels.Binding)(Binding)) == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding)); //$NON-NLS-1$
            String url = ((String)(((String)(Url)) == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url)); //$NON-NLS-1$ //$NON-NLS-2$
            ILocationService wcfClient = ((ILocationService)(new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url)))); //$NON-NLS-1$
            System.DateTime __startTime = ((System.DateTime)(TorveNor.Utilities.DateUtilities.Now())); //$NON-NLS-1$
            try{
                log.Debug("[CLIENT] [AddAccountPermission] calling"); //$NON-NLS-1$
                ClientsProfiler.CallingApi(__debugFrame);
                TorveNor.SL.WCFCallInfo callInfo = ((TorveNor.SL.WCFCallInfo)(new TorveNor.SL.WCFCallInfo())); //$NON-NLS-1$
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is set here, unlike the methods that return a value, so the
                // description leaves that property at whatever WCFCallInfo's constructor gives it.
                callInfo.MethodName = "AddAccountPermission"; //$NON-NLS-1$
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = ((System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>)(new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>())); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(userContextParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderIdParameterInfo); //$NON-NLS-1$
                // accountId goes in the third position, the slot that group variants fill with
                // groupId.
                TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(accountIdParameterInfo); //$NON-NLS-1$
                // permissionType is described with the FolderPermission type rather than String.
                // In this file, that type appears only on the permission parameters and on the
                // return type of the two getters.
                TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(permissionTypeParameterInfo); //$NON-NLS-1$
                callInfo.ParameterInfos = parameterInfos.ToArray(); //$NON-NLS-1$
                // The result is not read or cast, so no InvalidCastException can arise here.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // This return still passes through finally, so the timing log and Done run before
                // control leaves.
                return; //$NON-NLS-1$
            } catch (System.Exception e) {
				// Logged with the exception and rethrown, so a failed grant reaches the caller as
				// the original exception.
				log.Error(e, "[CLIENT] [AddAccountPermission] error calling"); //$NON-NLS-1$
                throw;
            }
			finally {
				// Written after both success and failure.
				log.Debug("[CLIENT] [AddAccountPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
                ClientsProfiler.Done(__debugFrame);
            }
        }

        /// <summary>
        /// Same shape as AddAccountPermission, with groupId in the third position in place of
        /// accountId. Nothing is returned, and an exception is the only failure signal.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.String __debugFrame = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "AddGroupPermission"); //$NON-NLS-1$ //$NON-NLS-2$
            System.ServiceModel.Channels.Binding binding = ((System.ServiceModel.Channels.Binding)(((System.ServiceModel.Channels.Binding)(Binding)) == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding)); //$NON-NLS-1$
            String url = ((String)(((String)(Url)) == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url)); //$NON-NLS-1$ //$NON-NLS-2$
            ILocationService wcfClient = ((ILocationService)(new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url)))); //$NON-NLS-1$
            System.DateTime __startTime = ((System.DateTime)(TorveNor.Utilities.DateUtilities.Now())); //$NON-NLS-1$
            try{
                log.Debug("[CLIENT] [AddGroupPermission] calling"); //$NON-NLS-1$
                ClientsProfiler.CallingApi(__debugFrame);
                TorveNor.SL.WCFCallInfo callInfo = ((TorveNor.SL.WCFCallInfo)(new TorveNor.SL.WCFCallInfo())); //$NON-NLS-1$
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This operation name is the only client-side difference between this call and
                // SetGroupPermission.
                callInfo.MethodName = "AddGroupPermission"; //$NON-NLS-1$
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = ((System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>)(new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>())); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(userContextParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderIdParameterInfo); //$NON-NLS-1$
                // Named "groupId" in the description. The service receives this name instead of
                // "accountId".
                TorveNor.SL.WCFCallParameterInfo groupIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(groupIdParameterInfo); //$NON-NLS-1$
                // The permission value is sent with its declared FolderPermission type, fourth in
                // order.
                TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(permissionTypeParameterInfo); //$NON-NLS-1$
                callInfo.ParameterInfos = parameterInfos.ToArray(); //$NON-NLS-1$
                // The returned object is ignored.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return; //$NON-NLS-1$
            } catch (System.Exception e) {
				// Rethrown after logging; nothing is retried here.
				log.Error(e, "[CLIENT] [AddGroupPermission] error calling"); //$NON-NLS-1$
                throw;
            }
			finally {
				// Elapsed time covers the whole try, including a failed attempt.
				log.Debug("[CLIENT] [AddGroupPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
                ClientsProfiler.Done(__debugFrame);
            }
        }

        /// <summary>
        /// Only folderId and accountId follow userContext, and no permission value is sent. The
        /// result is discarded and no ReturnType is set.
        /// </summary>
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String accountId)
        {
            System.String __debugFrame = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "RevokeAccountPermission"); //$NON-NLS-1$ //$NON-NLS-2$
            System.ServiceModel.Channels.Binding binding = ((System.ServiceModel.Channels.Binding)(((System.ServiceModel.Channels.Binding)(Binding)) == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding)); //$NON-NLS-1$
            String url = ((String)(((String)(Url)) == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url)); //$NON-NLS-1$ //$NON-NLS-2$
            ILocationService wcfClient = ((ILocationService)(new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url)))); //$NON-NLS-1$
            System.DateTime __startTime = ((System.DateTime)(TorveNor.Utilities.DateUtilities.Now())); //$NON-NLS-1$
            try{
                log.Debug("[CLIENT] [RevokeAccountPermission] calling"); //$NON-NLS-1$
                ClientsProfiler.CallingApi(__debugFrame);
                TorveNor.SL.WCFCallInfo callInfo = ((TorveNor.SL.WCFCallInfo)(new TorveNor.SL.WCFCallInfo())); //$NON-NLS-1$
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Literal operation name, independent of the C# method name.
                callInfo.MethodName = "RevokeAccountPermission"; //$NON-NLS-1$
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = ((System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>)(new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>())); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(userContextParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderIdParameterInfo); //$NON-NLS-1$
                // accountId is the last of three entries.
                TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(accountIdParameterInfo); //$NON-NLS-1$
                // Three entries, one fewer than the Add and Set methods send.
                callInfo.ParameterInfos = parameterInfos.ToArray(); //$NON-NLS-1$
                // The result is not used, and the void method returns on the next line.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return; //$NON-NLS-1$
            } catch (System.Exception e) {
				// Any failure is logged under this operation's name and rethrown.
				log.Error(e, "[CLIENT] [RevokeAccountPermission] error calling"); //$NON-NLS-1$
                throw;
            }
			finally {
				// Always logs timing, then Done closes the frame on the following line.
				log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
                ClientsProfiler.Done(__debugFrame);
            }
        }

        /// <summary>
        /// Group counterpart of RevokeAccountPermission: it sends groupId in place of accountId and
        /// no permission value.
        /// </summary>
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String groupId)
        {
            System.String __debugFrame = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "RevokeGroupPermission"); //$NON-NLS-1$ //$NON-NLS-2$
            System.ServiceModel.Channels.Binding binding = ((System.ServiceModel.Channels.Binding)(((System.ServiceModel.Channels.Binding)(Binding)) == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding)); //$NON-NLS-1$
            String url = ((String)(((String)(Url)) == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url)); //$NON-NLS-1$ //$NON-NLS-2$
            ILocationService wcfClient = ((ILocationService)(new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url)))); //$NON-NLS-1$
            System.DateTime __startTime = ((System.DateTime)(TorveNor.Utilities.DateUtilities.Now())); //$NON-NLS-1$
            try{
                log.Debug("[CLIENT] [RevokeGroupPermission] calling"); //$NON-NLS-1$
                ClientsProfiler.CallingApi(__debugFrame);
                TorveNor.SL.WCFCallInfo callInfo = ((TorveNor.SL.WCFCallInfo)(new TorveNor.SL.WCFCallInfo())); //$NON-NLS-1$
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Distinct literal from "RevokeAccountPermission"; the parameter name on the next
                // lines also differs.
                callInfo.MethodName = "RevokeGroupPermission"; //$NON-NLS-1$
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = ((System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>)(new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>())); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(userContextParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderIdParameterInfo); //$NON-NLS-1$
                // Named "groupId", added third and last.
                TorveNor.SL.WCFCallParameterInfo groupIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(groupIdParameterInfo); //$NON-NLS-1$
                callInfo.ParameterInfos = parameterInfos.ToArray(); //$NON-NLS-1$
                // The result is discarded.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return; //$NON-NLS-1$
            } catch (System.Exception e) {
				// Rethrown with its original stack trace.
				log.Error(e, "[CLIENT] [RevokeGroupPermission] error calling"); //$NON-NLS-1$
                throw;
            }
			finally {
				// Reports elapsed seconds on every exit from the try.
				log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
                ClientsProfiler.Done(__debugFrame);
            }
        }

        /// <summary>
        /// Sends the same four parameters, in the same order and with the same types, as
        /// AddAccountPermission. Only the operation name differs, so any behavioural difference
        /// between set and add lies with the service.
        /// </summary>
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            // Frame label uses "SetAccountPermission", keeping its profile apart from
            // AddAccountPermission.
            System.String __debugFrame = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SetAccountPermission"); //$NON-NLS-1$ //$NON-NLS-2$
            System.ServiceModel.Channels.Binding binding = ((System.ServiceModel.Channels.Binding)(((System.ServiceModel.Channels.Binding)(Binding)) == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding)); //$NON-NLS-1$
            String url = ((String)(((String)(Url)) == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url)); //$NON-NLS-1$ //$NON-NLS-2$
            ILocationService wcfClient = ((ILocationService)(new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url)))); //$NON-NLS-1$
            System.DateTime __startTime = ((System.DateTime)(TorveNor.Utilities.DateUtilities.Now())); //$NON-NLS-1$
            try{
                log.Debug("[CLIENT] [SetAccountPermission] calling"); //$NON-NLS-1$
                ClientsProfiler.CallingApi(__debugFrame);
                TorveNor.SL.WCFCallInfo callInfo = ((TorveNor.SL.WCFCallInfo)(new TorveNor.SL.WCFCallInfo())); //$NON-NLS-1$
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This literal is the only thing separating this call from AddAccountPermission on
                // the client side; changing it would redirect the request.
                callInfo.MethodName = "SetAccountPermission"; //$NON-NLS-1$
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = ((System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>)(new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>())); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(userContextParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderIdParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(accountIdParameterInfo); //$NON-NLS-1$
                // FolderPermission is passed with its declared type, fourth in order after
                // accountId.
                TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(permissionTypeParameterInfo); //$NON-NLS-1$
                callInfo.ParameterInfos = parameterInfos.ToArray(); //$NON-NLS-1$
                // No ReturnType was set, and the returned object is ignored.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return; //$NON-NLS-1$
            } catch (System.Exception e) {
				// Logs and rethrows, so the caller sees the exception unchanged.
				log.Error(e, "[CLIENT] [SetAccountPermission] error calling"); //$NON-NLS-1$
                throw;
            }
			finally {
				// Runs after both return and rethrow.
				log.Debug("[CLIENT] [SetAccountPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
                ClientsProfiler.Done(__debugFrame);
            }
        }

        /// <summary>
        /// Same four parameters as AddGroupPermission, differing only in the operation name.
        /// Nothing is returned.
        /// </summary>
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.String __debugFrame = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SetGroupPermission"); //$NON-NLS-1$ //$NON-NLS-2$
            System.ServiceModel.Channels.Binding binding = ((System.ServiceModel.Channels.Binding)(((System.ServiceModel.Channels.Binding)(Binding)) == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding)); //$NON-NLS-1$
            String url = ((String)(((String)(Url)) == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url)); //$NON-NLS-1$ //$NON-NLS-2$
            ILocationService wcfClient = ((ILocationService)(new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url)))); //$NON-NLS-1$
            System.DateTime __startTime = ((System.DateTime)(TorveNor.Utilities.DateUtilities.Now())); //$NON-NLS-1$
            try{
                log.Debug("[CLIENT] [SetGroupPermission] calling"); //$NON-NLS-1$
                ClientsProfiler.CallingApi(__debugFrame);
                TorveNor.SL.WCFCallInfo callInfo = ((TorveNor.SL.WCFCallInfo)(new TorveNor.SL.WCFCallInfo())); //$NON-NLS-1$
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation literal that distinguishes this call from AddGroupPermission.
                callInfo.MethodName = "SetGroupPermission"; //$NON-NLS-1$
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = ((System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>)(new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>())); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(userContextParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderIdParameterInfo); //$NON-NLS-1$
                // groupId is third and permissionType is fourth, the same order as in the account
                // variant.
                TorveNor.SL.WCFCallParameterInfo groupIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(groupIdParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(permissionTypeParameterInfo); //$NON-NLS-1$
                callInfo.ParameterInfos = parameterInfos.ToArray(); //$NON-NLS-1$
                // The result is discarded.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return; //$NON-NLS-1$
            } catch (System.Exception e) {
				// Logged and rethrown unchanged.
				log.Error(e, "[CLIENT] [SetGroupPermission] error calling"); //$NON-NLS-1$
                throw;
            }
			finally {
				// Timing is logged on every exit from the try.
				log.Debug("[CLIENT] [SetGroupPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
                ClientsProfiler.Done(__debugFrame);
            }
        }

        /// <summary>
        /// Returns a FolderPermission by casting MakeWCFCall's object result. If that object cannot
        /// be cast, the cast throws inside the try, where the exception is logged and rethrown.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String accountId)
        {
            // Frame label uses this getter's name, separate from the effective-permission getter
            // below.
            System.String __debugFrame = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetAccountPermission"); //$NON-NLS-1$ //$NON-NLS-2$
            System.ServiceModel.Channels.Binding binding = ((System.ServiceModel.Channels.Binding)(((System.ServiceModel.Channels.Binding)(Binding)) == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding)); //$NON-NLS-1$
            String url = ((String)(((String)(Url)) == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url)); //$NON-NLS-1$ //$NON-NLS-2$
            ILocationService wcfClient = ((ILocationService)(new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url)))); //$NON-NLS-1$
            System.DateTime __startTime = ((System.DateTime)(TorveNor.Utilities.DateUtilities.Now())); //$NON-NLS-1$
            try{
                log.Debug("[CLIENT] [GetAccountPermission] calling"); //$NON-NLS-1$
                ClientsProfiler.CallingApi(__debugFrame);
                TorveNor.SL.WCFCallInfo callInfo = ((TorveNor.SL.WCFCallInfo)(new TorveNor.SL.WCFCallInfo())); //$NON-NLS-1$
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is the only client-side difference from
                // GetAccountEffectivePermission.
                callInfo.MethodName = "GetAccountPermission"; //$NON-NLS-1$
                // ReturnType is the same type cast at the return, keeping the description and the
                // cast in step.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = ((System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>)(new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>())); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(userContextParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderIdParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(accountIdParameterInfo); //$NON-NLS-1$
                // Two entries after userContext: folderId, then accountId. No permission value is
                // sent by a getter.
                callInfo.ParameterInfos = parameterInfos.ToArray(); //$NON-NLS-1$
                // The cast converts the returned object to FolderPermission before it leaves the
                // method.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo))); //$NON-NLS-1$
            } catch (System.Exception e) {
				// Includes failures from the remote call and from the cast.
				log.Error(e, "[CLIENT] [GetAccountPermission] error calling"); //$NON-NLS-1$
                throw;
            }
			finally {
				// Runs after the value has been computed or after an exception.
				log.Debug("[CLIENT] [GetAccountPermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
                ClientsProfiler.Done(__debugFrame);
            }
        }

        /// <summary>
        /// Same parameters and return type as GetAccountPermission. Only the operation name sent
        /// differs, so any difference between the two results comes from the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String accountId)
        {
            // Profiled under its own label, so its timing is reported apart from
            // GetAccountPermission.
            System.String __debugFrame = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetAccountEffectivePermission"); //$NON-NLS-1$ //$NON-NLS-2$
            System.ServiceModel.Channels.Binding binding = ((System.ServiceModel.Channels.Binding)(((System.ServiceModel.Channels.Binding)(Binding)) == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding)); //$NON-NLS-1$
            String url = ((String)(((String)(Url)) == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "Location" : Url)); //$NON-NLS-1$ //$NON-NLS-2$
            ILocationService wcfClient = ((ILocationService)(new LocationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url)))); //$NON-NLS-1$
            System.DateTime __startTime = ((System.DateTime)(TorveNor.Utilities.DateUtilities.Now())); //$NON-NLS-1$
            try{
                log.Debug("[CLIENT] [GetAccountEffectivePermission] calling"); //$NON-NLS-1$
                ClientsProfiler.CallingApi(__debugFrame);
                TorveNor.SL.WCFCallInfo callInfo = ((TorveNor.SL.WCFCallInfo)(new TorveNor.SL.WCFCallInfo())); //$NON-NLS-1$
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This literal must stay distinct from "GetAccountPermission", since the rest of
                // the description is identical.
                callInfo.MethodName = "GetAccountEffectivePermission"; //$NON-NLS-1$
                // Must agree with the cast at the return; both use FolderPermission.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = ((System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>)(new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>())); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(userContextParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(folderIdParameterInfo); //$NON-NLS-1$
                TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = ((TorveNor.SL.WCFCallParameterInfo)(new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId))); //$NON-NLS-1$ //$NON-NLS-2$
                parameterInfos.Add(accountIdParameterInfo); //$NON-NLS-1$
                // Three entries in signature order: userContext, folderId, accountId.
                callInfo.ParameterInfos = parameterInfos.ToArray(); //$NON-NLS-1$
                // The result is returned after the finally block logs timing and closes the frame.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo))); //$NON-NLS-1$
            } catch (System.Exception e) {
				// Logged with this operation's name and rethrown.
				log.Error(e, "[CLIENT] [GetAccountEffectivePermission] error calling"); //$NON-NLS-1$
                throw;
            }
			finally {
				// Elapsed seconds are rounded to two decimals, on both success and failure.
				log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s"); //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
                // Closes the profiler frame opened at the start of the method.
                ClientsProfiler.Done(__debugFrame);
            }
        }
    }
}
