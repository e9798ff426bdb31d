/*
 * Each method forwards one operation of the remote flow execution service and returns its reply
 * cast to the declared type. Each call follows the same steps: open a profiler entry, resolve the
 * binding and endpoint address, and record a start time. It then packs the arguments into named,
 * typed parameter descriptors inside a WCFCallInfo and passes that to WCFCallHelper.MakeWCFCall.
 * Failures are logged and rethrown unchanged, and a finally block always logs the elapsed seconds
 * and closes the profiler entry. The only state shared between calls is the client's Binding and
 * Url properties and its log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Net.Sockets;
using System.Net.Security;
using TorveNor;
using TorveNor.Data;


namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceClient
    {

/*
 *	Gets entities of specified types which pass all specified filters
 */
public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames){
  // The profiler key pairs the service interface's full name with the operation name. It is
  // created before the try block, so an exception here or in the binding and URL resolution below
  // skips both the error log and ClientsProfiler.Done for this invocation.
  string __appMonitorPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetEntitiesWithFilters");


    // Binding and URL are resolved again on every call, not cached, so setting this.Binding or
    // this.Url between calls redirects the next call. A null value falls back to the process-wide
    // ServiceClientFactory setting.
    System.ServiceModel.Channels.Binding __binding;
    if(this.Binding == null)
        __binding = TorveNor.ServiceClientFactory.Binding; else  __binding = this.Binding;
    // A non-null Url is used exactly as given, with no service name appended. Only the fallback
    // builds the address by plain string concatenation, so ServiceClientFactory.BaseUrl must
    // already end with its path separator, or the service name is glued onto its last segment.
    string __ServiceUrl;
    if(this.Url == null)
        __ServiceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else __ServiceUrl = this.Url;


    // The start time is taken before entering try, so the finally block always has one. The
    // elapsed figure covers building the descriptor, the remote round trip and the result cast.
    DateTime __timestamp = TorveNor.Utilities.DateUtilities.Now();
    try
    {

        log.Debug("[CLIENT] [GetEntitiesWithFilters] calling");
        // Marks the profiler entry as in progress. Its paired Done call sits in finally, so the
        // entry is closed after a successful return and after a thrown exception alike.
        TorveNor.ClientsProfiler.CallingApi(__appMonitorPath);

                // The descriptor carries everything WCFCallHelper is given: endpoint address,
                // binding, the operation name string and the expected return type, here an array
                // of entity headers.
                TorveNor.Net.WCFCallInfo __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
                __WCFCallInfo.ServiceUrl = __ServiceUrl;
                __WCFCallInfo.Binding = __binding;
                __WCFCallInfo.MethodName = "GetEntitiesWithFilters";
                __WCFCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);

                // Descriptors are appended in signature order: userContext, types, folderId,
                // filterNames. Each holds its name as a string, its declared type and the raw
                // value, so a null types or filterNames array is passed along as null rather than
                // rejected here.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_userContext);

                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_types = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_types);

                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_folderId);

                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_filterNames = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_filterNames);
                // ToArray copies the list into the descriptor, so only the descriptors added above
                // are part of the call.
                __WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();

                // MakeWCFCall returns object. A null reply becomes a null array, while a reply of
                // another type throws InvalidCastException inside the try, so the catch below logs
                // it like any call failure.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
    }
    catch (Exception e)
    {
        // The exception is logged with the operation name and rethrown with a bare throw, which
        // keeps the original stack trace. This method never swallows or translates a failure.
        log.Error(e, "[CLIENT] [GetEntitiesWithFilters] error calling");
        throw;
    }
    finally
    {
        // Elapsed time is logged in seconds rounded to two places. Math.Round's default
        // round-half-to-even rule applies, so 1.237 s logs as 1.24 and exactly 0.125 s logs as
        // 0.12.
        log.Debug("[CLIENT] [GetEntitiesWithFilters] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - __timestamp)).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(__appMonitorPath);
    }

}
/*
 *	Returns all top folders for the tree which pass all specified filters.
 */
