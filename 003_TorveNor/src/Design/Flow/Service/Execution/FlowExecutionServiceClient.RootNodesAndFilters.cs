/*
 * Forwards folder, root-node folder and entity-search requests over WCF to a remote flow execution
 * service, with one method per remote operation. Every method follows the same sequence. It builds
 * a profiler key from the interface and operation names, resolves the endpoint from Url or the
 * factory base URL, and marks the call as started in ClientsProfiler. It then passes a WCFCallInfo
 * to WCFCallHelper.MakeWCFCall and casts the result. Errors are logged and rethrown unchanged, and
 * the finally block logs the elapsed seconds and marks the call done. The methods store nothing
 * themselves and read only the shared Url, Binding and log members, so they need no particular
 * call order.
 */
using System;
using System.Xml.XPath;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.RootNodes;
using TorveNor.Utilities;

namespace TorveNor.Design.Flow.Service.Execution {
public partial class FlowExecutionServiceClient {

  /// <summary>
  /// Asks the service to ensure a folder with this name exists under parentFolderId, with
  /// isRootFolder sent along as a flag, and returns the service's boolean answer. The method is
  /// virtual, so a subclass can replace this call or any other in the class.
  /// </summary>
  public virtual bool EnsureFolderName(AbstractUserContext userContext,string parentFolderId,string name,bool isRootFolder) {
    // The key pairs the service interface name with the operation name, and the same key is later
    // passed to Done, so each started call is closed under the key it was opened with.
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "EnsureFolderName");
    // Because ?? binds more loosely than +, this reads as Url ?? (BaseUrl +
    // "FlowExecutionService"). A non-null Url is used as it is, and only a null Url falls back to
    // the factory base plus the service suffix.
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    // This timestamp is taken before the try, so the finally block can always read it, including
    // when the call throws.
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [EnsureFolderName] calling");
      // The profiler is told the call has started inside the try, so the finally block's Done runs
      // even if the remote call fails.
      ClientsProfiler.CallingApi(apiCall);
// The string names beside each value are separate from the C# parameter names, so renaming a
// parameter here leaves what is sent unchanged. The list order is kept by ToArray, and userContext
// always comes first. Casting the object result to bool unboxes it, so a null result would throw
// NullReferenceException, and that exception is logged and rethrown by the catch below.
return (bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "EnsureFolderName",
 ReturnType = typeof(bool), 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
    new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId),
    new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name),
    new TorveNor.Net.WCFCallParameterInfo("isRootFolder", typeof(bool), isRootFolder),
  }.ToArray()}));
    }
    catch (Exception ex) {
      // The catch logs the exception with its operation tag, and the plain throw that follows
      // rethrows the same exception with its stack trace intact, so callers see the original error
      // type.
      log.Error(ex, "[CLIENT] [EnsureFolderName] error calling");
      throw;
    }
    finally {
      // Elapsed time is rounded to two decimals. For example, 1.23456 seconds is logged as
      // "1.23s", and anything under 0.005 seconds shows as "0s".
      log.Debug("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      // Done runs on both the success path and the failure path, which keeps every CallingApi
      // paired with exactly one Done for this key.
      ClientsProfiler.Done(apiCall);
    }
  }
  


  /// <summary>
  /// Asks the service to make the given folder a root folder. The method returns nothing, so
  /// success is known only by the absence of an exception.
  /// </summary>
  public virtual void MoveAsRootFolder(AbstractUserContext userContext,string folderId) {
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "MoveAsRootFolder");
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [MoveAsRootFolder] calling");
      ClientsProfiler.CallingApi(apiCall);
