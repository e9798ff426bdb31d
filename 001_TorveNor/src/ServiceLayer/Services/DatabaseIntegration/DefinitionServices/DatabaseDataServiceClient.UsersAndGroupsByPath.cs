/*
 * Client-side wrappers that send path-based permission, user and group queries to the remote
 * DatabaseDataService over WCF. All ten methods follow the same sequence. Each opens a profiling
 * step and resolves the binding and endpoint URL from the instance's Binding and Url, falling back
 * to ServiceClientFactory. It then describes the call as a WCFCallInfo holding the operation name,
 * the expected return type and the named arguments, and passes it to WCFCallHelper.MakeWCFCall.
 * Failures are logged and rethrown unchanged, and a finally block logs the elapsed time and closes
 * the profiling step. The instance's Binding, Url and log are shared across methods and read fresh
 * on every call.
 */
using TorveNor.SL;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.XmlDataProviders;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Accounts;
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {
        /// <summary>
        /// Asks the service for the permission that applies to one group at a path. This method
        /// does no null or empty check on path or groupId; the values are forwarded exactly as
        /// given. Being virtual, a subclass can replace the remote call without changing the
        /// transport code below.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, System.String groupId)
        {
            // The profiling step id is created before the try block, and only the finally block
            // closes it with Done. The interface's full name and the operation name together label
            // the step.
            string profilingStepId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGroupEffectivePermissionByPath");
            // Resolved on every call rather than cached, so setting Binding on the instance
            // affects the next call. A null Binding falls back to the shared factory default.
            Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            // The fallback is plain concatenation of BaseUrl and the service name with no
            // separator added, so any trailing slash must already be part of BaseUrl. A non-null
            // Url is used as it stands, even when it is empty.
            string serviceUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "DatabaseDataService";
            // This line runs before the try block. An exception thrown here, for example by
            // EndpointAddress rejecting a malformed serviceUrl, skips the error log in catch and
            // the timing and Done calls in finally.
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            // Start time for the elapsed-time log in finally. It is taken after client setup, so
            // the logged figure covers argument packing and the remote call only.
            var timingStart = DateUtilities.Now();
            try
            {
                // do callback
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
                // Marks the profiling step as entering the remote call; Done in finally ends it.
                ClientsProfiler.CallingApi(profilingStepId);
                
                // The call is described as data: WCFCallHelper receives the URL, binding,
                // operation name, return type and arguments bundled in one WCFCallInfo.
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                // The operation name is a string literal, so renaming this C# method does not
                // change what is sent.
                wcfCallInfo.MethodName = "GetGroupEffectivePermissionByPath";
                // Expected result type, kept in step with the cast on the return line.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                var paramList = new List<WCFCallParameterInfo>();
                // Each argument is wrapped with its name and declared type. The type comes from
                // typeof rather than from the value, so a null userContext or path still carries
                // its type. Arguments are added in signature order: userContext, path, groupId.
                WCFCallParameterInfo wCFCallParameterInfo590 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(wCFCallParameterInfo590);
                WCFCallParameterInfo wCFCallParameterInfo591 = new WCFCallParameterInfo("path", typeof(System.String), path);
                paramList.Add(wCFCallParameterInfo591);
                WCFCallParameterInfo wCFCallParameterInfo592 = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                paramList.Add(wCFCallParameterInfo592);
                // ParameterInfos receives an array copy of the list; the list itself is not
                // touched again.
                wcfCallInfo.ParameterInfos = paramList.ToArray();
                // The helper's result is cast here. A null result stays null, while an object of
                // another type throws InvalidCastException, which the catch below logs and
                // rethrows like a transport failure.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                // The operation name in the message tells failures apart in the log. The bare
                // throw rethrows the original exception with its stack trace, so callers see the
                // same exception that MakeWCFCall or the cast raised.
                log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                // log time
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - timingStart).TotalSeconds, 2) + "s");
                // Closes the profiling step opened at the top. Because it is in finally, it runs
                // whether MakeWCFCall returned or threw. The elapsed time logged just above is
                // rounded to two decimals with default midpoint-to-even rounding, so 1.23456 s
                // shows as 1.23s and exactly 0.125 s as 0.12s.
                ClientsProfiler.Done(profilingStepId);
            }
        }
    
        /// <summary>
        /// Returns the accounts that hold a given permission at a path, using the same profile,
        /// resolve, describe, call and log sequence as GetGroupEffectivePermissionByPath. The
        /// permission travels as a typed FolderPermission argument alongside userContext and path.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Label for this method's own profiling step, so its timings are kept apart from the
            // other operations on the same service.
            string profilingStepId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersWithAccessByPath");
            Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var timingStart = DateUtilities.Now();
            try
            {
                // do callback
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilingStepId);
                
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersWithAccessByPath";
                // The Account[] declared here and the cast on the return line must change together
                // if the remote result type changes.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wCFCallParameterInfo593 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(wCFCallParameterInfo593);
                WCFCallParameterInfo wCFCallParameterInfo594 = new WCFCallParameterInfo("path", typeof(System.String), path);
                paramList.Add(wCFCallParameterInfo594);
                // The third argument is a FolderPermission filter instead of a group id. Its name
                // is a literal, independent of the C# parameter name.
                WCFCallParameterInfo wCFCallParameterInfo595 = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramList.Add(wCFCallParameterInfo595);
                wcfCallInfo.ParameterInfos = paramList.ToArray();
                // A null reply stays null after the cast rather than becoming an empty array.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // log time
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - timingStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingStepId);
            }
        }
    
        /// <summary>
        /// ID-only counterpart of GetAllUsersWithAccessByPath. It takes the same three arguments
        /// but asks the service for a string array of user identifiers instead of Account objects.
        /// </summary>
        public virtual System.String[] GetAllUsersIDsWithAccessByPath (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Profiling label for the ID variant; it uses a different operation name from the
            // Account variant, so the two are timed separately.
            string profilingStepId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersIDsWithAccessByPath");
            Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var timingStart = DateUtilities.Now();
            try
            {
                // do callback
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilingStepId);
                
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
                // Apart from the operation name and the cast, this String[] return type is the
                // only difference from the Account[] variant above.
                wcfCallInfo.ReturnType = typeof(System.String[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wCFCallParameterInfo596 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(wCFCallParameterInfo596);
                WCFCallParameterInfo wCFCallParameterInfo597 = new WCFCallParameterInfo("path", typeof(System.String), path);
                paramList.Add(wCFCallParameterInfo597);
                WCFCallParameterInfo wCFCallParameterInfo598 = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramList.Add(wCFCallParameterInfo598);
                wcfCallInfo.ParameterInfos = paramList.ToArray();
                // The cast to String[] yields null for a null reply and throws
                // InvalidCastException for a reply of any other type, which the catch then logs.
                return (System.String[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // log time
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - timingStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingStepId);
            }
        }
    
        /// <summary>
        /// Same argument list as GetAllUsersWithAccessByPath, but aimed at the effective-users
        /// operation. Whatever separates effective access from direct access is decided remotely;
        /// this client only forwards path, permission and context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Separate profiling label, so effective and direct user queries can be compared in
            // timing data.
            string profilingStepId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersWithAccessByPath");
            Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var timingStart = DateUtilities.Now();
            try
            {
                // do callback
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilingStepId);
                
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsersWithAccessByPath";
                // Returns full Account objects; GetAllEffectiveUsersIDsWithAccessByPath below
                // returns only their identifiers.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wCFCallParameterInfo599 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(wCFCallParameterInfo599);
                WCFCallParameterInfo wCFCallParameterInfo600 = new WCFCallParameterInfo("path", typeof(System.String), path);
                paramList.Add(wCFCallParameterInfo600);
                // The permission value is forwarded unchanged; this method does not check or map
                // it.
                WCFCallParameterInfo wCFCallParameterInfo601 = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramList.Add(wCFCallParameterInfo601);
                wcfCallInfo.ParameterInfos = paramList.ToArray();
                // The cast matches the ReturnType set above; changing one without the other would
                // make every successful call throw after the reply arrives.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // log time
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - timingStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingStepId);
            }
        }
    
        /// <summary>
        /// ID variant of GetAllEffectiveUsersWithAccessByPath, with the same three arguments and a
        /// string array of user identifiers as the result.
        /// </summary>
        public virtual System.String[] GetAllEffectiveUsersIDsWithAccessByPath (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilingStepId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersIDsWithAccessByPath");
            Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var timingStart = DateUtilities.Now();
            try
            {
                // do callback
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilingStepId);
                
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
                // String[] result, matching the cast on the return line.
                wcfCallInfo.ReturnType = typeof(System.String[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wCFCallParameterInfo602 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(wCFCallParameterInfo602);
                WCFCallParameterInfo wCFCallParameterInfo603 = new WCFCallParameterInfo("path", typeof(System.String), path);
                paramList.Add(wCFCallParameterInfo603);
                WCFCallParameterInfo wCFCallParameterInfo604 = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramList.Add(wCFCallParameterInfo604);
                wcfCallInfo.ParameterInfos = paramList.ToArray();
                // A null reply is returned to the caller as null.
                return (System.String[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // log time
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - timingStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingStepId);
            }
        }
    
        /// <summary>
        /// Two-argument form with no permission filter. Only userContext and path are packed, so
        /// the parameter array sent to the helper has two entries instead of three.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // Profiling label for the unfiltered effective-users query.
            string profilingStepId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersByPath");
            Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var timingStart = DateUtilities.Now();
            try
            {
                // do callback
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
                ClientsProfiler.CallingApi(profilingStepId);
                
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsersByPath";
                // Account[] result, the same type as the permission-filtered variants.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wCFCallParameterInfo605 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(wCFCallParameterInfo605);
                WCFCallParameterInfo wCFCallParameterInfo606 = new WCFCallParameterInfo("path", typeof(System.String), path);
                paramList.Add(wCFCallParameterInfo606);
                // The array holds exactly two entries here; the service operation receives no
                // permission value from this method.
                wcfCallInfo.ParameterInfos = paramList.ToArray();
                // Cast of the helper's result; a reply of another type throws InvalidCastException
                // into the catch below.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                throw;
            }
            finally
            {
                // log time
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - timingStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingStepId);
            }
        }
    
        /// <summary>
        /// ID-only form of GetAllEffectiveUsersByPath, taking just userContext and path and
        /// returning user identifiers as strings.
        /// </summary>
        public virtual System.String[] GetAllEffectiveUsersIDsByPath (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            string profilingStepId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersIDsByPath");
            Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var timingStart = DateUtilities.Now();
            try
            {
                // do callback
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
                ClientsProfiler.CallingApi(profilingStepId);
                
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
                // String[] result; only this and the operation name separate it from
                // GetAllEffectiveUsersByPath.
                wcfCallInfo.ReturnType = typeof(System.String[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wCFCallParameterInfo607 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(wCFCallParameterInfo607);
                WCFCallParameterInfo wCFCallParameterInfo608 = new WCFCallParameterInfo("path", typeof(System.String), path);
                paramList.Add(wCFCallParameterInfo608);
                // Two-entry parameter array, matching the two-argument signature.
                wcfCallInfo.ParameterInfos = paramList.ToArray();
                return (System.String[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                // log time
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - timingStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingStepId);
            }
        }
    
        /// <summary>
        /// Group counterpart of GetAllUsersWithAccessByPath, returning the groups that hold the
        /// given permission at a path. It takes the same three arguments but declares a Group[]
        /// result.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Profiling label for the group query.
            string profilingStepId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsWithAccessByPath");
            Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var timingStart = DateUtilities.Now();
            try
            {
                // do callback
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilingStepId);
                
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsWithAccessByPath";
                // Group[] from the Accounts namespace, not Account[]; the cast on the return line
                // must use the same type.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wCFCallParameterInfo609 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(wCFCallParameterInfo609);
                WCFCallParameterInfo wCFCallParameterInfo610 = new WCFCallParameterInfo("path", typeof(System.String), path);
                paramList.Add(wCFCallParameterInfo610);
                // The permission filter is packed exactly as in the user queries, as a named and
                // typed FolderPermission.
                WCFCallParameterInfo wCFCallParameterInfo611 = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramList.Add(wCFCallParameterInfo611);
                wcfCallInfo.ParameterInfos = paramList.ToArray();
                // The result is cast to Group[]; null passes through as null.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // log time
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - timingStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingStepId);
            }
        }
    
        /// <summary>
        /// ID variant of GetAllGroupsWithAccessByPath, with the same three arguments and a string
        /// array of group identifiers as the result.
        /// </summary>
        public virtual System.String[] GetAllGroupsIDsWithAccessByPath (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilingStepId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsIDsWithAccessByPath");
            Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var timingStart = DateUtilities.Now();
            try
            {
                // do callback
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilingStepId);
                
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
                // String[] result, matching the cast on the return line.
                wcfCallInfo.ReturnType = typeof(System.String[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wCFCallParameterInfo612 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(wCFCallParameterInfo612);
                WCFCallParameterInfo wCFCallParameterInfo613 = new WCFCallParameterInfo("path", typeof(System.String), path);
                paramList.Add(wCFCallParameterInfo613);
                WCFCallParameterInfo wCFCallParameterInfo614 = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramList.Add(wCFCallParameterInfo614);
                wcfCallInfo.ParameterInfos = paramList.ToArray();
                // Returns the identifiers as the helper produced them; no filtering or
                // de-duplication is done on this side.
                return (System.String[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // log time
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - timingStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingStepId);
            }
        }
    
        /// <summary>
        /// Unfiltered group lookup: takes only userContext and path and returns Group objects, the
        /// two-argument pattern of GetAllEffectiveUsersByPath applied to groups.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // Profiling label for the unfiltered group query.
            string profilingStepId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsByPath");
            Binding binding = Binding != null ? Binding : ServiceClientFactory.Binding;
            string serviceUrl = Url != null ? Url : ServiceClientFactory.BaseUrl + "DatabaseDataService";
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(serviceUrl));
            
            var timingStart = DateUtilities.Now();
            try
            {
                // do callback
                log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
                ClientsProfiler.CallingApi(profilingStepId);
                
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsByPath";
                // Group[] result, the same type as GetAllGroupsWithAccessByPath.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                var paramList = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wCFCallParameterInfo615 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(wCFCallParameterInfo615);
                WCFCallParameterInfo wCFCallParameterInfo616 = new WCFCallParameterInfo("path", typeof(System.String), path);
                paramList.Add(wCFCallParameterInfo616);
                // Only userContext and path are sent; there is no permission entry.
                wcfCallInfo.ParameterInfos = paramList.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Group[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsByPath] error calling");
                throw;
            }
            finally
            {
                // log time
                log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((DateUtilities.Now() - timingStart).TotalSeconds, 2) + "s");
                // Like every method here, the profiling step closes in finally, so success and
                // failure both end it.
                ClientsProfiler.Done(profilingStepId);
            }
        }
    }
}