public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames){
  // The operation name literal is repeated in the MethodName below and in each log message.
  // Renaming the operation means changing all of these strings together.
  string __appMonitorPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetRootFoldersWithFilters");


    System.ServiceModel.Channels.Binding __binding;
    if(this.Binding == null)
        __binding = TorveNor.ServiceClientFactory.Binding; else  __binding = this.Binding;
    string __ServiceUrl;
    if(this.Url == null)
        __ServiceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else __ServiceUrl = this.Url;


    DateTime __timestamp = TorveNor.Utilities.DateUtilities.Now();
    try
    {

        log.Debug("[CLIENT] [GetRootFoldersWithFilters] calling");
        TorveNor.ClientsProfiler.CallingApi(__appMonitorPath);

                // Unlike the entity and sub-folder lookups, this request has no folder id. Only
                // the user context, the entity types and the filter names are sent, in that order.
                TorveNor.Net.WCFCallInfo __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
                __WCFCallInfo.ServiceUrl = __ServiceUrl;
                __WCFCallInfo.Binding = __binding;
                __WCFCallInfo.MethodName = "GetRootFoldersWithFilters";
                __WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_userContext);

                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_types = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_types);

                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_filterNames = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_filterNames);
                __WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();

                // A null reply comes back as a null FolderForTree array. Nothing here substitutes
                // an empty array, so callers that iterate the result see the null directly.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetRootFoldersWithFilters] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetRootFoldersWithFilters] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - __timestamp)).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(__appMonitorPath);
    }

}
/*
 *	Returns all sub folders for the tree which pass all specified filters.
 */
public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames){
  string __appMonitorPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetSubFoldersWithFilters");


    // The same Binding and Url fallback rules apply as for the other operations. A client that set
    // Url for one operation sends this call to the same address.
    System.ServiceModel.Channels.Binding __binding;
    if(this.Binding == null)
        __binding = TorveNor.ServiceClientFactory.Binding; else  __binding = this.Binding;
    string __ServiceUrl;
    if(this.Url == null)
        __ServiceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else __ServiceUrl = this.Url;


    DateTime __timestamp = TorveNor.Utilities.DateUtilities.Now();
    try
    {

        log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
        TorveNor.ClientsProfiler.CallingApi(__appMonitorPath);

                // This request mirrors GetEntitiesWithFilters: the same four arguments in the same
                // order, with folderId between types and filterNames. Only the operation name
                // string and the FolderForTree array return type differ.
                TorveNor.Net.WCFCallInfo __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
                __WCFCallInfo.ServiceUrl = __ServiceUrl;
                __WCFCallInfo.Binding = __binding;
                __WCFCallInfo.MethodName = "GetSubFoldersWithFilters";
                __WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_userContext);

                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_types = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_types);

                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_folderId);

                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_filterNames = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_filterNames);
                __WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();

                // The reply is cast to FolderForTree[]. A null reply passes through as null, and a
                // mismatched type is reported through the catch block below.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetSubFoldersWithFilters] error calling");
        throw;
    }
    finally
    {
        // The elapsed time is logged even when the call failed, so the END line for a failed call
        // follows the error line logged by the catch block.
        log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - __timestamp)).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(__appMonitorPath);
    }

}
/*
 *	Returns true if it passes the filter
 */
public virtual bool FilterEntity (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames){
  string __appMonitorPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "FilterEntity");


    System.ServiceModel.Channels.Binding __binding;
    if(this.Binding == null)
        __binding = TorveNor.ServiceClientFactory.Binding; else  __binding = this.Binding;
    string __ServiceUrl;
    if(this.Url == null)
        __ServiceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else __ServiceUrl = this.Url;


    DateTime __timestamp = TorveNor.Utilities.DateUtilities.Now();
    try
    {

        log.Debug("[CLIENT] [FilterEntity] calling");
        TorveNor.ClientsProfiler.CallingApi(__appMonitorPath);

                TorveNor.Net.WCFCallInfo __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
                __WCFCallInfo.ServiceUrl = __ServiceUrl;
                __WCFCallInfo.Binding = __binding;
                __WCFCallInfo.MethodName = "FilterEntity";
                // The expected return type is the value type bool. That determines how the reply
                // is unboxed below.
                __WCFCallInfo.ReturnType = typeof(bool);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_userContext);

                // entityId is sent as a plain string with no entity type next to it, unlike the
                // tree and entity queries that send an EntityTypeInfo array.
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_entityId = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_entityId);

                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_filterNames = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_filterNames);
                __WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();

                // The reply is unboxed to bool. A null reply throws NullReferenceException and a
                // boxed value of another type throws InvalidCastException. Both are logged and
                // rethrown by the catch block, so a failed call never shows up to the caller as
                // false.
                return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [FilterEntity] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [FilterEntity] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - __timestamp)).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(__appMonitorPath);
    }

}
/*
 *	Returns the Action that corresponds to the groupAction that was Specified
 */
