/*
 * Forwards folder and tag operations for entity actions to a remote service, one public virtual
 * method per operation, by describing each call as data and handing it to WCFCallHelper. Every
 * method resolves the binding and url at call time from its own Binding and Url, falling back to
 * ServiceClientFactory. It then fills a WCFCallInfo with that url, that binding, the operation
 * name, the return type where there is one, and an ordered list of named, typed parameters. Around
 * the call, ClientsProfiler is given a key before the try and closed in the finally, while log
 * records the start, any exception and the elapsed seconds. Exceptions are logged and rethrown
 * unchanged, so callers see the helper's own failure.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities;
using TorveNor.SL;

namespace TorveNor.Design.EntityActions
{
#region CallFramework class
    public partial class EntityActionsFolderServiceClient
    {
        /// <summary>
        /// Sends the user context and the requested action types to the GetCreateRootFolderActions
        /// operation and returns whatever WCFCallHelper produces, cast to BaseActionType[].
        /// </summary>
        public virtual BaseActionType[] GetCreateRootFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes)
        {
            // The profiler key is created before the try, so a failure here or in the binding and
            // url resolution below is not logged by the catch and is not closed by
            // ClientsProfiler.Done in the finally.
            string PROFILEKEY = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetCreateRootFolderActions");
            string url;
            Binding binding;
            // Binding is read on every call rather than cached, so setting a new binding on this
            // instance takes effect at the next call; null means the shared
            // ServiceClientFactory.Binding is used.
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            // With no Url set, the service name is appended to ServiceClientFactory.BaseUrl with
            // no separator added, so whatever BaseUrl ends with is followed directly by
            // EntityActionsFolderService.
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                url = Url;
            // The endpoint is built from the binding and url resolved above. The actual request
            // below goes through WCFCallHelper, which receives the url and binding but is not
            // handed this instance.
            IEntityActionsFolderService _client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));

            // The start time is taken before the try so that the finally can compute the elapsed
            // time whether the call returns or throws.
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
                // CallingApi follows CreateApiCall for the same key, and Done in the finally
                // closes that key on both success and failure.
                ClientsProfiler.CallingApi(PROFILEKEY);
                // The resolved url and binding are copied into callInfo, so the request uses
                // exactly the endpoint resolved above for this call.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCreateRootFolderActions";
                // ReturnType is set only in methods that return a value; the void methods further
                // down leave it unset.
                callInfo.ReturnType = typeof(BaseActionType[]);

                // Parameters are listed in the same order as the method signature, each with its
                // name as a string, its declared type and its value.
                List<TorveNor.SL.WCFCallParameterInfo> callParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
                // The type is given explicitly rather than taken from the value, so a null
                // userContext still goes out with AbstractUserContext as its type.
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParamInfo.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo actionTypesInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                callParamInfo.Add(actionTypesInfo);
                
                // ToArray copies the list into a new array stored on callInfo, so later changes to
                // callParamInfo would not reach the request.
                callInfo.ParameterInfos = callParamInfo.ToArray();

                // The object from MakeWCFCall is cast to BaseActionType[]; a null result passes
                // through as null, and an object of any other type raises InvalidCastException,
                // which the catch below logs and rethrows.
                return (BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);


            }
            catch (System.Exception e)
            {
                // The bare throw keeps the original exception and its stack trace for the caller;
                // the log entry only adds a record tagged with the method name.
                log.Error(e, "[CLIENT] [GetCreateRootFolderActions] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals; for example, a call taking 1.237
                // seconds is logged as "[END] : 1.24s". This line runs after both success and
                // failure.
                log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                // Done sits in the finally, so each key created above is closed whether
                // MakeWCFCall returns or throws.
                ClientsProfiler.Done(PROFILEKEY);
            }
        }

        /// <summary>
        /// Same request shape as GetCreateRootFolderActions, with folderId appended as a third
        /// string parameter after actionTypes.
        /// </summary>
        public virtual BaseActionType[] GetCreateSubFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, string folderId)
        {
            string PROFILEKEY = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetCreateSubFolderActions");
            string url;
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                url = Url;
            IEntityActionsFolderService _client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
                ClientsProfiler.CallingApi(PROFILEKEY);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetCreateSubFolderActions";
                callInfo.ReturnType = typeof(BaseActionType[]);

                List<TorveNor.SL.WCFCallParameterInfo> callParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParamInfo.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo actionTypesInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                callParamInfo.Add(actionTypesInfo);
                // folderId goes into the parameter list as given; this method makes no check for
                // null or empty values.
                TorveNor.SL.WCFCallParameterInfo folderIdInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                callParamInfo.Add(folderIdInfo);
                
                callInfo.ParameterInfos = callParamInfo.ToArray();

                // As in the root-folder variant, the result is cast without a null check, so a
                // null from MakeWCFCall reaches the caller as null.
                return (BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);


            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetCreateSubFolderActions] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(PROFILEKEY);
            }
        }

        /// <summary>
        /// Sends the user context, folderId and a DataPair[] to CommitAdditionalFolderData and
        /// returns nothing; success is signalled only by the absence of an exception.
        /// </summary>
        public virtual void CommitAdditionalFolderData(AbstractUserContext userContext, string folderId, DataPair[] data)
        {
            string PROFILEKEY = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "CommitAdditionalFolderData");
            string url;
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                url = Url;
            IEntityActionsFolderService _client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
                // The call description and parameter list are built fresh on each call; what calls
                // share is only Binding, Url, log, ClientsProfiler and ServiceClientFactory.
                ClientsProfiler.CallingApi(PROFILEKEY);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is set, matching the void signature; whatever MakeWCFCall returns
                // is discarded below.
                callInfo.MethodName = "CommitAdditionalFolderData";

                List<TorveNor.SL.WCFCallParameterInfo> callParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParamInfo.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                callParamInfo.Add(folderIdInfo);
                // data is passed as a single array parameter; an empty or null array is forwarded
                // as is, with no check here.
                TorveNor.SL.WCFCallParameterInfo dataInfo = new TorveNor.SL.WCFCallParameterInfo("data", typeof(DataPair[]), data);
                callParamInfo.Add(dataInfo);
                
                callInfo.ParameterInfos = callParamInfo.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);


            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [CommitAdditionalFolderData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(PROFILEKEY);
            }
        }

        /// <summary>
        /// Passes tagName to the GetTaggedEntities operation and returns the EntityHeaderData[]
        /// that MakeWCFCall yields.
        /// </summary>
        public virtual EntityHeaderData[] GetTaggedEntities(AbstractUserContext userContext, string tagName)
        {
            string PROFILEKEY = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetTaggedEntities");
            string url;
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                url = Url;
            IEntityActionsFolderService _client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTaggedEntities] calling");
                ClientsProfiler.CallingApi(PROFILEKEY);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation is chosen by this string alone; nothing here ties it to the C#
                // method name, so renaming the method leaves the string as it is.
                callInfo.MethodName = "GetTaggedEntities";
                callInfo.ReturnType = typeof(EntityHeaderData[]);

                List<TorveNor.SL.WCFCallParameterInfo> callParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParamInfo.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo tagNameInfo = new TorveNor.SL.WCFCallParameterInfo("tagName", typeof(string), tagName);
                callParamInfo.Add(tagNameInfo);
                
                callInfo.ParameterInfos = callParamInfo.ToArray();

                // A null from MakeWCFCall would reach the caller as null rather than as an empty
                // array, since the array cast lets null through.
                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);


            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(PROFILEKEY);
            }
        }

        /// <summary>
        /// Differs from GetTaggedEntities only in the operation name and the parameter name; both
        /// send one string beside the user context and cast the result to EntityHeaderData[].
        /// </summary>
        public virtual EntityHeaderData[] SearchTaggedEntities(AbstractUserContext userContext, string tagToSearch)
        {
            string PROFILEKEY = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SearchTaggedEntities");
            string url;
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                url = Url;
            IEntityActionsFolderService _client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] calling");
                ClientsProfiler.CallingApi(PROFILEKEY);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchTaggedEntities";
                callInfo.ReturnType = typeof(EntityHeaderData[]);

                List<TorveNor.SL.WCFCallParameterInfo> callParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParamInfo.Add(userContextInfo);
                // The name recorded is tagToSearch, not tagName as in GetTaggedEntities, so the
                // two operations are described with different parameter names even though each
                // carries one tag string.
                TorveNor.SL.WCFCallParameterInfo tagToSearchInfo = new TorveNor.SL.WCFCallParameterInfo("tagToSearch", typeof(string), tagToSearch);
                callParamInfo.Add(tagToSearchInfo);
                
                callInfo.ParameterInfos = callParamInfo.ToArray();

                return (EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);


            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [SearchTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(PROFILEKEY);
            }
        }

        /// <summary>
        /// Forwards folderID and the preserveSubFolders flag to DeleteFolder; this method and the
        /// three Delete methods after it differ only in the operation name and the parameters they
        /// list.
        /// </summary>
        public virtual void DeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders)
        {
            string PROFILEKEY = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "DeleteFolder");
            string url;
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                url = Url;
            IEntityActionsFolderService _client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolder] calling");
                ClientsProfiler.CallingApi(PROFILEKEY);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteFolder";

                List<TorveNor.SL.WCFCallParameterInfo> callParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParamInfo.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo folderIDInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                callParamInfo.Add(folderIDInfo);
                // Both true and false are recorded in the list; no branch leaves out a parameter
                // because it holds a default value.
                TorveNor.SL.WCFCallParameterInfo preserveSubFoldersInfo = new TorveNor.SL.WCFCallParameterInfo("preserveSubFolders", typeof(bool), preserveSubFolders);
                callParamInfo.Add(preserveSubFoldersInfo);
                
                callInfo.ParameterInfos = callParamInfo.ToArray();

                // Void operation: there is no cast, and any value MakeWCFCall returns is ignored.
                WCFCallHelper.MakeWCFCall(callInfo);


            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [DeleteFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(PROFILEKEY);
            }
        }

        /// <summary>
        /// Sends folderID alone under DeleteFolderWithContent; compared with DeleteFolder there is
        /// no preserveSubFolders flag, so the variant is selected only by which operation name is
        /// sent.
        /// </summary>
        public virtual void DeleteFolderWithContent(AbstractUserContext userContext, string folderID)
        {
            string PROFILEKEY = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "DeleteFolderWithContent");
            string url;
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                url = Url;
            IEntityActionsFolderService _client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
                ClientsProfiler.CallingApi(PROFILEKEY);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteFolderWithContent";

                List<TorveNor.SL.WCFCallParameterInfo> callParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParamInfo.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo folderIDInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                callParamInfo.Add(folderIDInfo);
                
                callInfo.ParameterInfos = callParamInfo.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);


            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [DeleteFolderWithContent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(PROFILEKEY);
            }
        }

        /// <summary>
        /// Takes the same two parameters as DeleteFolderWithContent, the user context and folderID,
        /// so MethodName is the only thing that tells the two requests apart.
        /// </summary>
        public virtual void DeleteFolderContent(AbstractUserContext userContext, string folderID)
        {
            string PROFILEKEY = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "DeleteFolderContent");
            string url;
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                url = Url;
            IEntityActionsFolderService _client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderContent] calling");
                ClientsProfiler.CallingApi(PROFILEKEY);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteFolderContent";

                List<TorveNor.SL.WCFCallParameterInfo> callParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParamInfo.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo folderIDInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                callParamInfo.Add(folderIDInfo);
                
                callInfo.ParameterInfos = callParamInfo.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);


            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [DeleteFolderContent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(PROFILEKEY);
            }
        }

        /// <summary>
        /// Sends folderID and newParentFolderID, each paired with its own name string; both are
        /// strings, so the compiler would not catch a mix-up between them in the list.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, string folderID, string newParentFolderID)
        {
            string PROFILEKEY = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "DeleteFolderMoveChildFoldersToNewFolder");
            string url;
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                url = Url;
            IEntityActionsFolderService _client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
                ClientsProfiler.CallingApi(PROFILEKEY);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";

                List<TorveNor.SL.WCFCallParameterInfo> callParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParamInfo.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo folderIDInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
                callParamInfo.Add(folderIDInfo);
                TorveNor.SL.WCFCallParameterInfo newParentFolderIDInfo = new TorveNor.SL.WCFCallParameterInfo("newParentFolderID", typeof(string), newParentFolderID);
                callParamInfo.Add(newParentFolderIDInfo);
                
                callInfo.ParameterInfos = callParamInfo.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);


            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(PROFILEKEY);
            }
        }

        /// <summary>
        /// The only method here with a bool result. It sends parentFolderId, name and isRootFolder
        /// to EnsureFolderName and returns the value the service yields.
        /// </summary>
        public virtual bool EnsureFolderName(AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder)
        {
            string PROFILEKEY = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "EnsureFolderName");
            string url;
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                url = Url;
            IEntityActionsFolderService _client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EnsureFolderName] calling");
                ClientsProfiler.CallingApi(PROFILEKEY);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "EnsureFolderName";
                callInfo.ReturnType = typeof(bool);

                List<TorveNor.SL.WCFCallParameterInfo> callParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParamInfo.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo parentFolderIdInfo = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                callParamInfo.Add(parentFolderIdInfo);
                TorveNor.SL.WCFCallParameterInfo nameInfo = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                callParamInfo.Add(nameInfo);
                // isRootFolder is sent alongside parentFolderId; this method does not check
                // whether parentFolderId is empty when isRootFolder is true and passes both
                // through unchanged.
                TorveNor.SL.WCFCallParameterInfo isRootFolderInfo = new TorveNor.SL.WCFCallParameterInfo("isRootFolder", typeof(bool), isRootFolder);
                callParamInfo.Add(isRootFolderInfo);
                
                callInfo.ParameterInfos = callParamInfo.ToArray();

                // Unboxing to bool throws NullReferenceException if MakeWCFCall returns null and
                // InvalidCastException if it returns any other type; either one is logged by the
                // catch and rethrown.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);


            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [EnsureFolderName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(PROFILEKEY);
            }
        }

        /// <summary>
        /// Sends only the user context and folderId under MoveAsRootFolder; with no return value,
        /// finishing without an exception is the only sign of success.
        /// </summary>
        public virtual void MoveAsRootFolder(AbstractUserContext userContext, string folderId)
        {
            string PROFILEKEY = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "MoveAsRootFolder");
            string url;
            Binding binding;
            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            else
                url = Url;
            IEntityActionsFolderService _client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));

            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MoveAsRootFolder] calling");
                ClientsProfiler.CallingApi(PROFILEKEY);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "MoveAsRootFolder";

                List<TorveNor.SL.WCFCallParameterInfo> callParamInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                callParamInfo.Add(userContextInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                callParamInfo.Add(folderIdInfo);
                
                callInfo.ParameterInfos = callParamInfo.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);


            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [MoveAsRootFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

                // As in each method here, Done is the last step, after the elapsed-time log line.
                ClientsProfiler.Done(PROFILEKEY);
            }
        }
    }
#endregion
}
