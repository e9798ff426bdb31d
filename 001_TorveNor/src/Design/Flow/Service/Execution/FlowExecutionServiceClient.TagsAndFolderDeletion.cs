/*
 * Forwards folder and tag operations of the flow execution service to a remote endpoint and
 * returns whatever the service sends back. Each public method picks a binding and an endpoint URL,
 * using the instance's Binding and Url when they are set and ServiceClientFactory otherwise. It
 * then describes the call as a WCFCallInfo: the method name, a return type where one is expected,
 * and an ordered list of named, typed arguments. That description goes to
 * WCFCallHelper.MakeWCFCall. Around the call, each method pairs ClientsProfiler.CallingApi with
 * ClientsProfiler.Done, debug-logs the start and elapsed time, and logs then rethrows any
 * exception. Apart from reading Binding and Url and writing to log and ClientsProfiler, the
 * methods keep no state, so the client imposes no order on calls.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions;

using TorveNor.ServiceLayer.Streams;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;

using TorveNor.Design.Flow.Service.Execution;

using TorveNor.Data.ORMapper;

namespace TorveNor.Design.Flow.Service.Execution
{
    public  partial class FlowExecutionServiceClient
    {
        /// <summary>
        /// Gets call action for create root folder.
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="actionTypes">Action types to load the actions for</param>
        /// <returns>List of actionTypes.</returns>
        public  virtual BaseActionType[] GetCreateRootFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes)
        {
            // The key is built from the service interface's full name plus the method name. The
            // same apiName value must reach both CallingApi and Done, so the start and end of this
            // call are recorded under one key.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetCreateRootFolderActions");
			/// implement binding
            Binding binding;
            // The instance's Binding wins when it is set. Otherwise the factory binding is read
            // fresh on every call, so changing ServiceClientFactory.Binding affects later calls of
            // any client without its own override.
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // get url
            string url;
            // The service name is appended with no separator inserted. The result is therefore a
            // valid address only if ServiceClientFactory.BaseUrl already ends with one. A non-null
            // Url is used exactly as given, with nothing appended.
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = Url;

            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
            // The start time is taken before the try, so the finally block can always compute a
            // duration. That duration covers the remote call and, on failure, the error logging in
            // the catch.
            DateTime startDate = DateUtilities.Now();
            // Everything above this try runs outside the error log and the profiler cleanup. An
            // exception there, such as a malformed url rejected by EndpointAddress, propagates
            // without the error entry and without ClientsProfiler.Done.
            try
            {

                log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
                // CallingApi sits inside the try, so Done in the finally still runs even if
                // CallingApi itself throws.
                ClientsProfiler.CallingApi(apiName);

                // Instead of invoking a typed operation, the call is described as data (endpoint,
                // binding, operation name) and performed by WCFCallHelper.MakeWCFCall.
                var wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = @"GetCreateRootFolderActions";
                // ReturnType is set only in the methods that return a value. The void methods in
                // this file leave it unset.
                wCFCallInfo.ReturnType = typeof(BaseActionType[]);

                // Arguments are added in the same order as the method's parameters. That order,
                // plus the literal names, is all the helper gets to identify them.
                var parameterInfoList = new List<WCFCallParameterInfo>();

                // The type comes from typeof rather than from the value, so a null userContext is
                // still described as AbstractUserContext. The name is a string literal, so
                // renaming the C# parameter alone does not change the name that is sent.
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfoList.Add(param0);

                var param1 = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfoList.Add(param1);

                wCFCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // MakeWCFCall returns object. A null result casts to a null array, and a result of
                // any other runtime type throws InvalidCastException here, inside the try, so it
                // is logged like a remote failure.
                return (BaseActionType[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            }
            catch (Exception ex)
            {
                // The exception is logged with the operation name before it leaves the client, so
                // failures can be traced even when callers swallow them.
                log.Error(ex, "[CLIENT] [GetCreateRootFolderActions] error calling");
                // A bare throw rethrows the same exception with its original stack trace. The
                // finally block still runs afterwards.
                throw;
            }
            finally
            {
                // The elapsed time is reported in seconds, rounded to two decimals: 1.23456 s is
                // logged as "1.23s". Math.Round rounds midpoints to even by default, so 0.125 s
                // appears as "0.12s".
                log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                // Done is in the finally, so it pairs with CallingApi whether the call returns,
                // throws remotely or fails on the cast.
                ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Gets call action for create sub folder.
        /// </summary>
        /// <param name="userContext">The user context</param>
        /// <param name="actionTypes">Action types to load the actions for</param>
        /// <param name="folderId">The folder id for the create sub folder action permission check</param>
        /// <returns>List of actionTypes.</returns>
        public  virtual BaseActionType[] GetCreateSubFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, System.String folderId)
        {
            // Same call pattern as GetCreateRootFolderActions, with one extra argument: the folder
            // the sub folder would be created under.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetCreateSubFolderActions");
			/// implement binding
            Binding binding;
            // Binding and Url are re-read on every call, so changing them between calls on the
            // same instance takes effect immediately.
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // get url
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = Url;

            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startDate = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
                ClientsProfiler.CallingApi(apiName);

                var wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = @"GetCreateSubFolderActions";
                wCFCallInfo.ReturnType = typeof(BaseActionType[]);

                var parameterInfoList = new List<WCFCallParameterInfo>();

                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfoList.Add(param0);

                var param1 = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfoList.Add(param1);

                // folderId goes third, after actionTypes, matching the signature. A null folderId
                // is forwarded with its declared type string, and the client does no check.
                var param2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(param2);

                wCFCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // As with the root-folder variant, a null result from the service reaches the
                // caller as a null array, not an empty one.
                return (BaseActionType[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCreateSubFolderActions] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Add data to/update data in folder.
        /// </summary>
        /// <param name="userContext">the user context</param>
        /// <param name="folderId">the folder id</param>
        /// <param name="data">data to add/update to/in folder</param>
        public  virtual void CommitAdditionalFolderData(AbstractUserContext userContext, System.String folderId, DataPair[] data)
        {
            // A void operation: no ReturnType is set, and whatever MakeWCFCall returns is
            // discarded.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CommitAdditionalFolderData");
			/// implement binding
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // get url
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = Url;

            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startDate = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
                ClientsProfiler.CallingApi(apiName);

                var wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                // The operation is selected only by this literal, which must match the service's
                // operation name exactly.
                wCFCallInfo.MethodName = @"CommitAdditionalFolderData";

                var parameterInfoList = new List<WCFCallParameterInfo>();

                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfoList.Add(param0);

                var param1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(param1);

                // The DataPair array is passed as given. Null, empty or duplicate entries reach
                // the service untouched, because nothing here filters them.
                var param2 = new WCFCallParameterInfo("data", typeof(DataPair[]), data);
                parameterInfoList.Add(param2);

                wCFCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // The result is ignored, so success means only that no exception was thrown.
                WCFCallHelper.MakeWCFCall(wCFCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CommitAdditionalFolderData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Get all the tagged entitites
        /// </summary>
        /// <param name="userContext">The current user context</param>
        /// <returns>A list of entity headers that match the criteria</returns>
        public  virtual EntityHeaderData[] GetTaggedEntities(AbstractUserContext userContext, System.String tagName)
        {
            // Returns entity headers for a tag. The tag name is the only argument besides the user
            // context.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetTaggedEntities");
			/// implement binding
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // get url
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = Url;

            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startDate = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [GetTaggedEntities] calling");
                ClientsProfiler.CallingApi(apiName);

                var wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = @"GetTaggedEntities";
                wCFCallInfo.ReturnType = typeof(EntityHeaderData[]);

                var parameterInfoList = new List<WCFCallParameterInfo>();

                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfoList.Add(param0);

                // tagName is forwarded without trimming or validation, so an empty or null tag is
                // the service's to interpret.
                var param1 = new WCFCallParameterInfo("tagName", typeof(string), tagName);
                parameterInfoList.Add(param1);

                wCFCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // Any filtering by tag happens on the service side. This method only casts the
                // returned array.
                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Searches the tagged entitites based on tag and what the folder name, decision name, or decision description start with that value
        /// </summary>
        /// <param name="userContext">The current user context</param>
        /// <returns>A list of entity headers that match the criteria</returns>
        public  virtual EntityHeaderData[] SearchTaggedEntities(AbstractUserContext userContext, System.String tagToSearch)
        {
            // Takes a search value instead of an exact tag name, but builds its call exactly like
            // GetTaggedEntities.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchTaggedEntities");
			/// implement binding
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // get url
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = Url;

            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startDate = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [SearchTaggedEntities] calling");
                ClientsProfiler.CallingApi(apiName);

                var wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = @"SearchTaggedEntities";
                wCFCallInfo.ReturnType = typeof(EntityHeaderData[]);

                var parameterInfoList = new List<WCFCallParameterInfo>();

                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfoList.Add(param0);

                // The client does no prefix matching. tagToSearch is sent verbatim and any
                // matching is done remotely.
                var param1 = new WCFCallParameterInfo("tagToSearch", typeof(string), tagToSearch);
                parameterInfoList.Add(param1);

                wCFCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // A null result reaches the caller as a null EntityHeaderData array.
                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(wCFCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Deletes a folder given an id
        /// </summary>
        /// <param name="userContext">The current user context</param>
        /// <param name="folderID">The id of the folder to delete</param>
        /// <param name="preserveSubFolders">True to preserve sub folders</param>
        public  virtual void DeleteFolder(AbstractUserContext userContext, System.String folderID, System.Boolean preserveSubFolders)
        {
            // A void operation whose behaviour toward sub folders is chosen by the
            // preserveSubFolders flag that is sent with it.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DeleteFolder");
			/// implement binding
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // get url
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = Url;

            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startDate = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [DeleteFolder] calling");
                ClientsProfiler.CallingApi(apiName);

                var wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                // No ReturnType is set here, in line with the void signature.
                wCFCallInfo.MethodName = @"DeleteFolder";

                var parameterInfoList = new List<WCFCallParameterInfo>();

                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfoList.Add(param0);

                var param1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfoList.Add(param1);

                // typeof(bool) is the same type as the System.Boolean parameter. The value is
                // boxed into the parameter info, so false is sent explicitly, not omitted.
                var param2 = new WCFCallParameterInfo("preserveSubFolders", typeof(bool), preserveSubFolders);
                parameterInfoList.Add(param2);

                wCFCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // The outcome is signalled only by whether an exception is thrown.
                WCFCallHelper.MakeWCFCall(wCFCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Deletes a folder given an id and everything in it
        /// </summary>
        /// <param name="userContext">The current user context</param>
        /// <param name="folderID">The id of the folder to delete</param>
        public  virtual void DeleteFolderWithContent(AbstractUserContext userContext, System.String folderID)
        {
            // Sends the same two arguments as DeleteFolderContent. On the client side the two
            // methods differ only in the MethodName literal.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DeleteFolderWithContent");
			/// implement binding
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // get url
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = Url;

            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startDate = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
                ClientsProfiler.CallingApi(apiName);

                var wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                // This literal is the only thing separating this call from DeleteFolderContent, so
                // editing it changes which operation is invoked.
                wCFCallInfo.MethodName = @"DeleteFolderWithContent";

                var parameterInfoList = new List<WCFCallParameterInfo>();

                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfoList.Add(param0);

                var param1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfoList.Add(param1);

                wCFCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // No value is read back, and nothing here confirms what the service removed.
                WCFCallHelper.MakeWCFCall(wCFCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolderWithContent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Deletes everything in a given folder
        /// </summary>
        /// <param name="userContext">The current user context</param>
        /// <param name="folderID">The id of the folder to delete</param>
        public  virtual void DeleteFolderContent(AbstractUserContext userContext, System.String folderID)
        {
            // Builds a call with userContext and folderID only. Which items the service removes is
            // decided remotely.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DeleteFolderContent");
			/// implement binding
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // get url
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = Url;

            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startDate = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [DeleteFolderContent] calling");
                ClientsProfiler.CallingApi(apiName);

                var wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                // Paired with DeleteFolderWithContent, which sends an identical argument list
                // under a different operation name.
                wCFCallInfo.MethodName = @"DeleteFolderContent";

                var parameterInfoList = new List<WCFCallParameterInfo>();

                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfoList.Add(param0);

                var param1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfoList.Add(param1);

                wCFCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // The caller learns of failure only through the rethrown exception.
                WCFCallHelper.MakeWCFCall(wCFCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolderContent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Deletes a folder given an id, moves all the folders that were in it to a new folder parent folder if there is one
        /// </summary>
        /// <param name="userContext">The current user context</param>
        /// <param name="folderID">The id of the folder to delete</param>
        /// <param name="newParentFolderID">The id of the new folder that the folders from the deleted folder will move to, if there is one</param>
        public  virtual void DeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, System.String folderID, System.String newParentFolderID)
        {
            // Sends both the folder to delete and the target parent for its child folders, as two
            // separate string arguments.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DeleteFolderMoveChildFoldersToNewFolder");
			/// implement binding
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // get url
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = Url;

            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startDate = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
                ClientsProfiler.CallingApi(apiName);

                var wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = @"DeleteFolderMoveChildFoldersToNewFolder";

                var parameterInfoList = new List<WCFCallParameterInfo>();

                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfoList.Add(param0);

                var param1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                parameterInfoList.Add(param1);

                // newParentFolderID may be null. It is still added to the list with declared type
                // string, so the argument count stays at three.
                var param2 = new WCFCallParameterInfo("newParentFolderID", typeof(string), newParentFolderID);
                parameterInfoList.Add(param2);

                wCFCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // Nothing is returned, so a caller that needs the moved folders must query them
                // separately.
                WCFCallHelper.MakeWCFCall(wCFCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Ensures the folder name to make sure the folder name is unique by appending a number if needed.
        /// </summary>
        public  virtual bool EnsureFolderName(AbstractUserContext userContext, System.String parentFolderId, System.String name, System.Boolean isRootFolder)
        {
            // Sends the parent folder id, the proposed name and the root flag, and returns the
            // service's bool answer. No adjusted name comes back through this signature.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "EnsureFolderName");
			/// implement binding
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // get url
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = Url;

            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startDate = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [EnsureFolderName] calling");
                ClientsProfiler.CallingApi(apiName);

                var wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = @"EnsureFolderName";
                // Setting ReturnType to bool lets the helper know a value is expected, even though
                // the signature returns a value type.
                wCFCallInfo.ReturnType = typeof(bool);

                var parameterInfoList = new List<WCFCallParameterInfo>();

                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfoList.Add(param0);

                var param1 = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                parameterInfoList.Add(param1);

                var param2 = new WCFCallParameterInfo("name", typeof(string), name);
                parameterInfoList.Add(param2);

                // isRootFolder goes last, matching the signature order. Like the other flags it is
                // boxed and always sent.
                var param3 = new WCFCallParameterInfo("isRootFolder", typeof(bool), isRootFolder);
                parameterInfoList.Add(param3);

                wCFCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // Unboxing to bool throws NullReferenceException if the helper returns null, and
                // InvalidCastException if it returns another type. Both are caught, logged and
                // rethrown.
                return (bool)WCFCallHelper.MakeWCFCall(wCFCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [EnsureFolderName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Moves the folder as a root folder.
        /// </summary>
        public  virtual void MoveAsRootFolder(AbstractUserContext userContext, System.String folderId)
        {
            // A void call carrying only the user context and the id of the folder to move.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "MoveAsRootFolder");
			/// implement binding
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            // get url
            string url;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            else
                url = Url;

            IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startDate = DateUtilities.Now();
            try
            {

                log.Debug("[CLIENT] [MoveAsRootFolder] calling");
                ClientsProfiler.CallingApi(apiName);

                var wCFCallInfo = new WCFCallInfo();
                wCFCallInfo.ServiceUrl = url;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = @"MoveAsRootFolder";

                var parameterInfoList = new List<WCFCallParameterInfo>();

                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfoList.Add(param0);

                // The folderId is sent as given. Whether it already is a root folder is not
                // checked on the client.
                var param1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfoList.Add(param1);

                wCFCallInfo.ParameterInfos = parameterInfoList.ToArray();
                // As with the other void operations, completion without an exception is the only
                // success signal.
                WCFCallHelper.MakeWCFCall(wCFCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [MoveAsRootFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((DateUtilities.Now() - startDate).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
        }
    }
}
