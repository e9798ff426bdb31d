/*
 * Forwards folder-service operations from the client side to a remote service. Each call is
 * described in a WCFCallInfo and handed to WCFCallHelper.MakeWCFCall: the target URL, the binding,
 * the operation name, the named and typed arguments, and, for operations that return a value, the
 * expected return type. Every method follows the same order: open a profiling entry, resolve the
 * binding and URL from the instance's own settings or the ServiceClientFactory defaults, start a
 * timer, perform the call, then in a finally block log the elapsed seconds and close the profiling
 * entry. A failure is logged once at error level and rethrown unchanged.
 * SearchForActionsForAnyEntity and GetDescriptionAndActionsForAnyEntity also add an APIKey address
 * header, attach custom serialization to the endpoint and request a compressed reply. Those two
 * repeat the call for as long as CallRetryController allows, and tell the controller when they
 * finish.
 */
using System;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor;
using TorveNor.SL;
using TorveNor.SL.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Models.Folder;
using TorveNor.ServiceLayer.Services.EntityActions;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using System.Collections.Generic;
using System.ServiceModel.Channels;
namespace TorveNor.ServiceLayer.Services.Folder
{
    public partial class FolderServiceClient
    {
        /// <summary>
        /// Sends ClearGroupDefaultFolder with the user context and group id and returns nothing. No
        /// ReturnType is set on the call info, and anything MakeWCFCall yields is discarded. An
        /// exception from any step inside the try is logged and rethrown after the finally block
        /// has logged the duration.
        /// </summary>
        public virtual void ClearGroupDefaultFolder(AbstractUserContext userContext, string groupId)
        {
            // The profiling id is created before the try so the finally block can close it. The
            // same interface name and operation name strings identify the entry for CallingApi and
            // Done.
            var __profilingApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "ClearGroupDefaultFolder");
            // A non-null instance Binding takes precedence; otherwise the factory's shared binding
            // is used. The resolved value goes into both the typed client and the call info, so
            // the two always agree.
            var __binding = (Binding ?? ServiceClientFactory.Binding);
            // The fallback URL is plain string concatenation: a BaseUrl of "base/" yields
            // "base/FolderService". Without a trailing separator the two parts run together.
            var __serviceUrl = (Url ?? ServiceClientFactory.BaseUrl + "FolderService");
            // The typed client is built from the resolved binding and an endpoint address parsed
            // from the URL string. A malformed URL throws here, before the try, so neither the
            // error log nor the finally block runs for it.
            IFolderService __IFolderService = new FolderServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__serviceUrl));
            
            
            // The start time is taken before the try, so the logged duration covers call setup and
            // the remote call, whether the call succeeds or throws.
            var __startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
                // Marks the profiling entry as calling before the call description is built.
                TorveNor.ClientsProfiler.CallingApi(__profilingApiCallId);

                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = __serviceUrl;
                wcfCallInfo.Binding = __binding;
                // The operation name is a string literal, separate from the C# method name.
                // Renaming the method does not change what the helper is asked to invoke.
                wcfCallInfo.MethodName = "ClearGroupDefaultFolder";                     
                var __wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                // Each argument is wrapped with its name, declared type and value, in signature
                // order. The type is given explicitly, so a null value still carries its declared
                // type.
                var __userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfos.Add(__userContext);                     
                var __groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
                __wcfCallParameterInfos.Add(__groupId);                     
                // The list becomes an array only after all arguments are added. A new parameter
                // has to be added to the list before this line.
                wcfCallInfo.ParameterInfos = __wcfCallParameterInfos.ToArray();                 
                // No return value is expected, so the helper's result is not read.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);           
                                        
                // The explicit return still runs the finally block below.
                return;
            }
            catch (Exception ex)
            {
                // The exception is logged with its details. The bare throw keeps the original
                // exception and stack trace for the caller.
                log.Error(ex, "[CLIENT] [ClearGroupDefaultFolder] error calling");

                throw;
            }
            finally
            {
                // Logs elapsed time in seconds rounded to two decimals, for example 1.2345 s
                // becomes "1.23s". This runs after both success and failure.
                log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
                    
                // Closes the profiling entry opened at the top of the method, including when the
                // call failed.
                TorveNor.ClientsProfiler.Done(__profilingApiCallId);
            }

        }
        /// <summary>
        /// Same shape as ClearGroupDefaultFolder, but the second argument is an account id sent
        /// under the name "accountId". Returns nothing, and failures are logged and rethrown.
        /// </summary>
        public virtual void ClearAccountDefaultFolder(AbstractUserContext userContext, string accountId)
        {
            var __profilingApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "ClearAccountDefaultFolder");
            // Binding and URL resolution follow the same instance-then-factory precedence as the
            // other methods.
            var __binding = (Binding ?? ServiceClientFactory.Binding);
            var __serviceUrl = (Url ?? ServiceClientFactory.BaseUrl + "FolderService");
            IFolderService __IFolderService = new FolderServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__serviceUrl));
            
            
            var __startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilingApiCallId);

                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = __serviceUrl;
                wcfCallInfo.Binding = __binding;
                wcfCallInfo.MethodName = "ClearAccountDefaultFolder";                     
                var __wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                var __userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfos.Add(__userContext);                     
                // The parameter name string must stay "accountId" to match what this call
                // describes. The C# parameter name has no effect on it.
                var __accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                __wcfCallParameterInfos.Add(__accountId);                     
                wcfCallInfo.ParameterInfos = __wcfCallParameterInfos.ToArray();                 
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);           
                                        
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [ClearAccountDefaultFolder] error calling");

                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
                    
                TorveNor.ClientsProfiler.Done(__profilingApiCallId);
            }

        }
        /// <summary>
        /// Sends four arguments in order: user context, folder id, name, description. Null name or
        /// description values are passed through as-is with type string recorded. Returns nothing.
        /// </summary>
        public virtual void SetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description)
        {
            var __profilingApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SetNameAndDescription");
            var __binding = (Binding ?? ServiceClientFactory.Binding);
            var __serviceUrl = (Url ?? ServiceClientFactory.BaseUrl + "FolderService");
            IFolderService __IFolderService = new FolderServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__serviceUrl));
            
            
            var __startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetNameAndDescription] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilingApiCallId);

                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = __serviceUrl;
                wcfCallInfo.Binding = __binding;
                wcfCallInfo.MethodName = "SetNameAndDescription";                     
                var __wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                var __userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfos.Add(__userContext);                     
                // The folder id identifies the target; name and description follow it in the
                // argument list.
                var __folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __wcfCallParameterInfos.Add(__folderId);                     
                var __name = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                __wcfCallParameterInfos.Add(__name);                     
                // Description is the last argument, matching its position in the method signature.
                var __description = new TorveNor.SL.WCFCallParameterInfo("description", typeof(string), description);
                __wcfCallParameterInfos.Add(__description);                     
                wcfCallInfo.ParameterInfos = __wcfCallParameterInfos.ToArray();                 
                TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);           
                                        
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SetNameAndDescription] error calling");

                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
                    
                TorveNor.ClientsProfiler.Done(__profilingApiCallId);
            }

        }
        /// <summary>
        /// Returns the array produced by the remote SearchForActionsForAnyEntity call. Unlike the
        /// plain methods, each failed attempt is offered to CallRetryController, and the call is
        /// repeated while the controller says so.
        /// </summary>
        public virtual BaseActionType[] SearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType)
        {
            var __profilingApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SearchForActionsForAnyEntity");
            var __binding = (Binding ?? ServiceClientFactory.Binding);
            var __serviceUrl = (Url ?? ServiceClientFactory.BaseUrl + "FolderService");
            // The endpoint address is built from a parsed Uri plus an address header named
            // "APIKey". An invalid URL makes the Uri constructor throw here, outside the try.
            IFolderService __IFolderService = new FolderServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(new System.Uri(__serviceUrl), System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty )));
            
            // The interface reference is cast back to the concrete client to reach its Endpoint,
            // so custom serialization is attached before any attempt is made.
            ServiceClientFactory.AttachCustomSerialization(((FolderServiceWCFClient)__IFolderService).Endpoint);
            
            // The start time is taken before the retry loop, so the logged duration spans every
            // attempt.
            var __startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The counter starts at 0 and is increased at the top of each attempt. MustRetry
                // therefore sees 1 on the first failure, 2 on the second, and so on.
                var __retryCount = 0;
                // The loop ends only by returning a result or by rethrowing when MustRetry
                // declines. The number of attempts is decided entirely by CallRetryController.
                while (true)
                {
                    try
                    {
                        __retryCount++;
                        log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
                        // CallingApi is called again on every attempt, always with the same
                        // profiling id.
                        TorveNor.ClientsProfiler.CallingApi(__profilingApiCallId);

                        // The call info and argument list are rebuilt from scratch on each
                        // attempt.
                        TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                        wcfCallInfo.ServiceUrl = __serviceUrl;
                        wcfCallInfo.Binding = __binding;
                        wcfCallInfo.MethodName = "SearchForActionsForAnyEntity"; 
                        // ReturnType tells the helper what result to produce; the result is cast
                        // to this same array type below.
                        wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]); 
                        // Requests a compressed reply. Only the two retrying methods set this.
                        wcfCallInfo.CompressReply = true;                    
                        var __wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                        var __userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        __wcfCallParameterInfos.Add(__userContext);                     
                        var __actionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                        __wcfCallParameterInfos.Add(__actionTypes);                     
                        var __typeName = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                        __wcfCallParameterInfos.Add(__typeName);                     
                        var __entityID = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
                        __wcfCallParameterInfos.Add(__entityID);                     
                        // The search text is an array of strings, declared as string[] so a null
                        // array still carries its type.
                        var __searchActionText = new TorveNor.SL.WCFCallParameterInfo("searchActionText", typeof(string[]), searchActionText);
                        __wcfCallParameterInfos.Add(__searchActionText);                     
                        // The search type enum is sent as the last argument, after the text it
                        // applies to.
                        var __searchType = new TorveNor.SL.WCFCallParameterInfo("searchType", typeof(TorveNor.ServiceLayer.Actions.ActionSearchType), searchType);
                        __wcfCallParameterInfos.Add(__searchType);                     
                        wcfCallInfo.ParameterInfos = __wcfCallParameterInfos.ToArray();                 
                        // The cast is inside the inner try, so a null result passes through as
                        // null. A result of another type raises InvalidCastException, which is
                        // then offered to MustRetry like a call failure.
                        var __returnedResult =  (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);           
                                            
                        var _returnedResult = __returnedResult;
                                                
                        return _returnedResult;
                    }
                    catch (Exception ex)
                    {
                        // MustRetry receives the exception, the attempt count and the interface
                        // and operation names. An exception that is retried is not logged anywhere
                        // in this method.
                        var __mustRetry = CallRetryController.Instance.MustRetry(ex, __retryCount, "TorveNor.ServiceLayer.Services.Folder.IFolderService", "SearchForActionsForAnyEntity");
                        // When retrying is refused, the exception is rethrown to the outer catch.
                        // Otherwise the loop starts a new attempt.
                        if (!__mustRetry)
                            
                            throw;
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged once, for the exception that ends the retry loop.
                log.Error(ex, "[CLIENT] [SearchForActionsForAnyEntity] error calling");

                throw;
            }
            finally
            {
                // The logged time covers all attempts, including those that failed and were
                // retried.
                log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
                    
                TorveNor.ClientsProfiler.Done(__profilingApiCallId);
                // Tells the retry controller this operation is finished, after closing the
                // profiling entry. This happens once per method call, however many attempts ran.
                CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SearchForActionsForAnyEntity");
            }
       
        }
        /// <summary>
        /// Returns the EntityDescriptionAndActions object from the remote call. It uses the same
        /// retry scheme, header and compressed reply as SearchForActionsForAnyEntity, with four
        /// arguments: context, action types, type name and entity id.
        /// </summary>
        public virtual EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
        {
            var __profilingApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetDescriptionAndActionsForAnyEntity");
            var __binding = (Binding ?? ServiceClientFactory.Binding);
            var __serviceUrl = (Url ?? ServiceClientFactory.BaseUrl + "FolderService");
            // Same APIKey address header construction as in the search method. A malformed URL
            // throws here, before any profiling or retry handling.
            IFolderService __IFolderService = new FolderServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(new System.Uri(__serviceUrl), System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty )));
            
            // Custom serialization is attached to this client's endpoint before the first attempt.
            ServiceClientFactory.AttachCustomSerialization(((FolderServiceWCFClient)__IFolderService).Endpoint);
            
            var __startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The attempt counter is reset on each method call, so retry accounting does not
                // carry over between calls.
                var __retryCount = 0;
                while (true)
                {
                    try
                    {
                        __retryCount++;
                        log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
                        // Marks the profiling entry as calling on every attempt.
                        TorveNor.ClientsProfiler.CallingApi(__profilingApiCallId);

                        TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                        wcfCallInfo.ServiceUrl = __serviceUrl;
                        wcfCallInfo.Binding = __binding;
                        wcfCallInfo.MethodName = "GetDescriptionAndActionsForAnyEntity"; 
                        // The expected return type matches the cast applied to the helper's result
                        // below.
                        wcfCallInfo.ReturnType = typeof(EntityDescriptionAndActions); 
                        wcfCallInfo.CompressReply = true;                    
                        var __wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                        var __userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                        __wcfCallParameterInfos.Add(__userContext);                     
                        // Action types are sent as an EntityActionType array, in the same position
                        // as in the search method.
                        var __actionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                        __wcfCallParameterInfos.Add(__actionTypes);                     
                        var __typeName = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                        __wcfCallParameterInfos.Add(__typeName);                     
                        var __entityID = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
                        __wcfCallParameterInfos.Add(__entityID);                     
                        wcfCallInfo.ParameterInfos = __wcfCallParameterInfos.ToArray();                 
                        // A result of an unexpected type raises InvalidCastException inside the
                        // inner try and goes through MustRetry. A null result is returned as null.
                        var __returnedResult =  (EntityDescriptionAndActions)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);           
                                            
                        var _returnedResult = __returnedResult;
                                                
                        return _returnedResult;
                    }
                    catch (Exception ex)
                    {
                        // The retry decision is keyed by the interface and operation names. This
                        // method and the search method pass different operation names.
                        var __mustRetry = CallRetryController.Instance.MustRetry(ex, __retryCount, "TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetDescriptionAndActionsForAnyEntity");
                        if (!__mustRetry)
                            
                            throw;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the final, non-retried exception is logged at error level.
                log.Error(ex, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");

                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
                    
                TorveNor.ClientsProfiler.Done(__profilingApiCallId);
                // Releases the retry controller's state for this operation name after all attempts
                // are done.
                CallRetryController.Instance.Done("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetDescriptionAndActionsForAnyEntity");
            }
       
        }
        /// <summary>
        /// Returns the string produced by the remote GetFolderUrl call for a folder id. There is no
        /// retry: a failure is logged and rethrown on the first attempt.
        /// </summary>
        public virtual string GetFolderUrl(AbstractUserContext userContext, string folderId)
        {
            var __profilingApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderUrl");
            var __binding = (Binding ?? ServiceClientFactory.Binding);
            var __serviceUrl = (Url ?? ServiceClientFactory.BaseUrl + "FolderService");
            IFolderService __IFolderService = new FolderServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__serviceUrl));
            
            
            var __startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderUrl] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilingApiCallId);

                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = __serviceUrl;
                wcfCallInfo.Binding = __binding;
                wcfCallInfo.MethodName = "GetFolderUrl"; 
                // ReturnType is set here, unlike in the void methods, so the helper is asked for a
                // string result.
                wcfCallInfo.ReturnType = typeof(string);                     
                var __wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                var __userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfos.Add(__userContext);                     
                var __folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                __wcfCallParameterInfos.Add(__folderId);                     
                wcfCallInfo.ParameterInfos = __wcfCallParameterInfos.ToArray();                 
                // Casting to string lets a null result through unchanged, so callers can receive
                // null.
                var __returnedResult =  (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);           
                                    
                var _returnedResult = __returnedResult;
                                            
                return _returnedResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderUrl] error calling");

                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderUrl] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
                    
                TorveNor.ClientsProfiler.Done(__profilingApiCallId);
            }

        }
        /// <summary>
        /// Asks for a history folder id by entity id and entity type name, sent in that order.
        /// Returns the string result with no retry.
        /// </summary>
        public virtual string GetHistoryFolderId(AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            var __profilingApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetHistoryFolderId");
            var __binding = (Binding ?? ServiceClientFactory.Binding);
            var __serviceUrl = (Url ?? ServiceClientFactory.BaseUrl + "FolderService");
            IFolderService __IFolderService = new FolderServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__serviceUrl));
            
            
            var __startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetHistoryFolderId] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilingApiCallId);

                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = __serviceUrl;
                wcfCallInfo.Binding = __binding;
                wcfCallInfo.MethodName = "GetHistoryFolderId"; 
                wcfCallInfo.ReturnType = typeof(string);                     
                var __wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                var __userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfos.Add(__userContext);                     
                var __entityId = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
                __wcfCallParameterInfos.Add(__entityId);                     
                // The entity type name follows the entity id. Swapping the two list entries would
                // pair the names with the wrong values.
                var __entityTypeName = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                __wcfCallParameterInfos.Add(__entityTypeName);                     
                wcfCallInfo.ParameterInfos = __wcfCallParameterInfos.ToArray();                 
                // A null result is returned as null to the caller.
                var __returnedResult =  (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);           
                                    
                var _returnedResult = __returnedResult;
                                            
                return _returnedResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetHistoryFolderId] error calling");

                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
                    
                TorveNor.ClientsProfiler.Done(__profilingApiCallId);
            }

        }
        /// <summary>
        /// Returns whether the remote side reports a history folder for the given entity id and
        /// entity type name. There is no retry.
        /// </summary>
        public virtual bool HasHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            var __profilingApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "HasHistoryFolder");
            var __binding = (Binding ?? ServiceClientFactory.Binding);
            var __serviceUrl = (Url ?? ServiceClientFactory.BaseUrl + "FolderService");
            IFolderService __IFolderService = new FolderServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__serviceUrl));
            
            
            var __startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [HasHistoryFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilingApiCallId);

                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = __serviceUrl;
                wcfCallInfo.Binding = __binding;
                wcfCallInfo.MethodName = "HasHistoryFolder"; 
                // The boolean return type is given so the helper produces a boxed bool, which is
                // unboxed below.
                wcfCallInfo.ReturnType = typeof(bool);                     
                var __wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                var __userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfos.Add(__userContext);                     
                var __entityId = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
                __wcfCallParameterInfos.Add(__entityId);                     
                var __entityTypeName = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                __wcfCallParameterInfos.Add(__entityTypeName);                     
                wcfCallInfo.ParameterInfos = __wcfCallParameterInfos.ToArray();                 
                // Unboxing to bool needs a non-null bool result. A null makes the cast throw
                // NullReferenceException, which is logged and rethrown like any other failure.
                var __returnedResult =  (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);           
                                    
                var _returnedResult = __returnedResult;
                                            
                return _returnedResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [HasHistoryFolder] error calling");

                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
                    
                TorveNor.ClientsProfiler.Done(__profilingApiCallId);
            }

        }
        /// <summary>
        /// Creates a history folder for the entity and returns the resulting string. The behavior
        /// type is sent as a plain string in fourth position, after context, entity id and entity
        /// type name.
        /// </summary>
        public virtual string CreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
        {
            var __profilingApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "CreateHistoryFolder");
            var __binding = (Binding ?? ServiceClientFactory.Binding);
            var __serviceUrl = (Url ?? ServiceClientFactory.BaseUrl + "FolderService");
            IFolderService __IFolderService = new FolderServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__serviceUrl));
            
            
            var __startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateHistoryFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilingApiCallId);

                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = __serviceUrl;
                wcfCallInfo.Binding = __binding;
                wcfCallInfo.MethodName = "CreateHistoryFolder"; 
                wcfCallInfo.ReturnType = typeof(string);                     
                var __wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                var __userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfos.Add(__userContext);                     
                var __entityId = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
                __wcfCallParameterInfos.Add(__entityId);                     
                var __entityTypeName = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                __wcfCallParameterInfos.Add(__entityTypeName);                     
                // The behavior type is passed through exactly as given, including null, declared
                // as string.
                var __folderBehaviorType = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                __wcfCallParameterInfos.Add(__folderBehaviorType);                     
                wcfCallInfo.ParameterInfos = __wcfCallParameterInfos.ToArray();                 
                // The returned string is passed back as-is, with null allowed.
                var __returnedResult =  (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);           
                                    
                var _returnedResult = __returnedResult;
                                            
                return _returnedResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateHistoryFolder] error calling");

                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
                    
                TorveNor.ClientsProfiler.Done(__profilingApiCallId);
            }

        }
        /// <summary>
        /// Same as CreateHistoryFolder but without a behavior type: three arguments and a string
        /// result, with no retry.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            var __profilingApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "CreateDefaultHistoryFolder");
            var __binding = (Binding ?? ServiceClientFactory.Binding);
            var __serviceUrl = (Url ?? ServiceClientFactory.BaseUrl + "FolderService");
            IFolderService __IFolderService = new FolderServiceWCFClient(__binding, new System.ServiceModel.EndpointAddress(__serviceUrl));
            
            
            var __startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(__profilingApiCallId);

                TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                wcfCallInfo.ServiceUrl = __serviceUrl;
                wcfCallInfo.Binding = __binding;
                wcfCallInfo.MethodName = "CreateDefaultHistoryFolder"; 
                wcfCallInfo.ReturnType = typeof(string);                     
                var __wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                var __userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                __wcfCallParameterInfos.Add(__userContext);                     
                var __entityId = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
                __wcfCallParameterInfos.Add(__entityId);                     
                var __entityTypeName = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                __wcfCallParameterInfos.Add(__entityTypeName);                     
                wcfCallInfo.ParameterInfos = __wcfCallParameterInfos.ToArray();                 
                // As with the other string-returning methods, a null result passes through to the
                // caller.
                var __returnedResult =  (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);           
                                    
                var _returnedResult = __returnedResult;
                                            
                return _returnedResult;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");

                throw;
            }
            finally
            {
                // Logs the elapsed seconds for this call after both success and failure.
                log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
                    
                // Closes the profiling entry opened for CreateDefaultHistoryFolder.
                TorveNor.ClientsProfiler.Done(__profilingApiCallId);
            }

        }
    }
}
