/*
 * Turns local method calls into remote folder and root-node operations on the
 * EntityActionsFolderService endpoint. Every public method follows the same path. It picks a
 * binding and endpoint URL from the instance's Binding and Url values, or from the
 * ServiceClientFactory defaults when those are null. It opens a ClientsProfiler record, then fills
 * a WCFCallInfo with the operation name, an optional return type and an ordered list of named,
 * typed parameters. It passes that to WCFCallHelper.MakeWCFCall, casting the result for non-void
 * operations. Start, failure and elapsed time are logged, and errors are rethrown. No method here
 * needs another to have run first.
 */
namespace TorveNor.Design.EntityActions
{
    using TorveNor.ServiceLayer;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;


    public partial class EntityActionsFolderServiceClient
    {
        #region ServiceMethods
        /// <summary>
        /// Sends folderId and state to the remote SetFolderState operation and returns nothing. The
        /// state string is forwarded exactly as given; this method does not check its value, its
        /// case or whether it is null or empty.
        /// </summary>
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state)
        {
            // The profiler record is created before the try block. Its ID links the CallingApi and
            // Done calls below. If this line, or the binding and URL lookups that follow, throws,
            // neither the catch nor the finally runs, so nothing is logged and Done is not called
            // for that ID.
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SetFolderState");
            System.ServiceModel.Channels.Binding binding;
            // The binding is resolved on every call. A null instance Binding falls back to the
            // factory default, so changing Binding between calls affects only later calls.
            if ((Binding == null)) { binding = TorveNor.SL.ServiceClientFactory.Binding; } else { binding = Binding; }
            string url;
            // The URL is a plain string concatenation with no separator added. A BaseUrl of
            // "base/" yields "base/EntityActionsFolderService", while "base" would yield
            // "baseEntityActionsFolderService". A non-null Url is used unchanged and must already
            // name the full endpoint.
            if ((Url == null)) { url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService"); } else { url = Url; }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            // Taken before the try so the finally block can always compute the elapsed time,
            // whichever way the call ends.
            System.DateTime startCall = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetFolderState] calling");
                // Marks the profiler record as in flight. It is inside the try, so once this runs,
                // the matching Done in finally runs too.
                ClientsProfiler.CallingApi(apiCallID);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a string literal that also appears in the profiler call
                // and in the three log messages. Renaming the operation means changing each copy,
                // or logs and profiling will disagree with what is sent.
                callInfo.MethodName = "SetFolderState";
                
                // Parameters are added in the order of the method signature. Each entry carries
                // its name, an explicit declared type and the value, so the type is known even
                // when the value is null. The array built below keeps this order.
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParamInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(folderIdParamInfo);
                TorveNor.SL.WCFCallParameterInfo stateParamInfo = new TorveNor.SL.WCFCallParameterInfo("state", typeof(string), state);
                parameterInfoList.Add(stateParamInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // No ReturnType is set for this void operation, and whatever MakeWCFCall returns
                // is discarded.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // Returning from inside the try still runs the finally block, so a successful call
                // also gets its elapsed-time log and Done.
                return;

            }
            catch (System.Exception ex)
            {
                // Any exception from inside the try, including those raised by MakeWCFCall, is
                // logged and then rethrown with a bare throw, which keeps the original exception
                // and stack trace for the caller.
                log.Error(ex, "[CLIENT] [SetFolderState] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is reported in seconds rounded to two decimals. A call lasting
                // 1.237 seconds logs "1.24s", and one of 0.004 seconds logs "0s". This line runs
                // on success and on failure.
                log.Debug("[CLIENT] [SetFolderState] [END] : " + System.Math.Round((Utilities.DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
        #endregion
        
        #region ServiceMethods
        /// <summary>
        /// Fetches the summary records for one folder. Only the user context and folderId are sent.
        /// The array the helper produces is returned directly, with no copying, filtering or null
        /// replacement here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Same profiler pattern as every method here: the interface name and operation name
            // label the record, and the ID is closed by Done in finally.
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetFolderEntitySummaries");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) { binding = TorveNor.SL.ServiceClientFactory.Binding; } else { binding = Binding; }
            string url;
            if ((Url == null)) { url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService"); } else { url = Url; }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            System.DateTime startCall = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
                ClientsProfiler.CallingApi(apiCallID);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderEntitySummaries";
                // ReturnType tells the helper what type the result should be. It has to match the
                // cast on the return line; if the two differ, the cast fails at run time.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[]);
                
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParamInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(folderIdParamInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // A null result passes through the cast as null. An object of any other type
                // throws InvalidCastException, which is inside the try and so is logged and
                // rethrown like a remote failure.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderEntitySummaries] error calling");
                throw;
            }
            finally
            {
                // Logged before Done, so the elapsed time in this message excludes the profiler's
                // own bookkeeping.
                log.Debug("[CLIENT] [GetFolderEntitySummaries] [END] : " + System.Math.Round((Utilities.DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
        #endregion
        
        #region ServiceMethods
        /// <summary>
        /// Registers a root node by folder ID together with an enabled flag, and returns nothing.
        /// Unlike AddRootNodeFolderObject, it sends only these two scalar values rather than a full
        /// RootNodeFolder object.
        /// </summary>
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "AddRootNodeFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) { binding = TorveNor.SL.ServiceClientFactory.Binding; } else { binding = Binding; }
            string url;
            if ((Url == null)) { url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService"); } else { url = Url; }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            System.DateTime startCall = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddRootNodeFolder] calling");
                ClientsProfiler.CallingApi(apiCallID);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddRootNodeFolder";
                
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParamInfo);
                // The parameter name sent is "folderID" with a capital ID, passed verbatim. Other
                // methods in this class use "folderId", so the casing of each name string must be
                // kept as written when editing.
                TorveNor.SL.WCFCallParameterInfo folderIDParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfoList.Add(folderIDParamInfo);
                // isEnabled is a non-nullable bool declared as typeof(bool), so it always carries
                // true or false and never null.
                TorveNor.SL.WCFCallParameterInfo isEnabledParamInfo = new TorveNor.SL.WCFCallParameterInfo("isEnabled", typeof(bool), isEnabled);
                parameterInfoList.Add(isEnabledParamInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // As with the other void operations, no ReturnType is set and the helper's return
                // value is ignored.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddRootNodeFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddRootNodeFolder] [END] : " + System.Math.Round((Utilities.DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
        #endregion
        
        #region ServiceMethods
        /// <summary>
        /// Sends a whole RootNodeFolder object to the remote AddRootNodeFolderObject operation. The
        /// object is handed to the helper as is, and this method does no null check on it.
        /// </summary>
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "AddRootNodeFolderObject");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) { binding = TorveNor.SL.ServiceClientFactory.Binding; } else { binding = Binding; }
            string url;
            if ((Url == null)) { url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService"); } else { url = Url; }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            System.DateTime startCall = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
                ClientsProfiler.CallingApi(apiCallID);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddRootNodeFolderObject";
                
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParamInfo);
                // The declared type is the RootNodeFolder class itself, so a null rootNodeFolder
                // still goes out with its type recorded.
                TorveNor.SL.WCFCallParameterInfo rootNodeFolderParamInfo = new TorveNor.SL.WCFCallParameterInfo("rootNodeFolder", typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder), rootNodeFolder);
                parameterInfoList.Add(rootNodeFolderParamInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // Nothing is returned. Any failure surfaces only as an exception from MakeWCFCall,
                // which the catch below logs and rethrows.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return;

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddRootNodeFolderObject] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddRootNodeFolderObject] [END] : " + System.Math.Round((Utilities.DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
        #endregion
        
        #region ServiceMethods
        /// <summary>
        /// Looks up the root node for one folder ID and returns it as a RootNodeFolder. What comes
        /// back when no root node exists is decided by the remote side and the helper. This method
        /// passes a null result through unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetRootNodeByFolderId");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) { binding = TorveNor.SL.ServiceClientFactory.Binding; } else { binding = Binding; }
            string url;
            if ((Url == null)) { url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService"); } else { url = Url; }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            System.DateTime startCall = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
                ClientsProfiler.CallingApi(apiCallID);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRootNodeByFolderId";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder);
                
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParamInfo);
                // Sent under the name "folderID" with a capital ID, matching AddRootNodeFolder
                // rather than the "folderId" spelling used elsewhere in this class.
                TorveNor.SL.WCFCallParameterInfo folderIDParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfoList.Add(folderIDParamInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // The cast accepts null or a RootNodeFolder. Any other result type throws inside
                // the try and is logged as an error for this operation.
                return ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetRootNodeByFolderId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRootNodeByFolderId] [END] : " + System.Math.Round((Utilities.DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
        #endregion

        #region ServiceMethods
        /// <summary>
        /// Returns the enabled root-node folders. It is the only method here whose parameter list
        /// holds just the user context, so the parameter array sent has exactly one entry.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllEnabledRootNodeFolders");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) { binding = TorveNor.SL.ServiceClientFactory.Binding; } else { binding = Binding; }
            string url;
            if ((Url == null)) { url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService"); } else { url = Url; }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            System.DateTime startCall = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
                ClientsProfiler.CallingApi(apiCallID);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEnabledRootNodeFolders";
                // ReturnType is the array type RootNodeFolder[], not the element type, matching
                // the cast on the return line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[]);
                
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParamInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // The cast does not turn a null result into an empty array, so callers may need to
                // handle null as well as an empty array.
                return ((TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + System.Math.Round((Utilities.DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
        #endregion
        
        #region ServiceMethods
        /// <summary>
        /// Fetches SubFolderInfo entries for the folder identified by folderId, sending the user
        /// context and that ID in that order.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetSubFolderInfo");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) { binding = TorveNor.SL.ServiceClientFactory.Binding; } else { binding = Binding; }
            string url;
            if ((Url == null)) { url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService"); } else { url = Url; }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            System.DateTime startCall = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFolderInfo] calling");
                ClientsProfiler.CallingApi(apiCallID);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSubFolderInfo";
                // Declared as an array of SubFolderInfo; it must stay aligned with the cast below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[]);
                
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParamInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(folderIdParamInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // The result is returned as the helper produced it, with no sorting or filtering
                // on this side.
                return ((TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetSubFolderInfo] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFolderInfo] [END] : " + System.Math.Round((Utilities.DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
        #endregion
        
        #region ServiceMethods
        /// <summary>
        /// Asks the remote GetFolderPath operation for a folder's path as a single string. Any
        /// separators or formatting in that string come from the remote side, not from this method.
        /// </summary>
        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetFolderPath");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) { binding = TorveNor.SL.ServiceClientFactory.Binding; } else { binding = Binding; }
            string url;
            if ((Url == null)) { url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService"); } else { url = Url; }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            System.DateTime startCall = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderPath] calling");
                ClientsProfiler.CallingApi(apiCallID);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderPath";
                // The return type is string, so the cast below only checks that the helper
                // returned a string or null.
                callInfo.ReturnType = typeof(string);
                
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParamInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(folderIdParamInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // A null result is returned as null rather than an empty string. Callers that
                // concatenate or split the path need to allow for that.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderPath] [END] : " + System.Math.Round((Utilities.DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
        #endregion
        
        #region ServiceMethods
        /// <summary>
        /// Text search over entities in one folder. It sends five parameters in this order: user
        /// context, entity types, folderId, textToSearch and filterNames. It differs from
        /// GetEntitiesWithFilters only by the textToSearch argument, placed between folderId and
        /// filterNames.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SearchEntitiesWithFilters");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) { binding = TorveNor.SL.ServiceClientFactory.Binding; } else { binding = Binding; }
            string url;
            if ((Url == null)) { url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService"); } else { url = Url; }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            System.DateTime startCall = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
                ClientsProfiler.CallingApi(apiCallID);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchEntitiesWithFilters";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParamInfo);
                // The types array is sent whole with the declared type EntityTypeInfo[]. An empty
                // or null array is forwarded unchanged, and this method does not inspect it.
                TorveNor.SL.WCFCallParameterInfo typesParamInfo = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameterInfoList.Add(typesParamInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(folderIdParamInfo);
                // textToSearch is forwarded untouched: no trimming, case change or empty-string
                // check happens here.
                TorveNor.SL.WCFCallParameterInfo textToSearchParamInfo = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
                parameterInfoList.Add(textToSearchParamInfo);
                // filterNames is declared as string[]. Like types, it is passed through without a
                // null or duplicate check, so duplicate names reach the remote side as given.
                TorveNor.SL.WCFCallParameterInfo filterNamesParamInfo = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameterInfoList.Add(filterNamesParamInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // EntityHeaderData[] comes from the ORMapper namespace, unlike the service-layer
                // types returned by the other methods. The cast must still match ReturnType
                // exactly.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchEntitiesWithFilters] error calling");
                throw;
            }
            finally
            {
                // Even a search that throws gets its duration logged here, so slow failures show
                // up in the debug log with their time.
                log.Debug("[CLIENT] [SearchEntitiesWithFilters] [END] : " + System.Math.Round((Utilities.DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
        #endregion
        
        #region ServiceMethods
        /// <summary>
        /// Lists entities in one folder restricted to the given types and named filters, without a
        /// search text. It sends four parameters: user context, types, folderId and filterNames, in
        /// that order.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetEntitiesWithFilters");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) { binding = TorveNor.SL.ServiceClientFactory.Binding; } else { binding = Binding; }
            string url;
            if ((Url == null)) { url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService"); } else { url = Url; }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            System.DateTime startCall = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
                ClientsProfiler.CallingApi(apiCallID);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetEntitiesWithFilters";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParamInfo);
                TorveNor.SL.WCFCallParameterInfo typesParamInfo = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameterInfoList.Add(typesParamInfo);
                // Added between types and filterNames, keeping the same relative order as in
                // SearchEntitiesWithFilters.
                TorveNor.SL.WCFCallParameterInfo folderIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(folderIdParamInfo);
                TorveNor.SL.WCFCallParameterInfo filterNamesParamInfo = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameterInfoList.Add(filterNamesParamInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // Returns the same EntityHeaderData[] shape as SearchEntitiesWithFilters, so
                // callers can handle both results alike. A null result is passed through.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEntitiesWithFilters] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : " + System.Math.Round((Utilities.DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallID);
            }
        }
        #endregion

        #region ServiceMethods
        /// <summary>
        /// Fetches root folders as FolderForTree entries, filtered by entity types and filter
        /// names. No folder ID is sent, so the parameter array has three entries: user context,
        /// types and filterNames.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetRootFoldersWithFilters");
            System.ServiceModel.Channels.Binding binding;
            if ((Binding == null)) { binding = TorveNor.SL.ServiceClientFactory.Binding; } else { binding = Binding; }
            string url;
            if ((Url == null)) { url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService"); } else { url = Url; }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            System.DateTime startCall = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
                ClientsProfiler.CallingApi(apiCallID);
                
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRootFoldersWithFilters";
                // ReturnType is FolderForTree[], a different element type from the root-node
                // methods above, even though both deal with root folders.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(userContextParamInfo);
                TorveNor.SL.WCFCallParameterInfo typesParamInfo = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameterInfoList.Add(typesParamInfo);
                // filterNames follows types directly here because this operation takes no folderId
                // between them.
                TorveNor.SL.WCFCallParameterInfo filterNamesParamInfo = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameterInfoList.Add(filterNamesParamInfo);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // Cast to FolderForTree[]. A mismatch or failure is logged under the
                // GetRootFoldersWithFilters name by the catch below and then rethrown.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetRootFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] [END] : " + System.Math.Round((Utilities.DateUtilities.Now() - startCall).TotalSeconds, 2) + "s");
                // Closes the profiler record opened by CreateApiCall. Being in finally, it runs
                // after a successful return and after a rethrown exception alike.
                ClientsProfiler.Done(apiCallID);
            }
        }
        #endregion
    }
}
