/*
 * Forwards folder, filter and group-action requests to the remote agent service over WCF and
 * returns the service's replies to the caller. Every method follows one sequence. It opens a
 * profiler call and takes the binding and address from this instance when they are set, or from
 * the shared factory defaults when they are not. It records a start time, describes the call as a
 * method name, a return type and an ordered parameter list, passes that description to
 * WCFCallHelper.MakeWCFCall and casts what comes back. Failures are logged and rethrown unchanged,
 * and a finally block logs the elapsed time and closes the profiler call whether or not the
 * request succeeded. The instance Binding, Url and log members are read here but never written.
 */
namespace TorveNor.ServiceLayer.Agent
{
    using TorveNor.Net;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    public partial class AgentServiceClient
    {
        
        /// <summary>
        /// Requests the top-level folders for the given entity types and filter names. The client
        /// neither checks nor defaults the arguments, so null or empty arrays reach the service
        /// exactly as passed. The reply is returned as MakeWCFCall produced it, cast to
        /// FolderForTree[].
        /// </summary>
        public virtual FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            // The id is created before the try block, so if this call throws, nothing is logged as
            // an error and Done is never reached. From the try onward, every exit path, whether it
            // returns or throws, closes this id in finally.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetRootFoldersWithFilters");
            Binding b;
            // An instance-level Binding takes precedence over the shared factory binding. When it
            // is null, each call reads TorveNor.ServiceClientFactory.Binding at that moment, so
            // changes to the factory reach later calls without rebuilding the client.
            if ((Binding == null))
            {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                b = Binding;
            }
            string u;
            // The address is resolved separately from the binding, so a client can override one
            // and keep the default for the other. The fallback is plain string concatenation with
            // no separator inserted, so BaseUrl must already end where the service name begins.
            if ((Url == null))
            {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                u = Url;
            }
            // Taken outside the try, so the finally block always has a start value to subtract,
            // even when the first statement inside the try throws.
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
                // Runs inside the try, so if the profiler throws here, the exception is logged
                // below and Done still runs for this call id.
                TorveNor.ClientsProfiler.CallingApi(callId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetRootFoldersWithFilters";
                // The declared return type travels with the call description. The cast on the
                // return line must name the same type, because a reference-type cast of an object
                // of another type throws InvalidCastException.
                callInfo.ReturnType = typeof(FolderForTree[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                // Each entry carries a name, a declared type and a value. The type is given
                // explicitly rather than read from the value, so a null userContext or a null
                // array still has a known type. Entries are added in the same order as the method
                // signature.
                WCFCallParameterInfo pinfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(pinfo_0);
                WCFCallParameterInfo pinfo_1 = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameterInfoList.Add(pinfo_1);
                WCFCallParameterInfo pinfo_2 = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameterInfoList.Add(pinfo_2);
                // The list is copied into an array only after all entries are in, so the
                // description holds exactly these three parameters.
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // A null reply passes through this reference cast and reaches the caller as null,
                // not as an empty array, so callers must handle both cases.
                return ((FolderForTree[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // Logs the failure with its method tag and then rethrows with a bare throw. The
                // caller therefore receives the original exception type and stack trace, neither
                // swallowed nor wrapped.
                log.Error(ex, "[CLIENT] [GetRootFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                // Runs after a normal return and after a rethrow alike. Elapsed seconds are
                // rounded to two decimals using Math.Round's default to-even rule, so 1.23456 logs
                // as 1.23s and 0.125 logs as 0.12s. The double becomes text through string
                // concatenation, so its decimal separator follows the current culture.
                this.log.Debug(("[CLIENT] [GetRootFoldersWithFilters] [END] : " + (System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // Closes the profiler entry opened by CreateApiCall. Keeping it in finally ensures
                // a failed call is closed as reliably as a successful one.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Requests the child folders of one folder under the same type and filter arguments as the
        /// root lookup. Its only difference is the folderId argument, which sits between types and
        /// filterNames.
        /// </summary>
        public virtual FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            // The method name given to the profiler is the same string set as callInfo.MethodName
            // below, so the profiler entry and the service call stay matched. Both strings must be
            // edited together if either changes.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetSubFoldersWithFilters");
            Binding b;
            if ((Binding == null))
            {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                b = Binding;
            }
            string u;
            if ((Url == null))
            {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                u = Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetSubFoldersWithFilters";
                callInfo.ReturnType = typeof(FolderForTree[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(pinfo_0);
                WCFCallParameterInfo pinfo_1 = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                parameterInfoList.Add(pinfo_1);
                // The folderId entry is added even when the value is null, so the description
                // always holds four entries in signature order.
                WCFCallParameterInfo pinfo_2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(pinfo_2);
                WCFCallParameterInfo pinfo_3 = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameterInfoList.Add(pinfo_3);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // Returns the child array unchanged. As with the root lookup, a null reply stays
                // null rather than becoming empty.
                return ((FolderForTree[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                // The method tag in this message and in the debug lines is a literal string, kept
                // in step with the method name by hand.
                log.Error(ex, "[CLIENT] [GetSubFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetSubFoldersWithFilters] [END] : " + (System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Sends one entity id and a set of filter names, and returns the service's boolean reply.
        /// Unlike the folder lookups, this returns a value type, which changes how a missing reply
        /// behaves at the cast.
        /// </summary>
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "FilterEntity");
            Binding b;
            if ((Binding == null))
            {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                b = Binding;
            }
            string u;
            if ((Url == null))
            {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                u = Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FilterEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "FilterEntity";
                // typeof(bool) declares a value-type result, so the helper's object reply must be
                // a boxed bool for the return line to succeed.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(pinfo_0);
                WCFCallParameterInfo pinfo_1 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameterInfoList.Add(pinfo_1);
                WCFCallParameterInfo pinfo_2 = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameterInfoList.Add(pinfo_2);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // The object reply is unboxed here. A null reply throws NullReferenceException at
                // this cast instead of turning into false, and a boxed value of any other type
                // throws InvalidCastException. Either exception is then logged and rethrown by the
                // catch below.
                return ((bool)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [FilterEntity] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [FilterEntity] [END] : " + (System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Asks the service for a GroupAction, given a set of action types, a set of entities
        /// identified by type and id, and a SpecifiedGroupAction. All four arguments are passed
        /// through as given.
        /// </summary>
        public virtual GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetActionBySpecifiedGroupAction");
            Binding b;
            if ((Binding == null))
            {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                b = Binding;
            }
            string u;
            if ((Url == null))
            {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                u = Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetActionBySpecifiedGroupAction";
                callInfo.ReturnType = typeof(GroupAction);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(pinfo_0);
                // The declared type is fully qualified here, while the signature uses the short
                // name EntityActionType brought in by the using directive for
                // TorveNor.ServiceLayer.Actions. Both refer to the same type.
                WCFCallParameterInfo pinfo_1 = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfoList.Add(pinfo_1);
                WCFCallParameterInfo pinfo_2 = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                parameterInfoList.Add(pinfo_2);
                // No using directive covers TorveNor.Design.Report, so the type is written fully
                // qualified in both the signature and this entry.
                WCFCallParameterInfo pinfo_3 = new WCFCallParameterInfo("specifiedGroupAction", typeof(TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);
                parameterInfoList.Add(pinfo_3);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // A reference cast: a null reply returns null to the caller, and any other type
                // throws InvalidCastException before the return.
                return ((GroupAction)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + (System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Sends a user context and one folder id and returns the folder states the service reports
        /// for that folder. This two-parameter shape is shared by the remaining methods except the
        /// last.
        /// </summary>
        public virtual FolderState[] GetFolderStates(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderStates");
            Binding b;
            if ((Binding == null))
            {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                b = Binding;
            }
            string u;
            if ((Url == null))
            {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                u = Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStates] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetFolderStates";
                // The return type declared here and the cast on the return line both name
                // FolderState[], and they must change together.
                callInfo.ReturnType = typeof(FolderState[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(pinfo_0);
                WCFCallParameterInfo pinfo_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(pinfo_1);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // The array comes back exactly as the helper produced it, with no copying, sorting
                // or null replacement on the client side.
                return ((FolderState[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderStates] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetFolderStates] [END] : " + (System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Sends a folder id and returns the service's boolean reply for it.
        /// </summary>
        public virtual bool ShowFolderInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "ShowFolderInSession");
            Binding b;
            if ((Binding == null))
            {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                b = Binding;
            }
            string u;
            if ((Url == null))
            {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                u = Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ShowFolderInSession] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "ShowFolderInSession";
                // A value-type result again, so this method shares FilterEntity's unboxing
                // behavior at its return line.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(pinfo_0);
                WCFCallParameterInfo pinfo_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(pinfo_1);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // A null or non-bool reply raises an exception here instead of producing false.
                // The catch block logs it under the ShowFolderInSession tag before rethrowing.
                return ((bool)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [ShowFolderInSession] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [ShowFolderInSession] [END] : " + (System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Returns a single FolderLookAndFeelContext object, not an array, for the given folder id.
        /// </summary>
        public virtual FolderLookAndFeelContext GetLookAndFeel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetLookAndFeel");
            Binding b;
            if ((Binding == null))
            {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                b = Binding;
            }
            string u;
            if ((Url == null))
            {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                u = Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetLookAndFeel] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetLookAndFeel";
                callInfo.ReturnType = typeof(FolderLookAndFeelContext);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(pinfo_0);
                WCFCallParameterInfo pinfo_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(pinfo_1);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // A single reference cast, so a null reply reaches the caller as null.
                return ((FolderLookAndFeelContext)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetLookAndFeel] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetLookAndFeel] [END] : " + (System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Returns one FolderForTree for a folder id, unlike the root and sub-folder lookups, which
        /// return arrays of the same element type.
        /// </summary>
        public virtual FolderForTree GetFolderForTreeByIdForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderForTreeByIdForMobile");
            Binding b;
            if ((Binding == null))
            {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                b = Binding;
            }
            string u;
            if ((Url == null))
            {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                u = Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeByIdForMobile] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetFolderForTreeByIdForMobile";
                // Fully qualified here, but the same FolderForTree type that the short name refers
                // to elsewhere in this class through the Services.Folder using directive.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(pinfo_0);
                WCFCallParameterInfo pinfo_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(pinfo_1);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // The cast names the single-object type, not FolderForTree[], to match the return
                // type declared above.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderForTreeByIdForMobile] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetFolderForTreeByIdForMobile] [END] : " + (System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Requests summaries for one folder. The parameter is spelled folderID in this method and
        /// the two that follow, and the name string sent with it uses the same spelling.
        /// </summary>
        public virtual FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderSummary");
            Binding b;
            if ((Binding == null))
            {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                b = Binding;
            }
            string u;
            if ((Url == null))
            {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                u = Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderSummary] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetFolderSummary";
                callInfo.ReturnType = typeof(FolderSummary[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(pinfo_0);
                // The name string "folderID" copies the C# parameter's casing exactly. It differs
                // in case from the "folderId" used by the earlier folder methods.
                WCFCallParameterInfo pinfo_1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfoList.Add(pinfo_1);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                return ((FolderSummary[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderSummary] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetFolderSummary] [END] : " + (System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Requests per-state summaries for one folder, using the same two-argument shape as
        /// GetFolderSummary but a different reply type.
        /// </summary>
        public virtual FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderStateSummary");
            Binding b;
            if ((Binding == null))
            {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                b = Binding;
            }
            string u;
            if ((Url == null))
            {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                u = Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummary] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetFolderStateSummary";
                callInfo.ReturnType = typeof(FolderStateSummary[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(pinfo_0);
                WCFCallParameterInfo pinfo_1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfoList.Add(pinfo_1);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // The cast to FolderStateSummary[] must agree with the ReturnType declared above.
                return ((FolderStateSummary[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderStateSummary] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetFolderStateSummary] [END] : " + (System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        /// Like GetFolderSummary but with an includeHidden flag, which is sent as a third parameter
        /// after the folder id.
        /// </summary>
        public virtual FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderSummaryByVisibility");
            Binding b;
            if ((Binding == null))
            {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                b = Binding;
            }
            string u;
            if ((Url == null))
            {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "AgentService");
            }
            else
            {
                u = Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
                TorveNor.ClientsProfiler.CallingApi(callId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetFolderSummaryByVisibility";
                callInfo.ReturnType = typeof(FolderSummary[]);
                List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo pinfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfoList.Add(pinfo_0);
                WCFCallParameterInfo pinfo_1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfoList.Add(pinfo_1);
                // The bool is boxed into the entry's object value alongside typeof(bool). A false
                // value is still sent as an explicit entry, so the list always holds three
                // parameters.
                WCFCallParameterInfo pinfo_2 = new WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
                parameterInfoList.Add(pinfo_2);
                callInfo.ParameterInfos = parameterInfoList.ToArray();
                // Reuses FolderSummary[] as its return type, so callers can treat its reply the
                // same way as a GetFolderSummary reply.
                return ((FolderSummary[])(WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                this.log.Debug(("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + (System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // Closes this call's profiler entry last, after the timing line.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
    }
}
