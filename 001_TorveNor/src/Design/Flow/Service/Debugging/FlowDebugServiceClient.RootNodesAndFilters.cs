/*
 * Forwards eleven folder, root-node and filtered-search operations of the flow debug service to a
 * remote endpoint through TorveNor.SL.WCFCallHelper.MakeWCFCall. Each method first picks a binding
 * and an address, using the values set on this instance when present and the factory defaults
 * otherwise. It then describes the call as a WCFCallInfo holding the operation name, an optional
 * return type and named, typed parameters, and hands that description to the helper.
 * Value-returning methods cast the helper's object result to their declared type. Every call is
 * wrapped the same way: a debug log and a profiler notification before it, an error log and
 * rethrow on failure, and a timing log and profiler Done in a finally block.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
    public partial class FlowDebugServiceClient
    {
        /// <summary>
        /// Sends the user context, folder id and state string to the remote SetFolderState
        /// operation and returns nothing. No ReturnType is set on the call description and the
        /// helper's result is discarded. Arguments are forwarded exactly as given, with no checks
        /// here, so a null or empty folderId or state reaches the service unchanged and any
        /// rejection surfaces as an exception from MakeWCFCall.
        /// </summary>
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state)
        {
            // The profiling key is built from the interface's full name and the operation name
            // before anything else, so it exists for CallingApi and Done later on. If the
            // operation is renamed, this string, MethodName and the log tags all have to change
            // together.
            string pmf_profilingApiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetFolderState");
            System.ServiceModel.Channels.Binding pmf_binding;
            // The binding is read again on every call. A binding set on this instance wins and the
            // factory's shared binding is the fallback, so changing either one takes effect on the
            // next call without creating a new client.
            if ((this.Binding != null))
            {
                pmf_binding = this.Binding;
            }
            else
            {
                pmf_binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string pmf_url;
            // Only null falls back to the default address. An empty string is kept as the URL and
            // passed straight to EndpointAddress below.
            if ((this.Url != null))
            {
                pmf_url = this.Url;
            }
            else
            {
                // The default address is a plain concatenation with no separator added, so BaseUrl
                // must already end with one: a base of "X/" yields "X/FlowDebugService".
                pmf_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            // This runs before the try block. If building the endpoint address or the client
            // throws, the exception propagates without the error log, the END timing log or the
            // profiler Done call.
            TorveNor.Design.Flow.Service.Debugging.IFlowDebugService pmf_service = new TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient(pmf_binding, new System.ServiceModel.EndpointAddress(pmf_url));
            // The start time is taken before the try, so the END log measures the whole attempt,
            // logging and profiling included, whether the call returns or throws.
            System.DateTime pmf_startTimestamp = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SetFolderState] calling");
                // CallingApi is the first profiler notification inside the try. Because the
                // finally block always calls Done, every CallingApi that runs is matched by a
                // Done, even when the remote call fails.
                TorveNor.ClientsProfiler.CallingApi(pmf_profilingApiCall);
                TorveNor.SL.WCFCallInfo pmf_wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                pmf_wcfCallInfo.ServiceUrl = pmf_url;
                pmf_wcfCallInfo.Binding = pmf_binding;
                // MethodName names the operation the helper invokes. It must match the remote
                // operation exactly, together with the log tags and the profiling key that repeat
                // it.
                pmf_wcfCallInfo.MethodName = "SetFolderState";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pmf_parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each parameter is described by its name, its declared type and its value. The
                // type comes from typeof rather than from the value, so a null userContext still
                // carries its declared type.
                TorveNor.SL.WCFCallParameterInfo pmf_userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pmf_parameters.Add(pmf_userContextParameter);
                TorveNor.SL.WCFCallParameterInfo pmf_folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                pmf_parameters.Add(pmf_folderIdParameter);
                TorveNor.SL.WCFCallParameterInfo pmf_stateParameter = new TorveNor.SL.WCFCallParameterInfo("state", typeof(string), state);
                pmf_parameters.Add(pmf_stateParameter);
                // The parameters go into the array in the same order as this method's own
                // parameters: userContext, folderId, state.
                pmf_wcfCallInfo.ParameterInfos = pmf_parameters.ToArray();
                // MakeWCFCall performs the remote call. Any exception it raises leaves the try
                // here and goes to the catch block before the finally block runs.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(pmf_wcfCallInfo);
                return;
            }
            catch (System.Exception pmf_wcfCallExcep)
            {
                // Any exception from building the description or from the remote call is logged
                // once here, tagged with the operation name.
                this.log.Error(pmf_wcfCallExcep, "[CLIENT] [SetFolderState] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the helper's or the service's failure rather than a new one. The
                // finally block still runs afterwards, so a failed call logs calling, then error,
                // then END.
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimal places, so 1.23456 seconds logs as
                // "1.23s". The number is turned into text with the current culture, which may use
                // a comma as the decimal separator.
                this.log.Debug(("[CLIENT] [SetFolderState] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - pmf_startTimestamp).TotalSeconds, 2) + "s")));
                // Done runs after the END log on every path through the try, which closes the
                // profiling entry opened by CallingApi.
                TorveNor.ClientsProfiler.Done(pmf_profilingApiCall);
            }
        }

        /// <summary>
        /// Fetches summary records for the given folder id and returns them as
        /// FolderEntitySummaryData[]. The helper's result is cast directly, so a null result comes
        /// back as null and callers must handle null as well as an empty array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string pmf_profilingApiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderEntitySummaries");
            System.ServiceModel.Channels.Binding pmf_binding;
            // This is the same instance-then-factory choice of binding as in every other operation
            // here, made fresh for each call.
            if ((this.Binding != null))
            {
                pmf_binding = this.Binding;
            }
            else
            {
                pmf_binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string pmf_url;
            if ((this.Url != null))
            {
                pmf_url = this.Url;
            }
            else
            {
                // The default endpoint name is the same for all operations in this file, so they
                // all reach one service address unless Url is set.
                pmf_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            TorveNor.Design.Flow.Service.Debugging.IFlowDebugService pmf_service = new TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient(pmf_binding, new System.ServiceModel.EndpointAddress(pmf_url));
            System.DateTime pmf_startTimestamp = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
                TorveNor.ClientsProfiler.CallingApi(pmf_profilingApiCall);
                TorveNor.SL.WCFCallInfo pmf_wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                pmf_wcfCallInfo.ServiceUrl = pmf_url;
                pmf_wcfCallInfo.Binding = pmf_binding;
                pmf_wcfCallInfo.MethodName = "GetFolderEntitySummaries";
                // ReturnType is set only by the operations that return a value, and the void
                // operations here leave it unset. It must agree with the cast below, or a
                // mismatched result will fail that cast.
                pmf_wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pmf_parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pmf_userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pmf_parameters.Add(pmf_userContextParameter);
                // folderId is the second parameter, sent under the lower-case "folderId" spelling
                // that matches this method's argument.
                TorveNor.SL.WCFCallParameterInfo pmf_folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                pmf_parameters.Add(pmf_folderIdParameter);
                pmf_wcfCallInfo.ParameterInfos = pmf_parameters.ToArray();
                // The cast succeeds for null or for an object that is a FolderEntitySummaryData[].
                // Any other result type throws InvalidCastException, which the catch block logs
                // and rethrows the same way as a remote failure.
                TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] pmf_callReturn = ((TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(pmf_wcfCallInfo)));
                return pmf_callReturn;
            }
            catch (System.Exception pmf_wcfCallExcep)
            {
                this.log.Error(pmf_wcfCallExcep, "[CLIENT] [GetFolderEntitySummaries] error calling");
                throw;
            }
            finally
            {
                // This line is in finally, so it is written even after a successful return value
                // has been produced.
                this.log.Debug(("[CLIENT] [GetFolderEntitySummaries] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - pmf_startTimestamp).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(pmf_profilingApiCall);
            }
        }

        /// <summary>
        /// Sends a folder id and an enabled flag to AddRootNodeFolder and returns nothing, so
        /// callers learn of failure only through an exception. The flag is boxed as a value with
        /// declared type bool, and false is sent as it is rather than left out.
        /// </summary>
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled)
        {
            string pmf_profilingApiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddRootNodeFolder");
            System.ServiceModel.Channels.Binding pmf_binding;
            if ((this.Binding != null))
            {
                pmf_binding = this.Binding;
            }
            else
            {
                // The shared factory binding is used whenever this instance has none, so clients
                // built without their own binding all share its settings.
                pmf_binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string pmf_url;
            if ((this.Url != null))
            {
                pmf_url = this.Url;
            }
            else
            {
                pmf_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            TorveNor.Design.Flow.Service.Debugging.IFlowDebugService pmf_service = new TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient(pmf_binding, new System.ServiceModel.EndpointAddress(pmf_url));
            System.DateTime pmf_startTimestamp = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The debug log comes before the profiler notification, so if logging throws,
                // CallingApi never runs, but Done in finally still does.
                this.log.Debug("[CLIENT] [AddRootNodeFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(pmf_profilingApiCall);
                TorveNor.SL.WCFCallInfo pmf_wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                pmf_wcfCallInfo.ServiceUrl = pmf_url;
                pmf_wcfCallInfo.Binding = pmf_binding;
                pmf_wcfCallInfo.MethodName = "AddRootNodeFolder";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pmf_parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pmf_userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pmf_parameters.Add(pmf_userContextParameter);
                // This parameter is named "folderID" with a capital D, matching this method's own
                // parameter. Most other operations here use "folderId", so keep each name string
                // matching its own method's spelling when editing.
                TorveNor.SL.WCFCallParameterInfo pmf_folderIDParameter = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                pmf_parameters.Add(pmf_folderIDParameter);
                // The declared type is bool and the value is the boxed flag, so a false value is
                // carried explicitly.
                TorveNor.SL.WCFCallParameterInfo pmf_isEnabledParameter = new TorveNor.SL.WCFCallParameterInfo("isEnabled", typeof(bool), isEnabled);
                pmf_parameters.Add(pmf_isEnabledParameter);
                // Array order here is userContext, folderID, isEnabled, matching the method
                // signature.
                pmf_wcfCallInfo.ParameterInfos = pmf_parameters.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(pmf_wcfCallInfo);
                return;
            }
            catch (System.Exception pmf_wcfCallExcep)
            {
                this.log.Error(pmf_wcfCallExcep, "[CLIENT] [AddRootNodeFolder] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddRootNodeFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - pmf_startTimestamp).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(pmf_profilingApiCall);
            }
        }

        /// <summary>
        /// Sends a whole RootNodeFolder object to AddRootNodeFolderObject instead of an id and a
        /// flag, and returns nothing. The object is placed in the call description as given.
        /// Because its type is declared with typeof, a null rootNodeFolder is still described as a
        /// RootNodeFolder.
        /// </summary>
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder)
        {
            string pmf_profilingApiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddRootNodeFolderObject");
            System.ServiceModel.Channels.Binding pmf_binding;
            if ((this.Binding != null))
            {
                pmf_binding = this.Binding;
            }
            else
            {
                pmf_binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string pmf_url;
            if ((this.Url != null))
            {
                pmf_url = this.Url;
            }
            else
            {
                pmf_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            TorveNor.Design.Flow.Service.Debugging.IFlowDebugService pmf_service = new TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient(pmf_binding, new System.ServiceModel.EndpointAddress(pmf_url));
            System.DateTime pmf_startTimestamp = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
                TorveNor.ClientsProfiler.CallingApi(pmf_profilingApiCall);
                TorveNor.SL.WCFCallInfo pmf_wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                pmf_wcfCallInfo.ServiceUrl = pmf_url;
                pmf_wcfCallInfo.Binding = pmf_binding;
                pmf_wcfCallInfo.MethodName = "AddRootNodeFolderObject";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pmf_parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pmf_userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pmf_parameters.Add(pmf_userContextParameter);
                // The parameter name "rootNodeFolder" and its declared type RootNodeFolder
                // describe the single payload object passed alongside the context.
                TorveNor.SL.WCFCallParameterInfo pmf_rootNodeFolderParameter = new TorveNor.SL.WCFCallParameterInfo("rootNodeFolder", typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder), rootNodeFolder);
                pmf_parameters.Add(pmf_rootNodeFolderParameter);
                pmf_wcfCallInfo.ParameterInfos = pmf_parameters.ToArray();
                TorveNor.SL.WCFCallHelper.MakeWCFCall(pmf_wcfCallInfo);
                return;
            }
            catch (System.Exception pmf_wcfCallExcep)
            {
                // The error log names this operation, so failures of the two root-node add
                // operations can be told apart in the logs even though their code paths are
                // identical.
                this.log.Error(pmf_wcfCallExcep, "[CLIENT] [AddRootNodeFolderObject] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [AddRootNodeFolderObject] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - pmf_startTimestamp).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(pmf_profilingApiCall);
            }
        }

        /// <summary>
        /// Looks up the root-node record for a folder id and returns it cast to RootNodeFolder. A
        /// null result from the helper passes through the cast and is returned as null. The code
        /// here does not treat it differently from any other result, so callers decide what null
        /// means.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string pmf_profilingApiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetRootNodeByFolderId");
            System.ServiceModel.Channels.Binding pmf_binding;
            if ((this.Binding != null))
            {
                pmf_binding = this.Binding;
            }
            else
            {
                pmf_binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string pmf_url;
            if ((this.Url != null))
            {
                pmf_url = this.Url;
            }
            else
            {
                pmf_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            TorveNor.Design.Flow.Service.Debugging.IFlowDebugService pmf_service = new TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient(pmf_binding, new System.ServiceModel.EndpointAddress(pmf_url));
            System.DateTime pmf_startTimestamp = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
                TorveNor.ClientsProfiler.CallingApi(pmf_profilingApiCall);
                TorveNor.SL.WCFCallInfo pmf_wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                pmf_wcfCallInfo.ServiceUrl = pmf_url;
                pmf_wcfCallInfo.Binding = pmf_binding;
                pmf_wcfCallInfo.MethodName = "GetRootNodeByFolderId";
                // The declared return type is a single RootNodeFolder, not an array, unlike
                // GetAllEnabledRootNodeFolders.
                pmf_wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pmf_parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pmf_userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pmf_parameters.Add(pmf_userContextParameter);
                // This is sent under the name "folderID", the same spelling AddRootNodeFolder
                // uses.
                TorveNor.SL.WCFCallParameterInfo pmf_folderIDParameter = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                pmf_parameters.Add(pmf_folderIDParameter);
                pmf_wcfCallInfo.ParameterInfos = pmf_parameters.ToArray();
                // A result of any type other than RootNodeFolder or null throws
                // InvalidCastException inside the try, so it is logged as an error of this
                // operation and rethrown.
                TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder pmf_callReturn = ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(pmf_wcfCallInfo)));
                return pmf_callReturn;
            }
            catch (System.Exception pmf_wcfCallExcep)
            {
                this.log.Error(pmf_wcfCallExcep, "[CLIENT] [GetRootNodeByFolderId] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetRootNodeByFolderId] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - pmf_startTimestamp).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(pmf_profilingApiCall);
            }
        }

        /// <summary>
        /// Requests every enabled root-node folder with only the user context as an argument, and
        /// returns them as RootNodeFolder[]. A null or empty array from the helper is returned
        /// unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string pmf_profilingApiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEnabledRootNodeFolders");
            System.ServiceModel.Channels.Binding pmf_binding;
            if ((this.Binding != null))
            {
                pmf_binding = this.Binding;
            }
            else
            {
                pmf_binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string pmf_url;
            if ((this.Url != null))
            {
                pmf_url = this.Url;
            }
            else
            {
                pmf_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            TorveNor.Design.Flow.Service.Debugging.IFlowDebugService pmf_service = new TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient(pmf_binding, new System.ServiceModel.EndpointAddress(pmf_url));
            System.DateTime pmf_startTimestamp = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(pmf_profilingApiCall);
                TorveNor.SL.WCFCallInfo pmf_wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                pmf_wcfCallInfo.ServiceUrl = pmf_url;
                pmf_wcfCallInfo.Binding = pmf_binding;
                pmf_wcfCallInfo.MethodName = "GetAllEnabledRootNodeFolders";
                // The array return type declared here must match the RootNodeFolder[] cast below.
                pmf_wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pmf_parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pmf_userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pmf_parameters.Add(pmf_userContextParameter);
                // The parameter array holds exactly one element, userContext, so even an operation
                // with no other arguments still sends its context.
                pmf_wcfCallInfo.ParameterInfos = pmf_parameters.ToArray();
                TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] pmf_callReturn = ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(pmf_wcfCallInfo)));
                return pmf_callReturn;
            }
            catch (System.Exception pmf_wcfCallExcep)
            {
                // The exception is logged before it is rethrown, so each failure is logged here
                // once before the caller handles it.
                this.log.Error(pmf_wcfCallExcep, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - pmf_startTimestamp).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(pmf_profilingApiCall);
            }
        }

        /// <summary>
        /// Returns the SubFolderInfo[] that the service reports for the given folder id, cast
        /// directly from the helper's result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string pmf_profilingApiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetSubFolderInfo");
            System.ServiceModel.Channels.Binding pmf_binding;
            if ((this.Binding != null))
            {
                pmf_binding = this.Binding;
            }
            else
            {
                pmf_binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string pmf_url;
            if ((this.Url != null))
            {
                pmf_url = this.Url;
            }
            else
            {
                pmf_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            TorveNor.Design.Flow.Service.Debugging.IFlowDebugService pmf_service = new TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient(pmf_binding, new System.ServiceModel.EndpointAddress(pmf_url));
            // Both ends of the duration come from DateUtilities.Now, so the START and END readings
            // share one clock source.
            System.DateTime pmf_startTimestamp = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetSubFolderInfo] calling");
                TorveNor.ClientsProfiler.CallingApi(pmf_profilingApiCall);
                TorveNor.SL.WCFCallInfo pmf_wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                pmf_wcfCallInfo.ServiceUrl = pmf_url;
                pmf_wcfCallInfo.Binding = pmf_binding;
                pmf_wcfCallInfo.MethodName = "GetSubFolderInfo";
                // The ReturnType matches the SubFolderInfo[] cast below. Changing one without the
                // other breaks every call at the cast.
                pmf_wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pmf_parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pmf_userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pmf_parameters.Add(pmf_userContextParameter);
                TorveNor.SL.WCFCallParameterInfo pmf_folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                pmf_parameters.Add(pmf_folderIdParameter);
                pmf_wcfCallInfo.ParameterInfos = pmf_parameters.ToArray();
                // A null result passes the cast and is returned to the caller as null.
                TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] pmf_callReturn = ((TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(pmf_wcfCallInfo)));
                return pmf_callReturn;
            }
            catch (System.Exception pmf_wcfCallExcep)
            {
                this.log.Error(pmf_wcfCallExcep, "[CLIENT] [GetSubFolderInfo] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetSubFolderInfo] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - pmf_startTimestamp).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(pmf_profilingApiCall);
            }
        }

        /// <summary>
        /// Returns the string the service gives for a folder id. The helper's result is cast to
        /// string, so a null result is returned as null.
        /// </summary>
        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string pmf_profilingApiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderPath");
            System.ServiceModel.Channels.Binding pmf_binding;
            if ((this.Binding != null))
            {
                pmf_binding = this.Binding;
            }
            else
            {
                pmf_binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string pmf_url;
            if ((this.Url != null))
            {
                pmf_url = this.Url;
            }
            else
            {
                pmf_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            TorveNor.Design.Flow.Service.Debugging.IFlowDebugService pmf_service = new TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient(pmf_binding, new System.ServiceModel.EndpointAddress(pmf_url));
            System.DateTime pmf_startTimestamp = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetFolderPath] calling");
                TorveNor.ClientsProfiler.CallingApi(pmf_profilingApiCall);
                TorveNor.SL.WCFCallInfo pmf_wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                pmf_wcfCallInfo.ServiceUrl = pmf_url;
                pmf_wcfCallInfo.Binding = pmf_binding;
                pmf_wcfCallInfo.MethodName = "GetFolderPath";
                // ReturnType is typeof(string) and ties this description to the string cast below.
                pmf_wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pmf_parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pmf_userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pmf_parameters.Add(pmf_userContextParameter);
                TorveNor.SL.WCFCallParameterInfo pmf_folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                pmf_parameters.Add(pmf_folderIdParameter);
                pmf_wcfCallInfo.ParameterInfos = pmf_parameters.ToArray();
                // Casting to string is a reference cast, not a conversion. A result of any other
                // type throws instead of being turned into text with ToString.
                string pmf_callReturn = ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(pmf_wcfCallInfo)));
                return pmf_callReturn;
            }
            catch (System.Exception pmf_wcfCallExcep)
            {
                this.log.Error(pmf_wcfCallExcep, "[CLIENT] [GetFolderPath] error calling");
                throw;
            }
            finally
            {
                // The END log uses the same two-decimal rounding as every other operation here, so
                // durations can be compared across operations.
                this.log.Debug(("[CLIENT] [GetFolderPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - pmf_startTimestamp).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(pmf_profilingApiCall);
            }
        }

        /// <summary>
        /// Sends five arguments (context, entity type descriptors, folder id, search text and
        /// filter names) and returns EntityHeaderData[]. It differs from GetEntitiesWithFilters
        /// only by textToSearch, which is sent between folderId and filterNames. Null arrays or
        /// strings are sent as null with their declared types.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
            string pmf_profilingApiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchEntitiesWithFilters");
            System.ServiceModel.Channels.Binding pmf_binding;
            if ((this.Binding != null))
            {
                pmf_binding = this.Binding;
            }
            else
            {
                pmf_binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string pmf_url;
            if ((this.Url != null))
            {
                pmf_url = this.Url;
            }
            else
            {
                pmf_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            TorveNor.Design.Flow.Service.Debugging.IFlowDebugService pmf_service = new TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient(pmf_binding, new System.ServiceModel.EndpointAddress(pmf_url));
            System.DateTime pmf_startTimestamp = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(pmf_profilingApiCall);
                TorveNor.SL.WCFCallInfo pmf_wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                pmf_wcfCallInfo.ServiceUrl = pmf_url;
                pmf_wcfCallInfo.Binding = pmf_binding;
                pmf_wcfCallInfo.MethodName = "SearchEntitiesWithFilters";
                pmf_wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pmf_parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pmf_userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pmf_parameters.Add(pmf_userContextParameter);
                // Array parameters declare their array type explicitly: EntityTypeInfo[] here and
                // string[] for filterNames.
                TorveNor.SL.WCFCallParameterInfo pmf_typesParameter = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                pmf_parameters.Add(pmf_typesParameter);
                TorveNor.SL.WCFCallParameterInfo pmf_folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                pmf_parameters.Add(pmf_folderIdParameter);
                // The search text is forwarded without trimming or checking, so an empty string is
                // sent as it is.
                TorveNor.SL.WCFCallParameterInfo pmf_textToSearchParameter = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
                pmf_parameters.Add(pmf_textToSearchParameter);
                TorveNor.SL.WCFCallParameterInfo pmf_filterNamesParameter = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                pmf_parameters.Add(pmf_filterNamesParameter);
                // Array order here is userContext, types, folderId, textToSearch, filterNames,
                // matching the method signature.
                pmf_wcfCallInfo.ParameterInfos = pmf_parameters.ToArray();
                // The result is cast to EntityHeaderData[]. Null passes through, and any other
                // type throws inside the try.
                TorveNor.Data.ORMapper.EntityHeaderData[] pmf_callReturn = ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(pmf_wcfCallInfo)));
                return pmf_callReturn;
            }
            catch (System.Exception pmf_wcfCallExcep)
            {
                this.log.Error(pmf_wcfCallExcep, "[CLIENT] [SearchEntitiesWithFilters] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [SearchEntitiesWithFilters] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - pmf_startTimestamp).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(pmf_profilingApiCall);
            }
        }

        /// <summary>
        /// Like SearchEntitiesWithFilters but without search text: it sends context, entity type
        /// descriptors, folder id and filter names, and returns EntityHeaderData[] cast from the
        /// helper's result.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            string pmf_profilingApiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetEntitiesWithFilters");
            System.ServiceModel.Channels.Binding pmf_binding;
            if ((this.Binding != null))
            {
                pmf_binding = this.Binding;
            }
            else
            {
                pmf_binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string pmf_url;
            if ((this.Url != null))
            {
                pmf_url = this.Url;
            }
            else
            {
                pmf_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            TorveNor.Design.Flow.Service.Debugging.IFlowDebugService pmf_service = new TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient(pmf_binding, new System.ServiceModel.EndpointAddress(pmf_url));
            System.DateTime pmf_startTimestamp = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(pmf_profilingApiCall);
                TorveNor.SL.WCFCallInfo pmf_wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                pmf_wcfCallInfo.ServiceUrl = pmf_url;
                pmf_wcfCallInfo.Binding = pmf_binding;
                pmf_wcfCallInfo.MethodName = "GetEntitiesWithFilters";
                // This is the same return type as SearchEntitiesWithFilters, so both operations
                // give callers the same kind of array.
                pmf_wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pmf_parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pmf_userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pmf_parameters.Add(pmf_userContextParameter);
                TorveNor.SL.WCFCallParameterInfo pmf_typesParameter = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                pmf_parameters.Add(pmf_typesParameter);
                TorveNor.SL.WCFCallParameterInfo pmf_folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                pmf_parameters.Add(pmf_folderIdParameter);
                // filterNames is declared as string[] and passed as given, so null and an empty
                // array are sent as two different values.
                TorveNor.SL.WCFCallParameterInfo pmf_filterNamesParameter = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                pmf_parameters.Add(pmf_filterNamesParameter);
                // Array order here is userContext, types, folderId, filterNames, with no
                // search-text entry.
                pmf_wcfCallInfo.ParameterInfos = pmf_parameters.ToArray();
                TorveNor.Data.ORMapper.EntityHeaderData[] pmf_callReturn = ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(pmf_wcfCallInfo)));
                return pmf_callReturn;
            }
            catch (System.Exception pmf_wcfCallExcep)
            {
                this.log.Error(pmf_wcfCallExcep, "[CLIENT] [GetEntitiesWithFilters] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetEntitiesWithFilters] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - pmf_startTimestamp).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(pmf_profilingApiCall);
            }
        }

        /// <summary>
        /// Sends entity type descriptors and filter names with no folder id, and returns
        /// FolderForTree[] cast from the helper's result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            string pmf_profilingApiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetRootFoldersWithFilters");
            System.ServiceModel.Channels.Binding pmf_binding;
            if ((this.Binding != null))
            {
                pmf_binding = this.Binding;
            }
            else
            {
                pmf_binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string pmf_url;
            if ((this.Url != null))
            {
                pmf_url = this.Url;
            }
            else
            {
                pmf_url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService");
            }
            TorveNor.Design.Flow.Service.Debugging.IFlowDebugService pmf_service = new TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient(pmf_binding, new System.ServiceModel.EndpointAddress(pmf_url));
            System.DateTime pmf_startTimestamp = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(pmf_profilingApiCall);
                TorveNor.SL.WCFCallInfo pmf_wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                pmf_wcfCallInfo.ServiceUrl = pmf_url;
                pmf_wcfCallInfo.Binding = pmf_binding;
                pmf_wcfCallInfo.MethodName = "GetRootFoldersWithFilters";
                // The declared FolderForTree[] return type has to match the cast on the call
                // result below.
                pmf_wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pmf_parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pmf_userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pmf_parameters.Add(pmf_userContextParameter);
                TorveNor.SL.WCFCallParameterInfo pmf_typesParameter = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                pmf_parameters.Add(pmf_typesParameter);
                TorveNor.SL.WCFCallParameterInfo pmf_filterNamesParameter = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                pmf_parameters.Add(pmf_filterNamesParameter);
                // The array holds three entries in signature order: userContext, types,
                // filterNames.
                pmf_wcfCallInfo.ParameterInfos = pmf_parameters.ToArray();
                // A null result is returned as null. A result of another type throws
                // InvalidCastException, which is logged and rethrown.
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] pmf_callReturn = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(pmf_wcfCallInfo)));
                return pmf_callReturn;
            }
            catch (System.Exception pmf_wcfCallExcep)
            {
                // This is logged under the GetRootFoldersWithFilters tag before the rethrow.
                this.log.Error(pmf_wcfCallExcep, "[CLIENT] [GetRootFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                // This is written in finally after any error log, so the END entry is always the
                // last log line of a call, failed or not.
                this.log.Debug(("[CLIENT] [GetRootFoldersWithFilters] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - pmf_startTimestamp).TotalSeconds, 2) + "s")));
                // Done is the final step of the call, closing the profiling entry whether the
                // method returned a value or threw.
                TorveNor.ClientsProfiler.Done(pmf_profilingApiCall);
            }
        }
    }
}
