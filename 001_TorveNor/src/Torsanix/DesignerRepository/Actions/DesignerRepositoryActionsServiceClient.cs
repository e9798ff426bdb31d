/*
 * Wraps seven operations of a remote designer repository actions service as synchronous client
 * methods, each returning the string the remote call yields. Every method follows the same path:
 * it resolves a binding and endpoint URL from the instance properties or from ServiceClientFactory
 * defaults, describes the call as a WCFCallInfo with method name, return type and named, typed
 * parameters, and hands that to WCFCallHelper.MakeWCFCall. Around that call each method opens a
 * ClientsProfiler entry, logs start, failure and elapsed time through the shared log field, and
 * closes the profiler entry in a finally block. Url and Binding are the only state the methods
 * share besides the log, and they are read afresh on each call.
 */
namespace Torsanix.DesignerRepository.Actions {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Collections.Generic;
    using TorveNor;
    using TorveNor.Utilities;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.ContextStore;
    using TorveNor.ServiceLayer;
    using TorveNor.Utilities.ORM;
    using TorveNor.SL;
    
    
    /// <summary>
    /// Methods are virtual, so a subclass can replace single operations while reusing the endpoint
    /// settings held below.
    /// </summary>
    public class DesignerRepositoryActionsServiceClient {
        
        /// <summary>
        /// Endpoint override; when null, every method falls back to ServiceClientFactory.BaseUrl
        /// plus the service name.
        /// </summary>
        private string url;
        
        /// <summary>
        /// Binding override; when null, every method uses ServiceClientFactory.Binding instead.
        /// </summary>
        private Binding binding;
        
        /// <summary>
        /// One logger per client instance, tagged with the class name, used for the start, error
        /// and timing lines of every method.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("DesignerRepositoryActionsServiceClient");
        
        /// <summary>
        /// Plain pass-through to the field with no validation; the value is read at the start of
        /// each call, so a change affects only calls made afterwards.
        /// </summary>
        public virtual string Url {
            get {
                return url;
            }
            set {
                url = value;
            }
        }
        
        /// <summary>
        /// Same pattern as Url: null is a meaningful value here that selects the factory-wide
        /// default binding.
        /// </summary>
        public virtual Binding Binding {
            get {
                return binding;
            }
            set {
                binding = value;
            }
        }
        
        /// <summary>
        /// Resolves endpoint settings, describes the call to WCFCallHelper and returns its result
        /// cast to string; exceptions from inside the try are logged and rethrown unchanged.
        /// </summary>
        public virtual string GetDownloadObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId) {
            // The profiler entry is keyed by the service interface's full name and the operation
            // name, and the returned id is what CallingApi and Done below refer to.
            string _metricsApiCallId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetDownloadObjectContextId");
            Binding _binding;
            // Only null triggers the fallback; the factory binding is read at call time, so
            // changing ServiceClientFactory.Binding affects later calls of clients without their
            // own binding.
            if (Binding == null) _binding = ServiceClientFactory.Binding; else _binding = Binding;
            string _url;
            // The service name is appended with no separator, so the base URL must already end
            // with the path delimiter: a base of "svc/" yields
            // "svc/DesignerRepositoryActionsService", while "svc" would yield
            // "svcDesignerRepositoryActionsService". An empty Url is not null and is used as it
            // is.
            if (Url == null) _url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService"; else _url = Url;
            // This line and those above run outside the try block, so an exception raised here
            // reaches the caller without the error log line or the Done call below.
            IDesignerRepositoryActionsService _DesignerRepositoryActionsServiceWCFClient = new DesignerRepositoryActionsServiceWCFClient(_binding, new EndpointAddress(_url));
            // Start time for the elapsed-seconds figure logged in the finally block.
            var timeStart = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDownloadObjectContextId] calling");
                // Called inside the try, so the matching Done in the finally block is reached on
                // every path out of it.
                ClientsProfiler.CallingApi(_metricsApiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = _url;
                info.Binding = _binding;
                info.MethodName = "GetDownloadObjectContextId";
                // Declared as string, the same type the result is cast to on the return line.
                info.ReturnType = typeof(string);
                List<WCFCallParameterInfo> _params = new List<WCFCallParameterInfo>();
                // Each parameter carries its name, declared type and value separately, so a null
                // userContext still travels with its type.
                WCFCallParameterInfo _info_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(_info_userContext);
                WCFCallParameterInfo _info_objectFolderId = new WCFCallParameterInfo("objectFolderId", typeof(string), objectFolderId);
                _params.Add(_info_objectFolderId);
                // The array keeps the order of the Add calls, which matches this method's own
                // parameter order.
                info.ParameterInfos = _params.ToArray();
                // A null result casts to null and is returned as such; a non-string result throws
                // InvalidCastException, which the catch below logs and rethrows.
                return ((string)(WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetDownloadObjectContextId] error calling");
                // A bare throw keeps the original stack trace, so callers see the failure where it
                // arose rather than at this line.
                throw;
            }
            finally {
                // Runs on success and failure alike; seconds are rounded to two places, so a call
                // lasting 1.2345 s logs "[END] : 1.23s".
                log.Debug($"[CLIENT] [GetDownloadObjectContextId] [END] : {Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2)}s");
                // Closes the profiler entry opened by CreateApiCall, also after an exception.
                ClientsProfiler.Done(_metricsApiCallId);
            }
        }
        
