/*
 * Client-side proxies that forward folder, tag and folder-deletion requests to a remote agent
 * service, one remote operation per method. Every method follows the same sequence. It registers a
 * profiler entry and picks a binding and URL, using instance values first and factory defaults
 * otherwise. It then describes the call in a WCFCallInfo with named, typed parameters and hands
 * that to WCFCallHelper.MakeWCFCall. Methods with a result cast the returned object to their
 * return type, and the void ones discard it. Failures are logged and rethrown unchanged, and a
 * finally block logs elapsed time and closes the profiler entry on both success and failure.
 */
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
namespace TorveNor.ServiceLayer.Agent
{
    public partial class AgentServiceClient
    {
        /// <summary>
        /// Appended directly to ServiceClientFactory.BaseUrl when no Url is set, with no separator
        /// inserted, so the base must already end with one: a base of "X/" yields "X/AgentService"
        /// while "X" yields "XAgentService". If BaseUrl is null, C# string concatenation treats it
        /// as empty and the result is just "AgentService".
        /// </summary>
        private const string __AGENTSERVICE = "AgentService";
        /// <summary>
        /// Passed with the operation name to ClientsProfiler.CreateApiCall by every method here, so
        /// all profiler entries from these proxies share this one namespace string and differ only
        /// by operation name.
        /// </summary>
        private const string __AGENTSERVICENAMESPACE = "TorveNor.ServiceLayer.Agent.IAgentService";

        /// <summary>
        /// Sends parentFolderId and folderBehaviorTypeName with the user context and casts the
        /// reply to a Folder array; any selection of folders is done remotely, since this method
        /// only packages the arguments.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderBehaviorTypeName)
        {
            // The profiler entry is created before the try block, so if creating it throws,
            // neither the catch logging nor the finally's Done runs; every step after this one is
            // covered by the finally.
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "GetFoldersByBehaviorType");

            // Read once into a local at the start of each call, so a change to the Binding member
            // during the call does not affect it, while the next call picks the change up.
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            // A null Url means "use the factory default"; the factory's BaseUrl is read on every
            // call, so changing it on the factory affects later calls of every client relying on
            // the fallback.
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            // Captured before the try so the finally block can compute elapsed time on the success
            // path and on the failure path alike.
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");

                // Marked inside the try after the debug log; if that log call throws first, the
                // finally still calls Done for an entry that never reached CallingApi.
                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFoldersByBehaviorType";
                // Tells the helper which type the reply should have; it must agree with the cast
                // below, otherwise the cast throws InvalidCastException inside the try, which is
                // logged and rethrown.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                var parameterInfos = new List<WCFCallParameterInfo>();

                // Each parameter carries a wire name, a declared type and a value; the type is
                // given explicitly so a null argument still has one, since a null value cannot
                // report its own type.
                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                var parameterInfo_1 = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                parameterInfos.Add(parameterInfo_1);

                var parameterInfo_2 = new WCFCallParameterInfo("folderBehaviorTypeName", typeof(System.String), folderBehaviorTypeName);
                parameterInfos.Add(parameterInfo_2);

                // The array keeps insertion order, which follows the signature here: userContext,
                // parentFolderId, folderBehaviorTypeName.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Casting a null reply to an array type yields null rather than throwing, so
                // callers may receive null as well as an empty array.
                var result = (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);

                return result;
            }
            catch (Exception ex)
            {
                // Logs with the exception attached, then the bare throw rethrows the same
                // exception object with its original stack trace, so callers see the helper's
                // failure rather than a wrapped one.
                log.Error(ex, "[CLIENT] [GetFoldersByBehaviorType] error calling");
                throw;
            }
            finally
            {
                // Runs after the result is produced or the exception is rethrown; elapsed seconds
                // are rounded to two decimals with Math.Round, so a call taking 1.23456 s is
                // logged as "1.23s".
                log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the entry opened by CreateApiCall on every path that got past that call,
                // including the one that rethrows.
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends the actionTypes array with the user context and casts the reply to
        /// BaseActionType[]; the array is forwarded as given, whatever its length.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            // Uses the operation name string "GetCreateRootFolderActions", which must match the
            // MethodName set below for the profiler entry and the remote call to describe the same
            // operation.
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "GetCreateRootFolderActions");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // A non-null Url is used verbatim and is never combined with the service name, so it
            // must already point at the full service address.
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");

                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCreateRootFolderActions";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                var parameterInfos = new List<WCFCallParameterInfo>();

                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                // The whole array travels as one parameter; a null array is still sent, typed by
                // the explicit EntityActionType[] declaration.
                var parameterInfo_1 = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(parameterInfo_1);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Like the other array results, a null reply casts to null; the elements are
                // whatever BaseActionType objects the helper returns.
                var result = (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);

