/*
 * Forwards folder-related calls, such as default and home folder lookups, emptiness checks, moving
 * an entity to a folder and toggling permission inheritance, to a remote DatabaseDataService
 * endpoint through WCFCallHelper. Every method follows one sequence: open a profiler entry,
 * resolve the binding and URL, mark the call as started, describe the operation as a WCFCallInfo
 * with named, explicitly typed parameters, invoke it, and cast the untyped result back to the
 * declared return type. Failures are logged and rethrown unchanged. A finally block logs the
 * elapsed time and closes the profiler entry on both success and failure. No state is shared
 * between calls beyond the instance's Binding and Url properties and the static factory defaults,
 * which are read fresh on each call.
 */
using System;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Net;
using System.Collections.Generic;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Data.ORMapper;
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The profiler key is created before the try block, so the matching
            // ClientsProfiler.Done in the finally block runs only once this line has succeeded;
            // the interface and method names passed here identify the call in the profiler.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "RecentIsEmpty");
            // A non-null Binding property on this instance overrides the shared
            // ServiceClientFactory.Binding. Both are read on every call, so assigning or clearing
            // the property between calls changes the next call only.
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            // The fallback URL is BaseUrl with "DatabaseDataService" appended directly and no
            // separator inserted, so BaseUrl must already end with whatever separator the endpoint
            // path needs. A non-null Url property replaces the whole address, not just the base.
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            // The start time is captured outside the try so the finally block can read it. The
            // logged duration therefore also covers building the call description and logging, not
            // just the remote round trip.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RecentIsEmpty] calling");
                // CallingApi runs inside the try, after CreateApiCall, so a failure from here on
                // still reaches the error log and the finally block that closes this key.
                ClientsProfiler.CallingApi(key);
                // The call is described as data and executed by WCFCallHelper, rather than through
                // a typed channel, so the remote operation is chosen by the MethodName string.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                callInfo.MethodName = "RecentIsEmpty";
                // ReturnType is set only by methods that return a value, and it must match the
                // cast on the result; the void operations in this file leave it unset.
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                // The declared type is given explicitly, not taken from the value, so a null
                // userContext or an instance of a derived context class is still described as
                // AbstractUserContext.
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                // Parameters are handed over as an array in the order they were added, which here
                // matches the order of this method's own parameters.
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // MakeWCFCall returns object, so the cast unboxes it to bool; a null or
                // non-boolean result would throw at this cast instead of producing false.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The exception is logged with the method name and then rethrown with a bare
                // throw, which keeps the original stack trace and exception type for the caller.
                log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals with Math.Round's default to-even
                // midpoint rule: 1.2345 s is logged as "1.23s", and an exact 0.125 s becomes
                // "0.12s".
                log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Runs whether the call returned or threw, so every key that CallingApi started is
                // closed exactly once.
                ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Same sequence as RecentIsEmpty; only the profiler key, log labels and MethodName
            // differ, so all three must be kept in step when renaming.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "FavoritesIsEmpty");
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
                ClientsProfiler.CallingApi(key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                callInfo.MethodName = "FavoritesIsEmpty";
                callInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // As with RecentIsEmpty, the bool unboxing cast requires the remote call to yield
                // an actual boolean.
                return (bool)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId)
        {
            // Returns nothing; any failure reaches the caller only as an exception from the remote
            // call, rethrown after logging.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "MoveToFolder");
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MoveToFolder] calling");
                ClientsProfiler.CallingApi(key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                callInfo.MethodName = "MoveToFolder";
                // No ReturnType is set here, because this operation yields no value to convert.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                // The four parameters are added in the same order as the method signature:
                // userContext, entityTypeName, entityId, folderId. Each string is passed as
                // typeof(string) even when its value is null.
                parameterInfo = new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new WCFCallParameterInfo("entityId", typeof(string), entityId);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Any value MakeWCFCall returns is ignored, since this method is void.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Enables inheritance for one folder identified by folderId; the shape mirrors
            // DisablePermissionInheritance, and the two differ only in the MethodName sent and
            // their labels.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "EnablePermissionInheritance");
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                callInfo.MethodName = "EnablePermissionInheritance";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                // folderId is forwarded as given, with no client-side check for null or empty
                // values; any validation happens in the remote call.
                parameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The result is discarded; completing without an exception is the only sign of
                // success this method passes on.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // The opposite of EnablePermissionInheritance, with the same two parameters in the
            // same order, so both travel as userContext followed by folderId.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DisablePermissionInheritance");
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                // This MethodName string must match the remote operation's name exactly, since
                // dispatch happens by name.
                callInfo.MethodName = "DisablePermissionInheritance";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, EntityActionType[] actionTypes)
        {
            // Takes an accountId and an array of EntityActionType values and returns a
            // FolderViewData object built by the remote call.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetDefaultFolderViewDataForAccount");
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
                ClientsProfiler.CallingApi(key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                callInfo.MethodName = "GetDefaultFolderViewDataForAccount";
                callInfo.ReturnType = typeof(FolderViewData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(parameterInfo);
                // The array is described as EntityActionType[], so a null array or an empty one is
                // still sent with its declared type; no filtering of duplicate entries happens on
                // the client.
                parameterInfo = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // The cast to FolderViewData is a reference cast, so a null result passes through
                // as null, while an object of an unrelated type would throw InvalidCastException.
                return (FolderViewData)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes)
        {
            // The account-free variant of GetDefaultFolderViewDataForAccount: only userContext and
            // actionTypes are sent, so the remote side has to work out the account from the
            // context.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyDefaultFolderViewData");
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
                ClientsProfiler.CallingApi(key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                callInfo.MethodName = "GetMyDefaultFolderViewData";
                callInfo.ReturnType = typeof(FolderViewData);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                // userContext always comes first in the parameter list, matching the other methods
                // in this file.
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (FolderViewData)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            // Returns a folder ID string for the given accountId; GetMyDefaultFolderID is the same
            // call without the account parameter.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetDefaultFolderIDForAccount");
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
                ClientsProfiler.CallingApi(key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                callInfo.MethodName = "GetDefaultFolderIDForAccount";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // A string cast lets a null result through unchanged, so callers must handle a
                // null folder ID themselves.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // Sends only userContext, so which default folder is returned depends entirely on the
            // remote handling of that context.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyDefaultFolderID");
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
                ClientsProfiler.CallingApi(key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                callInfo.MethodName = "GetMyDefaultFolderID";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyDefaultFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            // Same parameter layout as GetDefaultFolderIDForAccount, userContext then accountId,
            // but it dispatches to GetHomeFolderIDForAccount.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetHomeFolderIDForAccount");
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
                ClientsProfiler.CallingApi(key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                callInfo.MethodName = "GetHomeFolderIDForAccount";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                // accountId is passed as a string with no format check on the client.
                parameterInfo = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The context-only variant of GetHomeFolderIDForAccount, built the same way as
            // GetMyDefaultFolderID apart from its name.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyHomeFolderID");
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
                ClientsProfiler.CallingApi(key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                callInfo.MethodName = "GetMyHomeFolderID";
                callInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // As with the other ID lookups, the string cast passes a null result through
                // rather than replacing it with a default.
                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyHomeFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(key);
            }
        }

        /// <summary>
        /// A wrapper around a WCF call
        /// </summary>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Sends userContext and folderId and returns nothing, unlike the lookup methods above,
            // so no ReturnType is set for this call.
            string key = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "SetMyDefaultFolder");
            Binding client = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string url = (Url == null) ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
                ClientsProfiler.CallingApi(key);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = client;
                callInfo.MethodName = "SetMyDefaultFolder";
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfo;
                parameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();

                // Success is signalled only by the absence of an exception; the remote reply, if
                // any, is not inspected.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SetMyDefaultFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry for SetMyDefaultFolder on every path, after the
                // duration has been logged.
                ClientsProfiler.Done(key);
            }
        }

    }
}
