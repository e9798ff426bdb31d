/*
 * Sends each operation of the flow debug service as a remote call through a shared helper, and
 * every method follows the same sequence. A method first names a profiler entry, then uses this
 * instance's binding and URL or falls back to the factory defaults, and records a start time.
 * Inside a try it logs, marks the profiler, packs the operation name, return type and arguments
 * into a call description, and hands that to the helper. The helper's object result is cast to the
 * declared return type, and any failure is logged and rethrown. The finally block logs the elapsed
 * time and closes the profiler entry on every exit path.
 */
using System;

namespace TorveNor.Design.Flow.Service.Debugging
{
    
    public partial class FlowDebugServiceClient
    {


        
/// <summary>
/// Fetches a root folder by its name. The two arguments reach the service in signature order with
/// userContext first, and the helper's object result comes back typed as Folder.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName)
{
    
// The profiler entry is created before the try, so one handle serves both CallingApi at the start
// and Done in the finally block. It is keyed by the interface name string plus the operation name.
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetRootFolderByName");
    // Binding and Url are read again on every call. Setting either on this instance affects only
    // calls made after that, and while either is null the factory-wide value is used.
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    // With no Url set, the endpoint is the factory base URL with the service name appended exactly
    // as written, with no separator inserted. Any slash between the two must therefore already end
    // BaseUrl: a base of "svc/" gives "svc/FlowDebugService", while "svc" gives
    // "svcFlowDebugService".
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    // The start time is taken before the try so that the finally block can always subtract it,
    // whether the call returns normally or throws.
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    // This "calling" line and the "[END]" line in finally bracket each call in the debug log. An
    // "error calling" line appears between them only when something inside the try throws.
    log.Debug("[CLIENT] [GetRootFolderByName] calling");            
    // CallingApi is inside the try, so it is paired with the Done call in finally even when
    // building the call description or the remote call itself throws.
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            // The call description carries everything the helper is given: the resolved endpoint,
            // the binding, the operation name as a string and the expected return type.
            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            // The remote operation is named by this string literal, not taken from the C# method.
            // Renaming the method leaves the target unchanged, and changing the literal changes
            // which operation is called.
            callInfo.MethodName = "GetRootFolderByName";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
            // Arguments are collected in exact signature order and then frozen into an array. Each
            // entry pairs a name string, a declared type and a value, so a null argument still
            // travels with its type.
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            TorveNor.Net.WCFCallParameterInfo folderNamecallParam = new TorveNor.Net.WCFCallParameterInfo("folderName", typeof(string),folderName);
            parameterInfos.Add(folderNamecallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            // The helper returns object. The reference cast lets a null result through as null and
            // throws InvalidCastException if an object of another type comes back; that exception
            // is then logged and rethrown by the catch below.
            return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                // The error is logged with this method's tag and then rethrown with a bare throw.
                // This keeps the original exception object and its stack trace for the caller,
                // rather than starting a new trace here.
                log.Error(err, "[CLIENT] [GetRootFolderByName] error calling");
                throw;
}finally {
                // Elapsed seconds are rounded to two decimals before concatenation, so 1.23456 s
                // prints as "1.23s" and 0.004 s as "0s". The number is formatted with the current
                // culture, so the decimal mark may be a comma.
                log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                // Done runs after the end log on every exit path: normal return, rethrown
                // exception, or an exception thrown while building the call description.
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		
/// <summary>
/// Resolves a folder from a path string. It follows the same flow as the root-folder lookup, with
/// folderPath as the second argument and a Folder result.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
{
    
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderByPath");
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    log.Debug("[CLIENT] [GetFolderByPath] calling");            
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetFolderByPath";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            // The argument is sent under the literal name "folderPath". Renaming the C# parameter
            // would not change this name, so keep the two in step by hand.
            TorveNor.Net.WCFCallParameterInfo folderPathcallParam = new TorveNor.Net.WCFCallParameterInfo("folderPath", typeof(string),folderPath);
            parameterInfos.Add(folderPathcallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                log.Error(err, "[CLIENT] [GetFolderByPath] error calling");
                throw;
}finally {
                log.Debug("[CLIENT] [GetFolderByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		
/// <summary>
/// Returns the tree form of a folder found by path. ReturnType and the final cast both name
/// FolderForTree rather than Folder, so this method's result type differs from GetFolderByPath even
/// though its arguments are the same.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
{
    
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderForTreeByPath");
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");            
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetFolderForTreeByPath";
            // The declared return type here and the cast on the return line name the same type.
            // Keep both matched to the method's return type when changing any of the three.
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            TorveNor.Net.WCFCallParameterInfo folderPathcallParam = new TorveNor.Net.WCFCallParameterInfo("folderPath", typeof(string),folderPath);
            parameterInfos.Add(folderPathcallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                log.Error(err, "[CLIENT] [GetFolderForTreeByPath] error calling");
                throw;
}finally {
                log.Debug("[CLIENT] [GetFolderForTreeByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		
/// <summary>
/// Looks up the tree form of a folder by identifier instead of by path. The single string argument
/// is sent under the name "folderId", not "folderPath".
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
{
    
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderForTreeById");
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    log.Debug("[CLIENT] [GetFolderForTreeById] calling");            
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetFolderForTreeById";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            // The identifier is passed through as given, with no check that it is non-empty before
            // the remote call.
            TorveNor.Net.WCFCallParameterInfo folderIdcallParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
            parameterInfos.Add(folderIdcallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                log.Error(err, "[CLIENT] [GetFolderForTreeById] error calling");
                throw;
}finally {
                log.Debug("[CLIENT] [GetFolderForTreeById] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		
/// <summary>
/// Sends the same arguments as GetFolderByPath and differs only in the operation name. Nothing in
/// this client checks access; any difference in behaviour comes from the operation the service
/// runs.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
{
    
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderByPathIfHaveAccess");
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");            
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetFolderByPathIfHaveAccess";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            TorveNor.Net.WCFCallParameterInfo folderPathcallParam = new TorveNor.Net.WCFCallParameterInfo("folderPath", typeof(string),folderPath);
            parameterInfos.Add(folderPathcallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            // A null result passes through the reference cast unchanged, so callers receive
            // whatever the helper returned for a folder that is missing or not accessible.
            return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                log.Error(err, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
                throw;
}finally {
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		
/// <summary>
/// Asks the service whether a folder path exists and is accessible for the given user context. The
/// answer is a bool produced remotely; the client does no check of its own.
/// </summary>
public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
{
    
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "VerifyFolderPathExistsAndHaveAccess");
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");            
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
            // ReturnType is typeof(bool), a value type, so the helper's object result must be a
            // boxed bool for the unboxing on the return line to work.
            callInfo.ReturnType = typeof(bool);
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            TorveNor.Net.WCFCallParameterInfo folderPathcallParam = new TorveNor.Net.WCFCallParameterInfo("folderPath", typeof(string),folderPath);
            parameterInfos.Add(folderPathcallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            // Unboxing to bool needs an actual boxed bool. A null result throws
            // NullReferenceException and any other type throws InvalidCastException, and either is
            // logged and rethrown by the catch.
            return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                log.Error(err, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
                throw;
}finally {
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		
/// <summary>
/// Checks one permission on a folder identified by id and takes three arguments. The permission
/// travels as the FolderPermission enum, and the result is unboxed to bool like the path check
/// above.
/// </summary>
public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
{
    
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "VerifyIHavePermissionToFolder");
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");            
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "VerifyIHavePermissionToFolder";
            callInfo.ReturnType = typeof(bool);
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            TorveNor.Net.WCFCallParameterInfo folderIdcallParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
            parameterInfos.Add(folderIdcallParam);
            // The enum value is sent with FolderPermission as its declared type rather than its
            // underlying integer type. The boxed value and its stated type therefore agree.
            TorveNor.Net.WCFCallParameterInfo permissioncallParam = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permission);
            parameterInfos.Add(permissioncallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                log.Error(err, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
                throw;
}finally {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		
/// <summary>
/// Returns the sub-folder entries for a path as an array. Unlike the other path methods, the
/// argument is named "path" in both the signature and the string literal sent with the call.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
{
    
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFoldersByPath");
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    log.Debug("[CLIENT] [GetFoldersByPath] calling");            
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "GetFoldersByPath";
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderData[]);
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            TorveNor.Net.WCFCallParameterInfo pathcallParam = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string),path);
            parameterInfos.Add(pathcallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            // The array cast passes a null result through unchanged, so a caller may receive null
            // rather than an empty array when the helper returns nothing.
            return (TorveNor.ServiceLayer.Services.Folder.SubFolderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                log.Error(err, "[CLIENT] [GetFoldersByPath] error calling");
                throw;
}finally {
                log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		
/// <summary>
/// Creates a root folder from a caller-chosen folderId, a name and a behaviour type, sent in that
/// order after userContext. It returns the string the helper yields, cast from object.
/// </summary>
public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
{
    
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "CreateRootFolder");
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    log.Debug("[CLIENT] [CreateRootFolder] calling");            
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "CreateRootFolder";
            callInfo.ReturnType = typeof(string);
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            TorveNor.Net.WCFCallParameterInfo folderIdcallParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
            parameterInfos.Add(folderIdcallParam);
            TorveNor.Net.WCFCallParameterInfo namecallParam = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string),name);
            parameterInfos.Add(namecallParam);
            // folderBehaviorType is a free string. The client forwards it unchecked, so any
            // validation of its value can only happen remotely.
            TorveNor.Net.WCFCallParameterInfo folderBehaviorTypecallParam = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorType", typeof(string),folderBehaviorType);
            parameterInfos.Add(folderBehaviorTypecallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                log.Error(err, "[CLIENT] [CreateRootFolder] error calling");
                throw;
}finally {
                log.Debug("[CLIENT] [CreateRootFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		
/// <summary>
/// Creates a folder under a parent. Its arguments match CreateRootFolder with parentFolderId added
/// as the fifth and last, and it too returns the string the helper yields.
/// </summary>
public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
{
    
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "CreateSubFolder");
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    log.Debug("[CLIENT] [CreateSubFolder] calling");            
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "CreateSubFolder";
            callInfo.ReturnType = typeof(string);
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            TorveNor.Net.WCFCallParameterInfo folderIdcallParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
            parameterInfos.Add(folderIdcallParam);
            TorveNor.Net.WCFCallParameterInfo namecallParam = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string),name);
            parameterInfos.Add(namecallParam);
            TorveNor.Net.WCFCallParameterInfo folderBehaviorTypecallParam = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorType", typeof(string),folderBehaviorType);
            parameterInfos.Add(folderBehaviorTypecallParam);
            // The parent id is added last, after the behaviour type. Because arguments are matched
            // by position in this list, it must stay in that place.
            TorveNor.Net.WCFCallParameterInfo parentFolderIdcallParam = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(string),parentFolderId);
            parameterInfos.Add(parentFolderIdcallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                log.Error(err, "[CLIENT] [CreateSubFolder] error calling");
                throw;
}finally {
                log.Debug("[CLIENT] [CreateSubFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		
/// <summary>
/// Grants a permission on a folder to an account. It returns nothing, so finishing without an
/// exception is the only sign of success the caller gets.
/// </summary>
public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
{
    
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddAccountPermission");
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    log.Debug("[CLIENT] [AddAccountPermission] calling");            
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "AddAccountPermission";
            // ReturnType is left unset here, unlike in every value-returning method above. The
            // helper is given no expected type for this call.
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            TorveNor.Net.WCFCallParameterInfo folderIdcallParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
            parameterInfos.Add(folderIdcallParam);
            TorveNor.Net.WCFCallParameterInfo accountIdcallParam = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string),accountId);
            parameterInfos.Add(accountIdcallParam);
            TorveNor.Net.WCFCallParameterInfo permissionTypecallParam = new TorveNor.Net.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permissionType);
            parameterInfos.Add(permissionTypecallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            // The helper's result is ignored, and because there is no cast, no type check can fail
            // after the call.
            TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                log.Error(err, "[CLIENT] [AddAccountPermission] error calling");
                throw;
}finally {
                log.Debug("[CLIENT] [AddAccountPermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		
/// <summary>
/// Grants a permission on a folder to a group. It mirrors AddAccountPermission exactly, except that
/// groupId takes the third position where accountId would be.
/// </summary>
public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
{
    
var __profilerApiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddGroupPermission");
    System.ServiceModel.Channels.Binding useBinding;
    if (this.Binding == null)
        useBinding = TorveNor.ServiceClientFactory.Binding;
    else
        useBinding = this.Binding;
    string useUrl;
    if (this.Url == null)
        useUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
    else
        useUrl = this.Url;
    var __startTime__ = TorveNor.Utilities.DateUtilities.Now();
try {
    log.Debug("[CLIENT] [AddGroupPermission] calling");            
    TorveNor.ClientsProfiler.CallingApi(__profilerApiCallName);

            TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
            callInfo.ServiceUrl = useUrl;
            callInfo.Binding = useBinding;
            callInfo.MethodName = "AddGroupPermission";
            System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
            TorveNor.Net.WCFCallParameterInfo userContextcallParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
            parameterInfos.Add(userContextcallParam);
            TorveNor.Net.WCFCallParameterInfo folderIdcallParam = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string),folderId);
            parameterInfos.Add(folderIdcallParam);
            // The group id is sent under the name "groupId", so the service can tell this call's
            // third argument apart from the account variant by both name and operation.
            TorveNor.Net.WCFCallParameterInfo groupIdcallParam = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string),groupId);
            parameterInfos.Add(groupIdcallParam);
            TorveNor.Net.WCFCallParameterInfo permissionTypecallParam = new TorveNor.Net.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permissionType);
            parameterInfos.Add(permissionTypecallParam);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
}catch(Exception err){
                log.Error(err, "[CLIENT] [AddGroupPermission] error calling");
                throw;
}finally {
                log.Debug("[CLIENT] [AddGroupPermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime__).TotalSeconds,2) + "s");
                // This final Done closes the profiler entry for the group call, matching every
                // other method in the class.
                TorveNor.ClientsProfiler.Done(__profilerApiCallName);
}}		}
}
