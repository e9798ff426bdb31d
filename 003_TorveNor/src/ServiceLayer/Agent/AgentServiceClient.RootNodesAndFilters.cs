/*
 * Client-side calls to the remote agent service for folder state, root node folders, folder paths
 * and filtered entity lookups. Every method resolves a binding and an address from its own Binding
 * and Url, falling back to ServiceClientFactory defaults. It then describes the operation name,
 * parameters and any return type in a WCFCallInfo and hands that to WCFCallHelper.MakeWCFCall.
 * Around that call each method follows the same order: it creates a profiler handle, logs the
 * start, marks the profiler as calling, makes the call, logs and rethrows any error, and in
 * finally logs the elapsed time and closes the profiler handle. Binding, Url, log and
 * ClientsProfiler are the state these methods share.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using TorveNor.ServiceLayer;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;

namespace TorveNor.ServiceLayer.Agent
{
public partial class AgentServiceClient 
{

    
    /// <summary>
    /// Forwards userContext and folderId to the remote MoveAsRootFolder operation and returns
    /// nothing. Any failure reaches the caller after being logged, because the catch rethrows it.
    /// Being virtual, the method can be overridden, for example to replace the remote call in a
    /// subclass.
    /// </summary>
    public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
    {
        // The handle pairs the service contract name with the operation name. The same handle goes
        // to CallingApi and later to Done, so the profiler can match the start and end of this
        // call.
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "MoveAsRootFolder");

        System.ServiceModel.Channels.Binding theBinding;
        // An instance Binding takes precedence, and only when it is null does the factory-wide
        // binding apply. Both are read on every call, so changing either one affects the next call
        // without creating a new client.
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        // The default address is plain string concatenation, so ServiceClientFactory.BaseUrl must
        // already end with whatever separator the endpoint needs. Nothing is inserted before
        // "AgentService".
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        // Captured before the try, so the elapsed time logged in finally covers the start log,
        // building the descriptor and the remote call itself.
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [MoveAsRootFolder] calling");
            // Placed inside the try so that once this point is reached, the matching Done in
            // finally runs even when the call throws.
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "MoveAsRootFolder";
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            // Each entry carries the parameter name, its declared type taken with typeof rather
            // than from the value's runtime type, and the value itself. Entries are added in the
            // method's own parameter order.
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            var callParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            theCallParameterInfos.Add(callParameterInfo1);
            // The list only collects the entries; ParameterInfos takes an array, so the list is
            // copied into one.
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            // No ReturnType is set and the helper's result is discarded, matching the void
            // signature.
            TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [MoveAsRootFolder] error calling");
            // A bare throw rethrows the same exception object with its original stack trace, so
            // callers see the underlying error rather than a wrapper.
            throw;
        }
        finally
        {
            // Elapsed seconds are rounded to two decimals, so a span of 1.23456 s logs as "1.23s".
            // ToString uses the current culture, which means the decimal separator can differ
            // between machines.
            this.log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            // Runs on success and on failure alike, closing the profiler entry opened by
            // CallingApi.
            ClientsProfiler.Done(apiCall);
        }
    }

    /// <summary>
    /// Sends folderId and a state string to the remote SetFolderState operation. The state value is
    /// passed through unchanged; this method applies no check on which values are allowed.
    /// </summary>
    public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String state)
    {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SetFolderState");

        System.ServiceModel.Channels.Binding theBinding;
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [SetFolderState] calling");
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "SetFolderState";
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            var callParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            theCallParameterInfos.Add(callParameterInfo1);
            // state is entry index 2, after userContext and folderId, following the method's own
            // parameter order.
            var callParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("state", typeof(System.String), state);
            theCallParameterInfos.Add(callParameterInfo2);
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [SetFolderState] error calling");
            throw;
        }
        finally
        {
            // Because this is logged in finally, a failed call still records its duration, right
            // after the error entry written by the catch.
            this.log.Debug("[CLIENT] [SetFolderState] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            ClientsProfiler.Done(apiCall);
        }
    }

    /// <summary>
    /// Looks up a folder state string by processId instead of by folder ID, and returns whatever
    /// string the remote call produces.
    /// </summary>
    public virtual System.String GetFolderStateByProcessId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String processId)
    {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderStateByProcessId");

        System.ServiceModel.Channels.Binding theBinding;
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetFolderStateByProcessId] calling");
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "GetFolderStateByProcessId";
            // ReturnType tells the call helper what to expect back. The void operations in this
            // class leave it unset.
            callInfo.ReturnType = typeof(System.String);
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            var callParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("processId", typeof(System.String), processId);
            theCallParameterInfos.Add(callParameterInfo1);
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            // MakeWCFCall returns object, so the result is cast. A null result passes the cast as
            // null. A result of another type throws InvalidCastException inside the try, so it is
            // logged and rethrown like a remote error.
            return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [GetFolderStateByProcessId] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [GetFolderStateByProcessId] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            // finally runs after the return value has been computed and cast but before control
            // leaves the method, so the logged duration includes that work.
            ClientsProfiler.Done(apiCall);
        }
    }

    /// <summary>
    /// Retrieves the entity summaries for one folder as an array. The array is returned exactly as
    /// the call produces it, with no filtering, sorting or copying on this side.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
    {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderEntitySummaries");

        System.ServiceModel.Channels.Binding theBinding;
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "GetFolderEntitySummaries";
            // The array type, not the element type, is given as ReturnType, matching the cast on
            // the result below.
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[]);
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            var callParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            theCallParameterInfos.Add(callParameterInfo1);
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            // A null result comes back as null rather than an empty array, so callers should
            // handle both.
            return (TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [GetFolderEntitySummaries] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [GetFolderEntitySummaries] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            ClientsProfiler.Done(apiCall);
        }
    }

    /// <summary>
    /// Sends a folder ID and an enabled flag as separate values to the remote AddRootNodeFolder
    /// operation. AddRootNodeFolderObject below takes a whole RootNodeFolder instead.
    /// </summary>
    public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean isEnabled)
    {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "AddRootNodeFolder");

        System.ServiceModel.Channels.Binding theBinding;
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [AddRootNodeFolder] calling");
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "AddRootNodeFolder";
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            // The name string here is "folderID" with a capital D, unlike "folderId" in several
            // other methods. The string given here is the name the helper receives, so editing it
            // changes what is sent.
            var callParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
            theCallParameterInfos.Add(callParameterInfo1);
            // isEnabled is boxed into the object-valued slot, while typeof(System.Boolean) records
            // its declared type explicitly.
            var callParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("isEnabled", typeof(System.Boolean), isEnabled);
            theCallParameterInfos.Add(callParameterInfo2);
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            // The error log names the operation, so failures of the two AddRootNode variants can
            // be told apart in the log.
            this.log.Error(ex, "[CLIENT] [AddRootNodeFolder] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [AddRootNodeFolder] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            ClientsProfiler.Done(apiCall);
        }
    }

    /// <summary>
    /// Sends a caller-built RootNodeFolder as a single parameter after the user context. The
    /// object's contents are neither read nor validated here.
    /// </summary>
    public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder)
    {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "AddRootNodeFolderObject");

        System.ServiceModel.Channels.Binding theBinding;
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "AddRootNodeFolderObject";
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            // The declared type is fixed to RootNodeFolder by typeof, whatever the runtime type of
            // the instance passed in.
            var callParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("rootNodeFolder", typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder), rootNodeFolder);
            theCallParameterInfos.Add(callParameterInfo1);
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [AddRootNodeFolderObject] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [AddRootNodeFolderObject] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            // Closes the profiler entry whether or not the object was accepted remotely.
            ClientsProfiler.Done(apiCall);
        }
    }

    /// <summary>
    /// Fetches the RootNodeFolder for a folder ID and returns the remote result cast to that type,
    /// null included.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
    {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetRootNodeByFolderId");

        System.ServiceModel.Channels.Binding theBinding;
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "GetRootNodeByFolderId";
            // The expected return type is the single RootNodeFolder class, whereas
            // GetAllEnabledRootNodeFolders below expects an array of it.
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder);
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            // This method also uses the "folderID" spelling for the parameter name sent to the
            // helper.
            var callParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
            theCallParameterInfos.Add(callParameterInfo1);
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            return (TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [GetRootNodeByFolderId] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [GetRootNodeByFolderId] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            ClientsProfiler.Done(apiCall);
        }
    }

    /// <summary>
    /// Takes only the user context, so the descriptor holds a single parameter entry. Which folders
    /// count as enabled is decided by the remote operation, not by this client.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
    {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEnabledRootNodeFolders");

        System.ServiceModel.Channels.Binding theBinding;
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "GetAllEnabledRootNodeFolders";
            // The return type is declared as an array of RootNodeFolder, so the helper's result
            // must be of that array type for the cast below to succeed.
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[]);
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            // Even with one parameter, ParameterInfos receives an array, here of length one.
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            return (TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            // Logged with the exception before rethrowing, so the caller still receives the
            // original error.
            this.log.Error(ex, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            ClientsProfiler.Done(apiCall);
        }
    }

    /// <summary>
    /// Returns the SubFolderInfo array the remote GetSubFolderInfo operation yields for folderId,
    /// without changing it.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
    {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetSubFolderInfo");

        System.ServiceModel.Channels.Binding theBinding;
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetSubFolderInfo] calling");
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "GetSubFolderInfo";
            // ReturnType and the cast below must name the same array type, or the cast throws
            // inside the try.
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[]);
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            // folderId is entry index 1, the last one, following userContext.
            var callParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            theCallParameterInfos.Add(callParameterInfo1);
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            return (TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [GetSubFolderInfo] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [GetSubFolderInfo] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            // Pairs with CallingApi above even when the cast or the remote call throws.
            ClientsProfiler.Done(apiCall);
        }
    }

    /// <summary>
    /// Returns the path string the remote operation produces for folderId. No separator handling or
    /// formatting of the path happens on this side.
    /// </summary>
    public virtual System.String GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
    {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderPath");

        System.ServiceModel.Channels.Binding theBinding;
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetFolderPath] calling");
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "GetFolderPath";
            // A string return type, as in GetFolderStateByProcessId, so a null result is returned
            // as null.
            callInfo.ReturnType = typeof(System.String);
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            var callParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            theCallParameterInfos.Add(callParameterInfo1);
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [GetFolderPath] error calling");
            // Rethrown after logging, so the caller decides how a missing or failed path lookup is
            // handled.
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [GetFolderPath] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            ClientsProfiler.Done(apiCall);
        }
    }

    /// <summary>
    /// Passes five parameters to the remote search: entity types, folder, search text and filter
    /// names, after the user context. It returns the EntityHeaderData array that comes back.
    /// GetEntitiesWithFilters below has the same shape without textToSearch.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String folderId, System.String textToSearch, System.String[] filterNames)
    {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SearchEntitiesWithFilters");

        System.ServiceModel.Channels.Binding theBinding;
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "SearchEntitiesWithFilters";
            // The result type comes from the data mapping namespace rather than the folder
            // services namespace, and ReturnType has to name it exactly.
            callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            // Array parameters are declared with their array types, so types and filterNames are
            // described as whole arrays, not one entry per element.
            var callParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
            theCallParameterInfos.Add(callParameterInfo1);
            var callParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            theCallParameterInfos.Add(callParameterInfo2);
            // textToSearch goes between folderId and filterNames. The order of the Add calls sets
            // the order of ParameterInfos, so moving a line here changes the descriptor.
            var callParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(System.String), textToSearch);
            theCallParameterInfos.Add(callParameterInfo3);
            // filterNames is entry index 4, the last of five entries counting userContext.
            var callParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
            theCallParameterInfos.Add(callParameterInfo4);
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            // The cast targets the same array type set as ReturnType above.
            return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [SearchEntitiesWithFilters] error calling");
            throw;
        }
        finally
        {
            this.log.Debug("[CLIENT] [SearchEntitiesWithFilters] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            // The profiler entry is closed whether the search returned results, returned null or
            // threw.
            ClientsProfiler.Done(apiCall);
        }
    }

    /// <summary>
    /// Sends entity types, folder and filter names without any search text to the remote
    /// GetEntitiesWithFilters operation, returning the same EntityHeaderData array type as
    /// SearchEntitiesWithFilters.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String folderId, System.String[] filterNames)
    {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetEntitiesWithFilters");

        System.ServiceModel.Channels.Binding theBinding;
        if(Binding == null)
            theBinding = ServiceClientFactory.Binding;
        else
            theBinding = Binding;

        string theUrl;
        if(Url == null)
            theUrl = ServiceClientFactory.BaseUrl + "AgentService";
        else
            theUrl = Url;
        
        DateTime requestTime = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
            ClientsProfiler.CallingApi(apiCall);
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = theUrl;
            callInfo.Binding = theBinding;
            callInfo.MethodName = "GetEntitiesWithFilters";
            // Same result type as the search variant, so callers can treat both results alike.
            callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
            List<TorveNor.Net.WCFCallParameterInfo> theCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
            var callParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            theCallParameterInfos.Add(callParameterInfo0);
            var callParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
            theCallParameterInfos.Add(callParameterInfo1);
            var callParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            theCallParameterInfos.Add(callParameterInfo2);
            // filterNames is entry index 3 here but index 4 in SearchEntitiesWithFilters, because
            // textToSearch is absent. Each method numbers its own entries from zero.
            var callParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
            theCallParameterInfos.Add(callParameterInfo3);
            callInfo.ParameterInfos = theCallParameterInfos.ToArray();
            // A wrong result type surfaces as InvalidCastException, which the catch below logs and
            // rethrows.
            return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception ex)
        {
            this.log.Error(ex, "[CLIENT] [GetEntitiesWithFilters] error calling");
            throw;
        }
        finally
        {
            // The duration is logged before Done, the same order every method here uses in
            // finally.
            this.log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestTime).TotalSeconds, 2)).ToString() + "s");
            ClientsProfiler.Done(apiCall);
        }
    }

}
}
