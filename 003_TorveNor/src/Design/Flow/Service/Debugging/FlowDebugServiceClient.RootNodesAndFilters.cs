/*
 * Forwards folder, root-node-folder and entity search operations of the flow debug service to its
 * endpoint, with one client method per operation. Every method follows the same pattern. It opens
 * a profiler call under the service interface name and resolves the binding and URL from the
 * instance or from ServiceClientFactory. It then packs its arguments into WCFCallParameterInfo
 * descriptors on a WCFCallInfo and hands that to WCFCallHelper.MakeWCFCall. Methods with a result
 * cast the returned object to their declared type, while void ones discard it. Failures are logged
 * and rethrown unchanged, and the finally block logs elapsed time and closes the profiler call on
 * both paths.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Data.SqlClient;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Diagnostics;

    using System.Collections.Concurrent;
	

    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;
    using TorveNor.Data.ORMapper;

    using TorveNor.Net;


    public partial class FlowDebugServiceClient
    {
            
        /// <summary>
        /// Sends a parent folder id, a name and the isRootFolder flag to the EnsureFolderName
        /// operation and returns its Boolean reply. The method is virtual, so a derived client can
        /// replace this single call while keeping the others. All four arguments, including a null
        /// userContext or name, are forwarded as given, with no checking in this method.
        /// </summary>
        public virtual System.Boolean EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String name, System.Boolean isRootFolder)
        {
            

            // The signature pairs the interface name with the operation name. It is created before
            // the try, and the same value goes to CallingApi and later to Done in the finally
            // block, tying both to this call.
            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "EnsureFolderName");
            // The instance Binding wins when set, and otherwise the factory-wide binding is used.
            // Both are read on every call, so assigning Binding between calls affects only the
            // calls that follow.
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            // The fallback URL is plain concatenation with no separator added. A BaseUrl of "svc/"
            // gives "svc/FlowDebugService", while "svc" would give "svcFlowDebugService", so the
            // base must end with its own separator. An instance Url is used as is, without the
            // service name appended.
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            // Taken before the try so the finally block can compute the duration even when the
            // call throws.
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[EnsureFolderName]" + " calling" + "");
                // Marks the start of the call in the profiler. Its matching Done sits in the
                // finally block, so it runs whether MakeWCFCall returns or throws.
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "EnsureFolderName";
                // ReturnType records the expected reply type on the call description and matches
                // the cast applied to the result below. Only methods that return a value set it;
                // void methods leave it at its default.
                callInfo.ReturnType = typeof(System.Boolean);
                var listOfParameters = new List<WCFCallParameterInfo>();
                // Each descriptor carries the parameter name, its declared type and the value, so
                // a null argument still travels with a known type. Descriptors are added in the
                // same order as the method's parameters, with userContext first as in every method
                // here.
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                var parentFolderIdParameterInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                listOfParameters.Add(parentFolderIdParameterInfo);
                var nameParameterInfo = new WCFCallParameterInfo("name", typeof(System.String), name);
                listOfParameters.Add(nameParameterInfo);
                var isRootFolderParameterInfo = new WCFCallParameterInfo("isRootFolder", typeof(System.Boolean), isRootFolder);
                listOfParameters.Add(isRootFolderParameterInfo);
                // The list becomes an array only after all four descriptors are added. A new
                // parameter for this method needs its descriptor added before this line.
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                // MakeWCFCall hands back the reply as object. Any exception it raises falls into
                // the catch below.
                var result = WCFCallHelper.MakeWCFCall(callInfo);
                // This is an unboxing cast. A null reply throws NullReferenceException and a reply
                // of another type throws InvalidCastException, and both are logged and rethrown by
                // the catch like any failure of the call itself.
                return (System.Boolean) result;
            }
            catch (Exception ex)
            {
                // Logs with the exception object attached before rethrowing. The message names
                // only the operation, not the argument values.
                log.Error(ex, "[CLIENT] " + "[EnsureFolderName]" + " error calling" + "");
                // A bare throw keeps the original exception object and its stack trace, so callers
                // see exactly what the call produced.
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals, so a call lasting 1.23456 seconds is
                // logged as "1.23s". This runs after the catch has logged a failure, so a failed
                // call produces an error line followed by this end line.
                log.Debug("[CLIENT] " + "[EnsureFolderName]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CallingApi, on both success and failure.
                ClientsProfiler.Done(signature);
            }
            
        }
            
        /// <summary>
        /// Asks the service to make the given folder a root folder. It returns nothing, so
        /// callInfo.ReturnType stays at its default and the reply from MakeWCFCall is ignored.
        /// Finishing without an exception is the only sign of success the caller gets.
        /// </summary>
        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            

            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "MoveAsRootFolder");
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[MoveAsRootFolder]" + " calling" + "");
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "MoveAsRootFolder";
                var listOfParameters = new List<WCFCallParameterInfo>();
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                var folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                listOfParameters.Add(folderIdParameterInfo);
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                // The result is discarded. The explicit return still passes through the finally
                // block, so timing and profiler close-out happen exactly as in the value-returning
                // methods.
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
                
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] " + "[MoveAsRootFolder]" + " error calling" + "");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] " + "[MoveAsRootFolder]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(signature);
            }
            
        }
            
        /// <summary>
        /// Sends a folder id and a state string to the SetFolderState operation. The state is
        /// passed through as free text: nothing here limits it to particular values, and a null
        /// state is forwarded as a null string-typed parameter.
        /// </summary>
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String state)
        {
            

            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetFolderState");
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[SetFolderState]" + " calling" + "");
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "SetFolderState";
                var listOfParameters = new List<WCFCallParameterInfo>();
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                var folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                listOfParameters.Add(folderIdParameterInfo);
                // state is the third descriptor, after userContext and folderId, matching the
                // method's parameter order.
                var stateParameterInfo = new WCFCallParameterInfo("state", typeof(System.String), state);
                listOfParameters.Add(stateParameterInfo);
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
                
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] " + "[SetFolderState]" + " error calling" + "");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] " + "[SetFolderState]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(signature);
            }
            
        }
            
        /// <summary>
        /// Looks up a folder state from a process id and returns the string reply. The cast targets
        /// a reference type, so unlike the Boolean cast in EnsureFolderName, a null reply is
        /// returned as null rather than throwing, and callers should be ready for it.
        /// </summary>
        public virtual System.String GetFolderStateByProcessId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String processId)
        {
            

            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderStateByProcessId");
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[GetFolderStateByProcessId]" + " calling" + "");
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetFolderStateByProcessId";
                // String is recorded as the reply type here, while the key sent is a process id
                // rather than a folder id.
                callInfo.ReturnType = typeof(System.String);
                var listOfParameters = new List<WCFCallParameterInfo>();
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                var processIdParameterInfo = new WCFCallParameterInfo("processId", typeof(System.String), processId);
                listOfParameters.Add(processIdParameterInfo);
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                var result = WCFCallHelper.MakeWCFCall(callInfo);
                // A reply that is not a string fails this cast with InvalidCastException, which
                // the catch logs and rethrows.
                return (System.String) result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] " + "[GetFolderStateByProcessId]" + " error calling" + "");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] " + "[GetFolderStateByProcessId]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(signature);
            }
            
        }
            
        /// <summary>
        /// Fetches summary records for the entities of one folder. The reply is cast directly to
        /// the array type, and this method does not turn a null reply into an empty array, so
        /// callers receive whichever of the two the reply holds.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            

            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderEntitySummaries");
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[GetFolderEntitySummaries]" + " calling" + "");
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetFolderEntitySummaries";
                // The array type itself, not its element type, is recorded as the return type so
                // it agrees with the cast on the result.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[]);
                var listOfParameters = new List<WCFCallParameterInfo>();
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                var folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                listOfParameters.Add(folderIdParameterInfo);
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                var result = WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[]) result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] " + "[GetFolderEntitySummaries]" + " error calling" + "");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] " + "[GetFolderEntitySummaries]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(signature);
            }
            
        }
            
        /// <summary>
        /// Registers a folder as a root node by id, together with an enabled flag. The parameter is
        /// spelled folderID here, and the descriptor uses that exact spelling, unlike the folderId
        /// used by the folder methods above. Each descriptor name follows its own method's
        /// parameter name.
        /// </summary>
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean isEnabled)
        {
            

            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddRootNodeFolder");
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[AddRootNodeFolder]" + " calling" + "");
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "AddRootNodeFolder";
                var listOfParameters = new List<WCFCallParameterInfo>();
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                var folderIDParameterInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                listOfParameters.Add(folderIDParameterInfo);
                // isEnabled is boxed into the descriptor as a Boolean, so false is sent as an
                // explicit value and not left out.
                var isEnabledParameterInfo = new WCFCallParameterInfo("isEnabled", typeof(System.Boolean), isEnabled);
                listOfParameters.Add(isEnabledParameterInfo);
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
                
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] " + "[AddRootNodeFolder]" + " error calling" + "");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] " + "[AddRootNodeFolder]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(signature);
            }
            
        }
            
        /// <summary>
        /// Sends a complete RootNodeFolder object to the AddRootNodeFolderObject operation, rather
        /// than a folder id and enabled flag as AddRootNodeFolder does. The object goes into its
        /// descriptor as passed, with no validation in this method.
        /// </summary>
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder)
        {
            

            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddRootNodeFolderObject");
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[AddRootNodeFolderObject]" + " calling" + "");
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "AddRootNodeFolderObject";
                var listOfParameters = new List<WCFCallParameterInfo>();
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                var rootNodeFolderParameterInfo = new WCFCallParameterInfo("rootNodeFolder", typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder), rootNodeFolder);
                listOfParameters.Add(rootNodeFolderParameterInfo);
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                WCFCallHelper.MakeWCFCall(callInfo);
                return;
                
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] " + "[AddRootNodeFolderObject]" + " error calling" + "");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] " + "[AddRootNodeFolderObject]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(signature);
            }
            
        }
            
        /// <summary>
        /// Reads the root node record for one folder id. A null reply passes the reference cast and
        /// reaches the caller as null, so callers must test for it before use.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
        {
            

            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetRootNodeByFolderId");
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[GetRootNodeByFolderId]" + " calling" + "");
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetRootNodeByFolderId";
                // The declared return type is the single RootNodeFolder, matching the cast below,
                // not the array type used by GetAllEnabledRootNodeFolders.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder);
                var listOfParameters = new List<WCFCallParameterInfo>();
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                var folderIDParameterInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                listOfParameters.Add(folderIDParameterInfo);
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                var result = WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder) result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] " + "[GetRootNodeByFolderId]" + " error calling" + "");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] " + "[GetRootNodeByFolderId]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(signature);
            }
            
        }
            
        /// <summary>
        /// Takes only the user context, so its descriptor list has a single entry. This method
        /// sends no flag and does no filtering of its own; it returns whatever array the reply
        /// holds.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            

            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEnabledRootNodeFolders");
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[GetAllEnabledRootNodeFolders]" + " calling" + "");
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetAllEnabledRootNodeFolders";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[]);
                var listOfParameters = new List<WCFCallParameterInfo>();
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                // With one descriptor the parameter array has length one, yet it still goes
                // through the same ParameterInfos path as the other calls.
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                var result = WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[]) result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] " + "[GetAllEnabledRootNodeFolders]" + " error calling" + "");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] " + "[GetAllEnabledRootNodeFolders]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(signature);
            }
            
        }
            
        /// <summary>
        /// Returns sub-folder information for the given folder id as an array cast straight from
        /// the reply. The same null and cast rules apply as for the other array-returning methods.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            

            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetSubFolderInfo");
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[GetSubFolderInfo]" + " calling" + "");
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetSubFolderInfo";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[]);
                var listOfParameters = new List<WCFCallParameterInfo>();
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                var folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                listOfParameters.Add(folderIdParameterInfo);
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                var result = WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[]) result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] " + "[GetSubFolderInfo]" + " error calling" + "");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] " + "[GetSubFolderInfo]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(signature);
            }
            
        }
            
        /// <summary>
        /// Returns the path string the reply holds for a folder id. The client does not parse or
        /// split it, so its separator and format are whatever the reply contains.
        /// </summary>
        public virtual System.String GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            

            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderPath");
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[GetFolderPath]" + " calling" + "");
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "GetFolderPath";
                callInfo.ReturnType = typeof(System.String);
                var listOfParameters = new List<WCFCallParameterInfo>();
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                var folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                listOfParameters.Add(folderIdParameterInfo);
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                var result = WCFCallHelper.MakeWCFCall(callInfo);
                return (System.String) result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] " + "[GetFolderPath]" + " error calling" + "");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] " + "[GetFolderPath]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(signature);
            }
            
        }
            
        /// <summary>
        /// Runs an entity search scoped by entity types, a folder id, a search text and a set of
        /// filter names, and returns the entity headers from the reply. With five parameters it
        /// takes the most of any method in this file, and all five are sent in signature order.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String folderId, System.String textToSearch, System.String[] filterNames)
        {
            

            string signature = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchEntitiesWithFilters");
            var theBinding = (Binding != null) ? Binding : ServiceClientFactory.Binding;
            var theUrl = (Url != null) ? Url : ServiceClientFactory.BaseUrl + "FlowDebugService";
            

            
            var startTime = DateUtilities.Now();
            try
            {
                
                log.Debug("[CLIENT] " + "[SearchEntitiesWithFilters]" + " calling" + "");
                ClientsProfiler.CallingApi(signature);
                var callInfo  = new WCFCallInfo();
                callInfo.ServiceUrl = theUrl;
                callInfo.Binding = theBinding;
                callInfo.MethodName = "SearchEntitiesWithFilters";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                var listOfParameters = new List<WCFCallParameterInfo>();
                var userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                listOfParameters.Add(userContextParameterInfo);
                // The types array is sent as one parameter of array type, not expanded into
                // separate descriptors. A null or empty array is forwarded unchanged.
                var typesParameterInfo = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                listOfParameters.Add(typesParameterInfo);
                var folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                listOfParameters.Add(folderIdParameterInfo);
                var textToSearchParameterInfo = new WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch);
                listOfParameters.Add(textToSearchParameterInfo);
                // filterNames travels the same way, as a single string array. This client does not
                // check the names against anything before sending them.
                var filterNamesParameterInfo = new WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
                listOfParameters.Add(filterNamesParameterInfo);
                callInfo.ParameterInfos = listOfParameters.ToArray();
        
                var result = WCFCallHelper.MakeWCFCall(callInfo);
                // Entity headers come back as an array of the ORMapper EntityHeaderData type. A
                // reply of any other type fails this cast and is logged and rethrown by the catch
                // like other failures.
                return (TorveNor.Data.ORMapper.EntityHeaderData[]) result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] " + "[SearchEntitiesWithFilters]" + " error calling" + "");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] " + "[SearchEntitiesWithFilters]" + " [END] : " + Math.Round((DateUtilities.Now()-startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(signature);
            }
            
        }
            
        }
}
