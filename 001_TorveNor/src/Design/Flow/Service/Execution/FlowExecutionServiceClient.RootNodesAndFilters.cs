/*
 * Forwards folder, root-node and filtered-entity requests to a remote service named
 * FlowExecutionService through one shared call helper. Every method runs the same sequence. It
 * opens a profiler entry and resolves the binding and endpoint address from the instance's Binding
 * and Url properties, or from the ServiceClientFactory defaults. It then packs its arguments into
 * named, typed parameter records and hands a WCFCallInfo describing the call to
 * WCFCallHelper.MakeWCFCall. Methods with a result also record the expected return type and cast
 * the helper's object result back to it. Failures are logged and rethrown unchanged, and a finally
 * block logs the elapsed time and closes the profiler entry.
 */
using System;

namespace TorveNor.Design.Flow.Service.Execution
{
    /// <summary />
    public partial class FlowExecutionServiceClient
    {
        /// <summary />
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state)
        {
            // Sends a folder id and a state string to the remote SetFolderState operation and
            // returns nothing. The profiler key is created before the try block, so if
            // CreateApiCall itself throws, no logging, timing or Done call happens. Every later
            // step sits inside try, so an exception from them still reaches Done in the finally
            // block.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetFolderState");
            System.ServiceModel.Channels.Binding binding;
			// A non-null Binding property on this instance takes priority; only a null property
			// falls back to the shared ServiceClientFactory default. This lets one client use a
			// different binding without changing the global setting.
			if ((Binding == null)) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
            string url;
			// A null Url yields BaseUrl followed directly by the service name, and string
			// concatenation adds no separator. A base of "base/" gives
			// "base/FlowExecutionService", while a base without the trailing separator would have
			// the name glued onto its last segment. A non-null Url is used exactly as given, with
			// no suffix appended.
			if ((Url == null)) url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService"); else url = Url;
            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // Captured before the try block, so the time reported in finally covers parameter
            // packing, the remote round trip and any failure path.
            DateTime executionStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SetFolderState] calling");
                // Marks the profiler entry as in progress; the finally block pairs it with Done.
                TorveNor.ClientsProfiler.CallingApi(profilerKey);
                // The call description reuses the url and binding resolved just above, so the
                // helper uses exactly the endpoint the fallbacks chose.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a plain string, so renaming this C# method does not change
                // it. It has to be kept in step by hand, together with the profiler label and the
                // log labels.
                callInfo.MethodName = "SetFolderState";
                // No ReturnType is set here, because the operation is void and the helper's result
                // is discarded.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each record holds the wire name, the declared type and the value. The type comes
                // from typeof rather than from the value, so it is present even when userContext,
                // folderId or state is null.
                TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderIdParameter);
                TorveNor.SL.WCFCallParameterInfo stateParameter = new TorveNor.SL.WCFCallParameterInfo("state", typeof(string), state);
                parameters.Add(stateParameter);
                // ToArray keeps the insertion order, so the helper receives userContext, folderId
                // and state in that order.
                callInfo.ParameterInfos = parameters.ToArray();
                // The helper's return value is ignored, and any exception it raises goes to the
                // catch block below.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception ex) {
                // Logs with the method label, then rethrows with a bare throw, which keeps the
                // original exception object and stack trace for the caller.
                log.Error(ex, "[CLIENT] [SetFolderState] error calling");
                throw;
            }
            finally {
                // Runs on success and on failure, after the catch block's error log when there is
                // one. Math.Round uses its default to-even rule at two decimals, so 1.234 s logs
                // as "1.23s" and 0.125 s as "0.12s". The number is formatted with the current
                // culture, so the decimal separator may differ between machines.
                log.Debug(("[CLIENT] [SetFolderState] [END] : " 
                            + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - executionStart).TotalSeconds, 2) + "s")));
                // Closes the profiler entry opened by CreateApiCall. Because it sits in finally, a
                // failed remote call or cast still reaches this line.
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
        }
        
        /// <summary />
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Fetches summary records for the entities of one folder. It follows the
            // SetFolderState sequence, but also declares a ReturnType and returns the helper's
            // result.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderEntitySummaries");
            System.ServiceModel.Channels.Binding binding;
			// Same rule as in every method here: a set Binding property overrides the factory
			// default for this call only.
			if ((Binding == null)) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
            string url;
			// Same address rule: a null Url means BaseUrl plus "FlowExecutionService" with no
			// separator inserted.
			if ((Url == null)) url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService"); else url = Url;
            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime executionStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderEntitySummaries";
                // Tells the helper which result type is expected. It names the same array type as
                // the cast on the return line, so a change to one needs the same change to the
                // other.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderIdParameter);
                // Two records, userContext then folderId, make up the parameter array.
                callInfo.ParameterInfos = parameters.ToArray();
                // The helper returns object. The cast passes a null result through as null and
                // throws InvalidCastException for any other type, which the catch block logs and
                // rethrows. Returning from inside try still runs the finally block before the
                // caller gets the array.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex) {
                // Cast failures and remote failures alike are logged here with this method's label
                // before being rethrown.
                log.Error(ex, "[CLIENT] [GetFolderEntitySummaries] error calling");
                throw;
            }
            finally {
                // Measured from the executionStart captured before try, so a slow failure is timed
                // as fully as a success.
                log.Debug(("[CLIENT] [GetFolderEntitySummaries] [END] : " 
                            + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - executionStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
        }
        
        /// <summary />
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled)
        {
            // Registers a folder id together with an enabled flag. Like SetFolderState it is void,
            // so no ReturnType is set and the helper's result is dropped.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddRootNodeFolder");
            System.ServiceModel.Channels.Binding binding;
			if ((Binding == null)) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
            string url;
			// Each call resolves its own address afresh, so changing Url between calls takes
			// effect on the next call.
			if ((Url == null)) url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService"); else url = Url;
            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime executionStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddRootNodeFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddRootNodeFolder";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                // The wire name here is "folderID", matching this method's own parameter, while
                // the folder methods above send "folderId". The string goes to the helper as
                // written, so changing either spelling changes what is sent.
                TorveNor.SL.WCFCallParameterInfo folderIDParameter = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(folderIDParameter);
                // The bool is boxed into the record's value with declared type bool, so both true
                // and false are passed; a value type cannot be null here.
                TorveNor.SL.WCFCallParameterInfo isEnabledParameter = new TorveNor.SL.WCFCallParameterInfo("isEnabled", typeof(bool), isEnabled);
                parameters.Add(isEnabledParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // Void call: the result is not read, and failures propagate to the catch block.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception ex) {
                // Rethrown after logging, so callers cannot tell this wrapper's failure apart from
                // the helper's own exception.
                log.Error(ex, "[CLIENT] [AddRootNodeFolder] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [AddRootNodeFolder] [END] : " 
                            + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - executionStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
        }
        
        /// <summary />
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder)
        {
            // Passes a whole RootNodeFolder object instead of a separate id and flag, packed as a
            // single parameter after the user context.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddRootNodeFolderObject");
            System.ServiceModel.Channels.Binding binding;
			if ((Binding == null)) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
            string url;
			if ((Url == null)) url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService"); else url = Url;
            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime executionStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddRootNodeFolderObject";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                // The declared type is taken from typeof, so a null rootNodeFolder still produces
                // a record carrying its type, and the wrapper does no null check of its own.
                TorveNor.SL.WCFCallParameterInfo rootNodeFolderParameter = new TorveNor.SL.WCFCallParameterInfo("rootNodeFolder", typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder), rootNodeFolder);
                parameters.Add(rootNodeFolderParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // Void call: nothing is returned, and any failure goes to the catch block.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [AddRootNodeFolderObject] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [AddRootNodeFolderObject] [END] : " 
                            + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - executionStart).TotalSeconds, 2) + "s")));
                // The profiler entry is closed here whether the add succeeded or threw.
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
        }
        
        /// <summary />
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            // Looks up the root-node record for one folder id and returns whatever the helper
            // yields, including null, since the cast passes null through.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetRootNodeByFolderId");
            System.ServiceModel.Channels.Binding binding;
			if ((Binding == null)) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
            string url;
			if ((Url == null)) url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService"); else url = Url;
            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime executionStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRootNodeByFolderId";
                // Declares the single-object return type, which matches the cast on the return
                // line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                // The wire name is "folderID" here as well, following this method's parameter
                // spelling.
                TorveNor.SL.WCFCallParameterInfo folderIDParameter = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameters.Add(folderIDParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // The cast is a reference cast from object. A null result comes back as null, and
                // a result of another type throws InvalidCastException, which is logged and
                // rethrown.
                return ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetRootNodeByFolderId] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetRootNodeByFolderId] [END] : " 
                            + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - executionStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
        }
        
        /// <summary />
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Takes only the user context and returns an array of root-node folders from the
            // remote GetAllEnabledRootNodeFolders operation.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEnabledRootNodeFolders");
            System.ServiceModel.Channels.Binding binding;
			if ((Binding == null)) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
            string url;
			if ((Url == null)) url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService"); else url = Url;
            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime executionStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEnabledRootNodeFolders";
                // The array type declared here and the cast on the return line must name the same
                // type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                // With one record added, the parameter array has exactly one element.
                callInfo.ParameterInfos = parameters.ToArray();
                // A null result from the helper is returned as null, not as an empty array,
                // because the cast does not replace it.
                return ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " 
                            + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - executionStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
        }
        
        /// <summary />
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Requests the sub-folder records for one folder id, using the same two-parameter
            // packing as GetFolderEntitySummaries.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetSubFolderInfo");
            System.ServiceModel.Channels.Binding binding;
			if ((Binding == null)) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
            string url;
			if ((Url == null)) url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService"); else url = Url;
            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime executionStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetSubFolderInfo] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSubFolderInfo";
                // Expected result type for the helper, matching the cast below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderIdParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // Returns the cast array; an unexpected result type fails here and is reported
                // through the catch block.
                return ((TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetSubFolderInfo] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetSubFolderInfo] [END] : " 
                            + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - executionStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
        }
        
        /// <summary />
        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Requests a folder's path as a single string for the given folder id.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderPath");
            System.ServiceModel.Channels.Binding binding;
			if ((Binding == null)) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
            string url;
			if ((Url == null)) url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService"); else url = Url;
            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime executionStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetFolderPath] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderPath";
                // The return type is string, so the helper's object result is cast to string
                // below.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderIdParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null result stays null, and any non-string result throws InvalidCastException,
                // which is logged and rethrown.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetFolderPath] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetFolderPath] [END] : " 
                            + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - executionStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
        }
        
        /// <summary />
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
            // The widest call here: it sends the entity types, the folder id, the search text and
            // the filter names after the user context, five records in all.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchEntitiesWithFilters");
            System.ServiceModel.Channels.Binding binding;
			if ((Binding == null)) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
            string url;
			if ((Url == null)) url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService"); else url = Url;
            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime executionStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchEntitiesWithFilters";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                // The EntityTypeInfo array is packed whole as one parameter. A null or empty array
                // is passed as given, because the wrapper does no checks.
                TorveNor.SL.WCFCallParameterInfo typesParameter = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(typesParameter);
                TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderIdParameter);
                // The search text goes out unchanged; the wrapper does no trimming or null check
                // of its own.
                TorveNor.SL.WCFCallParameterInfo textToSearchParameter = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
                parameters.Add(textToSearchParameter);
                // Filter names travel as a single string[] record, not as one record per name.
                TorveNor.SL.WCFCallParameterInfo filterNamesParameter = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameters.Add(filterNamesParameter);
                // ToArray fixes the order as userContext, types, folderId, textToSearch,
                // filterNames.
                callInfo.ParameterInfos = parameters.ToArray();
                // Returns the header records cast from the helper's object result, with null
                // passed through as null.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [SearchEntitiesWithFilters] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [SearchEntitiesWithFilters] [END] : " 
                            + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - executionStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
        }
        
        /// <summary />
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            // Same as SearchEntitiesWithFilters without the search text: four records, in the
            // order userContext, types, folderId, filterNames.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetEntitiesWithFilters");
            System.ServiceModel.Channels.Binding binding;
			if ((Binding == null)) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
            string url;
			if ((Url == null)) url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService"); else url = Url;
            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime executionStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEntitiesWithFilters";
                // Shares the EntityHeaderData[] return type with the search method, so both casts
                // must change together if that type changes.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                TorveNor.SL.WCFCallParameterInfo typesParameter = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(typesParameter);
                TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderIdParameter);
                // As in the search method, the whole filterNames array is one record.
                TorveNor.SL.WCFCallParameterInfo filterNamesParameter = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameters.Add(filterNamesParameter);
                callInfo.ParameterInfos = parameters.ToArray();
                // The cast failure path here is the same as in the other returning methods:
                // logged, then rethrown.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetEntitiesWithFilters] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetEntitiesWithFilters] [END] : " 
                            + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - executionStart).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
        }
        
        /// <summary />
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            // Requests root folders for a tree using entity types and filter names only. Unlike
            // the two entity queries above, it sends no folderId.
            string profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetRootFoldersWithFilters");
            System.ServiceModel.Channels.Binding binding;
			if ((Binding == null)) binding = TorveNor.SL.ServiceClientFactory.Binding; else binding = Binding;
            string url;
			if ((Url == null)) url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionService"); else url = Url;
            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime executionStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRootFoldersWithFilters";
                // Declares FolderForTree[] as the expected result, which matches the cast on the
                // return line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContextParameter);
                TorveNor.SL.WCFCallParameterInfo typesParameter = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameters.Add(typesParameter);
                TorveNor.SL.WCFCallParameterInfo filterNamesParameter = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameters.Add(filterNamesParameter);
                // The parameter array has three elements: userContext, types and filterNames.
                callInfo.ParameterInfos = parameters.ToArray();
                // Returns the cast array, or null when the helper returns null.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex) {
                log.Error(ex, "[CLIENT] [GetRootFoldersWithFilters] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetRootFoldersWithFilters] [END] : " 
                            + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - executionStart).TotalSeconds, 2) + "s")));
                // Closes this call's profiler entry, pairing it with the CreateApiCall made at the
                // top of the method.
                TorveNor.ClientsProfiler.Done(profilerKey);
            }
        }
    }
}
