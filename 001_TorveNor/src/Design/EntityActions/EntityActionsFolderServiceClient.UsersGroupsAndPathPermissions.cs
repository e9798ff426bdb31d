namespace TorveNor.Design.EntityActions
{
    using System;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Services.Accounts;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.SL;
    using TorveNor.Utilities;
    using System.ServiceModel.Channels;
    using System.Collections.Generic;
    using ClientsProfiler = TorveNor.ClientsProfiler;

    public partial class EntityActionsFolderServiceClient
    {
        /// <summary>
        /// Returns the groups that hold the given permission on the folder identified by folderId.
        /// Each call makes one remote request; nothing is cached between calls.
        /// </summary>
        public virtual Group[] GetAllGroupsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            var apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllGroupsWithAccess");
            // An instance Binding or Url set on this client overrides the factory defaults for
            // every call; when they are null, each call reads the factory values at call time, so
            // changing the factory affects later calls.
            var binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            // The endpoint is the factory base URL with the service name appended directly, so the
            // base URL must end with whatever separator the service expects.
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var svc = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // The start time is taken before the try block so the duration logged in finally
            // covers logging, profiling and the remote call, including failed calls.
            var start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");

                // Every path out of the try block reaches the Done call in finally, so each call
                // the profiler registers here is always closed, on success or on exception.
                ClientsProfiler.CallingApi(apiCall);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The method name is a plain string, so a rename of this client method leaves the
                // remote operation unchanged, and a typo surfaces only at call time.
                wcfCallInfo.MethodName = "GetAllGroupsWithAccess";
                wcfCallInfo.ReturnType = typeof(Group[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                // Parameter names, declared types and order are sent as given and must match the
                // service operation's signature; renaming a C# argument alone does not need a
                // change here, but changing these strings does.
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(param0);
                var param1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param1);
                var param2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                parameters.Add(param2);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // The cast must agree with ReturnType above; a mismatch throws
                // InvalidCastException here, which the catch below logs and rethrows like any
                // remote failure.
                return (Group[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                // A bare throw rethrows the original exception with its stack trace; callers see
                // the same failure that was logged.
                throw;
            }
            finally
            {
                // The duration is rounded to two decimals of a second, for example 1.23456 s is
                // logged as 1.23s; this runs on both success and failure.
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round(((DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Same query as GetAllGroupsWithAccess, but returns only the group identifiers rather than
        /// full Group objects.
        /// </summary>
        public virtual String[] GetAllGroupsIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            var apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllGroupsIDsWithAccess");
            var binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var svc = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");

                ClientsProfiler.CallingApi(apiCall);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsIDsWithAccess";
                wcfCallInfo.ReturnType = typeof(String[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(param0);
                var param1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param1);
                var param2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                parameters.Add(param2);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (String[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + Math.Round(((DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Returns every group with any access to the folder, with no permission filter.
        /// </summary>
        public virtual Group[] GetAllGroups(AbstractUserContext userContext, string folderId)
        {
            var apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllGroups");
            var binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var svc = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAllGroups] calling");

                ClientsProfiler.CallingApi(apiCall);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroups";
                wcfCallInfo.ReturnType = typeof(Group[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(param0);
                var param1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param1);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (Group[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroups] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroups] [END] : " + Math.Round(((DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Returns the identifiers of every group with any access to the folder, with no permission
        /// filter.
        /// </summary>
        public virtual String[] GetAllGroupsIDs(AbstractUserContext userContext, string folderId)
        {
            var apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllGroupsIDs");
            var binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var svc = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDs] calling");

                ClientsProfiler.CallingApi(apiCall);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsIDs";
                wcfCallInfo.ReturnType = typeof(String[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(param0);
                var param1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param1);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (String[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + Math.Round(((DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Returns every account with access to the folder identified by folderId.
        /// </summary>
        public virtual Account[] GetAllUsers(AbstractUserContext userContext, string folderId)
        {
            var apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllUsers");
            var binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var svc = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAllUsers] calling");

                ClientsProfiler.CallingApi(apiCall);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsers";
                wcfCallInfo.ReturnType = typeof(Account[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(param0);
                var param1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param1);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (Account[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsers] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsers] [END] : " + Math.Round(((DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Returns the identifiers of every account with access to the folder.
        /// </summary>
        public virtual String[] GetAllUsersIDs(AbstractUserContext userContext, string folderId)
        {
            var apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllUsersIDs");
            var binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var svc = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] calling");

                ClientsProfiler.CallingApi(apiCall);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersIDs";
                wcfCallInfo.ReturnType = typeof(String[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(param0);
                var param1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(param1);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (String[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + Math.Round(((DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Reads the permission set directly for the account on the folder addressed by path. The
        /// result is a value type, so a null reply from the remote call makes the unboxing cast
        /// throw.
        /// </summary>
        public virtual FolderPermission GetAccountPermissionByPath(AbstractUserContext userContext, string path, string accountId)
        {
            var apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAccountPermissionByPath");
            var binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var svc = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");

                ClientsProfiler.CallingApi(apiCall);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountPermissionByPath";
                wcfCallInfo.ReturnType = typeof(FolderPermission);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(param0);
                var param1 = new WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(param1);
                var param2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameters.Add(param2);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (FolderPermission)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAccountPermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + Math.Round(((DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Reads the account's effective permission on the folder addressed by path, as opposed to
        /// the direct permission from GetAccountPermissionByPath.
        /// </summary>
        public virtual FolderPermission GetAccountEffectivePermissionByPath(AbstractUserContext userContext, string path, string accountId)
        {
            var apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAccountEffectivePermissionByPath");
            var binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var svc = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");

                ClientsProfiler.CallingApi(apiCall);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountEffectivePermissionByPath";
                wcfCallInfo.ReturnType = typeof(FolderPermission);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(param0);
                var param1 = new WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(param1);
                var param2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameters.Add(param2);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (FolderPermission)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + Math.Round(((DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Reads the permission set directly for the group on the folder addressed by path.
        /// </summary>
        public virtual FolderPermission GetGroupPermissionByPath(AbstractUserContext userContext, string path, string groupId)
        {
            var apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetGroupPermissionByPath");
            var binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var svc = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");

                ClientsProfiler.CallingApi(apiCall);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetGroupPermissionByPath";
                wcfCallInfo.ReturnType = typeof(FolderPermission);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(param0);
                var param1 = new WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(param1);
                var param2 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameters.Add(param2);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (FolderPermission)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + Math.Round(((DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Reads the group's effective permission on the folder addressed by path, as opposed to
        /// the direct permission from GetGroupPermissionByPath.
        /// </summary>
        public virtual FolderPermission GetGroupEffectivePermissionByPath(AbstractUserContext userContext, string path, string groupId)
        {
            var apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetGroupEffectivePermissionByPath");
            var binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var svc = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");

                ClientsProfiler.CallingApi(apiCall);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetGroupEffectivePermissionByPath";
                wcfCallInfo.ReturnType = typeof(FolderPermission);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(param0);
                var param1 = new WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(param1);
                var param2 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameters.Add(param2);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (FolderPermission)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + Math.Round(((DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }

        /// <summary>
        /// Returns the accounts that hold the given permission on the folder addressed by path
        /// instead of by folder id.
        /// </summary>
        public virtual Account[] GetAllUsersWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
        {
            var apiCall = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllUsersWithAccessByPath");
            var binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            var url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            var svc = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            var start = DateUtilities.Now();

            try
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");

                ClientsProfiler.CallingApi(apiCall);

                var wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersWithAccessByPath";
                wcfCallInfo.ReturnType = typeof(Account[]);
                List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
                var param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parameters.Add(param0);
                var param1 = new WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(param1);
                // The permission is sent with its declared enum type so the service receives the
                // same value that the caller passed in.
                var param2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                parameters.Add(param2);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                return (Account[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + Math.Round(((DateUtilities.Now() - start).TotalSeconds), 2) + "s");
                ClientsProfiler.Done(apiCall);
            }
        }
    }
}