                return result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCreateRootFolderActions] error calling");
                throw;
            }
            finally
            {
                // The timing line is written even when the catch block rethrew, so a failed call
                // produces both an error entry and an END entry.
                log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends folderId with the user context and returns the reply cast to string; a null reply
        /// becomes a null result.
        /// </summary>
        public virtual System.String GetFolderBehaviorEntityDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "GetFolderBehaviorEntityDescription");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] calling");

                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderBehaviorEntityDescription";
                // A string return type keeps the cast below a reference conversion, so null passes
                // through and only a non-string reply throws.
                callInfo.ReturnType = typeof(System.String);
                var parameterInfos = new List<WCFCallParameterInfo>();

                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                var parameterInfo_1 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(parameterInfo_1);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A reply of another type throws InvalidCastException here, inside the try, so it
                // is reported by the catch as a call error and rethrown.
                var result = (System.String)WCFCallHelper.MakeWCFCall(callInfo);

                return result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderBehaviorEntityDescription] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Like GetCreateRootFolderActions but adds folderId as a third parameter after
        /// actionTypes; the reply is cast the same way.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String folderId)
        {
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "GetCreateSubFolderActions");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");

                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCreateSubFolderActions";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                var parameterInfos = new List<WCFCallParameterInfo>();

                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                var parameterInfo_1 = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameterInfos.Add(parameterInfo_1);

                // Added last, giving the order userContext, actionTypes, folderId, which matches
                // the method signature.
                var parameterInfo_2 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(parameterInfo_2);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                var result = (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);

                return result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCreateSubFolderActions] error calling");
                throw;
            }
            finally
            {
                // Timing and Done run in the finally regardless of whether the result cast or the
                // remote call failed.
                log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends an array of DataPair values for folderId and returns nothing; the array is
        /// forwarded as one parameter, null or empty included.
        /// </summary>
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "CommitAdditionalFolderData");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");

                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is set for this void operation, unlike the methods above that
                // return a value.
                callInfo.MethodName = "CommitAdditionalFolderData";
                var parameterInfos = new List<WCFCallParameterInfo>();

                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                var parameterInfo_1 = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameterInfos.Add(parameterInfo_1);

                // The declared type DataPair[] is given explicitly, so the parameter is typed even
                // when data is null.
                var parameterInfo_2 = new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                parameterInfos.Add(parameterInfo_2);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is discarded; only an exception it throws reaches the
                // caller, after being logged.
                WCFCallHelper.MakeWCFCall(callInfo);

                // This return still passes through the finally block, so timing and Done happen
                // after it.
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CommitAdditionalFolderData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends tagName with the user context and casts the reply to EntityHeaderData[]; a null
        /// reply yields null.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String tagName)
        {
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "GetTaggedEntities");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTaggedEntities] calling");

                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetTaggedEntities";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                var parameterInfos = new List<WCFCallParameterInfo>();

                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                // The wire name is "tagName", while SearchTaggedEntities uses "tagToSearch"; each
                // string is the name handed to the helper for its parameter and is kept as
                // written.
                var parameterInfo_1 = new WCFCallParameterInfo("tagName", typeof(System.String), tagName);
                parameterInfos.Add(parameterInfo_1);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                var result = (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);

                return result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Same shape as GetTaggedEntities, one string argument and an EntityHeaderData[] result,
        /// but it calls a separate remote operation under its own parameter name.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String tagToSearch)
        {
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "SearchTaggedEntities");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] calling");

                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchTaggedEntities";
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                var parameterInfos = new List<WCFCallParameterInfo>();

                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                var parameterInfo_1 = new WCFCallParameterInfo("tagToSearch", typeof(System.String), tagToSearch);
                parameterInfos.Add(parameterInfo_1);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Null reply gives a null result; a reply of another type throws
                // InvalidCastException, which is logged and rethrown.
                var result = (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);

                return result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends folderID and the preserveSubFolders flag with the user context; how child folders
        /// are treated is decided remotely from that flag.
        /// </summary>
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean preserveSubFolders)
        {
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "DeleteFolder");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolder] calling");

                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is set because the operation is void; only an exception from the
                // helper tells the caller the delete did not go through.
                callInfo.MethodName = "DeleteFolder";
                var parameterInfos = new List<WCFCallParameterInfo>();

                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                var parameterInfo_1 = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfos.Add(parameterInfo_1);

                // The bool is boxed into the parameter value, with System.Boolean passed
                // explicitly as its declared type.
                var parameterInfo_2 = new WCFCallParameterInfo("preserveSubFolders", typeof(System.Boolean), preserveSubFolders);
                parameterInfos.Add(parameterInfo_2);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Result ignored; success is signalled only by this call returning without an
                // exception.
                WCFCallHelper.MakeWCFCall(callInfo);

                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends only the user context and folderID; unlike DeleteFolder there is no flag, and the
        /// remote operation name is the sole difference in behavior on this side.
        /// </summary>
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
        {
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "DeleteFolderWithContent");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] calling");

                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteFolderWithContent";
                var parameterInfos = new List<WCFCallParameterInfo>();

                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                var parameterInfo_1 = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfos.Add(parameterInfo_1);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // As with the other void calls, the helper's return value is discarded and only
                // its exceptions reach the caller.
                WCFCallHelper.MakeWCFCall(callInfo);

                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolderWithContent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Takes the same two parameters as DeleteFolderWithContent but names the
        /// DeleteFolderContent operation; on the client side the two differ only in MethodName and
        /// log text.
        /// </summary>
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
        {
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "DeleteFolderContent");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderContent] calling");

                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // MethodName selects which remote operation runs, so a wrong string here would run
                // a different delete with the same arguments.
                callInfo.MethodName = "DeleteFolderContent";
                var parameterInfos = new List<WCFCallParameterInfo>();

                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                var parameterInfo_1 = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfos.Add(parameterInfo_1);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);

                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolderContent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends the folder to delete and newParentFolderID as strings, in that order; neither
        /// value is checked here, both are forwarded as given.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.String newParentFolderID)
        {
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "DeleteFolderMoveChildFoldersToNewFolder");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");

                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
                var parameterInfos = new List<WCFCallParameterInfo>();

                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                var parameterInfo_1 = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterInfos.Add(parameterInfo_1);

                // Added after folderID, so the two strings keep their order in the parameter array
                // and cannot be swapped by the helper's ordering.
                var parameterInfo_2 = new WCFCallParameterInfo("newParentFolderID", typeof(System.String), newParentFolderID);
                parameterInfos.Add(parameterInfo_2);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);

                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends parentFolderId, name and isRootFolder with the user context and returns the
        /// service's Boolean reply.
        /// </summary>
        public virtual System.Boolean EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String name, System.Boolean isRootFolder)
        {
            var apiCallId = ClientsProfiler.CreateApiCall(__AGENTSERVICENAMESPACE, "EnsureFolderName");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + __AGENTSERVICE;
            else
                url = Url;

            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EnsureFolderName] calling");

                ClientsProfiler.CallingApi(apiCallId);
                var callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "EnsureFolderName";
                // Unlike the reference-type results above, this return type is a value type, which
                // changes how a null reply is handled below.
                callInfo.ReturnType = typeof(System.Boolean);
                var parameterInfos = new List<WCFCallParameterInfo>();

                var parameterInfo_0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);

                var parameterInfo_1 = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                parameterInfos.Add(parameterInfo_1);

                var parameterInfo_2 = new WCFCallParameterInfo("name", typeof(System.String), name);
                parameterInfos.Add(parameterInfo_2);

                // Fourth parameter, boxed like the flag in DeleteFolder and typed explicitly as
                // System.Boolean.
                var parameterInfo_3 = new WCFCallParameterInfo("isRootFolder", typeof(System.Boolean), isRootFolder);
                parameterInfos.Add(parameterInfo_3);

                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Unboxing to System.Boolean differs from the reference-type casts above: a null
                // reply throws NullReferenceException instead of giving null, and the catch logs
                // and rethrows it.
                var result = (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);

                return result;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [EnsureFolderName] error calling");
                throw;
            }
            finally
            {
                // Logged on both outcomes, including a failed unboxing, so every call leaves an
                // END line with its rounded duration.
                log.Debug("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((double)(DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