public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction){
  string __appMonitorPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetActionBySpecifiedGroupAction");


    System.ServiceModel.Channels.Binding __binding;
    if(this.Binding == null)
        __binding = TorveNor.ServiceClientFactory.Binding; else  __binding = this.Binding;
    string __ServiceUrl;
    if(this.Url == null)
        __ServiceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else __ServiceUrl = this.Url;


    DateTime __timestamp = TorveNor.Utilities.DateUtilities.Now();
    try
    {

        log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
        TorveNor.ClientsProfiler.CallingApi(__appMonitorPath);

                TorveNor.Net.WCFCallInfo __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
                __WCFCallInfo.ServiceUrl = __ServiceUrl;
                __WCFCallInfo.Binding = __binding;
                __WCFCallInfo.MethodName = "GetActionBySpecifiedGroupAction";
                // The return type here is a single GroupAction object, not an array. The helper is
                // told this type so it can shape the reply.
                __WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_userContext);

                // Four arguments are sent in signature order: the user context, the action type
                // array, the entities as type-and-id pairs, and one SpecifiedGroupAction. This
                // client does not check that the arrays are non-null or that they line up with
                // each other.
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_actionTypes = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_actionTypes);

                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_entities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_entities);

                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_specifiedGroupAction = new TorveNor.Net.WCFCallParameterInfo("specifiedGroupAction", typeof(TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_specifiedGroupAction);
                __WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();

                // A null reply is returned as a null GroupAction reference. A reply of any other
                // type throws inside the try and is logged by the catch block below.
                return (TorveNor.ServiceLayer.Services.Folder.GroupAction)TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - __timestamp)).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(__appMonitorPath);
    }

}
/// <summary>
/// Sends only the user context and a folder id and returns the FolderState array from the reply. It
/// follows the same resolve, describe, call and time steps as the filtered queries above.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.FolderState[] GetFolderStates (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId){
  string __appMonitorPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderStates");


    System.ServiceModel.Channels.Binding __binding;
    if(this.Binding == null)
        __binding = TorveNor.ServiceClientFactory.Binding; else  __binding = this.Binding;
    string __ServiceUrl;
    if(this.Url == null)
        __ServiceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else __ServiceUrl = this.Url;


    DateTime __timestamp = TorveNor.Utilities.DateUtilities.Now();
    try
    {

        log.Debug("[CLIENT] [GetFolderStates] calling");
        TorveNor.ClientsProfiler.CallingApi(__appMonitorPath);

                TorveNor.Net.WCFCallInfo __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
                __WCFCallInfo.ServiceUrl = __ServiceUrl;
                __WCFCallInfo.Binding = __binding;
                __WCFCallInfo.MethodName = "GetFolderStates";
                // The return type is the FolderState array type. The cast below uses the same
                // type, so changing one means changing the other.
                __WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderState[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_userContext);

                // No types or filter names accompany this request. The descriptor list holds
                // exactly two entries: userContext and folderId.
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_folderId);
                __WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();

                // A null reply becomes a null FolderState array. Callers get no empty-array
                // default from this client.
                return (TorveNor.ServiceLayer.Services.Folder.FolderState[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetFolderStates] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetFolderStates] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - __timestamp)).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(__appMonitorPath);
    }

}
/*
 *	This method will return if the folder passes the filters for a UserContext
 */
