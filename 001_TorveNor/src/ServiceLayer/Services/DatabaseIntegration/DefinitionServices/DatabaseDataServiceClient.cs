/*
 * Client-side wrappers that forward folder, favorites, recent-list and permission-inheritance
 * requests to the remote DatabaseDataService over WCF. Each method picks a binding and endpoint
 * URL, using the ServiceClientFactory defaults when the instance's Binding or Url is null. It then
 * packs its arguments into a WCFCallInfo as named, typed parameter entries and passes that to
 * WCFCallHelper.MakeWCFCall. Non-void methods cast the helper's object result to their declared
 * return type, and void methods drop it. Every call has the same wrapping: a profiler entry
 * created before the try, a start debug log, an error log and rethrow on failure, and an
 * elapsed-time log plus ClientsProfiler.Done in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices;
using TorveNor.ServiceLayer.Services.Folder.Notifications;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.ServiceLayer.Actions;
using TorveNor;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {
        /// <summary>
        /// Asks the service to remove folderId from the caller's favorites. It returns nothing, so
        /// success only means the helper call completed without throwing.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(AbstractUserContext userContext, String folderId)
        {
            // The profiler key is built from the full interface name and the method name as string
            // literals. It is created before the try so the finally block can always pass the same
            // key to Done. Renaming the method does not update this text.
            string methodToProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "RemoveFolderFromFavorites");
            // Resolved on every call, so a Binding assigned to the instance between calls takes
            // effect on the next call. Null means use the factory-wide default.
            Binding binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            // The service name is appended to BaseUrl with no separator added. For example, a
            // BaseUrl of "base/" gives "base/DatabaseDataService", while "base" would give
            // "baseDatabaseDataService". A non-null Url is used exactly as set.
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            IDatabaseDataService proxy = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            // Taken before the try, so the logged duration covers building the call info as well
            // as the remote round trip.
            DateTime sTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
                // Marks the call as started in the profiler. The matching Done is in finally, so
                // the pair closes on both the success path and the failure path.
                ClientsProfiler.CallingApi(methodToProfile);
                WCFCallInfo remoteCallInfo = new WCFCallInfo();
                remoteCallInfo.ServiceUrl = url;
                remoteCallInfo.Binding = binding;
                // The remote operation is named by this literal rather than taken from the C#
                // method. It must keep matching the service operation even if this method is
                // renamed.
                remoteCallInfo.MethodName = "RemoveFolderFromFavorites";

                // The order of the Add calls fixes the order of ParameterInfos: userContext first,
                // folderId second.
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // Records the declared type AbstractUserContext, not the runtime type of the
                // argument. A null context still produces an entry carrying a null value.
                WCFCallParameterInfo paramuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(paramuserContext);
                WCFCallParameterInfo paramfolderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameters.Add(paramfolderId);
                remoteCallInfo.ParameterInfos = parameters.ToArray();

                // ReturnType was left unset above, and whatever the helper returns is discarded.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(remoteCallInfo);
                return ;
            }
            catch (Exception ex)
            {
                // The exception is logged, then rethrown with a bare throw, which keeps the
                // original stack trace. Callers receive the helper's own exception, not a wrapped
                // one.
                log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
                throw ;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals for the log. For example, 1.23456
                // seconds is written as "1.23s". This runs whether the call returned or threw.
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - sTime).TotalSeconds, 2) + "s");
                // Runs after the end log on every path out of the try, including the rethrow, so
                // profiler entries are not left open by failed calls.
                ClientsProfiler.Done(methodToProfile);
            }
        }
        /// <summary>
        /// Asks the service whether folderId is among the caller's favorites and returns its answer
        /// unchanged.
        /// </summary>
        public virtual bool FolderInFavorites(AbstractUserContext userContext, String folderId)
        {
            string methodToProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "FolderInFavorites");
            Binding binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            IDatabaseDataService proxy = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            DateTime sTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FolderInFavorites] calling");
                ClientsProfiler.CallingApi(methodToProfile);
                WCFCallInfo remoteCallInfo = new WCFCallInfo();
                remoteCallInfo.ServiceUrl = url;
                remoteCallInfo.Binding = binding;
                remoteCallInfo.MethodName = "FolderInFavorites";
                // Unlike the void methods, this sets ReturnType so the helper knows the call
                // yields a bool.
                remoteCallInfo.ReturnType = typeof(bool);

                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(paramuserContext);
                WCFCallParameterInfo paramfolderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameters.Add(paramfolderId);
                remoteCallInfo.ParameterInfos = parameters.ToArray();

                // The result is unboxed straight to bool. A null result raises
                // NullReferenceException, and a boxed value of another type raises
                // InvalidCastException. Either one goes through the catch below, where it is
                // logged and rethrown.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(remoteCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");
                throw ;
            }
            finally
            {
                log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((DateUtilities.Now() - sTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodToProfile);
            }
        }
        /// <summary>
        /// Returns the caller's favorite folders. Folder is written fully qualified because
        /// TorveNor.ServiceLayer.Services.Folder is also a namespace imported in this file, and the
        /// full name picks the type out unambiguously.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(AbstractUserContext userContext)
        {
            string methodToProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyFavorites");
            Binding binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            IDatabaseDataService proxy = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            DateTime sTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavorites] calling");
                ClientsProfiler.CallingApi(methodToProfile);
                WCFCallInfo remoteCallInfo = new WCFCallInfo();
                remoteCallInfo.ServiceUrl = url;
                remoteCallInfo.Binding = binding;
                remoteCallInfo.MethodName = "GetMyFavorites";
                // The array type given here must match the cast in the return statement below, or
                // the cast will fail at run time.
                remoteCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(paramuserContext);
                remoteCallInfo.ParameterInfos = parameters.ToArray();

                // This is a reference cast, so a null result passes through as null. Callers
                // should not assume an empty array when there are no favorites.
                return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(remoteCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");
                throw ;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((DateUtilities.Now() - sTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodToProfile);
            }
        }
        /// <summary>
        /// Takes the same input as GetMyFavorites but asks for the FolderForTree element type,
        /// through a separate remote operation name.
        /// </summary>
        public virtual FolderForTree[] GetMyFavoritesForTree(AbstractUserContext userContext)
        {
            string methodToProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyFavoritesForTree");
            Binding binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            IDatabaseDataService proxy = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            DateTime sTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
                ClientsProfiler.CallingApi(methodToProfile);
                WCFCallInfo remoteCallInfo = new WCFCallInfo();
                remoteCallInfo.ServiceUrl = url;
                remoteCallInfo.Binding = binding;
                remoteCallInfo.MethodName = "GetMyFavoritesForTree";
                // Declared as FolderForTree[] so the helper and the cast below agree on the shape
                // of the result.
                remoteCallInfo.ReturnType = typeof(FolderForTree[]);

                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(paramuserContext);
                remoteCallInfo.ParameterInfos = parameters.ToArray();

                // As with GetMyFavorites, a null result is returned as null rather than turned
                // into an empty array.
                return (FolderForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(remoteCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
                throw ;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - sTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodToProfile);
            }
        }
        /// <summary>
        /// Fetches favorite entities for the caller. The entity type descriptors and filter names
        /// are passed through untouched, and no filtering or validation happens on this side.
        /// </summary>
        public virtual FavoriteReturn[] GetMyFavoriteEntities(AbstractUserContext userContext, EntityTypeInfo[] types, String[] filterNames)
        {
            string methodToProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyFavoriteEntities");
            Binding binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            IDatabaseDataService proxy = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            DateTime sTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
                ClientsProfiler.CallingApi(methodToProfile);
                WCFCallInfo remoteCallInfo = new WCFCallInfo();
                remoteCallInfo.ServiceUrl = url;
                remoteCallInfo.Binding = binding;
                remoteCallInfo.MethodName = "GetMyFavoriteEntities";
                remoteCallInfo.ReturnType = typeof(FavoriteReturn[]);

                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(paramuserContext);
                // The types array is sent as given. A null or empty array still produces an entry,
                // and what it means is decided remotely.
                WCFCallParameterInfo paramtypes = new WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), types);
                parameters.Add(paramtypes);
                // typeof(string[]) is the same type as the String[] parameter because string is
                // the C# alias for String. The entry is the third in ParameterInfos, after
                // userContext and types.
                WCFCallParameterInfo paramfilterNames = new WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
                parameters.Add(paramfilterNames);
                remoteCallInfo.ParameterInfos = parameters.ToArray();

                // A null reply is returned as null, and a reply of another array type makes the
                // cast throw.
                return (FavoriteReturn[])TorveNor.SL.WCFCallHelper.MakeWCFCall(remoteCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
                throw ;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((DateUtilities.Now() - sTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodToProfile);
            }
        }
        /// <summary>
        /// Asks the service whether the caller's recent list is empty. Only the user context is
        /// sent.
        /// </summary>
        public virtual bool RecentIsEmpty(AbstractUserContext userContext)
        {
            string methodToProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "RecentIsEmpty");
            Binding binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            IDatabaseDataService proxy = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            DateTime sTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RecentIsEmpty] calling");
                ClientsProfiler.CallingApi(methodToProfile);
                WCFCallInfo remoteCallInfo = new WCFCallInfo();
                remoteCallInfo.ServiceUrl = url;
                remoteCallInfo.Binding = binding;
                remoteCallInfo.MethodName = "RecentIsEmpty";
                // bool is declared so the helper returns a boxed bool for the unboxing cast below.
                remoteCallInfo.ReturnType = typeof(bool);

                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(paramuserContext);
                remoteCallInfo.ParameterInfos = parameters.ToArray();

                // Unboxed directly. A null reply throws instead of being read as false, and that
                // exception is logged and rethrown.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(remoteCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
                throw ;
            }
            finally
            {
                log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - sTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodToProfile);
            }
        }
        /// <summary>
        /// Same shape as RecentIsEmpty but names the favorites operation, so the two differ only in
        /// their string literals.
        /// </summary>
        public virtual bool FavoritesIsEmpty(AbstractUserContext userContext)
        {
            string methodToProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "FavoritesIsEmpty");
            Binding binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            IDatabaseDataService proxy = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            DateTime sTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] calling");
                ClientsProfiler.CallingApi(methodToProfile);
                WCFCallInfo remoteCallInfo = new WCFCallInfo();
                remoteCallInfo.ServiceUrl = url;
                remoteCallInfo.Binding = binding;
                remoteCallInfo.MethodName = "FavoritesIsEmpty";
                remoteCallInfo.ReturnType = typeof(bool);

                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(paramuserContext);
                remoteCallInfo.ParameterInfos = parameters.ToArray();

                // As in RecentIsEmpty, a null reply cannot become false and surfaces as an
                // exception to the caller.
                return (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(remoteCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
                throw ;
            }
            finally
            {
                log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((DateUtilities.Now() - sTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodToProfile);
            }
        }
        /// <summary>
        /// Moves an entity, identified by type name and id, into folderId. It returns nothing, so
        /// success only means the helper completed without throwing.
        /// </summary>
        public virtual void MoveToFolder(AbstractUserContext userContext, String entityTypeName, String entityId, String folderId)
        {
            string methodToProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "MoveToFolder");
            Binding binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            IDatabaseDataService proxy = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            DateTime sTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MoveToFolder] calling");
                ClientsProfiler.CallingApi(methodToProfile);
                WCFCallInfo remoteCallInfo = new WCFCallInfo();
                remoteCallInfo.ServiceUrl = url;
                remoteCallInfo.Binding = binding;
                remoteCallInfo.MethodName = "MoveToFolder";

                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(paramuserContext);
                // The entity is identified by two strings, its type name and its id. Their entries
                // follow userContext in the same order as the method's parameters.
                WCFCallParameterInfo paramentityTypeName = new WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                parameters.Add(paramentityTypeName);
                WCFCallParameterInfo paramentityId = new WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameters.Add(paramentityId);
                // folderId is the fourth and last entry. Changing the order of these Add calls
                // changes the order of ParameterInfos.
                WCFCallParameterInfo paramfolderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameters.Add(paramfolderId);
                remoteCallInfo.ParameterInfos = parameters.ToArray();

                // No ReturnType is set for this operation, and the helper's return value is
                // ignored.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(remoteCallInfo);
                return ;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [MoveToFolder] error calling");
                throw ;
            }
            finally
            {
                log.Debug("[CLIENT] [MoveToFolder] [END] : " + Math.Round((DateUtilities.Now() - sTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodToProfile);
            }
        }
        /// <summary>
        /// Turns on permission inheritance for folderId. The only inputs are the context and the
        /// folder id.
        /// </summary>
        public virtual void EnablePermissionInheritance(AbstractUserContext userContext, String folderId)
        {
            string methodToProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "EnablePermissionInheritance");
            Binding binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            IDatabaseDataService proxy = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            DateTime sTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(methodToProfile);
                WCFCallInfo remoteCallInfo = new WCFCallInfo();
                remoteCallInfo.ServiceUrl = url;
                remoteCallInfo.Binding = binding;
                remoteCallInfo.MethodName = "EnablePermissionInheritance";

                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(paramuserContext);
                WCFCallParameterInfo paramfolderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameters.Add(paramfolderId);
                remoteCallInfo.ParameterInfos = parameters.ToArray();

                // The return value is discarded, and failures come back only as exceptions through
                // the catch below.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(remoteCallInfo);
                return ;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [EnablePermissionInheritance] error calling");
                throw ;
            }
            finally
            {
                log.Debug("[CLIENT] [EnablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - sTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodToProfile);
            }
        }
        /// <summary>
        /// Identical to EnablePermissionInheritance except for the operation name in its literals.
        /// Any change to one usually has to be made in both.
        /// </summary>
        public virtual void DisablePermissionInheritance(AbstractUserContext userContext, String folderId)
        {
            string methodToProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "DisablePermissionInheritance");
            Binding binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            IDatabaseDataService proxy = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            DateTime sTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] calling");
                ClientsProfiler.CallingApi(methodToProfile);
                WCFCallInfo remoteCallInfo = new WCFCallInfo();
                remoteCallInfo.ServiceUrl = url;
                remoteCallInfo.Binding = binding;
                remoteCallInfo.MethodName = "DisablePermissionInheritance";

                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(paramuserContext);
                WCFCallParameterInfo paramfolderId = new WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameters.Add(paramfolderId);
                remoteCallInfo.ParameterInfos = parameters.ToArray();

                // As in the enable call, nothing is returned, and errors arrive only as
                // exceptions.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(remoteCallInfo);
                return ;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DisablePermissionInheritance] error calling");
                throw ;
            }
            finally
            {
                log.Debug("[CLIENT] [DisablePermissionInheritance] [END] : " + Math.Round((DateUtilities.Now() - sTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodToProfile);
            }
        }
        /// <summary>
        /// Asks for the default folder view data for accountId, limited by the given action types,
        /// and returns the service's FolderViewData object.
        /// </summary>
        public virtual FolderViewData GetDefaultFolderViewDataForAccount(AbstractUserContext userContext, String accountId, EntityActionType[] actionTypes)
        {
            string methodToProfile = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetDefaultFolderViewDataForAccount");
            Binding binding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string url = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
            IDatabaseDataService proxy = new DatabaseDataServiceWCFClient(binding, new EndpointAddress(url));
            DateTime sTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] calling");
                ClientsProfiler.CallingApi(methodToProfile);
                WCFCallInfo remoteCallInfo = new WCFCallInfo();
                remoteCallInfo.ServiceUrl = url;
                remoteCallInfo.Binding = binding;
                remoteCallInfo.MethodName = "GetDefaultFolderViewDataForAccount";
                // The single object type declared here must match the cast in the return
                // statement.
                remoteCallInfo.ReturnType = typeof(FolderViewData);

                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo paramuserContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(paramuserContext);
                WCFCallParameterInfo paramaccountId = new WCFCallParameterInfo("accountId", typeof(String), accountId);
                parameters.Add(paramaccountId);
                // The actionTypes array is passed through as given. A null array still becomes an
                // entry, and its meaning is decided remotely.
                WCFCallParameterInfo paramactionTypes = new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameters.Add(paramactionTypes);
                remoteCallInfo.ParameterInfos = parameters.ToArray();

                // A null reply passes the reference cast and is returned as null. A reply of
                // another type makes the cast throw, and that is logged and rethrown.
                return (FolderViewData)TorveNor.SL.WCFCallHelper.MakeWCFCall(remoteCallInfo);
            }
            catch (Exception ex)
            {
                // The log tag names this operation, so failures can be told apart from the other
                // methods' errors in a shared log.
                log.Error(ex, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
                throw ;
            }
            finally
            {
                // The end log and the Done call run after both a return and a rethrow, so every
                // call ends with exactly one timing line.
                log.Debug("[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + Math.Round((DateUtilities.Now() - sTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(methodToProfile);
            }
        }
    }
}
