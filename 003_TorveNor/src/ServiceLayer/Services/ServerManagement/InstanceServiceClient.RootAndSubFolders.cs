/*
 * Client-side proxies for folder queries on the instance service: every method here turns its
 * arguments into a WCFCallInfo that describes one remote operation, hands it to
 * WCFCallHelper.MakeWCFCall, and casts the returned object to the expected array type. Each call
 * takes its endpoint from the instance's Url or, when that is null, from
 * ServiceClientFactory.BaseUrl plus the InstanceService suffix. Around the call, each method
 * registers an API name with ClientsProfiler, marks it as calling, and marks it done in a finally
 * block, so every CallingApi reached gets a matching Done. Failures are logged and rethrown
 * unchanged, and every call logs its elapsed time in seconds rounded to two places.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Channels;

using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;
using TorveNor.Data.ORMapper;
using TorveNor.Net;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class  InstanceServiceClient
    {
        /// <summary>
        /// Sends userContext, folderID and includeHidden to the remote GetFolderSummaryByVisibility
        /// operation and returns its FolderSummary array. No argument is checked on this side, so a
        /// null folderID or context is sent as is and the service decides the outcome.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary [] GetFolderSummaryByVisibility (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean includeHidden)
        {
        
            // The profiler name is built from the contract interface name and the operation name.
            // It is computed before the try block, so if CreateApiCall itself throws, neither the
            // error log nor the Done call runs.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderSummaryByVisibility");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            // A non-null Url overrides the default endpoint for this client instance. Otherwise
            // InstanceService is appended directly to BaseUrl with no separator added: a BaseUrl
            // ending in a slash gives that value followed by InstanceService, while one without
            // the slash runs its last segment into InstanceService.
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            // The start time is taken before the try so the finally block can always compute an
            // elapsed time, including when the remote call throws.
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
        
                // CallingApi sits inside the try, so the finally block's Done is reached even if
                // this call or anything after it fails. This keeps the two paired for every entry
                // into the try.
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    // WCFCallInfo carries what WCFCallHelper is given for the call: the endpoint,
                    // the operation name as a string, the expected return type and the parameter
                    // descriptions.
                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    // The operation is named by this literal, not by the C# method name. Renaming
                    // the method leaves the remote call unchanged, and a misspelling here only
                    // shows up at run time.
                    wcfCallInfo.MethodName = "GetFolderSummaryByVisibility";
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);
                    
                    // Each parameter is described by name, declared type and value, and is added
                    // in the same order as the method signature. ToArray below fixes that order in
                    // ParameterInfos.
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
                           WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                    parameterInfoList.Add(param1);
                           // includeHidden is a value type, so it is boxed into the object slot of
                           // the parameter info, while its declared type is still recorded as
                           // Boolean.
                           WCFCallParameterInfo param2 = new WCFCallParameterInfo("includeHidden", typeof(System.Boolean), includeHidden);
                    parameterInfoList.Add(param2);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    // MakeWCFCall returns an object. The explicit cast turns a null result into a
                    // null array, while a result of any other type throws InvalidCastException,
                    // which the catch below logs and rethrows like any other failure.
                    return (TorveNor.ServiceLayer.Services.Folder.FolderSummary[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                // Every exception is logged here with its details before it leaves the method,
                // including a failed cast of the result.
                log.Error(ex,"[CLIENT] [GetFolderSummaryByVisibility] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see where the failure really started.
                throw;
            }
            finally
            {
                // Elapsed time is logged in seconds rounded to two places. A call taking 1.2345
                // seconds logs 1.23s, and one of 0.004 seconds logs 0s.
                log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                // Done closes the profiler entry opened by CallingApi for this apiName, on success
                // and failure alike.
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    
        /// <summary>
        /// Takes the same arguments as GetFolderSummaryByVisibility, but the remote operation and
        /// the cast target differ, and the result is read as a FolderStateSummary array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary [] GetFolderStateSummaryByVisibility (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean includeHidden)
        {
        
            // Its profiler name pairs the same interface with this operation, so its timings are
            // recorded apart from the plain summary call.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderStateSummaryByVisibility");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
        
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    wcfCallInfo.MethodName = "GetFolderStateSummaryByVisibility";
                    // The result type is spelled out here and again in the cast on the return
                    // line, so a change to the result type has to touch both places.
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
                    
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
                           WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                    parameterInfoList.Add(param1);
                           // The parameter name is a string literal rather than taken from the
                           // parameter itself, so it must be kept in step with the method
                           // signature by hand.
                           WCFCallParameterInfo param2 = new WCFCallParameterInfo("includeHidden", typeof(System.Boolean), includeHidden);
                    parameterInfoList.Add(param2);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    return (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                // The log tag repeats the operation name as a literal, so searching the logs for
                // this operation depends on the tag matching the MethodName above.
                log.Error(ex,"[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    
        /// <summary>
        /// Only the user context is sent, so any selection of folders must come from that context
        /// on the service side. The result is returned as a Folder array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder [] GetAllMyFolders (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
        
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllMyFolders");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                // The calling entry is written before the profiler is notified. A calling line
                // with no matching END line means the call has not returned yet or the process
                // stopped inside it.
                log.Debug("[CLIENT] [GetAllMyFolders] calling");
        
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    wcfCallInfo.MethodName = "GetAllMyFolders";
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
                    
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           // ParameterInfos ends up with a single element here, the user context.
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    // The array comes straight from MakeWCFCall with no copying or filtering, so
                    // an empty or null result reaches the caller unchanged.
                    return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetAllMyFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    
        /// <summary>
        /// Works like GetAllMyFolders but sends an explicit accountId after the user context, so
        /// the account is named by the argument as well as by the context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder [] GetAllFoldersByAccountId (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
        {
        
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllFoldersByAccountId");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
        
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    wcfCallInfo.MethodName = "GetAllFoldersByAccountId";
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
                    
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
                           // accountId is passed as a string with no format or null check on this
                           // side.
                           WCFCallParameterInfo param1 = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                    parameterInfoList.Add(param1);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetAllFoldersByAccountId] error calling");
                // Because the exception is rethrown, this method has no fallback value, and a
                // caller never gets an empty array in place of an error.
                throw;
            }
            finally
            {
                // Time is measured with DateUtilities.Now at both ends, so the figure covers
                // building the call info, the remote round trip and the cast.
                log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    
        /// <summary>
        /// Asks the remote GetRootFolders operation for a Folder array using only the user context.
        /// GetMyRootFolders has the same signature and differs only in the operation and profiler
        /// names it sends.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder [] GetRootFolders (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
        
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetRootFolders");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            // The endpoint is worked out again on every call rather than cached, so a change to
            // Url between calls redirects the next call at once.
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                log.Debug("[CLIENT] [GetRootFolders] calling");
        
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    wcfCallInfo.MethodName = "GetRootFolders";
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
                    
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetRootFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    
        /// <summary>
        /// Has the same shape as GetRootFolders. Only the operation name differs, so which root
        /// folders come back is decided by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder [] GetMyRootFolders (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
        
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyRootFolders");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                log.Debug("[CLIENT] [GetMyRootFolders] calling");
        
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    wcfCallInfo.MethodName = "GetMyRootFolders";
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
                    
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetMyRootFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    
        /// <summary>
        /// Returns FolderForTree items instead of Folder, from a separate operation, and takes the
        /// same single user context argument. GetSubFoldersForTree takes an id and returns the same
        /// item type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree [] GetMyRootFoldersForTree (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
        
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyRootFoldersForTree");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
        
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    wcfCallInfo.MethodName = "GetMyRootFoldersForTree";
                    // The expected type here is FolderForTree[], matching the cast at the return.
                    // If the service sends a different type, the cast fails with
                    // InvalidCastException.
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                    
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    
        /// <summary>
        /// Sends the folder id after the user context and returns the Folder array from the remote
        /// GetSubFolders operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder [] GetSubFolders (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
        
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetSubFolders");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                log.Debug("[CLIENT] [GetSubFolders] calling");
        
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    wcfCallInfo.MethodName = "GetSubFolders";
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
                    
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
                           // The parameter is sent under the name id. Renaming the C# parameter
                           // would not change this string.
                           WCFCallParameterInfo param1 = new WCFCallParameterInfo("id", typeof(System.String), id);
                    parameterInfoList.Add(param1);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    
        /// <summary>
        /// Sends a search string, a root folder id and a QueryMatchType to the remote
        /// SearchSubFolders operation. The match mode is passed through as the enum value, so how
        /// searchFor is compared is left to the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, System.String rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
        
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchSubFolders");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                log.Debug("[CLIENT] [SearchSubFolders] calling");
        
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    wcfCallInfo.MethodName = "SearchSubFolders";
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
                    
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
                           WCFCallParameterInfo param1 = new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
                    parameterInfoList.Add(param1);
                           // The name is spelled rootfolderId with a lower-case f, and that exact
                           // spelling is what goes into the parameter info.
                           WCFCallParameterInfo param2 = new WCFCallParameterInfo("rootfolderId", typeof(System.String), rootfolderId);
                    parameterInfoList.Add(param2);
                           // matchType is recorded with its enum type rather than as an integer.
                           WCFCallParameterInfo param3 = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                    parameterInfoList.Add(param3);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    
        /// <summary>
        /// Uses the same four-parameter layout as SearchSubFolders, except that the third value is
        /// folderBehaviorType, a plain string, in place of a root folder id. Both searches return
        /// Folder arrays.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder [] SearchForSameFolderBehaviorType (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, System.String folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
        
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchForSameFolderBehaviorType");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
        
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    wcfCallInfo.MethodName = "SearchForSameFolderBehaviorType";
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
                    
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
                           WCFCallParameterInfo param1 = new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
                    parameterInfoList.Add(param1);
                           // folderBehaviorType is sent as a string, so its value is not checked
                           // against any known set on this side.
                           WCFCallParameterInfo param2 = new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
                    parameterInfoList.Add(param2);
                           WCFCallParameterInfo param3 = new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                    parameterInfoList.Add(param3);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    
        /// <summary>
        /// Takes the same user context and id as GetSubFolders but calls a different operation and
        /// returns FolderForTree items, the same type GetMyRootFoldersForTree returns.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree [] GetSubFoldersForTree (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
        
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetSubFoldersForTree");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
        
                // If this notification throws, the catch logs the error under this method's tag
                // and the finally block still calls Done.
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    wcfCallInfo.MethodName = "GetSubFoldersForTree";
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                    
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
                           WCFCallParameterInfo param1 = new WCFCallParameterInfo("id", typeof(System.String), id);
                    parameterInfoList.Add(param1);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    
        /// <summary>
        /// Sends a folder id and returns ParentFolderData items rather than Folder objects. The
        /// array keeps whatever order the service produced, since nothing here sorts it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData [] GetParentFolders (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
        
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetParentFolders");
        
            System.ServiceModel.Channels.Binding binding;
            if(Binding != null)
                binding = Binding;
            else
                 binding = TorveNor.ServiceClientFactory.Binding;
        
        
            System.String serviceUrl;
            if(Url != null)
                serviceUrl = Url;
            else
                 serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
                
        
            DateTime startDateTime = DateUtilities.Now();
        
            
            try
            {
                log.Debug("[CLIENT] [GetParentFolders] calling");
        
                TorveNor.ClientsProfiler.CallingApi(apiName);

                    WCFCallInfo wcfCallInfo = new WCFCallInfo ();
                    wcfCallInfo.ServiceUrl = serviceUrl;
                    wcfCallInfo.MethodName = "GetParentFolders";
                    wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);
                    
                    List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
                           WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    parameterInfoList.Add(param0);
                           WCFCallParameterInfo param1 = new WCFCallParameterInfo("id", typeof(System.String), id);
                    parameterInfoList.Add(param1);
        
                    wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
                    
                    // This cast is the only conversion of the result, so a result of a different
                    // type fails here and not later in the caller.
                    return (TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])WCFCallHelper.MakeWCFCall (wcfCallInfo);

            }
            catch (Exception ex)
            {
                log.Error(ex,"[CLIENT] [GetParentFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetParentFolders] [END] : " + Math.Round((DateUtilities.Now() - startDateTime).TotalSeconds, 2) + "s");
                // This Done closes the profiler entry for GetParentFolders. On failure it runs
                // after the error log has been written.
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    }
}