public virtual bool ShowFolderInSession (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId){
  string __appMonitorPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "ShowFolderInSession");


    System.ServiceModel.Channels.Binding __binding;
    if(this.Binding == null)
        __binding = TorveNor.ServiceClientFactory.Binding; else  __binding = this.Binding;
    string __ServiceUrl;
    if(this.Url == null)
        __ServiceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else __ServiceUrl = this.Url;


    DateTime __timestamp = TorveNor.Utilities.DateUtilities.Now();
    try
    {

        log.Debug("[CLIENT] [ShowFolderInSession] calling");
        TorveNor.ClientsProfiler.CallingApi(__appMonitorPath);

                TorveNor.Net.WCFCallInfo __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
                __WCFCallInfo.ServiceUrl = __ServiceUrl;
                __WCFCallInfo.Binding = __binding;
                __WCFCallInfo.MethodName = "ShowFolderInSession";
                // Like FilterEntity, this operation is declared to return bool. The same unboxing
                // rules apply to its reply.
                __WCFCallInfo.ReturnType = typeof(bool);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_userContext);

                // Only the context and the folder id are sent. No filter names are passed, so this
                // client makes no filter selection for the check.
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_folderId);
                __WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();

                // A null or non-boolean reply throws during unboxing inside the try. The caller
                // then gets the exception after it is logged, never a default false.
                return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [ShowFolderInSession] error calling");
        throw;
    }
    finally
    {
        // The timing line is written after the return value or the exception has been produced.
        // Its duration includes the unboxing step.
        log.Debug("[CLIENT] [ShowFolderInSession] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - __timestamp)).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(__appMonitorPath);
    }

}
/*
 *	Gets the look and feel for a folder
 */
public virtual TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext GetLookAndFeel (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId){
  string __appMonitorPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetLookAndFeel");


    System.ServiceModel.Channels.Binding __binding;
    if(this.Binding == null)
        __binding = TorveNor.ServiceClientFactory.Binding; else  __binding = this.Binding;
    string __ServiceUrl;
    if(this.Url == null)
        __ServiceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else __ServiceUrl = this.Url;


    DateTime __timestamp = TorveNor.Utilities.DateUtilities.Now();
    try
    {

        log.Debug("[CLIENT] [GetLookAndFeel] calling");
        TorveNor.ClientsProfiler.CallingApi(__appMonitorPath);

                TorveNor.Net.WCFCallInfo __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
                __WCFCallInfo.ServiceUrl = __ServiceUrl;
                __WCFCallInfo.Binding = __binding;
                __WCFCallInfo.MethodName = "GetLookAndFeel";
                // The expected reply is a single FolderLookAndFeelContext object. The helper is
                // given this type alongside the operation name.
                __WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_userContext);

                // folderId is the second and last descriptor. The user context is always sent
                // first, in the same position as in every other operation here.
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_folderId);
                __WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();

                // A null reply is returned as a null FolderLookAndFeelContext. Callers reading
                // properties from it need their own null check.
                return (TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetLookAndFeel] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetLookAndFeel] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - __timestamp)).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(__appMonitorPath);
    }

}
/*
 *	Used for mobile
 */
