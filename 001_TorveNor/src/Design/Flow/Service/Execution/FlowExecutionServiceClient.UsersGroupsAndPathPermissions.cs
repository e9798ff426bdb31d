/*
 * Client-side wrappers that each forward one query about groups, users and path permissions to the
 * remote flow execution service and return its answer. Each method picks a binding and endpoint
 * URL, preferring values set on this instance and otherwise using the factory defaults. It then
 * describes the call as a WCFCallInfo holding the operation name, the expected return type and
 * named, typed parameters in signature order, passes it to WCFCallHelper.MakeWCFCall and casts the
 * object that comes back. Every call is wrapped in profiler start and end marks and in debug log
 * lines with the elapsed time, and failures are logged and rethrown unchanged. The methods share
 * only the instance's Binding, Url and log and the factory's static defaults, so they can be
 * called in any order.
 */
namespace TorveNor.Design.Flow.Service.Execution
{
    using System.ServiceModel.Channels;

    /// <summary>
    /// Defines the <see cref="FlowExecutionServiceClient" />.
    /// </summary>
    public partial class FlowExecutionServiceClient
    {
        /// <summary>
        /// The GetAllGroupsIDsWithAccess.
        /// </summary>
        /// <param name="userContext">The userContext<see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext"/>.</param>
        /// <param name="folderId">The folderId<see cref="string"/>.</param>
        /// <param name="permission">The permission<see cref="TorveNor.ServiceLayer.Services.Folder.FolderPermission"/>.</param>
        /// <returns>The <see cref="string[]"/>.</returns>
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Builds the profiler key from the service interface name and this method's name, and
            // the same key goes to CallingApi and Done below so the profiler can pair the start
            // and end of this call. The method name is written here as a string literal, so
            // renaming the method means updating this key, the MethodName and the log tags
            // together by hand.
            string __API__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsIDsWithAccess");
            Binding __binding__;
            // The binding is resolved on every call. A binding set on this instance wins;
            // otherwise the factory-wide default is read at this moment. Changing either one
            // therefore affects the next call but not a call already in progress.
            if ((this.Binding == null))
            {
                __binding__ = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }

            string __url__;
            // A null Url falls back to the factory base joined to the fixed service name by plain
            // concatenation, with no separator inserted. A base ending in a slash yields that base
            // followed by FlowExecutionService, while a base without the slash runs the two words
            // together.
            if ((this.Url == null))
            {
                __url__ = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                __url__ = this.Url;
            }

