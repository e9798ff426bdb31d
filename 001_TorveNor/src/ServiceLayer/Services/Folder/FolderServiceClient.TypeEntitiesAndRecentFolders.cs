/*
 * Client-side wrappers for five folder service operations, each forwarding its arguments to a
 * remote call through a shared call helper. Every method picks a binding and endpoint URL from
 * instance overrides or factory defaults. It packs each argument into a named, typed parameter
 * record, passes the bundle to WCFCallHelper.MakeWCFCall, and casts the returned object to the
 * declared return type. Four methods wrap the call in a loop that asks CallRetryController whether
 * a failed attempt should be repeated, while HasSubFoldersInTree makes a single attempt. All five
 * log the start and the elapsed time, report to ClientsProfiler, and on failure log the error and
 * rethrow the original exception.
 */
namespace TorveNor.ServiceLayer.Services.Folder
{

    public partial class FolderServiceClient
    {
        /// <summary>
        /// Each client instance gets its own logger tagged with the class name, and every method in
        /// this part writes its calling, error and end lines through it.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("FolderServiceClient");
            /// <summary>
            /// Fetches element-registration entities for one folder, filtered by entity types and
            /// element types, with desiredCount passed through as an int. The reply is requested
            /// compressed, and failed attempts may be retried.
            /// </summary>
            public virtual EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
        {
            // The profiler handle is created once per call, outside the retry loop. CallingApi is
            // then signalled once per attempt and Done once in the finally block, so a call that
            // retries twice reports three CallingApi events but only one Done.
            var methodName_5 = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetElementRegistrationEntitiesForFolder");
            // An instance-level Binding takes precedence, and only a null value falls back to the
            // factory-wide default.
            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            // The fallback URL is plain string concatenation with no separator inserted, so the
            // factory BaseUrl must already end where "FolderService" can be appended directly.
            string url = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderService" : Url;
            IFolderService service = new global::TorveNor.ServiceLayer.Services.Folder.FolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(new System.Uri(url), new[] {System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)}));
            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((global::TorveNor.ServiceLayer.Services.Folder.FolderServiceWCFClient)service).Endpoint);
            // The start time is taken before the retry loop, so the elapsed time logged in finally
            // covers every attempt plus any wait between them, not just the last one.
            System.DateTime timeStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The counter lives outside the loop so it survives across attempts and tells the
                // retry controller how many tries have already been made.
                int retryCount_4 = 0;
                // The loop has no exit condition of its own and ends only by returning a result or
                // by rethrowing when the retry controller declines another attempt.
                while (true)
                {
                    try
                    {
                        // The counter is bumped before the call, so the first failure reaches
                        // MustRetry with 1, the second with 2, and so on.
                        retryCount_4++;
                        log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
                        TorveNor.ClientsProfiler.CallingApi(methodName_5);
                    // The call description is rebuilt from scratch on every attempt, so nothing
                    // set during a failed attempt carries over into the next one.
                    TorveNor.SL.WCFCallInfo callInfo_3 = new TorveNor.SL.WCFCallInfo();
                callInfo_3.ServiceUrl = url;
                callInfo_3.Binding = binding;
                callInfo_3.MethodName = "GetElementRegistrationEntitiesForFolder";
                callInfo_3.ReturnType = typeof(EntitySearchReturn);
                // Only this method and GetMyRecentFolders set CompressReply. The other three leave
                // the WCFCallInfo default in place.
                callInfo_3.CompressReply = true;
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pInfos_4 = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each parameter record carries a name, a declared type and the value. They are
                // added in the same order as this method's own parameters, and that order is what
                // ends up in ParameterInfos.
                TorveNor.SL.WCFCallParameterInfo pInfo_4 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos_4.Add(pInfo_4);
                TorveNor.SL.WCFCallParameterInfo pInfo_5 = new TorveNor.SL.WCFCallParameterInfo("folderid", typeof(string), folderid);
                pInfos_4.Add(pInfo_5);
                TorveNor.SL.WCFCallParameterInfo pInfo_6 = new TorveNor.SL.WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
                pInfos_4.Add(pInfo_6);
                TorveNor.SL.WCFCallParameterInfo pInfo_7 = new TorveNor.SL.WCFCallParameterInfo("elementTypes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
                pInfos_4.Add(pInfo_7);
                TorveNor.SL.WCFCallParameterInfo pInfo_8 = new TorveNor.SL.WCFCallParameterInfo("desiredCount", typeof(int), desiredCount);
                pInfos_4.Add(pInfo_8);
                callInfo_3.ParameterInfos = pInfos_4.ToArray();
                // The helper returns an object, and the cast through object turns it into the
                // declared type. A reply of another type throws InvalidCastException inside the
                // attempt, so it reaches the retry check like any other failure.
                EntitySearchReturn res_4 = (EntitySearchReturn)(object)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo_3);
                return res_4;
            }
        catch (System.Exception ex_2)
        {
            // MustRetry receives the exception, the attempt count and the service and method
            // names. For example, a first failure calls MustRetry(ex, 1, …). If it answers true,
            // the loop runs again with the count at 2.
            if (TorveNor.SL.Utilities.CallRetryController.Instance.MustRetry(ex_2, retryCount_4, "TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetElementRegistrationEntitiesForFolder"))
                continue;

            // A bare throw keeps the original stack trace and passes the exception to the outer
            // catch, which logs it once.
            throw;
        }
        }
        }
        catch (System.Exception ex)
        {
        // Because the inner catch either retries or rethrows, this outer handler only sees the
        // final failure. The error is therefore logged once per call, not once per attempt.
        log.Error(ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
        throw;
        }
        finally
        {
        // The elapsed seconds are rounded to two decimals, so 1.23456 seconds is logged as
        // "1.23s". This runs on both success and failure.
        log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-timeStarted).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(methodName_5);
        // This tells the retry controller the call is finished once per call, after success or
        // final failure, matching the MustRetry queries made for the same service and method
        // names.
        TorveNor.SL.Utilities.CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetElementRegistrationEntitiesForFolder");
        }
        }
            /// <summary>
            /// Fetches the entities of one named type as an untyped object array. It retries like
            /// the other looped methods but does not ask for a compressed reply.
            /// </summary>
            public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
            var methodName_6 = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetTypeEntities");
            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderService" : Url;
            IFolderService service = new global::TorveNor.ServiceLayer.Services.Folder.FolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(new System.Uri(url)));
            System.DateTime timeStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                int retryCount_5 = 0;
                while (true)
                {
                    try
                    {
                        retryCount_5++;
                        log.Debug("[CLIENT] [GetTypeEntities] calling");
                        TorveNor.ClientsProfiler.CallingApi(methodName_6);
                TorveNor.SL.WCFCallInfo callInfo_4 = new TorveNor.SL.WCFCallInfo();
                callInfo_4.ServiceUrl = url;
                callInfo_4.Binding = binding;
                callInfo_4.MethodName = "GetTypeEntities";
                // The declared return type is a plain object array, so callers must cast each
                // element themselves.
                callInfo_4.ReturnType = typeof(object[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pInfos_6 = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pInfo_9 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos_6.Add(pInfo_9);
                TorveNor.SL.WCFCallParameterInfo pInfo_10 = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                pInfos_6.Add(pInfo_10);
                callInfo_4.ParameterInfos = pInfos_6.ToArray();
                // A null reply passes through this cast unchanged and reaches the caller as a null
                // array.
                object[] res_6 = (object[])(object)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo_4);
                return res_6;
            }
        catch (System.Exception ex_3)
        {
            if (TorveNor.SL.Utilities.CallRetryController.Instance.MustRetry(ex_3, retryCount_5, "TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetTypeEntities"))
                continue;

            throw;
        }
        }
        }
        catch (System.Exception ex)
        {
        log.Error(ex, "[CLIENT] [GetTypeEntities] error calling");
        throw;
        }
        finally
        {
        log.Debug("[CLIENT] [GetTypeEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-timeStarted).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(methodName_6);
        TorveNor.SL.Utilities.CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetTypeEntities");
        }
        }
            /// <summary>
            /// Asks whether a folder has subfolders anywhere beneath it. Unlike its neighbours this
            /// method has no retry loop, so any failure of the single attempt goes straight to the
            /// error log and is rethrown.
            /// </summary>
            public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            var methodName_7 = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "HasSubFoldersInTree");
            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderService" : Url;
            IFolderService service = new global::TorveNor.ServiceLayer.Services.Folder.FolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(new System.Uri(url)));
            System.DateTime timeStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [HasSubFoldersInTree] calling");
                TorveNor.ClientsProfiler.CallingApi(methodName_7);
                TorveNor.SL.WCFCallInfo callInfo_5 = new TorveNor.SL.WCFCallInfo();
                callInfo_5.ServiceUrl = url;
                callInfo_5.Binding = binding;
                callInfo_5.MethodName = "HasSubFoldersInTree";
                callInfo_5.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pInfos_5 = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pInfo_11 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos_5.Add(pInfo_11);
                TorveNor.SL.WCFCallParameterInfo pInfo_12 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                pInfos_5.Add(pInfo_12);
                callInfo_5.ParameterInfos = pInfos_5.ToArray();
                // Casting to bool unboxes the reply. A null reply throws NullReferenceException
                // and a reply of another type throws InvalidCastException, and both end in the
                // error log below.
                bool res_5 = (bool)(object)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo_5);
                return res_5;
            }
        catch (System.Exception ex)
        {
        // With no retry loop, this catch sees the first and only failure.
        log.Error(ex, "[CLIENT] [HasSubFoldersInTree] error calling");
        throw;
        }
        finally
        {
        log.Debug("[CLIENT] [HasSubFoldersInTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-timeStarted).TotalSeconds, 2) + "s");
        // There is no CallRetryController.Done call here, which matches the fact that this method
        // never consults the retry controller.
        TorveNor.ClientsProfiler.Done(methodName_7);
        }
        }
            /// <summary>
            /// Looks up an action definition by its unique name and retries failed attempts through
            /// the shared controller.
            /// </summary>
            public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
            var methodName_8 = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetActionByUniqueName");
            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderService" : Url;
            IFolderService service = new global::TorveNor.ServiceLayer.Services.Folder.FolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(new System.Uri(url)));
            System.DateTime timeStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                int retryCount_6 = 0;
                while (true)
                {
                    try
                    {
                        retryCount_6++;
                        log.Debug("[CLIENT] [GetActionByUniqueName] calling");
                        TorveNor.ClientsProfiler.CallingApi(methodName_8);
                TorveNor.SL.WCFCallInfo callInfo_6 = new TorveNor.SL.WCFCallInfo();
                callInfo_6.ServiceUrl = url;
                callInfo_6.Binding = binding;
                callInfo_6.MethodName = "GetActionByUniqueName";
                callInfo_6.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pInfos_7 = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pInfo_13 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos_7.Add(pInfo_13);
                TorveNor.SL.WCFCallParameterInfo pInfo_14 = new TorveNor.SL.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                pInfos_7.Add(pInfo_14);
                callInfo_6.ParameterInfos = pInfos_7.ToArray();
                // This reference cast accepts any type derived from BaseActionType and lets null
                // through, so a missing action reaches the caller as null rather than as an
                // exception.
                TorveNor.ServiceLayer.Actions.BaseActionType res_7 = (TorveNor.ServiceLayer.Actions.BaseActionType)(object)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo_6);
                return res_7;
            }
        catch (System.Exception ex_4)
        {
            if (TorveNor.SL.Utilities.CallRetryController.Instance.MustRetry(ex_4, retryCount_6, "TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetActionByUniqueName"))
                continue;

            throw;
        }
        }
        }
        catch (System.Exception ex)
        {
        log.Error(ex, "[CLIENT] [GetActionByUniqueName] error calling");
        throw;
        }
        finally
        {
        log.Debug("[CLIENT] [GetActionByUniqueName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-timeStarted).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(methodName_8);
        TorveNor.SL.Utilities.CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetActionByUniqueName");
        }
        }
            /// <summary>
            /// Returns the recent folders for the user described by userContext. That context is
            /// the only argument, and the reply is requested compressed.
            /// </summary>
            public virtual Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            var methodName_9 = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyRecentFolders");
            System.ServiceModel.Channels.Binding binding = (this.Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = (this.Url == null) ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderService" : Url;
            IFolderService service = new global::TorveNor.ServiceLayer.Services.Folder.FolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(new System.Uri(url), new[] {System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)}));
            TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((global::TorveNor.ServiceLayer.Services.Folder.FolderServiceWCFClient)service).Endpoint);
            System.DateTime timeStarted = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                int retryCount_7 = 0;
                while (true)
                {
                    try
                    {
                        retryCount_7++;
                        log.Debug("[CLIENT] [GetMyRecentFolders] calling");
                        TorveNor.ClientsProfiler.CallingApi(methodName_9);
                TorveNor.SL.WCFCallInfo callInfo_7 = new TorveNor.SL.WCFCallInfo();
                callInfo_7.ServiceUrl = url;
                callInfo_7.Binding = binding;
                callInfo_7.MethodName = "GetMyRecentFolders";
                callInfo_7.ReturnType = typeof(Folder[]);
                callInfo_7.CompressReply = true;
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> pInfos_8 = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo pInfo_15 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                pInfos_8.Add(pInfo_15);
                // The parameter array here holds a single record, the user context.
                callInfo_7.ParameterInfos = pInfos_8.ToArray();
                Folder[] res_8 = (Folder[])(object)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo_7);
                return res_8;
            }
        catch (System.Exception ex_5)
        {
            // As in the other looped methods, the attempt count passed here starts at 1 for the
            // first failure.
            if (TorveNor.SL.Utilities.CallRetryController.Instance.MustRetry(ex_5, retryCount_7, "TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyRecentFolders"))
                continue;

            throw;
        }
        }
        }
        catch (System.Exception ex)
        {
        log.Error(ex, "[CLIENT] [GetMyRecentFolders] error calling");
        throw;
        }
        finally
        {
        log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-timeStarted).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(methodName_9);
        // This releases the retry controller's bookkeeping for this operation once, whether the
        // call succeeded or failed for good.
        TorveNor.SL.Utilities.CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyRecentFolders");
        }
        }
    }
}
