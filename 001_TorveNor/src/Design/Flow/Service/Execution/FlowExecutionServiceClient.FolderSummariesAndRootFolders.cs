/*
 * Each public method forwards one flow execution service operation over WCF and returns its typed
 * result. Every method runs the same steps in order: open a profiler entry, choose the binding and
 * endpoint URL, describe the call as a WCFCallInfo with named, typed parameters, and pass that to
 * WCFCallHelper.MakeWCFCall. The instance Binding and Url are shared by all the methods and
 * override the ServiceClientFactory defaults for this client only. Errors are logged and rethrown
 * unchanged. The finally block logs the elapsed time and closes the profiler entry on success and
 * on failure.
 */
using System;
using System.Windows;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.SL;
using TorveNor;
using System.Collections.Generic;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Data.ORMapper;
using TorveNor.Security;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Design.Flow.Service.Execution;
using TorveNor.Design.Report;
using TorveNor.ServiceLayer.Services.Folder;

namespace TorveNor.Design.Flow.Service.Execution
{
 public partial class FlowExecutionServiceClient
 {
  /// <summary>
  /// Sends userContext, types, folderId and filterNames to the GetSubFoldersWithFilters operation
  /// and casts the reply to FolderForTree[]; a null reply comes back as null, since a reference
  /// cast passes null through.
  /// </summary>
  public virtual FolderForTree[] GetSubFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames)
  {
   // The profiler key is created first so that CallingApi and Done below refer to the same call;
   // the interface and operation names are literal strings, so they are not tied to the actual
   // interface name.
   string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService","GetSubFoldersWithFilters");
   
   Binding binding;
   // A Binding set on this client takes priority; the shared ServiceClientFactory.Binding applies
   // only when it is null, so one instance can use other settings without affecting the others.
   if(this.Binding == null)
    binding = ServiceClientFactory.Binding;
   else
    binding = this.Binding;

   string url;
   // The default address is built by plain string concatenation, so BaseUrl must already end with
   // its path separator. With a BaseUrl ending in "/", the result ends in "/FlowExecutionService";
   // without it, the service name is glued onto the last path segment. A non-null Url is used
   // verbatim and must already name the service.
   if(this.Url == null)
    url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
   else
    url = this.Url;

   // These setup steps run before the try block, so an exception thrown while building the
   // endpoint skips both the error log and the Done call in finally.
   IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding,new EndpointAddress(url));
   // Taken before the try so the finally block measures the whole remote call, whether it returns
   // or throws.
   DateTime call_started_at = DateUtilities.Now();
   try
   {
    log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
    ClientsProfiler.CallingApi(apiCallKey);
    // The call is described as data (URL, binding, method name, expected return type and
    // parameters), and WCFCallHelper.MakeWCFCall receives that description and produces the result
    // returned below.
    WCFCallInfo info = new WCFCallInfo() ;
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetSubFoldersWithFilters";
    info.ReturnType = typeof(FolderForTree[]);
    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
    // Each parameter carries its declared type next to its value. A null argument, such as a null
    // filterNames array, has no runtime type of its own, so it is still reported as string[]. The
    // names and their order follow this method's own signature.
    var p0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameterInfos.Add(p0);
    var p1 = new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
    parameterInfos.Add(p1);
    var p2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
    parameterInfos.Add(p2);
    var p3 = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
    parameterInfos.Add(p3);
    info.ParameterInfos = parameterInfos.ToArray();
    // MakeWCFCall returns object, so this cast must agree with info.ReturnType set above. A reply
    // of another type raises InvalidCastException inside the try, and it is logged as a call
    // error.
    return (FolderForTree[])WCFCallHelper.MakeWCFCall(info);
   }
   catch (Exception ex)
   {
    this.log.Error(ex, "[CLIENT] [GetSubFoldersWithFilters] error calling");
    // A bare throw rethrows the same exception with its original stack trace, so callers see the
    // service failure itself after it has been logged here.
    throw;
   }
   finally
   {
    // Elapsed time is rounded to two decimals using Math.Round's default round-half-to-even rule,
    // so 0.125 s logs as 0.12 and 1.4567 s as 1.46; this line runs on success and failure alike.
    log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " + Math.Round((DateUtilities.Now() - call_started_at).TotalSeconds,2) + "s");
    // Done closes the profiler entry opened by CreateApiCall. Because it sits in finally, it runs
    // even when the call throws, so every CallingApi is followed by a Done.
    ClientsProfiler.Done(apiCallKey);
   }
  }
  
  /// <summary>
  /// Asks the service whether entityId passes the named filters and returns the bool answer.
  /// </summary>
  public virtual bool FilterEntity(AbstractUserContext userContext, string entityId, string[] filterNames)
  {
   string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService","FilterEntity");
   
   Binding binding;
   if(this.Binding == null)
    binding = ServiceClientFactory.Binding;
   else
    binding = this.Binding;

   string url;
   if(this.Url == null)
    url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
   else
    url = this.Url;

   IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding,new EndpointAddress(url));
   DateTime call_started_at = DateUtilities.Now();
   try
   {
    log.Debug("[CLIENT] [FilterEntity] calling");
    ClientsProfiler.CallingApi(apiCallKey);
    WCFCallInfo info = new WCFCallInfo() ;
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "FilterEntity";
    info.ReturnType = typeof(bool);
    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
    var p0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameterInfos.Add(p0);
    var p1 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
    parameterInfos.Add(p1);
    var p2 = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
    parameterInfos.Add(p2);
    info.ParameterInfos = parameterInfos.ToArray();
    // Unboxing to bool behaves differently from the array casts in the other methods. A null reply
    // throws NullReferenceException here instead of returning null, and that exception is logged
    // and rethrown like a transport error.
    return (bool)WCFCallHelper.MakeWCFCall(info);
   }
   catch (Exception ex)
   {
    this.log.Error(ex, "[CLIENT] [FilterEntity] error calling");
    throw;
   }
   finally
   {
    log.Debug("[CLIENT] [FilterEntity] [END] : " + Math.Round((DateUtilities.Now() - call_started_at).TotalSeconds,2) + "s");
    ClientsProfiler.Done(apiCallKey);
   }
  }
  
  /// <summary>
  /// Sends a set of action types, a set of entities and one SpecifiedGroupAction, and returns the
  /// single GroupAction from the reply, or null if the reply is null.
  /// </summary>
  public virtual GroupAction GetActionBySpecifiedGroupAction(AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities, SpecifiedGroupAction specifiedGroupAction)
  {
   string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService","GetActionBySpecifiedGroupAction");
   
   Binding binding;
   if(this.Binding == null)
    binding = ServiceClientFactory.Binding;
   else
    binding = this.Binding;

   string url;
   if(this.Url == null)
    url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
   else
    url = this.Url;

   IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding,new EndpointAddress(url));
   DateTime call_started_at = DateUtilities.Now();
   try
   {
    log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
    ClientsProfiler.CallingApi(apiCallKey);
    WCFCallInfo info = new WCFCallInfo() ;
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetActionBySpecifiedGroupAction";
    info.ReturnType = typeof(GroupAction);
    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
    var p0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameterInfos.Add(p0);
    var p1 = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
    parameterInfos.Add(p1);
    // entities and actionTypes travel as separate arrays, and nothing here checks their lengths or
    // contents, so empty or null arrays are sent as they are.
    var p2 = new WCFCallParameterInfo("entities", typeof(EntityTypeAndId[]), entities);
    parameterInfos.Add(p2);
    var p3 = new WCFCallParameterInfo("specifiedGroupAction", typeof(SpecifiedGroupAction), specifiedGroupAction);
    parameterInfos.Add(p3);
    info.ParameterInfos = parameterInfos.ToArray();
    return (GroupAction)WCFCallHelper.MakeWCFCall(info);
   }
   catch (Exception ex)
   {
    this.log.Error(ex, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
    throw;
   }
   finally
   {
    log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + Math.Round((DateUtilities.Now() - call_started_at).TotalSeconds,2) + "s");
    ClientsProfiler.Done(apiCallKey);
   }
  }
  
  /// <summary>
  /// Returns the FolderSummary array for folderID; it takes the same parameters as
  /// GetFolderStateSummary below, and only the operation name and element type differ.
  /// </summary>
  public virtual FolderSummary[] GetFolderSummary(AbstractUserContext userContext, string folderID)
  {
   string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService","GetFolderSummary");
   
   Binding binding;
   if(this.Binding == null)
    binding = ServiceClientFactory.Binding;
   else
    binding = this.Binding;

   string url;
   if(this.Url == null)
    url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
   else
    url = this.Url;

   IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding,new EndpointAddress(url));
   DateTime call_started_at = DateUtilities.Now();
   try
   {
    log.Debug("[CLIENT] [GetFolderSummary] calling");
    ClientsProfiler.CallingApi(apiCallKey);
    WCFCallInfo info = new WCFCallInfo() ;
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetFolderSummary";
    info.ReturnType = typeof(FolderSummary[]);
    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
    var p0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameterInfos.Add(p0);
    // The parameter name is "folderID", with a capital ID, unlike "folderId" in
    // GetSubFoldersWithFilters, because each name is copied from its own method's signature.
    var p1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
    parameterInfos.Add(p1);
    info.ParameterInfos = parameterInfos.ToArray();
    return (FolderSummary[])WCFCallHelper.MakeWCFCall(info);
   }
   catch (Exception ex)
   {
    this.log.Error(ex, "[CLIENT] [GetFolderSummary] error calling");
    throw;
   }
   finally
   {
    log.Debug("[CLIENT] [GetFolderSummary] [END] : " + Math.Round((DateUtilities.Now() - call_started_at).TotalSeconds,2) + "s");
    ClientsProfiler.Done(apiCallKey);
   }
  }
  
  /// <summary>
  /// Builds the same request as GetFolderSummary but names the GetFolderStateSummary operation and
  /// casts to FolderStateSummary[].
  /// </summary>
  public virtual FolderStateSummary[] GetFolderStateSummary(AbstractUserContext userContext, string folderID)
  {
   string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService","GetFolderStateSummary");
   
   Binding binding;
   if(this.Binding == null)
    binding = ServiceClientFactory.Binding;
   else
    binding = this.Binding;

   string url;
   if(this.Url == null)
    url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
   else
    url = this.Url;

   IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding,new EndpointAddress(url));
   DateTime call_started_at = DateUtilities.Now();
   try
   {
    log.Debug("[CLIENT] [GetFolderStateSummary] calling");
    ClientsProfiler.CallingApi(apiCallKey);
    WCFCallInfo info = new WCFCallInfo() ;
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetFolderStateSummary";
    // Each method spells its operation name in five string literals: the profiler key, MethodName
    // and three log messages. Only the MethodName value goes into the call description, so copying
    // a method for a new operation means updating all five to keep logs and profiling consistent.
    info.ReturnType = typeof(FolderStateSummary[]);
    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
    var p0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameterInfos.Add(p0);
    var p1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
    parameterInfos.Add(p1);
    info.ParameterInfos = parameterInfos.ToArray();
    return (FolderStateSummary[])WCFCallHelper.MakeWCFCall(info);
   }
   catch (Exception ex)
   {
    this.log.Error(ex, "[CLIENT] [GetFolderStateSummary] error calling");
    throw;
   }
   finally
   {
    log.Debug("[CLIENT] [GetFolderStateSummary] [END] : " + Math.Round((DateUtilities.Now() - call_started_at).TotalSeconds,2) + "s");
    ClientsProfiler.Done(apiCallKey);
   }
  }
  
  /// <summary>
  /// Adds includeHidden to the GetFolderSummary request; the flag is a plain bool, so false is sent
  /// as a value rather than left out.
  /// </summary>
  public virtual FolderSummary[] GetFolderSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden)
  {
   string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService","GetFolderSummaryByVisibility");
   
   Binding binding;
   if(this.Binding == null)
    binding = ServiceClientFactory.Binding;
   else
    binding = this.Binding;

   string url;
   if(this.Url == null)
    url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
   else
    url = this.Url;

   IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding,new EndpointAddress(url));
   // Both the start and end readings come from DateUtilities.Now, so the logged duration follows
   // whatever clock that helper supplies.
   DateTime call_started_at = DateUtilities.Now();
   try
   {
    log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
    ClientsProfiler.CallingApi(apiCallKey);
    WCFCallInfo info = new WCFCallInfo() ;
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetFolderSummaryByVisibility";
    info.ReturnType = typeof(FolderSummary[]);
    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
    var p0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameterInfos.Add(p0);
    var p1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
    parameterInfos.Add(p1);
    var p2 = new WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
    parameterInfos.Add(p2);
    info.ParameterInfos = parameterInfos.ToArray();
    return (FolderSummary[])WCFCallHelper.MakeWCFCall(info);
   }
   catch (Exception ex)
   {
    this.log.Error(ex, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
    throw;
   }
   finally
   {
    log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - call_started_at).TotalSeconds,2) + "s");
    ClientsProfiler.Done(apiCallKey);
   }
  }
  
  /// <summary>
  /// The visibility-filtered form of GetFolderStateSummary: it takes the same three parameters as
  /// GetFolderSummaryByVisibility and returns FolderStateSummary[].
  /// </summary>
  public virtual FolderStateSummary[] GetFolderStateSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden)
  {
   string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService","GetFolderStateSummaryByVisibility");
   
   Binding binding;
   if(this.Binding == null)
    binding = ServiceClientFactory.Binding;
   else
    binding = this.Binding;

   string url;
   if(this.Url == null)
    url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
   else
    url = this.Url;

   IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding,new EndpointAddress(url));
   DateTime call_started_at = DateUtilities.Now();
   try
   {
    log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
    ClientsProfiler.CallingApi(apiCallKey);
    WCFCallInfo info = new WCFCallInfo() ;
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetFolderStateSummaryByVisibility";
    info.ReturnType = typeof(FolderStateSummary[]);
    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
    var p0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameterInfos.Add(p0);
    var p1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
    parameterInfos.Add(p1);
    var p2 = new WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
    parameterInfos.Add(p2);
    info.ParameterInfos = parameterInfos.ToArray();
    return (FolderStateSummary[])WCFCallHelper.MakeWCFCall(info);
   }
   catch (Exception ex)
   {
    this.log.Error(ex, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
    throw;
   }
   finally
   {
    log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - call_started_at).TotalSeconds,2) + "s");
    ClientsProfiler.Done(apiCallKey);
   }
  }
  
  /// <summary>
  /// Takes only the user context, so any difference in whose folders come back depends on what the
  /// service reads from userContext. The Folder type is written fully qualified in the signature,
  /// in ReturnType and in the cast, and all three must stay identical.
  /// </summary>
  public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(AbstractUserContext userContext)
  {
   string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService","GetAllMyFolders");
   
   Binding binding;
   if(this.Binding == null)
    binding = ServiceClientFactory.Binding;
   else
    binding = this.Binding;

   string url;
   if(this.Url == null)
    url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
   else
    url = this.Url;

   IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding,new EndpointAddress(url));
   DateTime call_started_at = DateUtilities.Now();
   try
   {
    log.Debug("[CLIENT] [GetAllMyFolders] calling");
    ClientsProfiler.CallingApi(apiCallKey);
    WCFCallInfo info = new WCFCallInfo() ;
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetAllMyFolders";
    info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
    var p0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameterInfos.Add(p0);
    info.ParameterInfos = parameterInfos.ToArray();
    return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(info);
   }
   catch (Exception ex)
   {
    this.log.Error(ex, "[CLIENT] [GetAllMyFolders] error calling");
    throw;
   }
   finally
   {
    log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((DateUtilities.Now() - call_started_at).TotalSeconds,2) + "s");
    ClientsProfiler.Done(apiCallKey);
   }
  }
  
  /// <summary>
  /// Like GetAllMyFolders, but adds accountId as a second string parameter; an empty or null
  /// accountId is forwarded without any check.
  /// </summary>
  public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(AbstractUserContext userContext, string accountId)
  {
   string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService","GetAllFoldersByAccountId");
   
   Binding binding;
   if(this.Binding == null)
    binding = ServiceClientFactory.Binding;
   else
    binding = this.Binding;

   string url;
   if(this.Url == null)
    url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
   else
    url = this.Url;

   IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding,new EndpointAddress(url));
   DateTime call_started_at = DateUtilities.Now();
   try
   {
    log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
    ClientsProfiler.CallingApi(apiCallKey);
    WCFCallInfo info = new WCFCallInfo() ;
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetAllFoldersByAccountId";
    info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
    var p0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameterInfos.Add(p0);
    var p1 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
    parameterInfos.Add(p1);
    info.ParameterInfos = parameterInfos.ToArray();
    return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(info);
   }
   catch (Exception ex)
   {
    this.log.Error(ex, "[CLIENT] [GetAllFoldersByAccountId] error calling");
    throw;
   }
   finally
   {
    log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((DateUtilities.Now() - call_started_at).TotalSeconds,2) + "s");
    ClientsProfiler.Done(apiCallKey);
   }
  }
  
  /// <summary>
  /// GetRootFolders and GetMyRootFolders below build identical requests, with userContext as the
  /// only parameter; they differ only in the operation name sent.
  /// </summary>
  public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(AbstractUserContext userContext)
  {
   string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService","GetRootFolders");
   
   Binding binding;
   if(this.Binding == null)
    binding = ServiceClientFactory.Binding;
   else
    binding = this.Binding;

   string url;
   if(this.Url == null)
    url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
   else
    url = this.Url;

   IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding,new EndpointAddress(url));
   DateTime call_started_at = DateUtilities.Now();
   try
   {
    log.Debug("[CLIENT] [GetRootFolders] calling");
    ClientsProfiler.CallingApi(apiCallKey);
    WCFCallInfo info = new WCFCallInfo() ;
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetRootFolders";
    info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
    var p0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameterInfos.Add(p0);
    info.ParameterInfos = parameterInfos.ToArray();
    return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(info);
   }
   catch (Exception ex)
   {
    this.log.Error(ex, "[CLIENT] [GetRootFolders] error calling");
    throw;
   }
   finally
   {
    log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((DateUtilities.Now() - call_started_at).TotalSeconds,2) + "s");
    ClientsProfiler.Done(apiCallKey);
   }
  }
  
  /// <summary>
  /// The request carries only userContext, so the reply is whatever the GetMyRootFolders operation
  /// returns for that context, cast to the Folder array, or null.
  /// </summary>
  public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(AbstractUserContext userContext)
  {
   string apiCallKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService","GetMyRootFolders");
   
   Binding binding;
   if(this.Binding == null)
    binding = ServiceClientFactory.Binding;
   else
    binding = this.Binding;

   string url;
   if(this.Url == null)
    url = ServiceClientFactory.BaseUrl + "FlowExecutionService";
   else
    url = this.Url;

   IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding,new EndpointAddress(url));
   DateTime call_started_at = DateUtilities.Now();
   try
   {
    log.Debug("[CLIENT] [GetMyRootFolders] calling");
    ClientsProfiler.CallingApi(apiCallKey);
    WCFCallInfo info = new WCFCallInfo() ;
    info.ServiceUrl = url;
    info.Binding = binding;
    info.MethodName = "GetMyRootFolders";
    info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
    List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
    var p0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
    parameterInfos.Add(p0);
    // ToArray copies the list into a fixed-length array, which here holds a single entry.
    info.ParameterInfos = parameterInfos.ToArray();
    return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(info);
   }
   catch (Exception ex)
   {
    this.log.Error(ex, "[CLIENT] [GetMyRootFolders] error calling");
    throw;
   }
   finally
   {
    log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((DateUtilities.Now() - call_started_at).TotalSeconds,2) + "s");
    ClientsProfiler.Done(apiCallKey);
   }
  }
 }
}