            IFlowExecutionService __client__ = new FlowExecutionServiceWCFClient(__binding__, new System.ServiceModel.EndpointAddress(__url__));
            // The start time is captured before the try so the finally block can always compute
            // the elapsed time, including when building the request or the remote call throws.
            var __time__ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
                // CallingApi sits inside the try, so the matching Done in the finally runs for
                // this key whether the call succeeds or fails.
                TorveNor.ClientsProfiler.CallingApi(__API__);
                // The call is described as data instead of being invoked through a typed proxy.
                // WCFCallInfo carries the endpoint, binding, operation name and expected return
                // type, and MakeWCFCall receives only this description.
                TorveNor.SL.WCFCallInfo __info__ = new TorveNor.SL.WCFCallInfo();
                __info__.ServiceUrl = __url__;
                __info__.Binding = __binding__;
                __info__.MethodName = "GetAllGroupsIDsWithAccess";
                __info__.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters__ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each parameter is recorded with its name, declared type and value. Because the
                // type comes from typeof and not from the value, a null userContext still carries
                // its type. The order in which parameters are added matches this method's
                // signature.
                TorveNor.SL.WCFCallParameterInfo __userContext__ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters__.Add(__userContext__);
                TorveNor.SL.WCFCallParameterInfo __folderId__ = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __parameters__.Add(__folderId__);
                // The permission argument is passed through as given, as the third entry. This
                // client applies no check or default to it.
                TorveNor.SL.WCFCallParameterInfo __permission__ = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                __parameters__.Add(__permission__);
                // ToArray copies the list into the array held by WCFCallInfo, so adding to
                // __parameters__ afterwards would not change the request.
                __info__.ParameterInfos = __parameters__.ToArray();
                // The helper returns an object that is cast to string[]. A null result stays null
                // and an empty array is returned as is. A result of any other type throws
                // InvalidCastException, which the catch below logs and rethrows.
                return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(__info__)));
            }
            catch (System.Exception exception)
            {
                // A failure is logged together with its exception and then rethrown with a bare
                // throw, which keeps the original exception and its stack trace for the caller.
                // Nothing is retried or swallowed here.
                this.log.Error(exception, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                // The end line reports elapsed seconds rounded to two places. For example, 1.234 s
                // logs as 1.23s, and 2.0 s logs as 2s because the double is concatenated without a
                // format string.
                this.log.Debug(("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __time__).TotalSeconds, 2) + "s")));
                // Done closes the profiler entry opened by CallingApi. Because it runs in the
                // finally block, every call that reaches the try ends its entry exactly once.
                TorveNor.ClientsProfiler.Done(__API__);
            }
        }

        /// <summary>
        /// The GetAllGroups.
        /// </summary>
        /// <param name="userContext">The userContext<see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext"/>.</param>
        /// <param name="folderId">The folderId<see cref="string"/>.</param>
        /// <returns>The <see cref="TorveNor.ServiceLayer.Services.Accounts.Group[]"/>.</returns>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Follows the same request pattern as GetAllGroupsIDsWithAccess, but sends only two
            // parameters and expects an array of Group objects. Only the operation name, the
            // parameter list and the return type differ.
            string __API__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroups");
            Binding __binding__;
            // The instance binding and the factory default are read independently of the URL
            // choice below, so a custom URL can be combined with the default binding and the other
            // way round.
            if ((this.Binding == null))
            {
                __binding__ = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }

            string __url__;
            if ((this.Url == null))
            {
                __url__ = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                __url__ = this.Url;
            }

            IFlowExecutionService __client__ = new FlowExecutionServiceWCFClient(__binding__, new System.ServiceModel.EndpointAddress(__url__));
            var __time__ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The "calling" line is written before the profiler mark. A failure is followed by
                // an "error calling" line, and the finally block always adds the [END] line with
                // the timing.
                this.log.Debug("[CLIENT] [GetAllGroups] calling");
                TorveNor.ClientsProfiler.CallingApi(__API__);
                TorveNor.SL.WCFCallInfo __info__ = new TorveNor.SL.WCFCallInfo();
                __info__.ServiceUrl = __url__;
                __info__.Binding = __binding__;
                __info__.MethodName = "GetAllGroups";
                // ReturnType is set to the Group array type. GetAllGroupsIDs sends the same two
                // parameters but asks for string[], so the two methods differ only in this type
                // and in the operation name.
                __info__.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters__ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContext__ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters__.Add(__userContext__);
                TorveNor.SL.WCFCallParameterInfo __folderId__ = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __parameters__.Add(__folderId__);
                // Only userContext and folderId are sent. Unlike GetAllGroupsIDsWithAccess, this
                // request carries no permission level.
                __info__.ParameterInfos = __parameters__.ToArray();
                // The result is cast to Group[]. A null result passes through as null, and any
                // other type throws InvalidCastException, which is logged and rethrown.
                return ((TorveNor.ServiceLayer.Services.Accounts.Group[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(__info__)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetAllGroups] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAllGroups] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __time__).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__API__);
            }
        }

        /// <summary>
        /// The GetAllGroupsIDs.
        /// </summary>
        /// <param name="userContext">The userContext<see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext"/>.</param>
        /// <param name="folderId">The folderId<see cref="string"/>.</param>
        /// <returns>The <see cref="string[]"/>.</returns>
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Same shape as GetAllGroups and takes the same two parameters, but requests the
            // operation named GetAllGroupsIDs and expects a string[] result.
            string __API__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsIDs");
            Binding __binding__;
            if ((this.Binding == null))
            {
                __binding__ = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }

            string __url__;
            if ((this.Url == null))
            {
                __url__ = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                __url__ = this.Url;
            }

            IFlowExecutionService __client__ = new FlowExecutionServiceWCFClient(__binding__, new System.ServiceModel.EndpointAddress(__url__));
            var __time__ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(__API__);
                TorveNor.SL.WCFCallInfo __info__ = new TorveNor.SL.WCFCallInfo();
                __info__.ServiceUrl = __url__;
                __info__.Binding = __binding__;
                // The operation name given to the helper is set separately from the profiler key
                // and the log tags, although all three spell out the same name.
                __info__.MethodName = "GetAllGroupsIDs";
                __info__.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters__ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContext__ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters__.Add(__userContext__);
                // folderId is recorded as a string parameter named "folderId" in second position,
                // so a null folderId is sent as a null value of type string.
                TorveNor.SL.WCFCallParameterInfo __folderId__ = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __parameters__.Add(__folderId__);
                __info__.ParameterInfos = __parameters__.ToArray();
                // The array the helper returns is handed to the caller directly, with no sorting,
                // filtering or duplicate removal in this client.
                return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(__info__)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAllGroupsIDs] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __time__).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__API__);
            }
        }

        /// <summary>
        /// The GetAllUsers.
        /// </summary>
        /// <param name="userContext">The userContext<see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext"/>.</param>
        /// <param name="folderId">The folderId<see cref="string"/>.</param>
        /// <returns>The <see cref="TorveNor.ServiceLayer.Services.Accounts.Account[]"/>.</returns>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Same request pattern, returning Account objects for userContext and folderId.
            // GetAllUsersIDs takes the same inputs and differs only in operation name and return
            // type.
            string __API__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsers");
            Binding __binding__;
            if ((this.Binding == null))
            {
                __binding__ = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }

            string __url__;
            if ((this.Url == null))
            {
                __url__ = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                __url__ = this.Url;
            }

            // The endpoint address wraps the URL chosen above, so Url and the factory base are the
            // only inputs that decide where the request points.
            IFlowExecutionService __client__ = new FlowExecutionServiceWCFClient(__binding__, new System.ServiceModel.EndpointAddress(__url__));
            var __time__ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(__API__);
                TorveNor.SL.WCFCallInfo __info__ = new TorveNor.SL.WCFCallInfo();
                __info__.ServiceUrl = __url__;
                __info__.Binding = __binding__;
                __info__.MethodName = "GetAllUsers";
                // ReturnType tells the helper to expect an Account array, and the cast below
                // relies on the helper returning exactly that type or null.
                __info__.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters__ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContext__ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters__.Add(__userContext__);
                TorveNor.SL.WCFCallParameterInfo __folderId__ = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __parameters__.Add(__folderId__);
                __info__.ParameterInfos = __parameters__.ToArray();
                return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(__info__)));
            }
            catch (System.Exception exception)
            {
                // The error log line and the rethrow both happen before the finally block, so the
                // error line always appears before the [END] timing line.
                this.log.Error(exception, "[CLIENT] [GetAllUsers] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAllUsers] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __time__).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__API__);
            }
        }

        /// <summary>
        /// The GetAllUsersIDs.
        /// </summary>
        /// <param name="userContext">The userContext<see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext"/>.</param>
        /// <param name="folderId">The folderId<see cref="string"/>.</param>
        /// <returns>The <see cref="string[]"/>.</returns>
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Same pattern as GetAllUsers, with the same two parameters, but requests the
            // operation named GetAllUsersIDs and expects a string[] result.
            string __API__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersIDs");
            Binding __binding__;
            if ((this.Binding == null))
            {
                __binding__ = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }

            string __url__;
            if ((this.Url == null))
            {
                __url__ = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                __url__ = this.Url;
            }

            IFlowExecutionService __client__ = new FlowExecutionServiceWCFClient(__binding__, new System.ServiceModel.EndpointAddress(__url__));
            var __time__ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllUsersIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(__API__);
                TorveNor.SL.WCFCallInfo __info__ = new TorveNor.SL.WCFCallInfo();
                __info__.ServiceUrl = __url__;
                __info__.Binding = __binding__;
                __info__.MethodName = "GetAllUsersIDs";
                __info__.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters__ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // userContext is always the first parameter in every method of this class,
                // followed by the lookup key (folderId here) and then any further arguments.
                TorveNor.SL.WCFCallParameterInfo __userContext__ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters__.Add(__userContext__);
                TorveNor.SL.WCFCallParameterInfo __folderId__ = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __parameters__.Add(__folderId__);
                __info__.ParameterInfos = __parameters__.ToArray();
                // The cast to string[] is the only shaping of the result. An empty array is
                // returned as an empty array and null as null.
                return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(__info__)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetAllUsersIDs] error calling");
                throw;
            }
            finally
            {
                // The elapsed time includes building the request as well as the remote call,
                // because the start time is taken before the try.
                this.log.Debug(("[CLIENT] [GetAllUsersIDs] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __time__).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__API__);
            }
        }

        /// <summary>
        /// The GetAccountPermissionByPath.
        /// </summary>
        /// <param name="userContext">The userContext<see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext"/>.</param>
        /// <param name="path">The path<see cref="string"/>.</param>
        /// <param name="accountId">The accountId<see cref="string"/>.</param>
        /// <returns>The <see cref="TorveNor.ServiceLayer.Services.Folder.FolderPermission"/>.</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            // Looks up by path rather than by folderId and sends userContext, path and accountId
            // in that order. It expects a single FolderPermission value back instead of an array.
            string __API__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAccountPermissionByPath");
            Binding __binding__;
            if ((this.Binding == null))
            {
                __binding__ = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }

            string __url__;
            if ((this.Url == null))
            {
                // The fallback URL is the same service endpoint used by every method here, so all
                // of them reach the same service unless Url is set on the instance.
                __url__ = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                __url__ = this.Url;
            }

            IFlowExecutionService __client__ = new FlowExecutionServiceWCFClient(__binding__, new System.ServiceModel.EndpointAddress(__url__));
            var __time__ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__API__);
                TorveNor.SL.WCFCallInfo __info__ = new TorveNor.SL.WCFCallInfo();
                __info__.ServiceUrl = __url__;
                __info__.Binding = __binding__;
                __info__.MethodName = "GetAccountPermissionByPath";
                // ReturnType is FolderPermission itself, not an array. The declared
                // FolderPermission return type of this method must stay in step with this value
                // and with the cast below.
                __info__.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters__ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContext__ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters__.Add(__userContext__);
                // path is sent as a plain string under the name "path". This client does not
                // normalise or validate it before the call.
                TorveNor.SL.WCFCallParameterInfo __path__ = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                __parameters__.Add(__path__);
                TorveNor.SL.WCFCallParameterInfo __accountId__ = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                __parameters__.Add(__accountId__);
                __info__.ParameterInfos = __parameters__.ToArray();
                // No default permission is substituted. Whatever the helper returns is cast and
                // returned, and any exception it raises reaches the caller after being logged.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(__info__)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetAccountPermissionByPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAccountPermissionByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __time__).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__API__);
            }
        }

        /// <summary>
        /// The GetAccountEffectivePermissionByPath.
        /// </summary>
        /// <param name="userContext">The userContext<see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext"/>.</param>
        /// <param name="path">The path<see cref="string"/>.</param>
        /// <param name="accountId">The accountId<see cref="string"/>.</param>
        /// <returns>The <see cref="TorveNor.ServiceLayer.Services.Folder.FolderPermission"/>.</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            // Takes the same inputs and returns the same type as GetAccountPermissionByPath. The
            // two differ only in the operation name sent, so choosing between them only decides
            // which service operation answers.
            string __API__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAccountEffectivePermissionByPath");
            Binding __binding__;
            if ((this.Binding == null))
            {
                __binding__ = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }

            string __url__;
            if ((this.Url == null))
            {
                __url__ = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                __url__ = this.Url;
            }

            IFlowExecutionService __client__ = new FlowExecutionServiceWCFClient(__binding__, new System.ServiceModel.EndpointAddress(__url__));
            var __time__ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__API__);
                TorveNor.SL.WCFCallInfo __info__ = new TorveNor.SL.WCFCallInfo();
                __info__.ServiceUrl = __url__;
                __info__.Binding = __binding__;
                // This operation name is the only field that distinguishes this request from the
                // one built in GetAccountPermissionByPath.
                __info__.MethodName = "GetAccountEffectivePermissionByPath";
                __info__.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters__ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContext__ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters__.Add(__userContext__);
                TorveNor.SL.WCFCallParameterInfo __path__ = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                __parameters__.Add(__path__);
                // accountId is the third parameter, after path, matching the signature order.
                TorveNor.SL.WCFCallParameterInfo __accountId__ = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                __parameters__.Add(__accountId__);
                __info__.ParameterInfos = __parameters__.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(__info__)));
            }
            catch (System.Exception exception)
            {
                // The exception is logged under this method's own tag, so log lines tell this call
                // apart from GetAccountPermissionByPath even though the requests are otherwise
                // identical.
                this.log.Error(exception, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __time__).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__API__);
            }
        }

        /// <summary>
        /// The GetGroupPermissionByPath.
        /// </summary>
        /// <param name="userContext">The userContext<see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext"/>.</param>
        /// <param name="path">The path<see cref="string"/>.</param>
        /// <param name="groupId">The groupId<see cref="string"/>.</param>
        /// <returns>The <see cref="TorveNor.ServiceLayer.Services.Folder.FolderPermission"/>.</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            // Same request shape as GetAccountPermissionByPath, but the third parameter is a group
            // id named "groupId" instead of an account id.
            string __API__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGroupPermissionByPath");
            Binding __binding__;
            if ((this.Binding == null))
            {
                __binding__ = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }

            string __url__;
            if ((this.Url == null))
            {
                __url__ = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                __url__ = this.Url;
            }

            IFlowExecutionService __client__ = new FlowExecutionServiceWCFClient(__binding__, new System.ServiceModel.EndpointAddress(__url__));
            var __time__ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__API__);
                TorveNor.SL.WCFCallInfo __info__ = new TorveNor.SL.WCFCallInfo();
                __info__.ServiceUrl = __url__;
                __info__.Binding = __binding__;
                // The operation name and the third parameter name are the only differences from
                // the account variant. Both are string literals that must be kept consistent with
                // the method by hand.
                __info__.MethodName = "GetGroupPermissionByPath";
                __info__.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters__ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContext__ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters__.Add(__userContext__);
                TorveNor.SL.WCFCallParameterInfo __path__ = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                __parameters__.Add(__path__);
                // groupId is recorded with the name "groupId" and type string in third position,
                // after path.
                TorveNor.SL.WCFCallParameterInfo __groupId__ = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
                __parameters__.Add(__groupId__);
                __info__.ParameterInfos = __parameters__.ToArray();
                // The returned object is cast to FolderPermission and returned as is, with no
                // merging with any account-level result.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(__info__)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetGroupPermissionByPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetGroupPermissionByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __time__).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__API__);
            }
        }

        /// <summary>
        /// The GetGroupEffectivePermissionByPath.
        /// </summary>
        /// <param name="userContext">The userContext<see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext"/>.</param>
        /// <param name="path">The path<see cref="string"/>.</param>
        /// <param name="groupId">The groupId<see cref="string"/>.</param>
        /// <returns>The <see cref="TorveNor.ServiceLayer.Services.Folder.FolderPermission"/>.</returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            // Takes the same inputs as GetGroupPermissionByPath and returns the same type. It
            // differs only in requesting the operation named GetGroupEffectivePermissionByPath.
            string __API__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGroupEffectivePermissionByPath");
            Binding __binding__;
            if ((this.Binding == null))
            {
                __binding__ = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }

            string __url__;
            if ((this.Url == null))
            {
                __url__ = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                __url__ = this.Url;
            }

            // The endpoint is built from the binding and URL resolved above. This method uses the
            // same fallback rules as every other method here.
            IFlowExecutionService __client__ = new FlowExecutionServiceWCFClient(__binding__, new System.ServiceModel.EndpointAddress(__url__));
            var __time__ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__API__);
                TorveNor.SL.WCFCallInfo __info__ = new TorveNor.SL.WCFCallInfo();
                __info__.ServiceUrl = __url__;
                __info__.Binding = __binding__;
                // The operation name is the single field that separates this request from the one
                // GetGroupPermissionByPath builds.
                __info__.MethodName = "GetGroupEffectivePermissionByPath";
                __info__.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters__ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContext__ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters__.Add(__userContext__);
                TorveNor.SL.WCFCallParameterInfo __path__ = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                __parameters__.Add(__path__);
                // groupId follows path, the same order as in the non-effective group lookup.
                TorveNor.SL.WCFCallParameterInfo __groupId__ = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
                __parameters__.Add(__groupId__);
                __info__.ParameterInfos = __parameters__.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(__info__)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                // Timing is logged under this method's tag, so a slow effective lookup can be told
                // apart from the plain group lookup in the debug log.
                this.log.Debug(("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __time__).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__API__);
            }
        }

        /// <summary>
        /// The GetAllUsersWithAccessByPath.
        /// </summary>
        /// <param name="userContext">The userContext<see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext"/>.</param>
        /// <param name="path">The path<see cref="string"/>.</param>
        /// <param name="permission">The permission<see cref="TorveNor.ServiceLayer.Services.Folder.FolderPermission"/>.</param>
        /// <returns>The <see cref="TorveNor.ServiceLayer.Services.Accounts.Account[]"/>.</returns>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Combines a path with a permission level and expects an Account array back. The
            // parameters are userContext, path and permission, in that order.
            string __API__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersWithAccessByPath");
            Binding __binding__;
            if ((this.Binding == null))
            {
                __binding__ = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }

            string __url__;
            if ((this.Url == null))
            {
                __url__ = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                __url__ = this.Url;
            }

            IFlowExecutionService __client__ = new FlowExecutionServiceWCFClient(__binding__, new System.ServiceModel.EndpointAddress(__url__));
            var __time__ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__API__);
                TorveNor.SL.WCFCallInfo __info__ = new TorveNor.SL.WCFCallInfo();
                __info__.ServiceUrl = __url__;
                __info__.Binding = __binding__;
                __info__.MethodName = "GetAllUsersWithAccessByPath";
                // ReturnType is the Account array type. GetAllUsersIDsWithAccessByPath sends
                // identical parameters but expects string[].
                __info__.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters__ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContext__ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters__.Add(__userContext__);
                TorveNor.SL.WCFCallParameterInfo __path__ = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                __parameters__.Add(__path__);
                // The permission is the third parameter here, as in GetAllGroupsIDsWithAccess, but
                // it is paired with a path instead of a folderId.
                TorveNor.SL.WCFCallParameterInfo __permission__ = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                __parameters__.Add(__permission__);
                __info__.ParameterInfos = __parameters__.ToArray();
                // The cast to Account[] passes null through unchanged. Any result of another type
                // throws InvalidCastException inside the try, where it is logged and rethrown.
                return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(__info__)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __time__).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__API__);
            }
        }

        /// <summary>
        /// The GetAllUsersIDsWithAccessByPath.
        /// </summary>
        /// <param name="userContext">The userContext<see cref="TorveNor.ServiceLayer.Utilities.AbstractUserContext"/>.</param>
        /// <param name="path">The path<see cref="string"/>.</param>
        /// <param name="permission">The permission<see cref="TorveNor.ServiceLayer.Services.Folder.FolderPermission"/>.</param>
        /// <returns>The <see cref="string[]"/>.</returns>
        public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Same inputs as GetAllUsersWithAccessByPath, returning string[] instead of Account[].
            // It differs only in the operation name and the return type.
            string __API__ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersIDsWithAccessByPath");
            Binding __binding__;
            if ((this.Binding == null))
            {
                __binding__ = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                __binding__ = this.Binding;
            }

            string __url__;
            if ((this.Url == null))
            {
                __url__ = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                __url__ = this.Url;
            }

            IFlowExecutionService __client__ = new FlowExecutionServiceWCFClient(__binding__, new System.ServiceModel.EndpointAddress(__url__));
            var __time__ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__API__);
                TorveNor.SL.WCFCallInfo __info__ = new TorveNor.SL.WCFCallInfo();
                __info__.ServiceUrl = __url__;
                __info__.Binding = __binding__;
                // The operation name, the profiler key and the three log tags in this method all
                // repeat the same literal and must change together if the method is renamed.
                __info__.MethodName = "GetAllUsersIDsWithAccessByPath";
                __info__.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __parameters__ = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContext__ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __parameters__.Add(__userContext__);
                TorveNor.SL.WCFCallParameterInfo __path__ = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                __parameters__.Add(__path__);
                // permission is sent with its declared FolderPermission type, so its value reaches
                // the helper as given, with no conversion in this client.
                TorveNor.SL.WCFCallParameterInfo __permission__ = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                __parameters__.Add(__permission__);
                __info__.ParameterInfos = __parameters__.ToArray();
                // The string[] from the helper is returned directly. A null result is returned as
                // null rather than as an empty array.
                return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(__info__)));
            }
            catch (System.Exception exception)
            {
                this.log.Error(exception, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // The [END] line and the profiler Done below run in the finally block, so a failed
                // call still records its duration and closes its profiler entry.
                this.log.Debug(("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __time__).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(__API__);
            }
        }
    }
}