public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByIdForMobile (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId){
  string __appMonitorPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderForTreeByIdForMobile");


    System.ServiceModel.Channels.Binding __binding;
    if(this.Binding == null)
        __binding = TorveNor.ServiceClientFactory.Binding; else  __binding = this.Binding;
    string __ServiceUrl;
    if(this.Url == null)
        __ServiceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else __ServiceUrl = this.Url;


    DateTime __timestamp = TorveNor.Utilities.DateUtilities.Now();
    try
    {

        log.Debug("[CLIENT] [GetFolderForTreeByIdForMobile] calling");
        TorveNor.ClientsProfiler.CallingApi(__appMonitorPath);

                TorveNor.Net.WCFCallInfo __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
                __WCFCallInfo.ServiceUrl = __ServiceUrl;
                __WCFCallInfo.Binding = __binding;
                __WCFCallInfo.MethodName = "GetFolderForTreeByIdForMobile";
                // Unlike the root and sub-folder queries, the return type is a single
                // FolderForTree, not an array. The cast below matches that.
                __WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_userContext);

                // No entity types or filter names are sent. The request carries only the user
                // context and the folder id.
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_folderId);
                __WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();

                // A null reply passes through as a null FolderForTree. A reply holding an array or
                // another type fails the cast inside the try and is logged by the catch block.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetFolderForTreeByIdForMobile] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetFolderForTreeByIdForMobile] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - __timestamp)).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(__appMonitorPath);
    }

}
/// <summary>
/// Returns the FolderSummary array the service sends for one folder. It follows the same call
/// steps, with the folder given by the folderID parameter.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID){
  string __appMonitorPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderSummary");


    System.ServiceModel.Channels.Binding __binding;
    if(this.Binding == null)
        __binding = TorveNor.ServiceClientFactory.Binding; else  __binding = this.Binding;
    string __ServiceUrl;
    if(this.Url == null)
        __ServiceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else __ServiceUrl = this.Url;


    DateTime __timestamp = TorveNor.Utilities.DateUtilities.Now();
    try
    {

        log.Debug("[CLIENT] [GetFolderSummary] calling");
        TorveNor.ClientsProfiler.CallingApi(__appMonitorPath);

                TorveNor.Net.WCFCallInfo __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
                __WCFCallInfo.ServiceUrl = __ServiceUrl;
                __WCFCallInfo.Binding = __binding;
                __WCFCallInfo.MethodName = "GetFolderSummary";
                // The reply is expected to be a FolderSummary array. ReturnType and the cast below
                // must name the same type, or a well-formed reply fails the cast.
                __WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_userContext);

                // The descriptor name here is "folderID" with a capital D, copied from this
                // method's parameter. The other folder operations in this class use "folderId".
                // This string is exactly what reaches the call helper.
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_folderID);
                __WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();

                // A null reply becomes a null FolderSummary array. A reply of another type throws
                // InvalidCastException, which the catch block logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.FolderSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetFolderSummary] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetFolderSummary] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - __timestamp)).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(__appMonitorPath);
    }

}
/// <summary>
/// Returns the FolderStateSummary array for one folder. The folder is identified the same way as in
/// GetFolderSummary, including the "folderID" spelling.
/// </summary>
public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID){
  string __appMonitorPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderStateSummary");


    System.ServiceModel.Channels.Binding __binding;
    if(this.Binding == null)
        __binding = TorveNor.ServiceClientFactory.Binding; else  __binding = this.Binding;
    string __ServiceUrl;
    if(this.Url == null)
        __ServiceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService"; else __ServiceUrl = this.Url;


    DateTime __timestamp = TorveNor.Utilities.DateUtilities.Now();
    try
    {

        log.Debug("[CLIENT] [GetFolderStateSummary] calling");
        TorveNor.ClientsProfiler.CallingApi(__appMonitorPath);

                TorveNor.Net.WCFCallInfo __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
                __WCFCallInfo.ServiceUrl = __ServiceUrl;
                __WCFCallInfo.Binding = __binding;
                __WCFCallInfo.MethodName = "GetFolderStateSummary";
                // The only differences from GetFolderSummary are the operation name string and
                // this FolderStateSummary array return type.
                __WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> __WCFCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_userContext);

                // The same capital-D "folderID" name is used as in GetFolderSummary. Two
                // descriptors are sent: the user context first, then the folder id.
                TorveNor.Net.WCFCallParameterInfo __WCFCallParameterInfo_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
                __WCFCallParameterInfos.Add(__WCFCallParameterInfo_folderID);
                __WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();

                // A null reply becomes a null FolderStateSummary array. A mismatched reply throws
                // InvalidCastException inside the try and is logged by the catch block.
                return (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetFolderStateSummary] error calling");
        throw;
    }
    finally
    {
        // Closing the profiler entry in finally keeps each CallingApi paired with one Done. This
        // holds whether the call returned a value or threw.
        log.Debug("[CLIENT] [GetFolderStateSummary] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - __timestamp)).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(__appMonitorPath);
    }

}
    }
}