// ReturnType is left unset for this void operation, and any value MakeWCFCall returns is
// discarded.
TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "MoveAsRootFolder", 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
    new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId),
  }.ToArray()});
      
    }
    catch (Exception ex) {
      log.Error(ex, "[CLIENT] [MoveAsRootFolder] error calling");
      throw;
    }
    finally {
      log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      ClientsProfiler.Done(apiCall);
    }
  }
  


  /// <summary>
  /// Sends a folder's new state as a plain string. This client does not check the value, so any
  /// string, including null, is passed straight to the service.
  /// </summary>
  public virtual void SetFolderState(AbstractUserContext userContext,string folderId,string state) {
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SetFolderState");
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [SetFolderState] calling");
      ClientsProfiler.CallingApi(apiCall);
// As with the other void calls, no ReturnType is set and only the two identifying arguments plus
// the state string are sent.
TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "SetFolderState", 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
    new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId),
    new TorveNor.Net.WCFCallParameterInfo("state", typeof(string), state),
  }.ToArray()});
      
    }
    catch (Exception ex) {
      log.Error(ex, "[CLIENT] [SetFolderState] error calling");
      throw;
    }
    finally {
      log.Debug("[CLIENT] [SetFolderState] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      ClientsProfiler.Done(apiCall);
    }
  }
  


  /// <summary>
  /// Looks up a folder state by process id rather than folder id, and returns the service's string
  /// as it arrives.
  /// </summary>
  public virtual string GetFolderStateByProcessId(AbstractUserContext userContext,string processId) {
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderStateByProcessId");
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [GetFolderStateByProcessId] calling");
      ClientsProfiler.CallingApi(apiCall);
// A cast to string is a reference conversion, so a null reply comes back as null, while a
// non-string reply would throw InvalidCastException and be logged by the catch.
return (string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "GetFolderStateByProcessId",
 ReturnType = typeof(string), 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
    new TorveNor.Net.WCFCallParameterInfo("processId", typeof(string), processId),
  }.ToArray()}));
    }
    catch (Exception ex) {
      log.Error(ex, "[CLIENT] [GetFolderStateByProcessId] error calling");
      throw;
    }
    finally {
      log.Debug("[CLIENT] [GetFolderStateByProcessId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      ClientsProfiler.Done(apiCall);
    }
  }
  


  /// <summary>
  /// Returns the service's summaries for the entities of one folder.
  /// </summary>
  public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(AbstractUserContext userContext,string folderId) {
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderEntitySummaries");
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
      ClientsProfiler.CallingApi(apiCall);
// The array cast passes null through unchanged, so callers should handle both a null result and an
// empty array.
return (FolderEntitySummaryData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "GetFolderEntitySummaries",
 ReturnType = typeof(FolderEntitySummaryData[]), 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
    new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId),
  }.ToArray()}));
    }
    catch (Exception ex) {
      log.Error(ex, "[CLIENT] [GetFolderEntitySummaries] error calling");
      throw;
    }
    finally {
      log.Debug("[CLIENT] [GetFolderEntitySummaries] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      ClientsProfiler.Done(apiCall);
    }
  }
  


  /// <summary>
  /// Registers a folder as a root node by id together with an enabled flag. Its sibling
  /// AddRootNodeFolderObject sends a whole RootNodeFolder instead.
  /// </summary>
  public virtual void AddRootNodeFolder(AbstractUserContext userContext,string folderID,bool isEnabled) {
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddRootNodeFolder");
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [AddRootNodeFolder] calling");
      ClientsProfiler.CallingApi(apiCall);
// The ID spelling in "folderID" matches the C# parameter here, and differs from the "folderId"
// name used by the folder operations above.
TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "AddRootNodeFolder", 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
    new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID),
    new TorveNor.Net.WCFCallParameterInfo("isEnabled", typeof(bool), isEnabled),
  }.ToArray()});
      
    }
    catch (Exception ex) {
      log.Error(ex, "[CLIENT] [AddRootNodeFolder] error calling");
      throw;
    }
    finally {
      log.Debug("[CLIENT] [AddRootNodeFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      ClientsProfiler.Done(apiCall);
    }
  }
  


  /// <summary>
  /// Sends a caller-built RootNodeFolder object whole instead of separate id and flag values, so
  /// every field the object carries goes to the service.
  /// </summary>
  public virtual void AddRootNodeFolderObject(AbstractUserContext userContext,RootNodeFolder rootNodeFolder) {
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddRootNodeFolderObject");
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
      ClientsProfiler.CallingApi(apiCall);
// The object travels with its declared type RootNodeFolder, and the call adds nothing else besides
// the user context.
TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "AddRootNodeFolderObject", 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
    new TorveNor.Net.WCFCallParameterInfo("rootNodeFolder", typeof(RootNodeFolder), rootNodeFolder),
  }.ToArray()});
      
    }
    catch (Exception ex) {
      log.Error(ex, "[CLIENT] [AddRootNodeFolderObject] error calling");
      throw;
    }
    finally {
      log.Debug("[CLIENT] [AddRootNodeFolderObject] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      ClientsProfiler.Done(apiCall);
    }
  }
  


  /// <summary>
  /// Fetches the root-node record for a folder id. A null reply is returned as null, and the cast
  /// below throws only when the reply is some other type.
  /// </summary>
  public virtual RootNodeFolder GetRootNodeByFolderId(AbstractUserContext userContext,string folderID) {
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetRootNodeByFolderId");
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
      ClientsProfiler.CallingApi(apiCall);
// ReturnType tells the helper to expect a RootNodeFolder, and the cast then relies on the helper
// handing back an object of that type.
return (RootNodeFolder)(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "GetRootNodeByFolderId",
 ReturnType = typeof(RootNodeFolder), 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
    new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID),
  }.ToArray()}));
    }
    catch (Exception ex) {
      log.Error(ex, "[CLIENT] [GetRootNodeByFolderId] error calling");
      throw;
    }
    finally {
      log.Debug("[CLIENT] [GetRootNodeByFolderId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      ClientsProfiler.Done(apiCall);
    }
  }
  


  /// <summary>
  /// Takes only the user context, and returns the service's list of root-node folders as an array.
  /// </summary>
  public virtual RootNodeFolder[] GetAllEnabledRootNodeFolders(AbstractUserContext userContext) {
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEnabledRootNodeFolders");
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
      ClientsProfiler.CallingApi(apiCall);
// The parameter list has a single entry here, and ToArray still yields a one-element array in the
// same shape as the other calls.
return (RootNodeFolder[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "GetAllEnabledRootNodeFolders",
 ReturnType = typeof(RootNodeFolder[]), 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
  }.ToArray()}));
    }
    catch (Exception ex) {
      log.Error(ex, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
      throw;
    }
    finally {
      log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      ClientsProfiler.Done(apiCall);
    }
  }
  


  /// <summary>
  /// Returns the service's sub-folder records for one folder id.
  /// </summary>
  public virtual SubFolderInfo[] GetSubFolderInfo(AbstractUserContext userContext,string folderId) {
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetSubFolderInfo");
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [GetSubFolderInfo] calling");
      ClientsProfiler.CallingApi(apiCall);
// As with the other array results, the helper's object is cast directly to SubFolderInfo[].
return (SubFolderInfo[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "GetSubFolderInfo",
 ReturnType = typeof(SubFolderInfo[]), 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
    new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId),
  }.ToArray()}));
    }
    catch (Exception ex) {
      log.Error(ex, "[CLIENT] [GetSubFolderInfo] error calling");
      throw;
    }
    finally {
      log.Debug("[CLIENT] [GetSubFolderInfo] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      ClientsProfiler.Done(apiCall);
    }
  }
  


  /// <summary>
  /// Returns the service's path string for a folder. This client neither builds nor checks the
  /// path.
  /// </summary>
  public virtual string GetFolderPath(AbstractUserContext userContext,string folderId) {
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderPath");
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [GetFolderPath] calling");
      ClientsProfiler.CallingApi(apiCall);
// The string comes back unchanged from the service, and null passes through the cast as null.
return (string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "GetFolderPath",
 ReturnType = typeof(string), 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
    new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId),
  }.ToArray()}));
    }
    catch (Exception ex) {
      log.Error(ex, "[CLIENT] [GetFolderPath] error calling");
      throw;
    }
    finally {
      log.Debug("[CLIENT] [GetFolderPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      ClientsProfiler.Done(apiCall);
    }
  }
  


  /// <summary>
  /// Runs a search on the service, passing the entity types, the folder, the search text and the
  /// filter names exactly as given. No argument is checked or trimmed on this side.
  /// </summary>
  public virtual EntityHeaderData[] SearchEntitiesWithFilters(AbstractUserContext userContext,EntityTypeInfo[] types,string folderId,string textToSearch,string[] filterNames) {
    string apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SearchEntitiesWithFilters");
    string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FlowExecutionService";
    DateTime startTime = DateUtilities.Now();
    try {
      log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
      ClientsProfiler.CallingApi(apiCall);
// Both array arguments are sent with their array types, so an empty array and a null array reach
// the service as different values.
return (EntityHeaderData[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo {
 ServiceUrl = serviceUrl,
 Binding = Binding,
 MethodName = "SearchEntitiesWithFilters",
 ReturnType = typeof(EntityHeaderData[]), 
 ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>{
    new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext),
    new TorveNor.Net.WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types),
    new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId),
    new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch),
    new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames),
  }.ToArray()}));
    }
    catch (Exception ex) {
      // Search failures are logged under their own tag and then rethrown unchanged, like every
      // other operation in this class.
      log.Error(ex, "[CLIENT] [SearchEntitiesWithFilters] error calling");
      throw;
    }
    finally {
      // This is the last timing log in the class, and like the others it also records calls that
      // threw.
      log.Debug("[CLIENT] [SearchEntitiesWithFilters] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
      ClientsProfiler.Done(apiCall);
    }
  }
}

}
