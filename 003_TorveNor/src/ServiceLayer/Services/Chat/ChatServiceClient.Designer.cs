using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.Chat
{
     public partial class  ChatServiceClient
    {
         public virtual Folder.FolderPermission GetAccountEffectivePermissionByPath(Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            string profilerId = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.Chat.IChatService", @"GetAccountEffectivePermissionByPath");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null
                            ? ServiceClientFactory.BaseUrl + @"ChatService"
                            : Url;
            DateTime dtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
                ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo()
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = @"GetAccountEffectivePermissionByPath",
                    ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),
                };
                var paramInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfouserContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfouserContext);
                TorveNor.Net.WCFCallParameterInfo paramInfopath = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(string), path);
                paramInfoList.Add(paramInfopath);
                TorveNor.Net.WCFCallParameterInfo paramInfoaccountId = new TorveNor.Net.WCFCallParameterInfo(@"accountId", typeof(string), accountId);
                paramInfoList.Add(paramInfoaccountId);
                wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerId);
            }
        }
         public virtual Folder.FolderPermission GetGroupPermissionByPath(Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            string profilerId = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.Chat.IChatService", @"GetGroupPermissionByPath");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null
                            ? ServiceClientFactory.BaseUrl + @"ChatService"
                            : Url;
            DateTime dtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
                ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo()
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = @"GetGroupPermissionByPath",
                    ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),
                };
                var paramInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfouserContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfouserContext);
                TorveNor.Net.WCFCallParameterInfo paramInfopath = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(string), path);
                paramInfoList.Add(paramInfopath);
                TorveNor.Net.WCFCallParameterInfo paramInfogroupId = new TorveNor.Net.WCFCallParameterInfo(@"groupId", typeof(string), groupId);
                paramInfoList.Add(paramInfogroupId);
                wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerId);
            }
        }

        public virtual Folder.FolderPermission GetGroupEffectivePermissionByPath(Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            string profilerId = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.Chat.IChatService", @"GetGroupEffectivePermissionByPath");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null
                            ? ServiceClientFactory.BaseUrl + @"ChatService"
                            : Url;
            DateTime dtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
                ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo()
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = @"GetGroupEffectivePermissionByPath",
                    ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),
                };
                var paramInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfouserContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfouserContext);
                TorveNor.Net.WCFCallParameterInfo paramInfopath = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(string), path);
                paramInfoList.Add(paramInfopath);
                TorveNor.Net.WCFCallParameterInfo paramInfogroupId = new TorveNor.Net.WCFCallParameterInfo(@"groupId", typeof(string), groupId);
                paramInfoList.Add(paramInfogroupId);
                wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerId);
            }
        }
         public virtual Accounts.Account[] GetAllUsersWithAccessByPath(Utilities.AbstractUserContext userContext, string path, Folder.FolderPermission permission)
        {
            string profilerId = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.Chat.IChatService", @"GetAllUsersWithAccessByPath");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null
                            ? ServiceClientFactory.BaseUrl + @"ChatService"
                            : Url;
            DateTime dtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo()
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = @"GetAllUsersWithAccessByPath",
                    ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]),
                };
                var paramInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfouserContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfouserContext);
                TorveNor.Net.WCFCallParameterInfo paramInfopath = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(string), path);
                paramInfoList.Add(paramInfopath);
                TorveNor.Net.WCFCallParameterInfo paramInfopermission = new TorveNor.Net.WCFCallParameterInfo(@"permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramInfoList.Add(paramInfopermission);
                wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerId);
            }
        }

        public virtual string[] GetAllUsersIDsWithAccessByPath(Utilities.AbstractUserContext userContext, string path, Folder.FolderPermission permission)
        {
            string profilerId = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.Chat.IChatService", @"GetAllUsersIDsWithAccessByPath");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null
                            ? ServiceClientFactory.BaseUrl + @"ChatService"
                            : Url;
            DateTime dtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo()
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = @"GetAllUsersIDsWithAccessByPath",
                    ReturnType = typeof(string[]),
                };
                var paramInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfouserContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfouserContext);
                TorveNor.Net.WCFCallParameterInfo paramInfopath = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(string), path);
                paramInfoList.Add(paramInfopath);
                TorveNor.Net.WCFCallParameterInfo paramInfopermission = new TorveNor.Net.WCFCallParameterInfo(@"permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramInfoList.Add(paramInfopermission);
                wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerId);
            }
        }

        public virtual Account[] GetAllEffectiveUsersWithAccessByPath(Utilities.AbstractUserContext userContext, string path, Folder.FolderPermission permission)
        {
            string profilerId = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.Chat.IChatService", @"GetAllEffectiveUsersWithAccessByPath");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null
                            ? ServiceClientFactory.BaseUrl + @"ChatService"
                            : Url;
            DateTime dtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo()
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = @"GetAllEffectiveUsersWithAccessByPath",
                    ReturnType = typeof(Account[]),
                };
                var paramInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfouserContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfouserContext);
                TorveNor.Net.WCFCallParameterInfo paramInfopath = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(string), path);
                paramInfoList.Add(paramInfopath);
                TorveNor.Net.WCFCallParameterInfo paramInfopermission = new TorveNor.Net.WCFCallParameterInfo(@"permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramInfoList.Add(paramInfopermission);
                wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
                return (Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerId);
            }
        }
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(Utilities.AbstractUserContext userContext, string path, Folder.FolderPermission permission)
        {
            string profilerId = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.Chat.IChatService", @"GetAllEffectiveUsersIDsWithAccessByPath");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null
                            ? ServiceClientFactory.BaseUrl + @"ChatService"
                            : Url;
            DateTime dtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo()
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = @"GetAllEffectiveUsersIDsWithAccessByPath",
                    ReturnType = typeof(string[]),
                };
                var paramInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfouserContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfouserContext);
                TorveNor.Net.WCFCallParameterInfo paramInfopath = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(string), path);
                paramInfoList.Add(paramInfopath);
                TorveNor.Net.WCFCallParameterInfo paramInfopermission = new TorveNor.Net.WCFCallParameterInfo(@"permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramInfoList.Add(paramInfopermission);
                wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerId);
            }
        }
        public virtual Account[] GetAllEffectiveUsersByPath(Utilities.AbstractUserContext userContext, string path)
        {
            string profilerId = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.Chat.IChatService", @"GetAllEffectiveUsersByPath");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null
                            ? ServiceClientFactory.BaseUrl + @"ChatService"
                            : Url;
            DateTime dtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
                ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo()
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = @"GetAllEffectiveUsersByPath",
                    ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]),
                };
                var paramInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfouserContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfouserContext);
                TorveNor.Net.WCFCallParameterInfo paramInfopath = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(string), path);
                paramInfoList.Add(paramInfopath);
                wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerId);
            }
        }

        public virtual string[] GetAllEffectiveUsersIDsByPath(Utilities.AbstractUserContext userContext, string path)
        {
            string profilerId = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.Chat.IChatService", @"GetAllEffectiveUsersIDsByPath");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null
                            ? ServiceClientFactory.BaseUrl + @"ChatService"
                            : Url;
            DateTime dtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
                ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo()
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = @"GetAllEffectiveUsersIDsByPath",
                    ReturnType = typeof(string[]),
                };
                var paramInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfouserContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfouserContext);
                TorveNor.Net.WCFCallParameterInfo paramInfopath = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(string), path);
                paramInfoList.Add(paramInfopath);
                wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerId);
            }
        }
         public virtual Accounts.Group[] GetAllGroupsWithAccessByPath(Utilities.AbstractUserContext userContext, string path, Folder.FolderPermission permission)
        {
            string profilerId = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.Chat.IChatService", @"GetAllGroupsWithAccessByPath");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null
                            ? ServiceClientFactory.BaseUrl + @"ChatService"
                            : Url;
            DateTime dtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo()
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = @"GetAllGroupsWithAccessByPath",
                    ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]),
                };
                var paramInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfouserContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfouserContext);
                TorveNor.Net.WCFCallParameterInfo paramInfopath = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(string), path);
                paramInfoList.Add(paramInfopath);
                TorveNor.Net.WCFCallParameterInfo paramInfopermission = new TorveNor.Net.WCFCallParameterInfo(@"permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramInfoList.Add(paramInfopermission);
                wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerId);
            }
        }

        public virtual string[] GetAllGroupsIDsWithAccessByPath(Utilities.AbstractUserContext userContext, string path, Folder.FolderPermission permission)
        {
            string profilerId = ClientsProfiler.CreateApiCall(@"TorveNor.ServiceLayer.Services.Chat.IChatService", @"GetAllGroupsIDsWithAccessByPath");
            Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            string url = Url == null
                            ? ServiceClientFactory.BaseUrl + @"ChatService"
                            : Url;
            DateTime dtStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo()
                {
                    ServiceUrl = url,
                    Binding = binding,
                    MethodName = @"GetAllGroupsIDsWithAccessByPath",
                    ReturnType = typeof(string[]),
                };
                var paramInfoList = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo paramInfouserContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfoList.Add(paramInfouserContext);
                TorveNor.Net.WCFCallParameterInfo paramInfopath = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(string), path);
                paramInfoList.Add(paramInfopath);
                TorveNor.Net.WCFCallParameterInfo paramInfopermission = new TorveNor.Net.WCFCallParameterInfo(@"permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramInfoList.Add(paramInfopermission);
                wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilerId);
            }
        }
        
    }
}
