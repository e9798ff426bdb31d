/*
 * Sends calls to the remote common action service through a generic call helper. Each public
 * method describes one service operation by its name, the target address, the binding and its
 * arguments, then hands that description to WCFCallHelper.MakeWCFCall. Every method follows the
 * same order: register a profiler entry, resolve the binding and address, note the start time,
 * mark the call as started, build the descriptor with parameters in signature order, make the
 * call, and in finally log the elapsed time and close the profiler entry. The single-item methods
 * name their target by action name and entity ID, while the Multi methods send an EntityAction
 * array instead. Only GetEntityBrowseData returns a value, and failures are logged and then
 * rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.Net;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Actions.Common
    {
    public partial class CommonActionServiceClient
        {

        /// <summary>
        /// Fetches browse data for one entity under a named action. It is the only method here that
        /// sets ReturnType and casts the helper's result, to ResultData. Arguments are forwarded
        /// exactly as given, with no null or empty checks on this side.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ResultData GetEntityBrowseData( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName, System.String entityID )
            {
            // Registers a profiler entry keyed by the service interface name and the operation
            // name. The returned ID is passed to CallingApi and then to Done, so all three calls
            // refer to the same entry. This line runs before the try block, so the finally block
            // only covers what happens after try is entered.
            var apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","GetEntityBrowseData");
            // A binding set on this client instance takes precedence; when it is null, the
            // factory-wide default binding is used.
            var b = Binding ?? ServiceClientFactory.Binding;
            // Because ?? binds more loosely than +, this reads as Url ?? (BaseUrl +
            // "CommonActionService"). A client-level Url is used as the full address with nothing
            // appended, and only the fallback gets the service name added. For example, a BaseUrl
            // of "svc/" gives "svc/CommonActionService", so the base URL must carry its own
            // trailing separator.
            var url = Url ?? ServiceClientFactory.BaseUrl + "CommonActionService";
            // The start time is taken outside try so that the finally block can always compute the
            // duration from it.
            var start = DateUtilities.Now();
            try
                {
                log.Debug($"[CLIENT] [GetEntityBrowseData] calling" );
                // Marks the registered entry as in progress just before the descriptor is built
                // and the remote call is made. Done in the finally block closes the entry on both
                // success and failure.
                ClientsProfiler.CallingApi(apiID);
                // The descriptor bundles the address, the binding and the operation name.
                // MethodName is a plain string, so renaming the service operation without changing
                // it here breaks the call at run time, not at compile time. ReturnType tells the
                // helper which result type this call expects.
                var a = new WCFCallInfo(){
                ServiceUrl = url,
                Binding = b,
                MethodName = "GetEntityBrowseData",
                ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ResultData)
                };

                // Parameters are collected in a list and copied into an array only once the list
                // is complete.
                var parameterList = new List<WCFCallParameterInfo>();



                // Each parameter carries its wire name, its declared type and its value. Because
                // the type is given explicitly, the descriptor still holds a type when userContext
                // is null. The names and their order follow the method signature.
                var paramuserContext = new WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterList.Add( paramuserContext );




                var paramactionUniqueName = new WCFCallParameterInfo("actionUniqueName", typeof(System.String), actionUniqueName);
                parameterList.Add( paramactionUniqueName );




                // entityID is the last of the three arguments, so it is added third, after the
                // context and the action name.
                var paramentityID = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameterList.Add( paramentityID );



                // ToArray makes a separate array, so any later change to parameterList would not
                // reach ParameterInfos. The array is therefore built only after every parameter
                // has been added.
                a.ParameterInfos = parameterList.ToArray();
                
                // If the helper returns null, the cast yields null and that null is returned to
                // the caller. A result of any other type throws InvalidCastException, which the
                // catch block below logs and rethrows like any other call failure.
                return (TorveNor.Design.Report.Service.Comunication.ResultData)WCFCallHelper.MakeWCFCall(a);
                }
            catch ( Exception ex )
                {
                // Logs the exception together with the operation name. The bare throw that follows
                // keeps the original stack trace for the caller, and no fallback result is
                // produced.
                log.Error( ex, $"[CLIENT] [GetEntityBrowseData] error calling" );
                throw;
                }
            finally
                {
                // Runs whether the call returned or threw. The elapsed time is rounded to two
                // decimals, so 1.23456 seconds is logged as 1.23s.
                log.Debug($"[CLIENT] [GetEntityBrowseData] [END] : {Math.Round((DateUtilities.Now()-start).TotalSeconds, 2)}s");
                // Closes the profiler entry opened above exactly once per entered call, whatever
                // the outcome.
                ClientsProfiler.Done(apiID);
                }
            }

        /// <summary>
        /// Sends a confirm step for a single entity under a named action. The flow matches
        /// GetEntityBrowseData, but there is no ReturnType and no result.
        /// </summary>
        public virtual void ProcessConfirmGoToFolderAction( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName, System.String entityID )
            {
            var apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessConfirmGoToFolderAction");
            var b = Binding ?? ServiceClientFactory.Binding;
            var url = Url ?? ServiceClientFactory.BaseUrl + "CommonActionService";
            var start = DateUtilities.Now();
            try
                {
                log.Debug($"[CLIENT] [ProcessConfirmGoToFolderAction] calling" );
                ClientsProfiler.CallingApi(apiID);
                // No ReturnType is set here, because this method discards whatever MakeWCFCall
                // returns.
                var a = new WCFCallInfo(){
                ServiceUrl = url,
                Binding = b,
                MethodName = "ProcessConfirmGoToFolderAction",
                };

                var parameterList = new List<WCFCallParameterInfo>();



                var paramuserContext = new WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterList.Add( paramuserContext );




                var paramactionUniqueName = new WCFCallParameterInfo("actionUniqueName", typeof(System.String), actionUniqueName);
                parameterList.Add( paramactionUniqueName );




                var paramentityID = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameterList.Add( paramentityID );



                a.ParameterInfos = parameterList.ToArray();
                
                // The helper's return value is ignored, so only a thrown exception tells the
                // caller that the call failed.
                WCFCallHelper.MakeWCFCall(a);
                // The explicit return ends the method just as falling out of try would, and the
                // finally block still runs after it.
                return;
                }
            catch ( Exception ex )
                {
                log.Error( ex, $"[CLIENT] [ProcessConfirmGoToFolderAction] error calling" );
                throw;
                }
            finally
                {
                log.Debug($"[CLIENT] [ProcessConfirmGoToFolderAction] [END] : {Math.Round((DateUtilities.Now()-start).TotalSeconds, 2)}s");
                ClientsProfiler.Done(apiID);
                }
            }

        /// <summary>
        /// Batch form of ProcessConfirmGoToFolderAction. The EntityAction array replaces the action
        /// name and entity ID, so each element names its own target. The array is sent as one
        /// parameter even when it is empty or null, since nothing is checked here.
        /// </summary>
        public virtual void ProcessMultiConfirmGoToFolderAction( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities )
            {
            var apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessMultiConfirmGoToFolderAction");
            var b = Binding ?? ServiceClientFactory.Binding;
            var url = Url ?? ServiceClientFactory.BaseUrl + "CommonActionService";
            var start = DateUtilities.Now();
            try
                {
                log.Debug($"[CLIENT] [ProcessMultiConfirmGoToFolderAction] calling" );
                ClientsProfiler.CallingApi(apiID);
                var a = new WCFCallInfo(){
                ServiceUrl = url,
                Binding = b,
                MethodName = "ProcessMultiConfirmGoToFolderAction",
                };

                var parameterList = new List<WCFCallParameterInfo>();



                var paramuserContext = new WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterList.Add( paramuserContext );




                // The array type is registered as the declared type, so the whole array travels as
                // one argument rather than as one parameter per element.
                var paramentities = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
                parameterList.Add( paramentities );



                a.ParameterInfos = parameterList.ToArray();
                
                WCFCallHelper.MakeWCFCall(a);
                // As in the other void methods, the result is dropped and the finally block still
                // logs the duration and closes the profiler entry.
                return;
                }
            catch ( Exception ex )
                {
                log.Error( ex, $"[CLIENT] [ProcessMultiConfirmGoToFolderAction] error calling" );
                throw;
                }
            finally
                {
                log.Debug($"[CLIENT] [ProcessMultiConfirmGoToFolderAction] [END] : {Math.Round((DateUtilities.Now()-start).TotalSeconds, 2)}s");
                ClientsProfiler.Done(apiID);
                }
            }

        /// <summary>
        /// Sends the folder chosen for one entity under a named action. folderID is a fourth string
        /// parameter that follows entityID, and the four arguments go in signature order.
        /// </summary>
        public virtual void PickFolder( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName, System.String entityID, System.String folderID )
            {
            var apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","PickFolder");
            var b = Binding ?? ServiceClientFactory.Binding;
            var url = Url ?? ServiceClientFactory.BaseUrl + "CommonActionService";
            var start = DateUtilities.Now();
            try
                {
                log.Debug($"[CLIENT] [PickFolder] calling" );
                ClientsProfiler.CallingApi(apiID);
                var a = new WCFCallInfo(){
                ServiceUrl = url,
                Binding = b,
                MethodName = "PickFolder",
                };

                var parameterList = new List<WCFCallParameterInfo>();



                var paramuserContext = new WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterList.Add( paramuserContext );




                var paramactionUniqueName = new WCFCallParameterInfo("actionUniqueName", typeof(System.String), actionUniqueName);
                parameterList.Add( paramactionUniqueName );




                var paramentityID = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameterList.Add( paramentityID );




                // folderID is added last, matching its position in the signature.
                var paramfolderID = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterList.Add( paramfolderID );



                a.ParameterInfos = parameterList.ToArray();
                
                WCFCallHelper.MakeWCFCall(a);
                return;
                }
            catch ( Exception ex )
                {
                log.Error( ex, $"[CLIENT] [PickFolder] error calling" );
                throw;
                }
            finally
                {
                log.Debug($"[CLIENT] [PickFolder] [END] : {Math.Round((DateUtilities.Now()-start).TotalSeconds, 2)}s");
                ClientsProfiler.Done(apiID);
                }
            }

        /// <summary>
        /// Batch form of PickFolder. The entities array takes the place of the action name and
        /// entity ID, and a single folderID applies to the whole call.
        /// </summary>
        public virtual void MultiPickFolder( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.String folderID )
            {
            var apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","MultiPickFolder");
            var b = Binding ?? ServiceClientFactory.Binding;
            var url = Url ?? ServiceClientFactory.BaseUrl + "CommonActionService";
            var start = DateUtilities.Now();
            try
                {
                log.Debug($"[CLIENT] [MultiPickFolder] calling" );
                ClientsProfiler.CallingApi(apiID);
                var a = new WCFCallInfo(){
                ServiceUrl = url,
                Binding = b,
                MethodName = "MultiPickFolder",
                };

                var parameterList = new List<WCFCallParameterInfo>();



                var paramuserContext = new WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterList.Add( paramuserContext );




                var paramentities = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
                parameterList.Add( paramentities );




                // The single folderID follows the entities array, so the descriptor holds exactly
                // two parameters after the user context.
                var paramfolderID = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterList.Add( paramfolderID );



                a.ParameterInfos = parameterList.ToArray();
                
                WCFCallHelper.MakeWCFCall(a);
                return;
                }
            catch ( Exception ex )
                {
                log.Error( ex, $"[CLIENT] [MultiPickFolder] error calling" );
                throw;
                }
            finally
                {
                log.Debug($"[CLIENT] [MultiPickFolder] [END] : {Math.Round((DateUtilities.Now()-start).TotalSeconds, 2)}s");
                ClientsProfiler.Done(apiID);
                }
            }

        /// <summary>
        /// Takes the same four arguments and follows the same flow as PickFolder, but targets the
        /// separate PickFolderByBehaviorType operation. Only the MethodName string tells the two
        /// calls apart.
        /// </summary>
        public virtual void PickFolderByBehaviorType( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName, System.String entityID, System.String folderID )
            {
            var apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","PickFolderByBehaviorType");
            var b = Binding ?? ServiceClientFactory.Binding;
            var url = Url ?? ServiceClientFactory.BaseUrl + "CommonActionService";
            var start = DateUtilities.Now();
            try
                {
                log.Debug($"[CLIENT] [PickFolderByBehaviorType] calling" );
                ClientsProfiler.CallingApi(apiID);
                var a = new WCFCallInfo(){
                ServiceUrl = url,
                Binding = b,
                MethodName = "PickFolderByBehaviorType",
                };

                var parameterList = new List<WCFCallParameterInfo>();



                var paramuserContext = new WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterList.Add( paramuserContext );




                var paramactionUniqueName = new WCFCallParameterInfo("actionUniqueName", typeof(System.String), actionUniqueName);
                parameterList.Add( paramactionUniqueName );




                var paramentityID = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameterList.Add( paramentityID );




                var paramfolderID = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterList.Add( paramfolderID );



                a.ParameterInfos = parameterList.ToArray();
                
                WCFCallHelper.MakeWCFCall(a);
                return;
                }
            catch ( Exception ex )
                {
                log.Error( ex, $"[CLIENT] [PickFolderByBehaviorType] error calling" );
                throw;
                }
            finally
                {
                log.Debug($"[CLIENT] [PickFolderByBehaviorType] [END] : {Math.Round((DateUtilities.Now()-start).TotalSeconds, 2)}s");
                ClientsProfiler.Done(apiID);
                }
            }

        /// <summary>
        /// Batch form of PickFolderByBehaviorType. Its parameters are the same as
        /// MultiPickFolder's, and only the operation name differs.
        /// </summary>
        public virtual void MultiPickFolderByBehaviorType( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.String folderID )
            {
            var apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","MultiPickFolderByBehaviorType");
            var b = Binding ?? ServiceClientFactory.Binding;
            // Every method resolves to the same CommonActionService endpoint, so all of these
            // operations share one service address.
            var url = Url ?? ServiceClientFactory.BaseUrl + "CommonActionService";
            var start = DateUtilities.Now();
            try
                {
                log.Debug($"[CLIENT] [MultiPickFolderByBehaviorType] calling" );
                ClientsProfiler.CallingApi(apiID);
                var a = new WCFCallInfo(){
                ServiceUrl = url,
                Binding = b,
                MethodName = "MultiPickFolderByBehaviorType",
                };

                var parameterList = new List<WCFCallParameterInfo>();



                var paramuserContext = new WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterList.Add( paramuserContext );




                var paramentities = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
                parameterList.Add( paramentities );




                var paramfolderID = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                parameterList.Add( paramfolderID );



                a.ParameterInfos = parameterList.ToArray();
                
                WCFCallHelper.MakeWCFCall(a);
                return;
                }
            catch ( Exception ex )
                {
                log.Error( ex, $"[CLIENT] [MultiPickFolderByBehaviorType] error calling" );
                throw;
                }
            finally
                {
                log.Debug($"[CLIENT] [MultiPickFolderByBehaviorType] [END] : {Math.Round((DateUtilities.Now()-start).TotalSeconds, 2)}s");
                ClientsProfiler.Done(apiID);
                }
            }

        /// <summary>
        /// Sends the accounts chosen for one entity under a named action. The Account array goes as
        /// a single typed parameter after entityID.
        /// </summary>
        public virtual void PickAccounts( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName, System.String entityID, TorveNor.ServiceLayer.Services.Accounts.Account[] accounts )
            {
            var apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","PickAccounts");
            var b = Binding ?? ServiceClientFactory.Binding;
            var url = Url ?? ServiceClientFactory.BaseUrl + "CommonActionService";
            var start = DateUtilities.Now();
            try
                {
                log.Debug($"[CLIENT] [PickAccounts] calling" );
                ClientsProfiler.CallingApi(apiID);
                var a = new WCFCallInfo(){
                ServiceUrl = url,
                Binding = b,
                MethodName = "PickAccounts",
                };

                var parameterList = new List<WCFCallParameterInfo>();



                var paramuserContext = new WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterList.Add( paramuserContext );




                var paramactionUniqueName = new WCFCallParameterInfo("actionUniqueName", typeof(System.String), actionUniqueName);
                parameterList.Add( paramactionUniqueName );




                var paramentityID = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameterList.Add( paramentityID );




                // The declared type is the Account array, so a null array still carries its type
                // in the descriptor.
                var paramaccounts = new WCFCallParameterInfo("accounts", typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]), accounts);
                parameterList.Add( paramaccounts );



                a.ParameterInfos = parameterList.ToArray();
                
                WCFCallHelper.MakeWCFCall(a);
                return;
                }
            catch ( Exception ex )
                {
                log.Error( ex, $"[CLIENT] [PickAccounts] error calling" );
                throw;
                }
            finally
                {
                log.Debug($"[CLIENT] [PickAccounts] [END] : {Math.Round((DateUtilities.Now()-start).TotalSeconds, 2)}s");
                ClientsProfiler.Done(apiID);
                }
            }

        /// <summary>
        /// Batch form of PickAccounts. Both the entities and the accounts travel as arrays, sent in
        /// that order after the user context.
        /// </summary>
        public virtual void MultiPickAccounts( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.ServiceLayer.Services.Accounts.Account[] accounts )
            {
            var apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","MultiPickAccounts");
            var b = Binding ?? ServiceClientFactory.Binding;
            var url = Url ?? ServiceClientFactory.BaseUrl + "CommonActionService";
            var start = DateUtilities.Now();
            try
                {
                log.Debug($"[CLIENT] [MultiPickAccounts] calling" );
                ClientsProfiler.CallingApi(apiID);
                var a = new WCFCallInfo(){
                ServiceUrl = url,
                Binding = b,
                MethodName = "MultiPickAccounts",
                };

                var parameterList = new List<WCFCallParameterInfo>();



                var paramuserContext = new WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterList.Add( paramuserContext );




                var paramentities = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
                parameterList.Add( paramentities );




                // accounts is added after entities, so the two array parameters keep their
                // signature order.
                var paramaccounts = new WCFCallParameterInfo("accounts", typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]), accounts);
                parameterList.Add( paramaccounts );



                a.ParameterInfos = parameterList.ToArray();
                
                WCFCallHelper.MakeWCFCall(a);
                return;
                }
            catch ( Exception ex )
                {
                log.Error( ex, $"[CLIENT] [MultiPickAccounts] error calling" );
                throw;
                }
            finally
                {
                log.Debug($"[CLIENT] [MultiPickAccounts] [END] : {Math.Round((DateUtilities.Now()-start).TotalSeconds, 2)}s");
                ClientsProfiler.Done(apiID);
                }
            }

        /// <summary>
        /// Sends the groups chosen for one entity. It has the same shape as PickAccounts, with a
        /// Group array in place of the accounts.
        /// </summary>
        public virtual void PickGroups( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName, System.String entityID, TorveNor.ServiceLayer.Services.Accounts.Group[] groups )
            {
            var apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","PickGroups");
            var b = Binding ?? ServiceClientFactory.Binding;
            var url = Url ?? ServiceClientFactory.BaseUrl + "CommonActionService";
            var start = DateUtilities.Now();
            try
                {
                log.Debug($"[CLIENT] [PickGroups] calling" );
                ClientsProfiler.CallingApi(apiID);
                var a = new WCFCallInfo(){
                ServiceUrl = url,
                Binding = b,
                MethodName = "PickGroups",
                };

                var parameterList = new List<WCFCallParameterInfo>();



                var paramuserContext = new WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterList.Add( paramuserContext );




                var paramactionUniqueName = new WCFCallParameterInfo("actionUniqueName", typeof(System.String), actionUniqueName);
                parameterList.Add( paramactionUniqueName );




                var paramentityID = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameterList.Add( paramentityID );




                // The Group array is passed whole, with its array type as the declared type.
                var paramgroups = new WCFCallParameterInfo("groups", typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]), groups);
                parameterList.Add( paramgroups );



                a.ParameterInfos = parameterList.ToArray();
                
                WCFCallHelper.MakeWCFCall(a);
                return;
                }
            catch ( Exception ex )
                {
                log.Error( ex, $"[CLIENT] [PickGroups] error calling" );
                throw;
                }
            finally
                {
                log.Debug($"[CLIENT] [PickGroups] [END] : {Math.Round((DateUtilities.Now()-start).TotalSeconds, 2)}s");
                ClientsProfiler.Done(apiID);
                }
            }

        /// <summary>
        /// Batch form of PickGroups, sending entities and then groups as two array parameters.
        /// </summary>
        public virtual void MultiPickGroups( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.ServiceLayer.Services.Accounts.Group[] groups )
            {
            // The profiler entry is keyed by the MultiPickGroups operation name, so its timing is
            // recorded apart from the single-entity PickGroups.
            var apiID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","MultiPickGroups");
            var b = Binding ?? ServiceClientFactory.Binding;
            var url = Url ?? ServiceClientFactory.BaseUrl + "CommonActionService";
            var start = DateUtilities.Now();
            try
                {
                log.Debug($"[CLIENT] [MultiPickGroups] calling" );
                ClientsProfiler.CallingApi(apiID);
                var a = new WCFCallInfo(){
                ServiceUrl = url,
                Binding = b,
                MethodName = "MultiPickGroups",
                };

                var parameterList = new List<WCFCallParameterInfo>();



                var paramuserContext = new WCFCallParameterInfo("userContext", typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext ), userContext);
                parameterList.Add( paramuserContext );




                var paramentities = new WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
                parameterList.Add( paramentities );




                var paramgroups = new WCFCallParameterInfo("groups", typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]), groups);
                parameterList.Add( paramgroups );



                a.ParameterInfos = parameterList.ToArray();
                
                // Any failure from the helper surfaces as an exception that the catch block logs
                // and rethrows; a normal return carries no status.
                WCFCallHelper.MakeWCFCall(a);
                return;
                }
            catch ( Exception ex )
                {
                log.Error( ex, $"[CLIENT] [MultiPickGroups] error calling" );
                throw;
                }
            finally
                {
                // Like every method here, it logs the rounded duration and closes the profiler
                // entry even when the call threw.
                log.Debug($"[CLIENT] [MultiPickGroups] [END] : {Math.Round((DateUtilities.Now()-start).TotalSeconds, 2)}s");
                ClientsProfiler.Done(apiID);
                }
            }
        
        }
    }