        /// <summary>
        /// Identical in flow to GetDownloadObjectContextId with the same userContext and
        /// objectFolderId pair; only the operation name used for the profiler entry, log lines and
        /// WCFCallInfo differs.
        /// </summary>
        public virtual string GetDownloadObjectByDateContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId) {
            string _metricsApiCallId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetDownloadObjectByDateContextId");
            Binding _binding;
            if (Binding == null) _binding = ServiceClientFactory.Binding; else _binding = Binding;
            string _url;
            if (Url == null) _url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService"; else _url = Url;
            IDesignerRepositoryActionsService _DesignerRepositoryActionsServiceWCFClient = new DesignerRepositoryActionsServiceWCFClient(_binding, new EndpointAddress(_url));
            var timeStart = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDownloadObjectByDateContextId] calling");
                ClientsProfiler.CallingApi(_metricsApiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = _url;
                info.Binding = _binding;
                // This string, not the C# method name, is what the helper receives as the
                // operation to call; keep it in step with the profiler and log names when
                // renaming.
                info.MethodName = "GetDownloadObjectByDateContextId";
                info.ReturnType = typeof(string);
                List<WCFCallParameterInfo> _params = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _info_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(_info_userContext);
                WCFCallParameterInfo _info_objectFolderId = new WCFCallParameterInfo("objectFolderId", typeof(string), objectFolderId);
                _params.Add(_info_objectFolderId);
                info.ParameterInfos = _params.ToArray();
                return ((string)(WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetDownloadObjectByDateContextId] error calling");
                throw;
            }
            finally {
                log.Debug($"[CLIENT] [GetDownloadObjectByDateContextId] [END] : {Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2)}s");
                ClientsProfiler.Done(_metricsApiCallId);
            }
        }
        
        /// <summary>
        /// Same flow and same parameter pair as the two methods above; again only the operation
        /// name string differs.
        /// </summary>
        public virtual string GetDownloadObjectByRevisionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId) {
            string _metricsApiCallId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetDownloadObjectByRevisionContextId");
            Binding _binding;
            if (Binding == null) _binding = ServiceClientFactory.Binding; else _binding = Binding;
            string _url;
            if (Url == null) _url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService"; else _url = Url;
            IDesignerRepositoryActionsService _DesignerRepositoryActionsServiceWCFClient = new DesignerRepositoryActionsServiceWCFClient(_binding, new EndpointAddress(_url));
            var timeStart = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDownloadObjectByRevisionContextId] calling");
                ClientsProfiler.CallingApi(_metricsApiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = _url;
                info.Binding = _binding;
                info.MethodName = "GetDownloadObjectByRevisionContextId";
                info.ReturnType = typeof(string);
                List<WCFCallParameterInfo> _params = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _info_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(_info_userContext);
                WCFCallParameterInfo _info_objectFolderId = new WCFCallParameterInfo("objectFolderId", typeof(string), objectFolderId);
                _params.Add(_info_objectFolderId);
                info.ParameterInfos = _params.ToArray();
                return ((string)(WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetDownloadObjectByRevisionContextId] error calling");
                throw;
            }
            finally {
                log.Debug($"[CLIENT] [GetDownloadObjectByRevisionContextId] [END] : {Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2)}s");
                ClientsProfiler.Done(_metricsApiCallId);
            }
        }
        
        /// <summary>
        /// Same flow; the second parameter is sent under the name "contextId" rather than
        /// "objectFolderId".
        /// </summary>
        public virtual string GetDownloadFilePathFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            string _metricsApiCallId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetDownloadFilePathFromContext");
            Binding _binding;
            if (Binding == null) _binding = ServiceClientFactory.Binding; else _binding = Binding;
            string _url;
            if (Url == null) _url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService"; else _url = Url;
            IDesignerRepositoryActionsService _DesignerRepositoryActionsServiceWCFClient = new DesignerRepositoryActionsServiceWCFClient(_binding, new EndpointAddress(_url));
            var timeStart = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDownloadFilePathFromContext] calling");
                ClientsProfiler.CallingApi(_metricsApiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = _url;
                info.Binding = _binding;
                info.MethodName = "GetDownloadFilePathFromContext";
                info.ReturnType = typeof(string);
                List<WCFCallParameterInfo> _params = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _info_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(_info_userContext);
                WCFCallParameterInfo _info_contextId = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                _params.Add(_info_contextId);
                info.ParameterInfos = _params.ToArray();
                return ((string)(WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetDownloadFilePathFromContext] error calling");
                throw;
            }
            finally {
                log.Debug($"[CLIENT] [GetDownloadFilePathFromContext] [END] : {Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2)}s");
                ClientsProfiler.Done(_metricsApiCallId);
            }
        }
        
        /// <summary>
        /// The only method with three parameters; maxLengt is nullable, and a null is forwarded as
        /// such rather than replaced with a default.
        /// </summary>
        public virtual string GetResourcePathByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.Nullable<int> maxLengt) {
            string _metricsApiCallId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetResourcePathByFacadeFolder");
            Binding _binding;
            if (Binding == null) _binding = ServiceClientFactory.Binding; else _binding = Binding;
            string _url;
            if (Url == null) _url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService"; else _url = Url;
            IDesignerRepositoryActionsService _DesignerRepositoryActionsServiceWCFClient = new DesignerRepositoryActionsServiceWCFClient(_binding, new EndpointAddress(_url));
            var timeStart = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetResourcePathByFacadeFolder] calling");
                ClientsProfiler.CallingApi(_metricsApiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = _url;
                info.Binding = _binding;
                info.MethodName = "GetResourcePathByFacadeFolder";
                info.ReturnType = typeof(string);
                List<WCFCallParameterInfo> _params = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _info_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(_info_userContext);
                WCFCallParameterInfo _info_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                _params.Add(_info_folderId);
                // Declared as Nullable<int> rather than int, so the call description still has a
                // type when maxLengt is null.
                WCFCallParameterInfo _info_maxLengt = new WCFCallParameterInfo("maxLengt", typeof(System.Nullable<int>), maxLengt);
                _params.Add(_info_maxLengt);
                // Three entries here, in the order userContext, folderId, maxLengt.
                info.ParameterInfos = _params.ToArray();
                return ((string)(WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetResourcePathByFacadeFolder] error calling");
                throw;
            }
            finally {
                log.Debug($"[CLIENT] [GetResourcePathByFacadeFolder] [END] : {Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2)}s");
                ClientsProfiler.Done(_metricsApiCallId);
            }
        }
        
        /// <summary>
        /// Same flow; sends userContext and folderId to the operation named
        /// GetBranchFolderIdByFacadeFolder.
        /// </summary>
        public virtual string GetBranchFolderIdByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string _metricsApiCallId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetBranchFolderIdByFacadeFolder");
            Binding _binding;
            if (Binding == null) _binding = ServiceClientFactory.Binding; else _binding = Binding;
            string _url;
            if (Url == null) _url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService"; else _url = Url;
            IDesignerRepositoryActionsService _DesignerRepositoryActionsServiceWCFClient = new DesignerRepositoryActionsServiceWCFClient(_binding, new EndpointAddress(_url));
            var timeStart = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetBranchFolderIdByFacadeFolder] calling");
                ClientsProfiler.CallingApi(_metricsApiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = _url;
                info.Binding = _binding;
                info.MethodName = "GetBranchFolderIdByFacadeFolder";
                info.ReturnType = typeof(string);
                List<WCFCallParameterInfo> _params = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _info_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(_info_userContext);
                WCFCallParameterInfo _info_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                _params.Add(_info_folderId);
                info.ParameterInfos = _params.ToArray();
                return ((string)(WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetBranchFolderIdByFacadeFolder] error calling");
                throw;
            }
            finally {
                log.Debug($"[CLIENT] [GetBranchFolderIdByFacadeFolder] [END] : {Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2)}s");
                ClientsProfiler.Done(_metricsApiCallId);
            }
        }
        
        /// <summary>
        /// Same shape and parameter names as GetBranchFolderIdByFacadeFolder, so only the method
        /// name string in WCFCallInfo tells the two calls apart.
        /// </summary>
        public virtual string GetBranchFolderIdByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string _metricsApiCallId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetBranchFolderIdByFolder");
            Binding _binding;
            if (Binding == null) _binding = ServiceClientFactory.Binding; else _binding = Binding;
            string _url;
            if (Url == null) _url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService"; else _url = Url;
            IDesignerRepositoryActionsService _DesignerRepositoryActionsServiceWCFClient = new DesignerRepositoryActionsServiceWCFClient(_binding, new EndpointAddress(_url));
            var timeStart = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetBranchFolderIdByFolder] calling");
                ClientsProfiler.CallingApi(_metricsApiCallId);
                WCFCallInfo info = new WCFCallInfo();
                info.ServiceUrl = _url;
                info.Binding = _binding;
                info.MethodName = "GetBranchFolderIdByFolder";
                info.ReturnType = typeof(string);
                List<WCFCallParameterInfo> _params = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _info_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(_info_userContext);
                WCFCallParameterInfo _info_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                _params.Add(_info_folderId);
                info.ParameterInfos = _params.ToArray();
                // As in every method here, the result is whatever WCFCallHelper returns, cast to
                // string, with no check or conversion on this side.
                return ((string)(WCFCallHelper.MakeWCFCall(info)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetBranchFolderIdByFolder] error calling");
                throw;
            }
            finally {
                // The elapsed time covers building the call description inside the try as well as
                // the remote round trip, since timeStart is taken just before the try.
                log.Debug($"[CLIENT] [GetBranchFolderIdByFolder] [END] : {Math.Round((DateUtilities.Now() - timeStart).TotalSeconds, 2)}s");
                ClientsProfiler.Done(_metricsApiCallId);
            }
        }
    }
}
