/*
 * Client-side wrappers that send folder tree, folder search, parent folder, entity list, entity
 * description and entity action requests to the remote InstanceService endpoint through a generic
 * WCF call helper. Every method follows one pattern. It opens a profiler entry and resolves the
 * binding and URL from the instance settings or the shared ServiceClientFactory defaults. It then
 * packs each argument into a named, typed WCFCallParameterInfo and passes the finished WCFCallInfo
 * to WCFCallHelper.MakeWCFCall, casting the object result to the declared return type. Failures
 * are logged and rethrown unchanged, and a finally block logs the elapsed seconds and closes the
 * profiler entry, so CreateApiCall and Done stay paired for each call.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer;


namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {

        //Calling method GetMyRootFoldersForTree
        public virtual FolderForTree[] GetMyRootFoldersForTree(AbstractUserContext userContext)
        {
            // The profiler key is created before the try block so the finally block can pass the
            // same key to Done; if CreateApiCall itself throws, the try is never entered, so
            // neither the END log line nor Done runs.
            string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetMyRootFoldersForTree");
            // A Binding set on this instance takes precedence, and ServiceClientFactory.Binding is
            // used only when it is null; the choice is made again on every call, so changing
            // either one affects later calls only.
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            // The service name is appended to BaseUrl with no separator, so BaseUrl must already
            // end with whatever path separator the endpoint needs; a non-null Url replaces the
            // whole address, including the service name.
            string url = Url != null ? Url : ServiceClientFactory.BaseUrl + "InstanceService";
            IInstanceService proxy = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            // The start time is captured before the try so the finally block can compute a
            // duration whether the call returns or throws.
            DateTime rightNow = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
                
                // Marks the profiled call as started; because it sits inside the try, Done in the
                // finally block still runs if this call or anything after it throws.
                ClientsProfiler.CallingApi(profilerKey);

                // The call is described as data (URL, binding, operation name, return type,
                // parameters) and run by WCFCallHelper, and the operation is named by a plain
                // string, so renaming the IInstanceService operation is not caught by the compiler
                // here.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyRootFoldersForTree";
                // ReturnType tells the helper what the result should be and must agree with the
                // cast on the return line; a result of another type makes the cast throw
                // InvalidCastException, which the catch below logs and rethrows.
                callInfo.ReturnType = typeof(FolderForTree[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // Each parameter carries its name, its declared type and its value; because the
                // type comes from typeof rather than from the value, a null userContext is still
                // described as AbstractUserContext.
                WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(parameter0);
                // ToArray copies the list into a fixed array in the order the parameters were
                // added, which here follows the method signature.
                callInfo.ParameterInfos = parameters.ToArray();
                
                // A null result from the helper passes the cast and is returned as null, so
                // callers cannot rely on getting an empty array instead.
                return (FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The bare throw rethrows the original exception with its stack trace intact, so
                // callers see the helper's own failure, not a wrapped one.
                log.Error(ex, "[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals, so a call of 1.2367 seconds is
                // logged as 1.24s; this line runs after a normal return and after the rethrow
                // alike.
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - rightNow).TotalSeconds, 2) + "s");
                
                // Closing the profiler entry in finally keeps CreateApiCall and Done balanced for
                // successful and failed calls.
                ClientsProfiler.Done(profilerKey);
            }
        }
        

        //Calling method GetSubFolders
        public virtual Folder[] GetSubFolders(AbstractUserContext userContext, string id)
        {
            // Builds the request the same way as GetMyRootFoldersForTree but adds the folder id as
            // a second parameter and expects Folder[] instead of FolderForTree[].
            string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetSubFolders");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string url = Url != null ? Url : ServiceClientFactory.BaseUrl + "InstanceService";
            IInstanceService proxy = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime rightNow = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFolders] calling");
                
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSubFolders";
                callInfo.ReturnType = typeof(Folder[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(parameter0);
                // The id is passed through without any check, so a null or empty string reaches
                // the service unchanged, and any rejection comes back as an exception through the
                // catch below.
                WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("id",typeof(string),id);
                parameters.Add(parameter1);
                callInfo.ParameterInfos = parameters.ToArray();
                
                return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round((DateUtilities.Now() - rightNow).TotalSeconds, 2) + "s");
                
                ClientsProfiler.Done(profilerKey);
            }
        }
        

        //Calling method SearchSubFolders
        public virtual Folder[] SearchSubFolders(AbstractUserContext userContext, string searchFor, string rootfolderId, QueryMatchType matchType)
        {
            // Sends four parameters in signature order (userContext, searchFor, rootfolderId,
            // matchType), and both middle arguments are strings, so swapping them at a call site
            // still compiles.
            string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","SearchSubFolders");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string url = Url != null ? Url : ServiceClientFactory.BaseUrl + "InstanceService";
            IInstanceService proxy = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime rightNow = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchSubFolders] calling");
                
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchSubFolders";
                callInfo.ReturnType = typeof(Folder[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(parameter0);
                WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("searchFor",typeof(string),searchFor);
                parameters.Add(parameter1);
                WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("rootfolderId",typeof(string),rootfolderId);
                parameters.Add(parameter2);
                // matchType is an enum, so it is boxed into the parameter's object value, while
                // typeof(QueryMatchType) records its declared type.
                WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("matchType",typeof(QueryMatchType),matchType);
                parameters.Add(parameter3);
                callInfo.ParameterInfos = parameters.ToArray();
                
                return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // Each log message carries the method name in brackets, which tells apart the
                // entries of the different wrappers in one log.
                log.Error(ex, "[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally
            {
                // Math.Round with two digits uses round-half-to-even by default, so an exact
                // midpoint rounds toward the even last digit.
                log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round((DateUtilities.Now() - rightNow).TotalSeconds, 2) + "s");
                
                ClientsProfiler.Done(profilerKey);
            }
        }
        

        //Calling method SearchForSameFolderBehaviorType
        public virtual Folder[] SearchForSameFolderBehaviorType(AbstractUserContext userContext, string searchFor, string folderBehaviorType, QueryMatchType matchType)
        {
            // Has the same shape as SearchSubFolders, but the third string is a folder behavior
            // type rather than a root folder id; the two methods differ only in the operation name
            // and that one parameter name.
            string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","SearchForSameFolderBehaviorType");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string url = Url != null ? Url : ServiceClientFactory.BaseUrl + "InstanceService";
            IInstanceService proxy = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime rightNow = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
                
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchForSameFolderBehaviorType";
                callInfo.ReturnType = typeof(Folder[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(parameter0);
                WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("searchFor",typeof(string),searchFor);
                parameters.Add(parameter1);
                // The quoted parameter name is kept in step with the C# parameter name by hand;
                // renaming one does not change the other.
                WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("folderBehaviorType",typeof(string),folderBehaviorType);
                parameters.Add(parameter2);
                WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("matchType",typeof(QueryMatchType),matchType);
                parameters.Add(parameter3);
                callInfo.ParameterInfos = parameters.ToArray();
                
                return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - rightNow).TotalSeconds, 2) + "s");
                
                ClientsProfiler.Done(profilerKey);
            }
        }
        

        //Calling method GetSubFoldersForTree
        public virtual FolderForTree[] GetSubFoldersForTree(AbstractUserContext userContext, string id)
        {
            // Takes the same parameters as GetSubFolders and differs only in the operation name
            // and the FolderForTree[] result, so the MethodName and ReturnType pairs of the two
            // methods must not be mixed up.
            string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetSubFoldersForTree");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string url = Url != null ? Url : ServiceClientFactory.BaseUrl + "InstanceService";
            IInstanceService proxy = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime rightNow = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
                
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSubFoldersForTree";
                callInfo.ReturnType = typeof(FolderForTree[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(parameter0);
                WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("id",typeof(string),id);
                parameters.Add(parameter1);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // The cast names the same type as ReturnType above; if the two drift apart, every
                // call through this method fails at the cast.
                return (FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - rightNow).TotalSeconds, 2) + "s");
                
                ClientsProfiler.Done(profilerKey);
            }
        }
        

        //Calling method GetParentFolders
        public virtual ParentFolderData[] GetParentFolders(AbstractUserContext userContext, string id)
        {
            // Sends a single folder id and expects ParentFolderData[]; apart from the operation
            // name and result type, the request is built the same way as in GetSubFolders.
            string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetParentFolders");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string url = Url != null ? Url : ServiceClientFactory.BaseUrl + "InstanceService";
            IInstanceService proxy = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime rightNow = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetParentFolders] calling");
                
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetParentFolders";
                callInfo.ReturnType = typeof(ParentFolderData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(parameter0);
                WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("id",typeof(string),id);
                parameters.Add(parameter1);
                callInfo.ParameterInfos = parameters.ToArray();
                
                return (ParentFolderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The error is logged before it is rethrown, so the finally block's END line
                // follows it in the log for the same call.
                log.Error(ex, "[CLIENT] [GetParentFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetParentFolders] [END] : " + Math.Round((DateUtilities.Now() - rightNow).TotalSeconds, 2) + "s");
                
                ClientsProfiler.Done(profilerKey);
            }
        }
        

        //Calling method GetAllEntities
        public virtual EntityHeaderData[] GetAllEntities(AbstractUserContext userContext, string id)
        {
            // Takes one id and returns EntityHeaderData[]; each call builds its own WCFCallInfo
            // and parameter list, so concurrent calls share only the instance Binding, Url and log
            // members they read.
            string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetAllEntities");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string url = Url != null ? Url : ServiceClientFactory.BaseUrl + "InstanceService";
            IInstanceService proxy = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime rightNow = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEntities] calling");
                
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEntities";
                callInfo.ReturnType = typeof(EntityHeaderData[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(parameter0);
                WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("id",typeof(string),id);
                parameters.Add(parameter1);
                callInfo.ParameterInfos = parameters.ToArray();
                
                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEntities] error calling");
                throw;
            }
            finally
            {
                // Both ends of the timing use DateUtilities.Now, so the logged duration also
                // covers building the call info and logging any error.
                log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round((DateUtilities.Now() - rightNow).TotalSeconds, 2) + "s");
                
                ClientsProfiler.Done(profilerKey);
            }
        }
        

        //Calling method GetDescriptionForAnyEntity
        public virtual string GetDescriptionForAnyEntity(AbstractUserContext userContext, string typeName, string entityID)
        {
            // Identifies the entity by a type name string plus an id string and expects one string
            // back instead of an array.
            string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetDescriptionForAnyEntity");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string url = Url != null ? Url : ServiceClientFactory.BaseUrl + "InstanceService";
            IInstanceService proxy = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime rightNow = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
                
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDescriptionForAnyEntity";
                // ReturnType is typeof(string), matching the (string) cast below, and a null
                // result passes through that cast as null.
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(parameter0);
                WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("typeName",typeof(string),typeName);
                parameters.Add(parameter1);
                WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("entityID",typeof(string),entityID);
                parameters.Add(parameter2);
                callInfo.ParameterInfos = parameters.ToArray();
                
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - rightNow).TotalSeconds, 2) + "s");
                
                ClientsProfiler.Done(profilerKey);
            }
        }
        

        //Calling method GetActionsForAnyEntity
        public virtual BaseActionType[] GetActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
        {
            // The actionTypes array comes before the entity's type name and id in both the
            // signature and the parameter list.
            string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetActionsForAnyEntity");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string url = Url != null ? Url : ServiceClientFactory.BaseUrl + "InstanceService";
            IInstanceService proxy = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime rightNow = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
                
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetActionsForAnyEntity";
                callInfo.ReturnType = typeof(BaseActionType[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(parameter0);
                // The whole array is sent as one parameter value under typeof(EntityActionType[]);
                // a null or empty array goes out as given, with no filtering on this side.
                WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("actionTypes",typeof(EntityActionType[]),actionTypes);
                parameters.Add(parameter1);
                WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("typeName",typeof(string),typeName);
                parameters.Add(parameter2);
                WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("entityID",typeof(string),entityID);
                parameters.Add(parameter3);
                callInfo.ParameterInfos = parameters.ToArray();
                
                return (BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - rightNow).TotalSeconds, 2) + "s");
                
                ClientsProfiler.Done(profilerKey);
            }
        }
        

        //Calling method GetGroupActionsForEntities
        public virtual GroupAction[] GetGroupActionsForEntities(AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities)
        {
            // Takes an array of EntityTypeAndId values in place of the single typeName and
            // entityID strings used by GetActionsForAnyEntity, uses the same actionTypes array,
            // and expects GroupAction[] back.
            string profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService","GetGroupActionsForEntities");
            System.ServiceModel.Channels.Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string url = Url != null ? Url : ServiceClientFactory.BaseUrl + "InstanceService";
            IInstanceService proxy = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime rightNow = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
                
                ClientsProfiler.CallingApi(profilerKey);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGroupActionsForEntities";
                callInfo.ReturnType = typeof(GroupAction[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext",typeof(AbstractUserContext),userContext);
                parameters.Add(parameter0);
                WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("actionTypes",typeof(EntityActionType[]),actionTypes);
                parameters.Add(parameter1);
                // The entities array is one parameter, so a single request covers all of them; an
                // empty or null array is forwarded unchanged.
                WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("entities",typeof(EntityTypeAndId[]),entities);
                parameters.Add(parameter2);
                callInfo.ParameterInfos = parameters.ToArray();
                
                // The result is cast to GroupAction[] to match the ReturnType set above, and a
                // null result is returned as null.
                return (GroupAction[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGroupActionsForEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + Math.Round((DateUtilities.Now() - rightNow).TotalSeconds, 2) + "s");
                
                // As in every wrapper, Done is the last step, after the END debug line, and closes
                // the entry that CreateApiCall opened at the top of this method.
                ClientsProfiler.Done(profilerKey);
            }
        }
        

    }

}
