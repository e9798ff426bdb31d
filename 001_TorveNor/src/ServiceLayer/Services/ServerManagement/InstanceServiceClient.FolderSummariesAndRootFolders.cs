/*
 * Client-side wrappers that forward folder, filter and group-action queries to the instance
 * service over WCF. Each method picks a binding and endpoint URL, taking the instance's own
 * Binding and Url when set and otherwise the static ServiceClientFactory values. It then packs its
 * arguments into a WCFCallInfo as named, typed parameter entries, passes it to
 * WCFCallHelper.MakeWCFCall and casts the returned object to its declared result type. Around each
 * call the profiler hears CallingApi before and Done in a finally block, and the log records the
 * start, the elapsed seconds and any exception, which is rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.Design.Report;
using TorveNor.ServiceLayer.Services.Accounts;


namespace TorveNor.ServiceLayer.Services.ServerManagement
{
	public partial class InstanceServiceClient
	{
        /// <summary>
        /// Asks the service for the subfolders of folderId, sending the entity types and filter
        /// names along. The four arguments travel in signature order as parameter entries; the
        /// result is whatever array the helper returns, cast to FolderForTree[], so a null reply
        /// comes back as null.
        /// </summary>
        public virtual FolderForTree[] GetSubFoldersWithFilters (AbstractUserContext userContext, EntityTypeInfo[] types, String folderId, String [] filterNames)
        {

            // The profiler key is built from the service interface's full name plus the operation
            // name. The same string is later handed to CallingApi and Done, so those two calls are
            // paired by it.
            string methodName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetSubFoldersWithFilters");

            // An explicit Binding on this instance wins. When it is null, the shared factory
            // binding is used, so clients that never set one all talk with the same settings.
            Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            // A null Url falls back to BaseUrl with "InstanceService" appended. The concatenation
            // adds no separator, so BaseUrl has to end where the service name can follow directly.
            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService service_ = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            // The start time is read before the try block so the finally block can compute the
            // elapsed time whether the call returns or throws.
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
                // This runs inside the try, so Done in the finally block still follows it even if
                // the remote call fails.
                ClientsProfiler.CallingApi(methodName);
                
                // The call descriptor carries everything the helper gets: target URL, binding,
                // operation name and expected return type. The ReturnType here must agree with the
                // cast on the return line.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSubFoldersWithFilters";
                callInfo.ReturnType = typeof(FolderForTree[]);

                // Parameter entries are added in the same order as the method's signature. Each
                // pairs a name string and declared type with the value as passed.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                // The user context goes first in every method of this class, ahead of the
                // operation-specific arguments.
                var userContext_parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameter);
                
                var types_parameter = new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
                parameterInfos.Add(types_parameter);
                
                var folderId_parameter = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(folderId_parameter);

                // No null or empty check is made on filterNames or the other arguments; they are
                // forwarded exactly as received.
                var filterNames_parameter = new WCFCallParameterInfo("filterNames", typeof(String []), filterNames);
                parameterInfos.Add(filterNames_parameter);
                
                // The list is copied to an array because ParameterInfos takes an array. Entries
                // added after this line would not be sent.
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // MakeWCFCall returns an object, cast here to FolderForTree[]. A null result casts
                // to null for an array type, and a result of another type throws
                // InvalidCastException.
                return (FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The exception is logged with its context and then rethrown with a bare throw,
                // which keeps the original stack trace for the caller.
                log.Error(ex, "[CLIENT] [GetSubFoldersWithFilters] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals; for example, a call lasting 1.23456
                // seconds is logged as "1.23s". This runs on both success and failure.
                log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " 
                          + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CallingApi. Because it sits in finally,
                // every exit from the try block, including the return, passes through it.
                ClientsProfiler.Done(methodName);
            }
        }

        /// <summary>
        /// Asks the service whether the entity with entityId passes the named filters and returns
        /// the answer as a bool. The three arguments go out in signature order after the same
        /// binding and URL fallback as the other methods.
        /// </summary>
        public virtual bool FilterEntity (AbstractUserContext userContext, String entityId, String [] filterNames)
        {

            string methodName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "FilterEntity");

            Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "InstanceService";

            // Binding and address are resolved again for each call here, so a change to this
            // instance's Binding or Url takes effect on the next call.
            IInstanceService service_ = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FilterEntity] calling");
                ClientsProfiler.CallingApi(methodName);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "FilterEntity";
                // typeof(bool) is recorded as the return type; the result is unboxed to bool on
                // the return line below.
                callInfo.ReturnType = typeof(bool);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                var userContext_parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameter);
                
                var entityId_parameter = new WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameterInfos.Add(entityId_parameter);

                var filterNames_parameter = new WCFCallParameterInfo("filterNames", typeof(String []), filterNames);
                parameterInfos.Add(filterNames_parameter);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Unboxing demands a boxed bool: a null result throws NullReferenceException and
                // any other boxed type throws InvalidCastException, either of which reaches the
                // catch block, is logged and is rethrown.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The log tag names this operation, so errors from the different methods of this
                // class can be told apart in the log.
                log.Error(ex, "[CLIENT] [FilterEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FilterEntity] [END] : " 
                          + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodName);
            }
        }

        /// <summary>
        /// Sends the action types, the target entities and a SpecifiedGroupAction to the service
        /// and returns the GroupAction it answers with. Both arrays are passed as received, so
        /// their length and contents are decided by the caller.
        /// </summary>
        public virtual GroupAction GetActionBySpecifiedGroupAction (AbstractUserContext userContext, EntityActionType [] actionTypes, EntityTypeAndId [] entities, SpecifiedGroupAction  specifiedGroupAction)
        {

            string methodName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetActionBySpecifiedGroupAction");

            Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService service_ = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
                ClientsProfiler.CallingApi(methodName);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetActionBySpecifiedGroupAction";
                callInfo.ReturnType = typeof(GroupAction);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                var userContext_parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameter);
                
                // Arrays are recorded with their array type, EntityActionType[] here, not the
                // element type.
                var actionTypes_parameter = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfos.Add(actionTypes_parameter);
                
                // Each EntityTypeAndId entry identifies one entity; the array is forwarded whole
                // and not checked here for duplicates or nulls.
                var entities_parameter = new WCFCallParameterInfo("entities", typeof(EntityTypeAndId[]), entities);
                parameterInfos.Add(entities_parameter);

                // The declared type recorded is the parameter's static type SpecifiedGroupAction,
                // even when the value passed is an instance of a derived type.
                var specifiedGroupAction_parameter = new WCFCallParameterInfo("specifiedGroupAction", typeof(SpecifiedGroupAction ), specifiedGroupAction);
                parameterInfos.Add(specifiedGroupAction_parameter);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null result casts to a null GroupAction, which is returned to the caller as
                // is.
                return (GroupAction)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " 
                          + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodName);
            }
        }

        /// <summary>
        /// Fetches FolderSummary entries for the folder identified by folderID. Only two arguments
        /// go out: the user context and the folder id.
        /// </summary>
        public virtual FolderSummary[] GetFolderSummary (AbstractUserContext userContext, String folderID)
        {

            string methodName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderSummary");

            Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService service_ = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderSummary] calling");
                ClientsProfiler.CallingApi(methodName);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderSummary";
                callInfo.ReturnType = typeof(FolderSummary[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                var userContext_parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameter);
                
                // The entry's name string is "folderID", matching this method's parameter
                // spelling; the parameter name strings in this class follow each method's
                // signature.
                var folderID_parameter = new WCFCallParameterInfo("folderID", typeof(String), folderID);
                parameterInfos.Add(folderID_parameter);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to FolderSummary[]; the same cast appears in the visibility
                // variant further down.
                return (FolderSummary[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderSummary] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderSummary] [END] : " 
                          + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodName);
            }
        }

        /// <summary>
        /// Same shape as GetFolderSummary, but names the GetFolderStateSummary operation and
        /// expects FolderStateSummary[] back. The operation name string and ReturnType are what
        /// tell the two calls apart.
        /// </summary>
        public virtual FolderStateSummary[] GetFolderStateSummary (AbstractUserContext userContext, String folderID)
        {

            string methodName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderStateSummary");

            Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService service_ = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummary] calling");
                ClientsProfiler.CallingApi(methodName);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderStateSummary";
                // Keep this ReturnType and the cast on the return line in step; changing one
                // without the other makes the cast fail at run time.
                callInfo.ReturnType = typeof(FolderStateSummary[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                var userContext_parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameter);
                
                var folderID_parameter = new WCFCallParameterInfo("folderID", typeof(String), folderID);
                parameterInfos.Add(folderID_parameter);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply casts to a null FolderStateSummary[], so callers may get null
                // rather than an empty array.
                return (FolderStateSummary[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderStateSummary] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderStateSummary] [END] : " 
                          + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodName);
            }
        }

        /// <summary>
        /// Like GetFolderSummary, with an extra includeHidden flag sent as a third argument. The
        /// flag is forwarded untouched; what it filters is decided by the service.
        /// </summary>
        public virtual FolderSummary[] GetFolderSummaryByVisibility (AbstractUserContext userContext, String folderID, Boolean includeHidden)
        {

            string methodName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderSummaryByVisibility");

            Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService service_ = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
                ClientsProfiler.CallingApi(methodName);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderSummaryByVisibility";
                callInfo.ReturnType = typeof(FolderSummary[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                var userContext_parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameter);
                
                var folderID_parameter = new WCFCallParameterInfo("folderID", typeof(String), folderID);
                parameterInfos.Add(folderID_parameter);
                
                // The flag is recorded with declared type Boolean and placed after folderID,
                // keeping the order of the method's parameters.
                var includeHidden_parameter = new WCFCallParameterInfo("includeHidden", typeof(Boolean), includeHidden);
                parameterInfos.Add(includeHidden_parameter);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is cast to the same FolderSummary[] type as the plain
                // GetFolderSummary call.
                return (FolderSummary[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " 
                          + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodName);
            }
        }

        /// <summary>
        /// State-summary counterpart of GetFolderSummaryByVisibility: same three arguments in the
        /// same order, with FolderStateSummary[] as the result type.
        /// </summary>
        public virtual FolderStateSummary[] GetFolderStateSummaryByVisibility (AbstractUserContext userContext, String folderID, Boolean includeHidden)
        {

            string methodName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderStateSummaryByVisibility");

            Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService service_ = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
                ClientsProfiler.CallingApi(methodName);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderStateSummaryByVisibility";
                callInfo.ReturnType = typeof(FolderStateSummary[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                var userContext_parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameter);
                
                var folderID_parameter = new WCFCallParameterInfo("folderID", typeof(String), folderID);
                parameterInfos.Add(folderID_parameter);
                
                // includeHidden is sent as a Boolean entry after folderID, just as in the
                // folder-summary variant.
                var includeHidden_parameter = new WCFCallParameterInfo("includeHidden", typeof(Boolean), includeHidden);
                parameterInfos.Add(includeHidden_parameter);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A reply of another type would fail this cast with InvalidCastException, which
                // the catch block logs and rethrows.
                return (FolderStateSummary[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " 
                          + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodName);
            }
        }

        /// <summary>
        /// Fetches a Folder[] with the user context as the only argument. Nothing else is sent, so
        /// no other value from this client narrows the request.
        /// </summary>
        public virtual Folder[] GetAllMyFolders (AbstractUserContext userContext)
        {

            string methodName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllMyFolders");

            Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService service_ = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllMyFolders] calling");
                ClientsProfiler.CallingApi(methodName);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllMyFolders";
                callInfo.ReturnType = typeof(Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                var userContext_parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameter);
                
                // With one entry, the ParameterInfos array has length one.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is cast to Folder[]; the same return type is used by the account and
                // root-folder calls below.
                return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllMyFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllMyFolders] [END] : " 
                          + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodName);
            }
        }

        /// <summary>
        /// Fetches the folders tied to accountId, passed as a string after the user context. No
        /// format or null check is applied to accountId here.
        /// </summary>
        public virtual Folder[] GetAllFoldersByAccountId (AbstractUserContext userContext, String accountId)
        {

            string methodName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllFoldersByAccountId");

            Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService service_ = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
                ClientsProfiler.CallingApi(methodName);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllFoldersByAccountId";
                callInfo.ReturnType = typeof(Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                var userContext_parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameter);
                
                // accountId is recorded with declared type String, as the other identifier
                // arguments in this class are.
                var accountId_parameter = new WCFCallParameterInfo("accountId", typeof(String), accountId);
                parameterInfos.Add(accountId_parameter);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply casts to a null Folder[], which is returned as is.
                return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllFoldersByAccountId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " 
                          + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodName);
            }
        }

        /// <summary>
        /// Fetches root folders with only the user context. It differs from GetMyRootFolders only
        /// in the operation name sent to the service and used for the profiler key and log tags.
        /// </summary>
        public virtual Folder[] GetRootFolders (AbstractUserContext userContext)
        {

            string methodName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetRootFolders");

            Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService service_ = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFolders] calling");
                ClientsProfiler.CallingApi(methodName);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetRootFolders";
                // Folder[] here must match the cast on the return line below.
                callInfo.ReturnType = typeof(Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                var userContext_parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameter);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's object result is cast straight to Folder[]; a null reply is passed
                // back as null.
                return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // Logged under the GetRootFolders tag and rethrown, so the caller still sees the
                // original exception.
                log.Error(ex, "[CLIENT] [GetRootFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRootFolders] [END] : " 
                          + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodName);
            }
        }

        /// <summary>
        /// Same request shape as GetRootFolders, user context alone, but addressed to the
        /// GetMyRootFolders operation. Which folders come back is decided by the service for that
        /// operation.
        /// </summary>
        public virtual Folder[] GetMyRootFolders (AbstractUserContext userContext)
        {

            string methodName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyRootFolders");

            Binding binding;
            if (this.Binding != null)
                binding = this.Binding;
            else
                binding = ServiceClientFactory.Binding;

            string url;
            if (this.Url != null)
                url = this.Url;
            else
                url = ServiceClientFactory.BaseUrl + "InstanceService";

            IInstanceService service_ = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRootFolders] calling");
                ClientsProfiler.CallingApi(methodName);
                
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyRootFolders";
                // The expected return type is Folder[], matching GetRootFolders and
                // GetAllMyFolders.
                callInfo.ReturnType = typeof(Folder[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                
                var userContext_parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameterInfos.Add(userContext_parameter);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Returns the cast reply; any exception from the helper or the cast goes through
                // the catch block below before reaching the caller.
                return (Folder[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyRootFolders] error calling");
                throw;
            }
            finally
            {
                // The finally block logs the elapsed seconds and closes the profiler entry for
                // this method, as every method in this class does, whether the call succeeded or
                // threw.
                log.Debug("[CLIENT] [GetMyRootFolders] [END] : " 
                          + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodName);
            }
        }
	}
}
