/*
 * Client-side calls to the flow execution service for folder lookups, folder searches and entity
 * descriptions and actions, each forwarding its arguments to one remote operation and returning
 * the typed reply. Every method picks the binding and endpoint address, using the instance Binding
 * and Url when they are set and the shared factory defaults otherwise. It then fills a call
 * description with that address and binding, the operation name, the expected return type and its
 * arguments as named, ordered parameter entries. A shared helper makes the call, and its object
 * result is cast back to the method's return type. Debug and error logging and profiler start and
 * end bookkeeping wrap each call, with the error path rethrowing and the finally block recording
 * elapsed time.
 */
using System;

namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {
        /// <summary>
        /// Sends only the user context to the remote GetMyRootFoldersForTree operation and returns
        /// the reply cast to FolderForTree[]. A failure in the remote call or in that cast is
        /// logged and then rethrown unchanged to the caller.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The key is built from the interface's full name plus the operation name. The same
            // key must reach CallingApi and Done so the profiler can match the start of this call
            // with its end.
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyRootFoldersForTree");
            // A Binding set on this instance wins, and only a null one falls back to the shared
            // factory binding. This lets a single client use another transport without touching
            // the global default.
            var binding = Binding == null ? global::TorveNor.SL.ServiceClientFactory.Binding : Binding;
            // The default address is plain string concatenation of the factory BaseUrl and the
            // service name, so BaseUrl must already end with its path separator. With a trailing
            // slash the result is the base followed directly by FlowExecutionService; without one,
            // the name is glued onto the last path segment.
            var url = Url == null ? SL.ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            // Taken before the try so that the finally block can compute elapsed time whether the
            // call returns or throws.
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
                ClientsProfiler.CallingApi(profileKey);
                // The description receives the resolved url and binding locals rather than the
                // instance properties, so the helper uses exactly the fallbacks chosen above.
                var callInfo = new global::TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyRootFoldersForTree";
                // ReturnType must agree with the cast on the return line. If the helper yields an
                // object of another type, the cast throws InvalidCastException, which the catch
                // below logs and rethrows like any remote error.
                callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each entry holds a literal name, the declared type and the runtime value. The
                // name string is not tied to the C# parameter, so renaming the argument needs a
                // matching edit to the literal.
                var param0 = new global::TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                // Entries are added in signature order, and ToArray fixes that order in the call
                // description.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // MakeWCFCall returns object. A null reply passes through this reference cast as
                // null, so callers can receive null as well as an empty array.
                return (global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[])global::TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                // The exception is logged with its details, and the bare throw keeps the original
                // exception object and stack trace for the caller.
                log.Error(e,"[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally
            {
                // Runs after success or failure. Elapsed seconds are rounded to two places, so a
                // 1.2345-second call logs as 1.23s. The number is formatted with the current
                // culture because it is concatenated into the message.
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall. Because it sits in finally, a
                // call that throws still ends its measurement.
                ClientsProfiler.Done(profileKey);
            }
            
        }

        /// <summary>
        /// Sends the user context and an id as two ordered parameters to the remote GetSubFolders
        /// operation and returns Folder[], not the FolderForTree[] shape. The id is passed as
        /// given, with no null or empty check here.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetSubFolders");
            var binding = Binding == null ? global::TorveNor.SL.ServiceClientFactory.Binding : Binding;
            var url = Url == null ? SL.ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFolders] calling");
                ClientsProfiler.CallingApi(profileKey);
                var callInfo = new global::TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSubFolders";
                callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.Folder[]);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var param0 = new global::TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                // The type is stated explicitly as string rather than read from the value, so a
                // null id still carries a declared type.
                var param1 = new global::TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(param1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast target Folder[] matches the ReturnType set a few lines above. Both must
                // change together if the operation's result type changes.
                return (global::TorveNor.ServiceLayer.Services.Folder.Folder[])global::TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
            
        }

        /// <summary>
        /// Forwards four values in order: user context, search text, root folder id and a
        /// QueryMatchType. The match type is passed through untouched, so how searchFor is matched
        /// is decided entirely by the remote operation.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, global::TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchSubFolders");
            var binding = Binding == null ? global::TorveNor.SL.ServiceClientFactory.Binding : Binding;
            var url = Url == null ? SL.ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchSubFolders] calling");
                ClientsProfiler.CallingApi(profileKey);
                var callInfo = new global::TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchSubFolders";
                callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.Folder[]);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var param0 = new global::TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                // searchFor goes over as written. Trimming, case handling and empty-string
                // handling are not done here.
                var param1 = new global::TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameterInfos.Add(param1);
                var param2 = new global::TorveNor.SL.WCFCallParameterInfo("rootfolderId", typeof(string), rootfolderId);
                parameterInfos.Add(param2);
                // The enum value is described with its own QueryMatchType type rather than as a
                // number, so the helper receives the typed value together with its declared type.
                var param3 = new global::TorveNor.SL.WCFCallParameterInfo("matchType", typeof(global::TorveNor.Data.ORMapper.QueryMatchType), matchType);
                parameterInfos.Add(param3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (global::TorveNor.ServiceLayer.Services.Folder.Folder[])global::TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
            
        }

        /// <summary>
        /// Same four-slot shape as SearchSubFolders, with folderBehaviorType in the third slot
        /// where SearchSubFolders has the root folder id. The reply is also cast to Folder[].
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, global::TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchForSameFolderBehaviorType");
            var binding = Binding == null ? global::TorveNor.SL.ServiceClientFactory.Binding : Binding;
            var url = Url == null ? SL.ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
                ClientsProfiler.CallingApi(profileKey);
                var callInfo = new global::TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchForSameFolderBehaviorType";
                callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.Folder[]);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var param0 = new global::TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                var param1 = new global::TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                parameterInfos.Add(param1);
                // searchFor and folderBehaviorType are both typed string, so the compiler would
                // not notice if they were swapped. Only the literal names and the add order tell
                // them apart.
                var param2 = new global::TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                parameterInfos.Add(param2);
                var param3 = new global::TorveNor.SL.WCFCallParameterInfo("matchType", typeof(global::TorveNor.Data.ORMapper.QueryMatchType), matchType);
                parameterInfos.Add(param3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (global::TorveNor.ServiceLayer.Services.Folder.Folder[])global::TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
            
        }

        /// <summary>
        /// Takes the same arguments as GetSubFolders but asks for FolderForTree[]. The operation
        /// name, ReturnType and the final cast are the three places that differ, and they must stay
        /// consistent.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetSubFoldersForTree");
            var binding = Binding == null ? global::TorveNor.SL.ServiceClientFactory.Binding : Binding;
            var url = Url == null ? SL.ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
                ClientsProfiler.CallingApi(profileKey);
                var callInfo = new global::TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSubFoldersForTree";
                // This ReturnType pairs with the FolderForTree[] cast on the return line. Changing
                // one without the other sends a mismatch into the helper or into the cast.
                callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var param0 = new global::TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                var param1 = new global::TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(param1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[])global::TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
            
        }

        /// <summary>
        /// Sends the user context and id and returns ParentFolderData[]. Apart from the operation
        /// name and the result type, the request is built exactly like the one in GetSubFolders.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetParentFolders");
            var binding = Binding == null ? global::TorveNor.SL.ServiceClientFactory.Binding : Binding;
            var url = Url == null ? SL.ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetParentFolders] calling");
                ClientsProfiler.CallingApi(profileKey);
                var callInfo = new global::TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetParentFolders";
                // ParentFolderData[] must match the cast below. A reply of any other runtime type
                // fails the cast and takes the logged-and-rethrown path.
                callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var param0 = new global::TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                var param1 = new global::TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(param1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (global::TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])global::TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetParentFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetParentFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
            
        }

        /// <summary>
        /// Sends the user context and id and returns EntityHeaderData[], a type from the ORMapper
        /// namespace rather than the folder types used by the methods above.
        /// </summary>
        public virtual global::TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEntities");
            var binding = Binding == null ? global::TorveNor.SL.ServiceClientFactory.Binding : Binding;
            var url = Url == null ? SL.ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEntities] calling");
                ClientsProfiler.CallingApi(profileKey);
                var callInfo = new global::TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEntities";
                // The expected type comes from the ORMapper namespace, so the same fully qualified
                // name is repeated in the cast below.
                callInfo.ReturnType = typeof(global::TorveNor.Data.ORMapper.EntityHeaderData[]);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var param0 = new global::TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                var param1 = new global::TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                parameterInfos.Add(param1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (global::TorveNor.Data.ORMapper.EntityHeaderData[])global::TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetAllEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
            
        }

        /// <summary>
        /// Sends a type name and an entity id along with the user context and returns a single
        /// string. ReturnType is typeof(string), and a null reply comes back as null through the
        /// string cast.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetDescriptionForAnyEntity");
            var binding = Binding == null ? global::TorveNor.SL.ServiceClientFactory.Binding : Binding;
            var url = Url == null ? SL.ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
                ClientsProfiler.CallingApi(profileKey);
                var callInfo = new global::TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDescriptionForAnyEntity";
                callInfo.ReturnType = typeof(string);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var param0 = new global::TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                // typeName and entityID are both strings in this order. As with the folder search
                // methods, only the literal names and positions distinguish them.
                var param1 = new global::TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                parameterInfos.Add(param1);
                var param2 = new global::TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(param2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Unlike the array-returning methods, the result is one string, so an empty reply
                // and a null reply are different outcomes for the caller.
                return (string)global::TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetDescriptionForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
            
        }

        /// <summary>
        /// Takes an array of EntityActionType values ahead of the type name and entity id, and
        /// returns BaseActionType[]. The array is sent as one parameter entry, not expanded into
        /// one entry per action type.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetActionsForAnyEntity");
            var binding = Binding == null ? global::TorveNor.SL.ServiceClientFactory.Binding : Binding;
            var url = Url == null ? SL.ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
                ClientsProfiler.CallingApi(profileKey);
                var callInfo = new global::TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetActionsForAnyEntity";
                callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Actions.BaseActionType[]);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var param0 = new global::TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                // The whole array becomes the value of a single entry whose declared type is the
                // array type. A null array is passed on as a null value, with no check here.
                var param1 = new global::TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(global::TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(param1);
                var param2 = new global::TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                parameterInfos.Add(param2);
                var param3 = new global::TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(param3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to the base action type array, so elements can be of types
                // derived from BaseActionType.
                return (global::TorveNor.ServiceLayer.Actions.BaseActionType[])global::TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
            
        }

        /// <summary>
        /// Takes two arrays, the action types and the EntityTypeAndId values, and returns
        /// GroupAction[]. All the entities go to the service in one call, where
        /// GetActionsForAnyEntity sends a single type name and id.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, global::TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, global::TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
            string profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetGroupActionsForEntities");
            var binding = Binding == null ? global::TorveNor.SL.ServiceClientFactory.Binding : Binding;
            var url = Url == null ? SL.ServiceClientFactory.BaseUrl + "FlowExecutionService" : Url;
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));

            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
                ClientsProfiler.CallingApi(profileKey);
                var callInfo = new global::TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGroupActionsForEntities";
                callInfo.ReturnType = typeof(global::TorveNor.ServiceLayer.Services.Folder.GroupAction[]);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var param0 = new global::TorveNor.SL.WCFCallParameterInfo("userContext", typeof(global::TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(param0);
                var param1 = new global::TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(global::TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(param1);
                // The entities array is one parameter entry like actionTypes. The helper is
                // invoked once, no matter how many entities the array holds.
                var param2 = new global::TorveNor.SL.WCFCallParameterInfo("entities", typeof(global::TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                parameterInfos.Add(param2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (global::TorveNor.ServiceLayer.Services.Folder.GroupAction[])global::TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e,"[CLIENT] [GetGroupActionsForEntities] error calling");
                throw;
            }
            finally
            {
                // The logged duration covers the single remote call for the whole entities array,
                // so it grows with the batch rather than being measured per entity.
                log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profileKey);
            }
            
        }
    }
}
