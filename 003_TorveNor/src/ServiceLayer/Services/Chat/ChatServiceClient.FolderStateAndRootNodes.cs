/*
 * Client-side proxy methods for the chat service's folder-state, root-node, folder-tree and
 * entity-search operations. Each one packs its arguments into a WCFCallInfo and hands it to
 * WCFCallHelper.MakeWCFCall, then casts whatever comes back to the declared return type. Every
 * method runs the same sequence: create a profiler key, pick the binding and URL from instance
 * overrides or ServiceClientFactory defaults, log the start, build parameter descriptors in
 * signature order, make the call, and in a finally block log the elapsed seconds and close the
 * profiler entry. Failures are logged and rethrown unchanged, and the methods share no state
 * beyond the class's Binding, Url and log members.
 */
using TorveNor.ServiceLayer.Services.Chat;
using TorveNor.ServiceLayer.Utilities;
using System;
using TorveNor.Utilities;
using System.Collections.Generic;
using System.Linq;
using TorveNor.Net;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.Chat
{
public partial class ChatServiceClient
{
    
    /// <summary>
    /// Returns the boolean produced by the remote EnsureFolderName operation for a parent folder
    /// id, a name and a root flag. Every method in this class part repeats the same template below
    /// it. A change to logging, profiling or endpoint selection therefore has to be copied into
    /// each method by hand, because no shared helper exists to change it once.
    /// </summary>
    public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String name, System.Boolean isRootFolder)
    {
        // The profiler key is built from the contract interface name and an operation name, both
        // written as string literals. Renaming this method or the interface leaves the key
        // unchanged. The key is created before the try, so an exception thrown here skips the
        // finally and no Done call is made for it.
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "EnsureFolderName");
        Binding bindingToUse;
        // A Binding set on the instance takes priority; when it is null, the shared
        // ServiceClientFactory binding is used. The check runs on every call, so assigning Binding
        // after construction redirects later calls without a new client.
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        // The fallback address appends "ChatService" straight onto BaseUrl with no separator
        // added. BaseUrl must therefore already end with any separator the address needs. A base
        // ending in a slash yields that base followed directly by ChatService.
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        // The start time is taken before the try, so the elapsed figure logged in finally also
        // covers logging, descriptor building and the cast, not only the remote call.
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [EnsureFolderName] calling");
            // CallingApi sits inside the try, so the finally's Done runs even if CallingApi itself
            // throws. This keeps every CallingApi matched by a Done for the same key.
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "EnsureFolderName";
            // ReturnType is set only by methods that return a value. The void methods in this
            // class part leave it unset.
            callInfo.ReturnType = typeof(System.Boolean);
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            // Each descriptor records the declared parameter type through typeof, not the runtime
            // type of the argument. A subclass instance passed as userContext is still described
            // as AbstractUserContext. Descriptors are added in the same order as the method
            // signature.
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            WCFCallParameterInfo parentFolderIdParameterInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
            parameters.Add(parentFolderIdParameterInfo);
            WCFCallParameterInfo nameParameterInfo = new WCFCallParameterInfo("name", typeof(System.String), name);
            parameters.Add(nameParameterInfo);
            // isRootFolder is a value type, so it is boxed when stored as the descriptor's value.
            WCFCallParameterInfo isRootFolderParameterInfo = new WCFCallParameterInfo("isRootFolder", typeof(System.Boolean), isRootFolder);
            parameters.Add(isRootFolderParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            // This is an unboxing cast. A null result throws NullReferenceException, and an object
            // that is not a bool throws InvalidCastException. Either exception is logged and
            // rethrown by the catch below.
            System.Boolean result=(System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
            return result;
        }
        catch (Exception ex)
        {
            // The bare throw rethrows the same exception object with its original stack trace, so
            // callers see the failure from MakeWCFCall or from the cast rather than a wrapper. The
            // error is logged here once per failed call, before the finally runs.
            log.Error(ex, "[CLIENT] [EnsureFolderName] error calling");
            throw;
        }
        finally
        {
            // The elapsed time is rounded to two decimals, so a call lasting 1.2345 seconds logs
            // as 1.23s. This runs after a normal return and after a rethrow alike, and it is
            // followed by Done, which closes the profiler entry opened by CallingApi.
            log.Debug($"[CLIENT] [EnsureFolderName] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            ClientsProfiler.Done(apiUrl);
        }
    }
    
		/// <summary>
		/// Void operation that takes only a folder id. Nothing is returned, so a caller learns of a
		/// failure only through an exception raised by MakeWCFCall and rethrown by the catch.
		/// </summary>
		public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
    {
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "MoveAsRootFolder");
        Binding bindingToUse;
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [MoveAsRootFolder] calling");
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "MoveAsRootFolder";
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            parameters.Add(folderIdParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            // Whatever MakeWCFCall returns is discarded; ReturnType was never set for this call.
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [MoveAsRootFolder] error calling");
            throw;
        }
        finally
        {
            log.Debug($"[CLIENT] [MoveAsRootFolder] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            ClientsProfiler.Done(apiUrl);
        }
    }
    
    /// <summary>
    /// Sends a folder id and a state string. The state is passed through exactly as given,
    /// including null or empty values, with no local check of its content.
    /// </summary>
    public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String state)
    {
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetFolderState");
        Binding bindingToUse;
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        // The same URL fallback as in every method, so all operations in this class part reach the
        // same ChatService endpoint unless Url is set on the instance.
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [SetFolderState] calling");
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "SetFolderState";
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            parameters.Add(folderIdParameterInfo);
            WCFCallParameterInfo stateParameterInfo = new WCFCallParameterInfo("state", typeof(System.String), state);
            parameters.Add(stateParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [SetFolderState] error calling");
            throw;
        }
        finally
        {
            log.Debug($"[CLIENT] [SetFolderState] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            ClientsProfiler.Done(apiUrl);
        }
    }
    
    /// <summary>
    /// Reads a state string keyed by a process id instead of a folder id. The process id is passed
    /// unchecked, like the other string arguments.
    /// </summary>
    public virtual System.String GetFolderStateByProcessId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String processId)
    {
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderStateByProcessId");
        Binding bindingToUse;
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetFolderStateByProcessId] calling");
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "GetFolderStateByProcessId";
            // Declaring System.String as the return type lets the result be cast below without
            // unboxing.
            callInfo.ReturnType = typeof(System.String);
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            WCFCallParameterInfo processIdParameterInfo = new WCFCallParameterInfo("processId", typeof(System.String), processId);
            parameters.Add(processIdParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            // This is a reference cast, so a null result passes through and is returned as null
            // instead of throwing, unlike the bool cast in EnsureFolderName. A caller of this
            // method must handle a null state.
            System.String result=(System.String)WCFCallHelper.MakeWCFCall(callInfo);
            return result;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetFolderStateByProcessId] error calling");
            throw;
        }
        finally
        {
            log.Debug($"[CLIENT] [GetFolderStateByProcessId] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            ClientsProfiler.Done(apiUrl);
        }
    }
    
    /// <summary>
    /// Returns summary records for the entities in one folder, as an array of
    /// FolderEntitySummaryData.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
    {
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderEntitySummaries");
        Binding bindingToUse;
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "GetFolderEntitySummaries";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[]);
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            parameters.Add(folderIdParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            // This is an array cast. A null result is returned as null, while an object that is
            // not this array type throws InvalidCastException, which the catch logs and rethrows.
            // A caller cannot tell a null result from an empty array without checking for both.
            TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] result=(TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[])WCFCallHelper.MakeWCFCall(callInfo);
            return result;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetFolderEntitySummaries] error calling");
            throw;
        }
        finally
        {
            log.Debug($"[CLIENT] [GetFolderEntitySummaries] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            ClientsProfiler.Done(apiUrl);
        }
    }
    
    /// <summary>
    /// Adds a root node by folder id together with an enabled flag. AddRootNodeFolderObject below
    /// sends a whole RootNodeFolder instead. Neither method returns anything or checks whether the
    /// folder is already a root node before the call.
    /// </summary>
    public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean isEnabled)
    {
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "AddRootNodeFolder");
        Binding bindingToUse;
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddRootNodeFolder] calling");
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "AddRootNodeFolder";
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            // The descriptor name "folderID" matches this method's parameter spelling, which
            // differs from the "folderId" used by most methods here. The literal has to stay in
            // step with the parameter if either one is renamed.
            WCFCallParameterInfo folderIDParameterInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
            parameters.Add(folderIDParameterInfo);
            // isEnabled is boxed into the descriptor, the same way as the other boolean arguments.
            WCFCallParameterInfo isEnabledParameterInfo = new WCFCallParameterInfo("isEnabled", typeof(System.Boolean), isEnabled);
            parameters.Add(isEnabledParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [AddRootNodeFolder] error calling");
            throw;
        }
        finally
        {
            log.Debug($"[CLIENT] [AddRootNodeFolder] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            ClientsProfiler.Done(apiUrl);
        }
    }
    
    /// <summary>
    /// Sends a complete RootNodeFolder object rather than separate fields. This method does not
    /// check it for null or inspect its contents before building the descriptor.
    /// </summary>
    public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder)
    {
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "AddRootNodeFolderObject");
        Binding bindingToUse;
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "AddRootNodeFolderObject";
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            // The descriptor uses the declared RootNodeFolder type, so a derived instance is still
            // described by the base type.
            WCFCallParameterInfo rootNodeFolderParameterInfo = new WCFCallParameterInfo("rootNodeFolder", typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder), rootNodeFolder);
            parameters.Add(rootNodeFolderParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [AddRootNodeFolderObject] error calling");
            throw;
        }
        finally
        {
            log.Debug($"[CLIENT] [AddRootNodeFolderObject] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            ClientsProfiler.Done(apiUrl);
        }
    }
    
    /// <summary>
    /// Fetches the RootNodeFolder for one folder id. Because the result is cast as a reference, a
    /// null result is returned as null rather than raising an error here.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
    {
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetRootNodeByFolderId");
        Binding bindingToUse;
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "GetRootNodeByFolderId";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder);
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            WCFCallParameterInfo folderIDParameterInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
            parameters.Add(folderIDParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder result=(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder)WCFCallHelper.MakeWCFCall(callInfo);
            return result;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetRootNodeByFolderId] error calling");
            throw;
        }
        finally
        {
            log.Debug($"[CLIENT] [GetRootNodeByFolderId] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            ClientsProfiler.Done(apiUrl);
        }
    }
    
    /// <summary>
    /// This is the only method in this class part that sends the user context alone, so its
    /// parameter array holds one descriptor.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
    {
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEnabledRootNodeFolders");
        Binding bindingToUse;
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "GetAllEnabledRootNodeFolders";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[]);
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            // A null result passes through the cast unchanged, so callers iterating over the
            // result must allow for null as well as for an empty array.
            TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] result=(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[])WCFCallHelper.MakeWCFCall(callInfo);
            return result;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
            throw;
        }
        finally
        {
            log.Debug($"[CLIENT] [GetAllEnabledRootNodeFolders] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            ClientsProfiler.Done(apiUrl);
        }
    }
    
    /// <summary>
    /// Returns SubFolderInfo entries for the given folder id. The result goes through the same
    /// reference cast, so null and an empty array both reach the caller as they are.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
    {
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetSubFolderInfo");
        Binding bindingToUse;
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetSubFolderInfo] calling");
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "GetSubFolderInfo";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[]);
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            parameters.Add(folderIdParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] result=(TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[])WCFCallHelper.MakeWCFCall(callInfo);
            return result;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetSubFolderInfo] error calling");
            throw;
        }
        finally
        {
            log.Debug($"[CLIENT] [GetSubFolderInfo] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            ClientsProfiler.Done(apiUrl);
        }
    }
    
    /// <summary>
    /// Returns a path string for a folder id. As with the other string results, a null returned by
    /// the call is handed back as null.
    /// </summary>
    public virtual System.String GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
    {
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderPath");
        Binding bindingToUse;
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetFolderPath] calling");
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "GetFolderPath";
            callInfo.ReturnType = typeof(System.String);
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            parameters.Add(folderIdParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            // The string cast cannot unbox, so only a non-string, non-null result fails here, with
            // InvalidCastException.
            System.String result=(System.String)WCFCallHelper.MakeWCFCall(callInfo);
            return result;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [GetFolderPath] error calling");
            throw;
        }
        finally
        {
            log.Debug($"[CLIENT] [GetFolderPath] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            ClientsProfiler.Done(apiUrl);
        }
    }
    
    /// <summary>
    /// Has the widest signature in this class part. Entity types, folder id, search text and filter
    /// names are each packed as a single descriptor, in that order. Nothing is validated locally,
    /// so null or empty arrays and text reach MakeWCFCall unchanged.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String folderId, System.String textToSearch, System.String[] filterNames)
    {
        string apiUrl = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SearchEntitiesWithFilters");
        Binding bindingToUse;
        if (Binding == null)
            bindingToUse = TorveNor.ServiceClientFactory.Binding;
        else
            bindingToUse = Binding;
        String urlToUse;
        if (Url == null)
            urlToUse = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
        else
            urlToUse = Url;
        DateTime nowTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
            ClientsProfiler.CallingApi(apiUrl);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = urlToUse;
            callInfo.Binding = bindingToUse;
            callInfo.MethodName = "SearchEntitiesWithFilters";
            callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
            List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
            WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameterInfo);
            // The types array is stored as one descriptor value with its array type; its elements
            // are not spread into separate parameters.
            WCFCallParameterInfo typesParameterInfo = new WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
            parameters.Add(typesParameterInfo);
            WCFCallParameterInfo folderIdParameterInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            parameters.Add(folderIdParameterInfo);
            WCFCallParameterInfo textToSearchParameterInfo = new WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch);
            parameters.Add(textToSearchParameterInfo);
            // filterNames is handled the same way: the whole string array becomes a single
            // descriptor.
            WCFCallParameterInfo filterNamesParameterInfo = new WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
            parameters.Add(filterNamesParameterInfo);
            callInfo.ParameterInfos = parameters.ToArray();
            // The cast yields an EntityHeaderData array, or null if the call returns null.
            TorveNor.Data.ORMapper.EntityHeaderData[] result=(TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
            return result;
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [SearchEntitiesWithFilters] error calling");
            throw;
        }
        finally
        {
            log.Debug($"[CLIENT] [SearchEntitiesWithFilters] [END] : {Math.Round((DateUtilities.Now() - nowTime).TotalSeconds, 2)}s");
            // Done runs last in every path through the method, closing the profiler entry for this
            // search whether it returned or threw.
            ClientsProfiler.Done(apiUrl);
        }
    }
    
}
}
