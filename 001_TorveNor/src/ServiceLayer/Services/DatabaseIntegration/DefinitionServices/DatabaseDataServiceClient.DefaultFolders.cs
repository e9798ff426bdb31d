/*
 * Client-side wrappers for the default-folder and home-folder operations of the database data
 * service. Each public method picks a binding and an endpoint URL, describes the call as a
 * WCFCallInfo (target URL, binding, operation name, an optional return type and an ordered list of
 * named, typed arguments), and passes that description to WCFCallHelper.MakeWCFCall. Every call
 * runs inside the same bracket: ClientsProfiler.CreateApiCall before the try, CallingApi inside
 * it, and Done in the finally, with debug logs for start and elapsed time and an error log on
 * failure. Getters cast the helper's object result to their return type, while setters and
 * clearers discard it. The instance Binding and Url properties are read again on each call, so
 * changing them affects only later calls.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    using System.Collections.Generic;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.SL;
    using System;
    using TorveNor.Utilities;
    using System.ServiceModel.Channels;
    using System.ServiceModel;
    using TorveNor;

    public partial class DatabaseDataServiceClient
    {   
        /// <summary>
        /// Sends the user context and the action-type array through unchanged. The array travels as
        /// a single parameter declared as EntityActionType[], so a null or empty array is forwarded
        /// as given rather than rejected here.
        /// </summary>
        public virtual FolderViewData GetMyDefaultFolderViewData (AbstractUserContext userContext, EntityActionType[] actionTypes)
        {   
            // The profiler entry is keyed by the service interface's full name plus the operation
            // name. It is created before the try, and the Done in the finally closes it whether
            // the remote call returns or throws.
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyDefaultFolderViewData");
            
            // A binding set on this instance overrides the factory-wide one. Only a null instance
            // value falls back, so a configured binding is never replaced by the default.
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            // Without an instance Url, the address is the factory's BaseUrl with the service name
            // appended directly and no separator inserted. For example, a base of X/ yields
            // X/DatabaseDataService, so the base must already end with whatever separator the
            // address needs.
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            // Taken before the try so that the finally can report elapsed time on both the success
            // path and the failure path.
            var startTime = DateUtilities.Now();
            
            try 
            {
                // The start and end debug lines share the bracketed method tag, so the two can be
                // matched in the log.
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
                // CallingApi sits inside the try, so if it throws, the error log and the
                // profiler's Done in the finally still run.
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                // A fresh call description is built for every invocation, and nothing from a
                // previous call is reused.
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                // The operation name is a string literal, independent of this C# method's name.
                // Renaming the method therefore does not change which remote operation is invoked.
                wcfInfo.MethodName = "GetMyDefaultFolderViewData";
                // The declared return type is given to the helper here, and the same type is used
                // in the cast on the result below. If the return type changes, both must change
                // together.
                wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                // Each argument carries its name and its declared static type rather than the
                // runtime type of the value. This means a null userContext still goes out with a
                // type attached.
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                var actionTypes_info = new WCFCallParameterInfo ("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                wcfInfo_ParameterInfos.Add(actionTypes_info);
                
                // The array keeps the order in which arguments were added to the list, which
                // mirrors this method's parameter order.
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                // MakeWCFCall returns object. The cast throws InvalidCastException if some other
                // type comes back, while a null result passes through to the caller as null.
                return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)WCFCallHelper.MakeWCFCall(wcfInfo);
            } 
            catch (Exception ex) 
            {   
                // The failure is logged with the method tag and then rethrown with a bare throw,
                // which keeps the original stack trace. Callers receive exactly the exception the
                // helper raised, never a wrapped one.
                log.Error(ex, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
                throw;
            } 
            finally 
            {
                // Elapsed seconds are rounded to two places, so a call lasting 1.23456 s logs as
                // 1.23s. Math.Round's default banker's rounding sends an exact midpoint such as
                // 0.125 to the even digit, giving 0.12.
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Done runs last, after the end log, and pairs with the CreateApiCall above on
                // every path out of the try.
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
 
        /// <summary>
        /// Follows the same pipeline as GetMyDefaultFolderViewData, but sends an account id and
        /// expects a string back. The id is forwarded without any null or empty check.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount (AbstractUserContext userContext, string accountId)
        {   
            // The operation name passed to the profiler and the one in the call description below
            // are separate literals, and both need updating if the operation is renamed.
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetDefaultFolderIDForAccount");
            
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            
            try 
            {
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                wcfInfo.MethodName = "GetDefaultFolderIDForAccount";
                // The return type is string here, matching the string cast on the helper's result.
                wcfInfo.ReturnType = typeof(string);
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                // The account id is declared as a string parameter. Null and empty strings are
                // both forwarded exactly as given.
                var accountId_info = new WCFCallParameterInfo ("accountId", typeof(string), accountId);
                wcfInfo_ParameterInfos.Add(accountId_info);
                
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                // If the helper returns null, the caller gets null back instead of an exception,
                // so callers must handle a missing id themselves.
                return (string)WCFCallHelper.MakeWCFCall(wcfInfo);
            } 
            catch (Exception ex) 
            {   
                log.Error(ex, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
                throw;
            } 
            finally 
            {
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
 
        /// <summary>
        /// Takes only the user context, so the argument list holds a single entry and the remote
        /// operation receives nothing else.
        /// </summary>
        public virtual string GetMyDefaultFolderID (AbstractUserContext userContext)
        {   
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyDefaultFolderID");
            
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            
            try 
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                // Only this literal, not the parameter list, tells this call apart from
                // GetMyHomeFolderID, which has the same shape.
                wcfInfo.MethodName = "GetMyDefaultFolderID";
                wcfInfo.ReturnType = typeof(string);
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                
                // A one-element array is still sent, not an empty one, because the user context is
                // always added even when it is null.
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                // A non-string result fails at this cast, and that exception goes through the
                // catch below like any transport error.
                return (string)WCFCallHelper.MakeWCFCall(wcfInfo);
            } 
            catch (Exception ex) 
            {   
                log.Error(ex, "[CLIENT] [GetMyDefaultFolderID] error calling");
                throw;
            } 
            finally 
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
 
        /// <summary>
        /// Built the same way as GetDefaultFolderIDForAccount. The operation name literal is the
        /// only thing that selects the home-folder operation instead of the default-folder one.
        /// </summary>
        public virtual string GetHomeFolderIDForAccount (AbstractUserContext userContext, string accountId)
        {   
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetHomeFolderIDForAccount");
            
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            
            try 
            {
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                // Keep this literal in step with the profiler name above, or profiling and the
                // actual call will report different operations.
                wcfInfo.MethodName = "GetHomeFolderIDForAccount";
                wcfInfo.ReturnType = typeof(string);
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                // The account id is the second argument, after the user context, as in the
                // default-folder lookup.
                var accountId_info = new WCFCallParameterInfo ("accountId", typeof(string), accountId);
                wcfInfo_ParameterInfos.Add(accountId_info);
                
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                return (string)WCFCallHelper.MakeWCFCall(wcfInfo);
            } 
            catch (Exception ex) 
            {   
                log.Error(ex, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
                throw;
            } 
            finally 
            {
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
 
        /// <summary>
        /// The home-folder counterpart of GetMyDefaultFolderID. It has the same single context
        /// argument and string result, and differs only in the operation name.
        /// </summary>
        public virtual string GetMyHomeFolderID (AbstractUserContext userContext)
        {   
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyHomeFolderID");
            
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            
            try 
            {
                log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                // This is the only place in the call description that distinguishes this call from
                // GetMyDefaultFolderID.
                wcfInfo.MethodName = "GetMyHomeFolderID";
                wcfInfo.ReturnType = typeof(string);
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                // A null result reaches the caller unchanged.
                return (string)WCFCallHelper.MakeWCFCall(wcfInfo);
            } 
            catch (Exception ex) 
            {   
                log.Error(ex, "[CLIENT] [GetMyHomeFolderID] error calling");
                throw;
            } 
            finally 
            {
                log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
 
        /// <summary>
        /// Void operations use the same bracket but never set ReturnType. Whatever the helper
        /// returns is ignored.
        /// </summary>
        public virtual void SetMyDefaultFolder (AbstractUserContext userContext, string folderId)
        {   
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetMyDefaultFolder");
            
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            
            try 
            {
                log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                // No ReturnType follows, unlike the getters, because nothing is read from the
                // result.
                wcfInfo.MethodName = "SetMyDefaultFolder";
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                // The folder id is forwarded untouched, and any validation of it happens outside
                // this method.
                var folderId_info = new WCFCallParameterInfo ("folderId", typeof(string), folderId);
                wcfInfo_ParameterInfos.Add(folderId_info);
                
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                // The helper's return value is discarded. Finishing without an exception is the
                // only success signal a caller receives.
                WCFCallHelper.MakeWCFCall(wcfInfo); 
                // Returning from inside the try still runs the finally, so the end log and Done
                // follow the remote call.
                return;
            } 
            catch (Exception ex) 
            {   
                log.Error(ex, "[CLIENT] [SetMyDefaultFolder] error calling");
                throw;
            } 
            finally 
            {
                log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
 
        /// <summary>
        /// Sends three arguments in the order user context, account id, folder id. Both ids are
        /// strings, so swapping them at a call site compiles and is forwarded without complaint.
        /// The literal names attached below are what label each value.
        /// </summary>
        public virtual void SetAccountDefaultFolder (AbstractUserContext userContext, string accountId, string folderId)
        {   
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetAccountDefaultFolder");
            
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            
            try 
            {
                log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                wcfInfo.MethodName = "SetAccountDefaultFolder";
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                // The account id goes second and the folder id third, and the name labels must
                // stay paired with the right values.
                var accountId_info = new WCFCallParameterInfo ("accountId", typeof(string), accountId);
                wcfInfo_ParameterInfos.Add(accountId_info);            
                var folderId_info = new WCFCallParameterInfo ("folderId", typeof(string), folderId);
                wcfInfo_ParameterInfos.Add(folderId_info);
                
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                // The result is discarded, and a failure surfaces only as the rethrown exception.
                WCFCallHelper.MakeWCFCall(wcfInfo); 
                return;
            } 
            catch (Exception ex) 
            {   
                // The error is logged before the rethrow, so the log records it even if a caller
                // swallows the exception.
                log.Error(ex, "[CLIENT] [SetAccountDefaultFolder] error calling");
                throw;
            } 
            finally 
            {
                log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
 
        /// <summary>
        /// The same shape as SetAccountDefaultFolder, with a group id in place of the account id.
        /// It sends context, group id and folder id, in that order.
        /// </summary>
        public virtual void SetGroupDefaultFolder (AbstractUserContext userContext, string groupId, string folderId)
        {   
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetGroupDefaultFolder");
            
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            
            try 
            {
                log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                wcfInfo.MethodName = "SetGroupDefaultFolder";
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                // The group id is tagged with the literal name groupId and its declared string
                // type, independent of its value.
                var groupId_info = new WCFCallParameterInfo ("groupId", typeof(string), groupId);
                wcfInfo_ParameterInfos.Add(groupId_info);            
                var folderId_info = new WCFCallParameterInfo ("folderId", typeof(string), folderId);
                wcfInfo_ParameterInfos.Add(folderId_info);
                
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                // The call's result, if any, is ignored.
                WCFCallHelper.MakeWCFCall(wcfInfo); 
                return;
            } 
            catch (Exception ex) 
            {   
                log.Error(ex, "[CLIENT] [SetGroupDefaultFolder] error calling");
                throw;
            } 
            finally 
            {
                log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
 
        /// <summary>
        /// Besides the context, only a folder id is sent. No account or group id is supplied.
        /// </summary>
        public virtual void SetPortalDefaultFolder (AbstractUserContext userContext, string folderId)
        {   
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetPortalDefaultFolder");
            
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            
            try 
            {
                log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                // The operation name alone selects the portal-level setter, since its argument
                // list matches SetMyDefaultFolder's.
                wcfInfo.MethodName = "SetPortalDefaultFolder";
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                var folderId_info = new WCFCallParameterInfo ("folderId", typeof(string), folderId);
                wcfInfo_ParameterInfos.Add(folderId_info);
                
                // The argument array has two entries, context then folder id.
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                WCFCallHelper.MakeWCFCall(wcfInfo); 
                return;
            } 
            catch (Exception ex) 
            {   
                log.Error(ex, "[CLIENT] [SetPortalDefaultFolder] error calling");
                throw;
            } 
            finally 
            {
                log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
 
        /// <summary>
        /// Clearing takes no folder id. The call consists of the operation name and the user
        /// context alone.
        /// </summary>
        public virtual void ClearMyDefaultFolder (AbstractUserContext userContext)
        {   
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "ClearMyDefaultFolder");
            
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            
            try 
            {
                log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                // This and GetMyDefaultFolderID send the same single argument, so only this
                // literal separates clearing from reading.
                wcfInfo.MethodName = "ClearMyDefaultFolder";
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                // The result is discarded, and success means only that no exception was thrown.
                WCFCallHelper.MakeWCFCall(wcfInfo); 
                return;
            } 
            catch (Exception ex) 
            {   
                log.Error(ex, "[CLIENT] [ClearMyDefaultFolder] error calling");
                throw;
            } 
            finally 
            {
                log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
 
        /// <summary>
        /// Sends the context and a group id, with no folder id. It shares the logging and profiling
        /// bracket with the other methods.
        /// </summary>
        public virtual void ClearGroupDefaultFolder (AbstractUserContext userContext, string groupId)
        {   
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "ClearGroupDefaultFolder");
            
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            
            try 
            {
                log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                wcfInfo.MethodName = "ClearGroupDefaultFolder";
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                // The group id is forwarded as given, including null or empty values.
                var groupId_info = new WCFCallParameterInfo ("groupId", typeof(string), groupId);
                wcfInfo_ParameterInfos.Add(groupId_info);
                
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                // The return value is ignored, as in every void method here.
                WCFCallHelper.MakeWCFCall(wcfInfo); 
                return;
            } 
            catch (Exception ex) 
            {   
                // The failure is logged and then rethrown unchanged.
                log.Error(ex, "[CLIENT] [ClearGroupDefaultFolder] error calling");
                throw;
            } 
            finally 
            {
                log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
 
        /// <summary>
        /// Sends the context and an account id to clear that account's default folder, with no
        /// folder id supplied.
        /// </summary>
        public virtual void ClearAccountDefaultFolder (AbstractUserContext userContext, string accountId)
        {   
            var clientsProfileCallId = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "ClearAccountDefaultFolder");
            
            var binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            var url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService"  : Url;
            IDatabaseDataService client = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            var startTime = DateUtilities.Now();
            
            try 
            {
                log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
                ClientsProfiler.CallingApi(clientsProfileCallId);
                
                var wcfInfo = new WCFCallInfo();
                wcfInfo.ServiceUrl = url;
                wcfInfo.Binding = binding;
                wcfInfo.MethodName = "ClearAccountDefaultFolder";
                
                var wcfInfo_ParameterInfos = new List<WCFCallParameterInfo>();
                var userContext_info = new WCFCallParameterInfo ("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfInfo_ParameterInfos.Add(userContext_info);            
                // The account id is the second argument and is forwarded without checks.
                var accountId_info = new WCFCallParameterInfo ("accountId", typeof(string), accountId);
                wcfInfo_ParameterInfos.Add(accountId_info);
                
                wcfInfo.ParameterInfos = wcfInfo_ParameterInfos.ToArray();
                
                // Only an exception from this call signals failure to the caller.
                WCFCallHelper.MakeWCFCall(wcfInfo); 
                return;
            } 
            catch (Exception ex) 
            {   
                // Rethrowing with a bare throw preserves the helper's stack trace for the caller.
                log.Error(ex, "[CLIENT] [ClearAccountDefaultFolder] error calling");
                throw;
            } 
            finally 
            {
                // The elapsed time is logged even when the call failed, because the finally always
                // runs.
                log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened at the top of the method, on every exit path
                // from the try.
                ClientsProfiler.Done(clientsProfileCallId);
            } 
        }
    }
}
