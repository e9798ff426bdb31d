/*
 * Client-side wrappers that forward folder lookups, folder linking and global-action queries to a
 * remote module installation service over WCF, with every method following the same sequence. A
 * method opens a profiler entry and takes the instance Binding and Url, or falls back to the
 * ServiceClientFactory defaults with "Modules" appended to the base URL. It then packs its
 * arguments into a WCFCallInfo, which WCFCallHelper.MakeWCFCall executes, and casts the object it
 * gets back to the declared return type. Failures are logged and rethrown unchanged. A finally
 * block logs the elapsed seconds and closes the profiler entry on success and failure alike. The
 * methods share only the instance's Binding, Url and log, and none of them depends on another
 * being called first.
 */
namespace TorveNor.ServiceLayer.Services.Modules {

    public  partial  class ModuleInstallationServiceClient {

        /// <summary>
        /// Returns the remote reply for the given action types, cast from object to
        /// BaseActionType[]. A null reply passes through as null, because casting null to an array
        /// type does not throw. userContext and actionTypes are forwarded as they are, with no
        /// local null or empty checks.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // The profiler key combines the full service interface name with the method name. It
            // is created before the try, so the Done call in the finally closes exactly this key.
            string _profiler_callType = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetGlobalActions");
            System.ServiceModel.Channels.Binding binding;
            // A null instance Binding means no override was set, and the shared factory binding is
            // used instead. The choice is made on every call, so setting Binding on the instance
            // affects only later calls.
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            // The default address is BaseUrl with "Modules" appended directly and no separator
            // added. A BaseUrl of "svc/" gives "svc/Modules", while a BaseUrl without a trailing
            // slash would run the two segments together.
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                serviceUrl = this.Url;
            }
            // EndpointAddress parses serviceUrl as a URI here, outside the try. A null or
            // malformed URL throws at this point, before the error log in the catch and without
            // the profiler Done call.
            IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            // The start time is taken just before the try, so the finally measures the call-info
            // assembly plus the whole remote round trip.
            System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetGlobalActions] calling");
                // CallingApi sits inside the try, so even if it throws, the finally still logs the
                // end line and calls Done for this call type.
                TorveNor.ClientsProfiler.CallingApi(_profiler_callType);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGlobalActions";
                // ReturnType is set to the same type the result is cast to on the return line.
                // Keep the two in step when the signature changes.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                // Parameters are added in signature order, each with its name string, its declared
                // type and the argument value. The list is then turned into an array for the call
                // info.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo p3 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(p3);
                TorveNor.SL.WCFCallParameterInfo p4 = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(p4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // MakeWCFCall returns object. The explicit cast narrows it to BaseActionType[],
                // and a reply of any other type raises InvalidCastException, which the catch logs
                // and rethrows.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exc) {
                // The bare throw rethrows the original exception with its stack trace intact, so
                // callers see the same failure after it has been logged here.
                this.log.Error(exc, "[CLIENT] [GetGlobalActions] error calling");
                throw;
            }
            finally {
                // Elapsed time is rounded to two decimals before logging, so a call of 1.2371
                // seconds is logged as "[CLIENT] [GetGlobalActions] [END] : 1.24s". This line runs
                // on success and on failure.
                this.log.Debug((("[CLIENT] [GetGlobalActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2)) 
                            + "s"));
                // Done closes the profiler entry opened by CreateApiCall. It runs after the end
                // log line, so an exception thrown by that log call would skip it.
                TorveNor.ClientsProfiler.Done(_profiler_callType);
            }
        }

        /// <summary>
        /// Sends the same two arguments as GetGlobalActions and follows the same steps. The only
        /// differences are the remote method name and the cast of the result to ActionHeader[]
        /// instead of BaseActionType[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // The key is built from the interface name and "GetGlobalActionHeaders", so profiler
            // entries for this method stay separate from those of GetGlobalActions.
            string _profiler_callType = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetGlobalActionHeaders");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            // The URL fallback is repeated in each method rather than shared. Changing the default
            // segment means editing every copy of this "Modules" concatenation.
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                serviceUrl = this.Url;
            }
            IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
                TorveNor.ClientsProfiler.CallingApi(_profiler_callType);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGlobalActionHeaders";
                // ReturnType and the cast on the return line both name ActionHeader[]. If the
                // payload does not match, InvalidCastException surfaces in the catch below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo p3 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(p3);
                // actionTypes is passed as an array object. A null or empty array is forwarded
                // unchanged, and how it is handled is left to the service.
                TorveNor.SL.WCFCallParameterInfo p4 = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(p4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply is returned as null. Callers that iterate the result should expect
                // that case.
                return ((TorveNor.ServiceLayer.Actions.ActionHeader[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exc) {
                // The catch covers every exception type, including the cast failure on the return
                // line, and rethrows after logging.
                this.log.Error(exc, "[CLIENT] [GetGlobalActionHeaders] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetGlobalActionHeaders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(_profiler_callType);
            }
        }

        /// <summary>
        /// Sends a parent folder ID and a sub-folder ID to the service and returns nothing. Here
        /// its only visible outcome is whether MakeWCFCall throws, and both IDs are plain strings
        /// forwarded without validation.
        /// </summary>
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId) {
            string _profiler_callType = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "AddSubFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                serviceUrl = this.Url;
            }
            IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [AddSubFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(_profiler_callType);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // No ReturnType is assigned for this void operation, so the call info keeps
                // whatever default it has.
                callInfo.MethodName = "AddSubFolder";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo p3 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(p3);
                // parentFolderId is added before subFolderId, matching the signature. Swapping
                // these Add calls would swap their positions in the parameter array.
                TorveNor.SL.WCFCallParameterInfo p4 = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                parameterInfos.Add(p4);
                TorveNor.SL.WCFCallParameterInfo p5 = new TorveNor.SL.WCFCallParameterInfo("subFolderId", typeof(string), subFolderId);
                parameterInfos.Add(p5);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is discarded. Success is signalled only by the absence
                // of an exception.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exc) {
                this.log.Error(exc, "[CLIENT] [AddSubFolder] error calling");
                throw;
            }
            finally {
                // The end log and the profiler Done still run when the call fails, so every
                // attempt is timed, successful or not.
                this.log.Debug((("[CLIENT] [AddSubFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(_profiler_callType);
            }
        }

        /// <summary>
        /// Looks up a folder by its parent's ID plus a name and returns the reply cast to Folder. A
        /// null reply from the helper passes through as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            string _profiler_callType = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFolderByParentIDAndName");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                serviceUrl = this.Url;
            }
            IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
                TorveNor.ClientsProfiler.CallingApi(_profiler_callType);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderByParentIDAndName";
                // The result type is the Folder class from the Folder services namespace, which
                // GetRootFolderByName, GetFolderByPath and GetFolderByPathIfHaveAccess also
                // return.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo p3 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(p3);
                TorveNor.SL.WCFCallParameterInfo p4 = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                parameterInfos.Add(p4);
                // The name argument is sent under the label "folderName", the same label that
                // ExistsFolderByParentIDAndName and GetRootFolderByName use.
                TorveNor.SL.WCFCallParameterInfo p5 = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(string), folderName);
                parameterInfos.Add(p5);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast to Folder yields null for a null reply and throws InvalidCastException
                // for any other type. The catch logs and rethrows that exception.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exc) {
                this.log.Error(exc, "[CLIENT] [GetFolderByParentIDAndName] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetFolderByParentIDAndName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(_profiler_callType);
            }
        }

        /// <summary>
        /// Sends the same three arguments as GetFolderByParentIDAndName but expects a bool reply
        /// instead of a Folder.
        /// </summary>
        public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            string _profiler_callType = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "ExistsFolderByParentIDAndName");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                serviceUrl = this.Url;
            }
            IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
                TorveNor.ClientsProfiler.CallingApi(_profiler_callType);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "ExistsFolderByParentIDAndName";
                // bool is a value type, so the object the helper returns has to be a boxed bool
                // for the cast below to succeed.
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo p3 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(p3);
                TorveNor.SL.WCFCallParameterInfo p4 = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                parameterInfos.Add(p4);
                TorveNor.SL.WCFCallParameterInfo p5 = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(string), folderName);
                parameterInfos.Add(p5);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Unboxing with (bool) throws NullReferenceException if the helper returns null,
                // and InvalidCastException for any other boxed type. Both are logged and rethrown,
                // so this method never turns a missing reply into false.
                return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exc) {
                this.log.Error(exc, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(_profiler_callType);
            }
        }

        /// <summary>
        /// Takes only a name and no parent ID, so the parameter array it sends holds two entries
        /// where the parent-based lookups send three.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName) {
            string _profiler_callType = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetRootFolderByName");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                serviceUrl = this.Url;
            }
            IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetRootFolderByName] calling");
                TorveNor.ClientsProfiler.CallingApi(_profiler_callType);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRootFolderByName";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo p3 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(p3);
                // The only argument besides userContext is "folderName". No parent identifier is
                // sent for this lookup.
                TorveNor.SL.WCFCallParameterInfo p4 = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(string), folderName);
                parameterInfos.Add(p4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The Folder cast follows the same null and mismatch rules as in
                // GetFolderByParentIDAndName.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exc) {
                this.log.Error(exc, "[CLIENT] [GetRootFolderByName] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetRootFolderByName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(_profiler_callType);
            }
        }

        /// <summary>
        /// Forwards folderPath as a single string, unchanged. No splitting, trimming or separator
        /// handling happens in this method.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            string _profiler_callType = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFolderByPath");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                serviceUrl = this.Url;
            }
            IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(_profiler_callType);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo p3 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(p3);
                // An empty or null path is added here as given. Any rejection of it can only come
                // back from the remote call as an exception.
                TorveNor.SL.WCFCallParameterInfo p4 = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                parameterInfos.Add(p4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to Folder, so a null reply is returned as null rather than
                // raising an error here.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exc) {
                this.log.Error(exc, "[CLIENT] [GetFolderByPath] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetFolderByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(_profiler_callType);
            }
        }

        /// <summary>
        /// Sends the same arguments as GetFolderByPath but casts the reply to FolderForTree instead
        /// of Folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            string _profiler_callType = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFolderForTreeByPath");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                serviceUrl = this.Url;
            }
            IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(_profiler_callType);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderForTreeByPath";
                // FolderForTree is set both as ReturnType and in the cast on the return line. The
                // two must name the same type for the cast to match the declared return.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo p3 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(p3);
                TorveNor.SL.WCFCallParameterInfo p4 = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                parameterInfos.Add(p4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exc) {
                this.log.Error(exc, "[CLIENT] [GetFolderForTreeByPath] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetFolderForTreeByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(_profiler_callType);
            }
        }

        /// <summary>
        /// Mirrors GetFolderForTreeByPath but identifies the folder by folderId. The parameter
        /// label sent is "folderId" instead of "folderPath".
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string _profiler_callType = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFolderForTreeById");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                serviceUrl = this.Url;
            }
            IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderForTreeById] calling");
                TorveNor.ClientsProfiler.CallingApi(_profiler_callType);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderForTreeById";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo p3 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(p3);
                // The label string has to match the method's parameter name as shown. Renaming the
                // C# parameter does not update this literal.
                TorveNor.SL.WCFCallParameterInfo p4 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(p4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply casts to a null FolderForTree, and a reply of another type throws
                // and is rethrown by the catch.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exc) {
                this.log.Error(exc, "[CLIENT] [GetFolderForTreeById] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetFolderForTreeById] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(_profiler_callType);
            }
        }

        /// <summary>
        /// Has the same argument list and Folder return type as GetFolderByPath. Only the
        /// MethodName string and the profiler key differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            string _profiler_callType = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFolderByPathIfHaveAccess");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                serviceUrl = this.Url;
            }
            IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(_profiler_callType);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // MethodName is the only field that sets this request apart from
                // GetFolderByPath's, because the binding, URL, return type and parameters are the
                // same.
                callInfo.MethodName = "GetFolderByPathIfHaveAccess";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo p3 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(p3);
                TorveNor.SL.WCFCallParameterInfo p4 = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                parameterInfos.Add(p4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply is returned as null, and the cast gives no separate signal for that
                // case.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exc) {
                this.log.Error(exc, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2)) 
                            + "s"));
                TorveNor.ClientsProfiler.Done(_profiler_callType);
            }
        }

        /// <summary>
        /// Returns the bool the remote VerifyFolderPathExistsAndHaveAccess operation reports for
        /// folderPath. This method sends only userContext and the path.
        /// </summary>
        public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            string _profiler_callType = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "VerifyFolderPathExistsAndHaveAccess");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "Modules");
            }
            else {
                serviceUrl = this.Url;
            }
            IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime before = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(_profiler_callType);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
                // The bool return type here works like the one in ExistsFolderByParentIDAndName:
                // the helper's reply must be a boxed bool.
                callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo p3 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(p3);
                TorveNor.SL.WCFCallParameterInfo p4 = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                parameterInfos.Add(p4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply cannot unbox to bool, so it throws. The catch logs that exception
                // and rethrows it rather than yielding false.
                return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception exc) {
                this.log.Error(exc, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
                throw;
            }
            finally {
                // The timing line has the same format as in the other methods, with two-decimal
                // seconds followed by "s".
                this.log.Debug((("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - before).TotalSeconds, 2)) 
                            + "s"));
                // Done is the last statement in the finally, so it runs only after the end log
                // line has been written without an exception.
                TorveNor.ClientsProfiler.Done(_profiler_callType);
            }
        }
    }
}
