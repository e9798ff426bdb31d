/*
 * Forwards folder, root-node-folder and filtered-search operations of the module installation
 * service to a remote endpoint, with one public method per operation. Each method runs the same
 * sequence. It registers a profiled API call, picks the binding and URL from the instance's own
 * Binding and Url or else from ServiceClientFactory, and describes the call as a WCFCallInfo
 * holding one named, typed entry per argument. It then passes that description to
 * WCFCallHelper.MakeWCFCall. Methods with a result set ReturnType and cast what MakeWCFCall
 * returns to that same type, while failures are logged and rethrown and a finally block logs
 * elapsed seconds and closes the profiler entry.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.RootNodes;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.Modules
{
    public partial class ModuleInstallationServiceClient 
    {
        /// <summary>
        /// Sends the user context, folder id and state string as three ordered parameters. No
        /// ReturnType is set and nothing is returned, so the caller learns of failure only through
        /// an exception rethrown from the catch block.
        /// </summary>
        public virtual void SetFolderState(AbstractUserContext userContext, string folderId, string state)
        {
		    // The profiler entry is created before the try block, so profileId is already
		    // available to the finally block that must close it with Done.
		    string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService","SetFolderState");

            // A non-null instance Binding takes priority; only when it is null does the shared
            // factory binding apply, so one client can be pointed at a different transport without
            // changing the factory.
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            // The fallback is plain string concatenation: the factory base URL must already end
            // with its path separator, because "Modules" is appended directly with nothing
            // inserted between them.
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;

            // Constructing an EndpointAddress from a string parses it as a URI, so a malformed Url
            // or BaseUrl throws here. That happens before the try block, so neither the error log
            // nor the profiler's Done call runs for that failure.
            IModuleInstallationService service = 
                new ModuleInstallationServiceWCFClient(
                    binding, 
                    new EndpointAddress(url));
            
            // The start time is taken outside the try block so that the finally block can compute
            // elapsed time on both the success path and the failure path.
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetFolderState] calling");
                // Marks the profiled call as in progress; the finally block pairs it with Done
                // however the remote call ends.
                ClientsProfiler.CallingApi(profileId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetFolderState";
                // Entries are added in the same order as the method's own parameters, each
                // carrying that parameter's name and declared type; changing the signature means
                // changing these entries to match.
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // The declared type is given explicitly rather than read from the value, so a null
                // userContext still produces an entry with a known type.
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo(
                    "userContext",
                    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                    userContext);
                parameters.Add(userContext_param);
                WCFCallParameterInfo folderId_param = new WCFCallParameterInfo(
                    "folderId",
                    typeof(System.String),
                    folderId);
                parameters.Add(folderId_param);
                WCFCallParameterInfo state_param = new WCFCallParameterInfo(
                    "state",
                    typeof(System.String),
                    state);
                parameters.Add(state_param);
                // The list is only a builder; the call description holds a fixed array taken once
                // all three entries are in place.
                callInfo.ParameterInfos = parameters.ToArray();
                
                // Whatever MakeWCFCall returns is discarded, matching the void signature and the
                // absence of a ReturnType.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception err)
            {
                // Any exception, including one raised inside MakeWCFCall, is logged with the
                // operation name before it is passed on.
                log.Error(err, "[CLIENT] [SetFolderState] error calling");
                // A bare throw rethrows the same exception object and keeps its original stack
                // trace, so callers see the failure as if it had not been caught.
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two places with Math.Round's default to-even
                // rule, so 1.2345 s logs as 1.23 and an exact 0.125 s logs as 0.12.
                log.Debug("[CLIENT] [SetFolderState] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Asks for the summaries of one folder's entities. The raw result of MakeWCFCall is cast
        /// to FolderEntitySummaryData[], so a null result reaches the caller as null.
        /// </summary>
        public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(AbstractUserContext userContext, string folderId)
        {
		    string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService","GetFolderEntitySummaries");

            // Resolution is repeated on every call rather than cached, so a change to Binding or
            // Url on this instance takes effect on the next call.
            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;

            IModuleInstallationService service = 
                new ModuleInstallationServiceWCFClient(
                    binding, 
                    new EndpointAddress(url));
            
            // Timing starts after the client objects are built, so the logged duration covers the
            // logging, profiling and remote call but not the endpoint setup.
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
                ClientsProfiler.CallingApi(profileId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderEntitySummaries";
                // ReturnType must name the same type as the cast in the return statement; if the
                // value MakeWCFCall returns is not that type, the cast throws
                // InvalidCastException, which the catch block logs and rethrows.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo(
                    "userContext",
                    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                    userContext);
                parameters.Add(userContext_param);
                WCFCallParameterInfo folderId_param = new WCFCallParameterInfo(
                    "folderId",
                    typeof(System.String),
                    folderId);
                parameters.Add(folderId_param);
                // Two entries, userContext then folderId, make up the whole argument array for
                // this operation.
                callInfo.ParameterInfos = parameters.ToArray();
                
                // Returning from inside the try still runs the finally block, so the END log line
                // and Done are written after the result is produced but before the caller receives
                // it.
                return (TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [GetFolderEntitySummaries] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderEntitySummaries] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Sends a folder id with an enabled flag. The bool is placed into the entry as an object,
        /// and its entry declares System.Boolean so the value's type is explicit.
        /// </summary>
        public virtual void AddRootNodeFolder(AbstractUserContext userContext, string folderID, bool isEnabled)
        {
		    // The interface name and operation name given here key the profiler entry; they are
		    // separate from the MethodName set on the call description further down.
		    string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService","AddRootNodeFolder");

            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;

            IModuleInstallationService service = 
                new ModuleInstallationServiceWCFClient(
                    binding, 
                    new EndpointAddress(url));
            
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddRootNodeFolder] calling");
                ClientsProfiler.CallingApi(profileId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddRootNodeFolder";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo(
                    "userContext",
                    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                    userContext);
                parameters.Add(userContext_param);
                // The name string follows this method's own parameter spelling, folderID, which
                // differs in case from the folderId used by the other folder methods in this
                // class.
                WCFCallParameterInfo folderID_param = new WCFCallParameterInfo(
                    "folderID",
                    typeof(System.String),
                    folderID);
                parameters.Add(folderID_param);
                // The flag is always sent, so false is transmitted explicitly rather than omitted.
                WCFCallParameterInfo isEnabled_param = new WCFCallParameterInfo(
                    "isEnabled",
                    typeof(System.Boolean),
                    isEnabled);
                parameters.Add(isEnabled_param);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // No ReturnType is set, so any value MakeWCFCall produces is ignored, as in
                // SetFolderState.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [AddRootNodeFolder] error calling");
                throw;
            }
            finally
            {
                // The END line is written on success and on failure alike, so its presence in the
                // log alone does not show whether the call succeeded.
                log.Debug("[CLIENT] [AddRootNodeFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Sends a whole RootNodeFolder object instead of separate id and flag arguments. Its entry
        /// declares the RootNodeFolder type from the RootNodes namespace.
        /// </summary>
        public virtual void AddRootNodeFolderObject(AbstractUserContext userContext, RootNodeFolder rootNodeFolder)
        {
		    string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService","AddRootNodeFolderObject");

            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;

            IModuleInstallationService service = 
                new ModuleInstallationServiceWCFClient(
                    binding, 
                    new EndpointAddress(url));
            
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
                // The call is marked as in progress only after the debug line, so an exception
                // thrown by the logger itself would skip CallingApi but still reach the finally
                // block's Done.
                ClientsProfiler.CallingApi(profileId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddRootNodeFolderObject";
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo(
                    "userContext",
                    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                    userContext);
                parameters.Add(userContext_param);
                // The object goes in as given; nothing here checks it for null before it is placed
                // in the parameter entry.
                WCFCallParameterInfo rootNodeFolder_param = new WCFCallParameterInfo(
                    "rootNodeFolder",
                    typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder),
                    rootNodeFolder);
                parameters.Add(rootNodeFolder_param);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // The call either completes or throws, so a caller that gets control back normally
                // can take the add as accepted by the call helper.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [AddRootNodeFolderObject] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddRootNodeFolderObject] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Reads a single RootNodeFolder for a folder id. A null result from MakeWCFCall passes
        /// through the reference cast unchanged and reaches the caller as null.
        /// </summary>
        public virtual RootNodeFolder GetRootNodeByFolderId(AbstractUserContext userContext, string folderID)
        {
		    string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService","GetRootNodeByFolderId");

            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;

            IModuleInstallationService service = 
                new ModuleInstallationServiceWCFClient(
                    binding, 
                    new EndpointAddress(url));
            
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
                ClientsProfiler.CallingApi(profileId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRootNodeByFolderId";
                // ReturnType here is a single object, not an array, unlike the list-returning
                // methods that follow.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo(
                    "userContext",
                    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                    userContext);
                parameters.Add(userContext_param);
                WCFCallParameterInfo folderID_param = new WCFCallParameterInfo(
                    "folderID",
                    typeof(System.String),
                    folderID);
                parameters.Add(folderID_param);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // The cast is the only conversion applied; no further mapping or validation
                // happens on the client side.
                return (TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [GetRootNodeByFolderId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRootNodeByFolderId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Takes only the user context, so the argument array carries one entry. What counts as
        /// enabled is decided by whatever handles the call, not by any filtering here.
        /// </summary>
        public virtual RootNodeFolder[] GetAllEnabledRootNodeFolders(AbstractUserContext userContext)
        {
		    string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService","GetAllEnabledRootNodeFolders");

            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;

            IModuleInstallationService service = 
                new ModuleInstallationServiceWCFClient(
                    binding, 
                    new EndpointAddress(url));
            
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
                ClientsProfiler.CallingApi(profileId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEnabledRootNodeFolders";
                // The declared result is an array of RootNodeFolder; a caller should be ready for
                // null as well as an empty array, since the cast turns neither into the other.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo(
                    "userContext",
                    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                    userContext);
                parameters.Add(userContext_param);
                // With one entry the array has length one; calls with no arguments beyond the
                // context still describe that context explicitly.
                callInfo.ParameterInfos = parameters.ToArray();
                
                return (TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Asks for sub-folder information for one folder id and returns it cast to
        /// SubFolderInfo[]. Both the ReturnType and the cast use the Folder namespace type.
        /// </summary>
        public virtual SubFolderInfo[] GetSubFolderInfo(AbstractUserContext userContext, string folderId)
        {
		    string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService","GetSubFolderInfo");

            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;

            IModuleInstallationService service = 
                new ModuleInstallationServiceWCFClient(
                    binding, 
                    new EndpointAddress(url));
            
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFolderInfo] calling");
                ClientsProfiler.CallingApi(profileId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSubFolderInfo";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo(
                    "userContext",
                    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                    userContext);
                parameters.Add(userContext_param);
                WCFCallParameterInfo folderId_param = new WCFCallParameterInfo(
                    "folderId",
                    typeof(System.String),
                    folderId);
                parameters.Add(folderId_param);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // Elapsed time keeps running until the finally block, so the logged duration
                // includes the cast on the way out.
                return (TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [GetSubFolderInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFolderInfo] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Returns a folder's path as a string. ReturnType is System.String, and the cast passes a
        /// null result through as null.
        /// </summary>
        public virtual string GetFolderPath(AbstractUserContext userContext, string folderId)
        {
		    string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService","GetFolderPath");

            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;

            IModuleInstallationService service = 
                new ModuleInstallationServiceWCFClient(
                    binding, 
                    new EndpointAddress(url));
            
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderPath] calling");
                ClientsProfiler.CallingApi(profileId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderPath";
                callInfo.ReturnType = typeof(System.String);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo(
                    "userContext",
                    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                    userContext);
                parameters.Add(userContext_param);
                WCFCallParameterInfo folderId_param = new WCFCallParameterInfo(
                    "folderId",
                    typeof(System.String),
                    folderId);
                parameters.Add(folderId_param);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // A non-string value from MakeWCFCall fails at this cast with
                // InvalidCastException, which is then logged and rethrown like any other failure.
                return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [GetFolderPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// The widest call in the class, with five arguments: context, entity type descriptors,
        /// folder id, search text and filter names. It returns EntityHeaderData[] from the ORMapper
        /// namespace.
        /// </summary>
        public virtual EntityHeaderData[] SearchEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
		    string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService","SearchEntitiesWithFilters");

            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;

            IModuleInstallationService service = 
                new ModuleInstallationServiceWCFClient(
                    binding, 
                    new EndpointAddress(url));
            
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
                ClientsProfiler.CallingApi(profileId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchEntitiesWithFilters";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo(
                    "userContext",
                    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                    userContext);
                parameters.Add(userContext_param);
                // Array arguments are described with their array types, EntityTypeInfo[] and
                // String[], so the call helper receives each collection as a single typed
                // argument.
                WCFCallParameterInfo types_param = new WCFCallParameterInfo(
                    "types",
                    typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]),
                    types);
                parameters.Add(types_param);
                WCFCallParameterInfo folderId_param = new WCFCallParameterInfo(
                    "folderId",
                    typeof(System.String),
                    folderId);
                parameters.Add(folderId_param);
                // The search text is passed as given; an empty string and null each remain
                // distinct values in their entry.
                WCFCallParameterInfo textToSearch_param = new WCFCallParameterInfo(
                    "textToSearch",
                    typeof(System.String),
                    textToSearch);
                parameters.Add(textToSearch_param);
                // Filter names go last, after the search text, matching the method signature;
                // reordering these additions would send the values in a different sequence from
                // the signature.
                WCFCallParameterInfo filterNames_param = new WCFCallParameterInfo(
                    "filterNames",
                    typeof(System.String[]),
                    filterNames);
                parameters.Add(filterNames_param);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // The result type is shared with GetEntitiesWithFilters, so both methods yield the
                // same header records.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [SearchEntitiesWithFilters] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Same as SearchEntitiesWithFilters without the search text. It sends context, types,
        /// folder id and filter names, in that order, and casts the result to EntityHeaderData[].
        /// </summary>
        public virtual EntityHeaderData[] GetEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
		    string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService","GetEntitiesWithFilters");

            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;

            IModuleInstallationService service = 
                new ModuleInstallationServiceWCFClient(
                    binding, 
                    new EndpointAddress(url));
            
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
                ClientsProfiler.CallingApi(profileId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEntitiesWithFilters";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo(
                    "userContext",
                    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                    userContext);
                parameters.Add(userContext_param);
                WCFCallParameterInfo types_param = new WCFCallParameterInfo(
                    "types",
                    typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]),
                    types);
                parameters.Add(types_param);
                WCFCallParameterInfo folderId_param = new WCFCallParameterInfo(
                    "folderId",
                    typeof(System.String),
                    folderId);
                parameters.Add(folderId_param);
                // With no text argument, filterNames becomes the fourth entry instead of the
                // fifth.
                WCFCallParameterInfo filterNames_param = new WCFCallParameterInfo(
                    "filterNames",
                    typeof(System.String[]),
                    filterNames);
                parameters.Add(filterNames_param);
                callInfo.ParameterInfos = parameters.ToArray();
                
                return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [GetEntitiesWithFilters] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                ClientsProfiler.Done(profileId);
            }
        }
        /// <summary>
        /// Sends entity types and filter names with no folder id, and casts the result to
        /// FolderForTree[].
        /// </summary>
        public virtual FolderForTree[] GetRootFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames)
        {
		    string profileId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService","GetRootFoldersWithFilters");

            Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url;

            IModuleInstallationService service = 
                new ModuleInstallationServiceWCFClient(
                    binding, 
                    new EndpointAddress(url));
            
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
                ClientsProfiler.CallingApi(profileId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRootFoldersWithFilters";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContext_param = new WCFCallParameterInfo(
                    "userContext",
                    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
                    userContext);
                parameters.Add(userContext_param);
                WCFCallParameterInfo types_param = new WCFCallParameterInfo(
                    "types",
                    typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]),
                    types);
                parameters.Add(types_param);
                // Only three entries are built here: userContext, types and filterNames.
                WCFCallParameterInfo filterNames_param = new WCFCallParameterInfo(
                    "filterNames",
                    typeof(System.String[]),
                    filterNames);
                parameters.Add(filterNames_param);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // As in every method with a result, the cast type and ReturnType must stay in
                // step, or a returned value of the declared type would still fail the cast.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception err)
            {
                log.Error(err, "[CLIENT] [GetRootFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds,2) + "s");
                // Done closes the profiler entry opened at the top of the method, so each
                // successful CreateApiCall is matched by exactly one Done once the try block has
                // been entered.
                ClientsProfiler.Done(profileId);
            }
        }
    }
}
