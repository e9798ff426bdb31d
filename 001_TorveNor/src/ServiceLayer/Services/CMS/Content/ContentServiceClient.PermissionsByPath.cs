#if !AppBuilder

using System;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.SL;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.CMS.Content
{   
    public partial class ContentServiceClient
    {
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string folderId)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsers");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllUsers] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllUsers(
                    userContext,
                    folderId,
                    null,
                    null
                    );
                return proxy.EndGetAllUsers(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllUsers] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllUsers] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual string[] GetAllUsersIDs(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string folderId)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsersIDs");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllUsersIDs] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllUsersIDs(
                    userContext,
                    folderId,
                    null,
                    null
                    );
                return proxy.EndGetAllUsersIDs(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllUsersIDs] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path,
            string accountId)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAccountPermissionByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAccountPermissionByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAccountPermissionByPath(
                    userContext,
                    path,
                    accountId,
                    null,
                    null
                    );
                return proxy.EndGetAccountPermissionByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAccountPermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAccountPermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path,
            string accountId)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAccountEffectivePermissionByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAccountEffectivePermissionByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAccountEffectivePermissionByPath(
                    userContext,
                    path,
                    accountId,
                    null,
                    null
                    );
                return proxy.EndGetAccountEffectivePermissionByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path,
            string groupId)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGroupPermissionByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetGroupPermissionByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetGroupPermissionByPath(
                    userContext,
                    path,
                    groupId,
                    null,
                    null
                    );
                return proxy.EndGetGroupPermissionByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetGroupPermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetGroupPermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path,
            string groupId)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGroupEffectivePermissionByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetGroupEffectivePermissionByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetGroupEffectivePermissionByPath(
                    userContext,
                    path,
                    groupId,
                    null,
                    null
                    );
                return proxy.EndGetGroupEffectivePermissionByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path,
            TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsersWithAccessByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllUsersWithAccessByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllUsersWithAccessByPath(
                    userContext,
                    path,
                    permission,
                    null,
                    null
                    );
                return proxy.EndGetAllUsersWithAccessByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual string[] GetAllUsersIDsWithAccessByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path,
            TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsersIDsWithAccessByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllUsersIDsWithAccessByPath(
                    userContext,
                    path,
                    permission,
                    null,
                    null
                    );
                return proxy.EndGetAllUsersIDsWithAccessByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path,
            TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsersWithAccessByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllEffectiveUsersWithAccessByPath(
                    userContext,
                    path,
                    permission,
                    null,
                    null
                    );
                return proxy.EndGetAllEffectiveUsersWithAccessByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path,
            TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsersIDsWithAccessByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllEffectiveUsersIDsWithAccessByPath(
                    userContext,
                    path,
                    permission,
                    null,
                    null
                    );
                return proxy.EndGetAllEffectiveUsersIDsWithAccessByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsersByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllEffectiveUsersByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllEffectiveUsersByPath(
                    userContext,
                    path,
                    null,
                    null
                    );
                return proxy.EndGetAllEffectiveUsersByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual string[] GetAllEffectiveUsersIDsByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsersIDsByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllEffectiveUsersIDsByPath(
                    userContext,
                    path,
                    null,
                    null
                    );
                return proxy.EndGetAllEffectiveUsersIDsByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path,
            TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroupsWithAccessByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllGroupsWithAccessByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllGroupsWithAccessByPath(
                    userContext,
                    path,
                    permission,
                    null,
                    null
                    );
                return proxy.EndGetAllGroupsWithAccessByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual string[] GetAllGroupsIDsWithAccessByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path,
            TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroupsIDsWithAccessByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllGroupsIDsWithAccessByPath(
                    userContext,
                    path,
                    permission,
                    null,
                    null
                    );
                return proxy.EndGetAllGroupsIDsWithAccessByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroupsByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllGroupsByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllGroupsByPath(
                    userContext,
                    path,
                    null,
                    null
                    );
                return proxy.EndGetAllGroupsByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllGroupsByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }

        public virtual string[] GetAllGroupsIDsByPath(
            TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
            string path)
        {
            string profilerMethodName =
			TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroupsIDsByPath");
            var binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            var endpoint = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
            IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(endpoint));
            DateTime callStart = DateUtilities.Now();

            try
            {
                log.LogDebug(null, "[CLIENT] [GetAllGroupsIDsByPath] calling");
			    ClientsProfiler.CallingApi(profilerMethodName);
                var asyncResult = proxy.BeginGetAllGroupsIDsByPath(
                    userContext,
                    path,
                    null,
                    null
                    );
                return proxy.EndGetAllGroupsIDsByPath(asyncResult);
            }
            catch (Exception e)
            {
                log.LogError(null, e, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.LogDebug(null, "[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(proxy);
				ClientsProfiler.Done(profilerMethodName);
            }
        }
		
	}
}

#endif
