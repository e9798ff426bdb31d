using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Collections.Generic;   
using TorveNor;
using TorveNor.SL;
using TorveNor.ServiceLayer;
using TorveNor.Design.EntityActions;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;
using System.Diagnostics;

namespace TorveNor.Design.EntityActions
{
    public partial class EntityActionsFolderServiceClient
    {
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            string apiName6fb022c8e8ae4e038a508826a149da8a = ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.EntityActions.IEntityActionsFolderService).ToString(), "GetAccountPermission");
            System.ServiceModel.Channels.Binding tempBinding = (Binding != null ? Binding : ServiceClientFactory.Binding);
            string tempUrl = (Url != null ? Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
            DateTime startTimeb90e9ee411964a99ae8dbba92b469e87 = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAccountPermission] calling");
                ClientsProfiler.CallingApi(apiName6fb022c8e8ae4e038a508826a149da8a);
                
			    WCFCallInfo info = new WCFCallInfo();
			    info.ServiceUrl = tempUrl;
			    info.Binding = tempBinding;
			    info.MethodName = @"GetAccountPermission";
			    info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
			    List<WCFCallParameterInfo> parameterInfos_f16cf4ce83824edbaed53ac8dd2f78c9 = new List<WCFCallParameterInfo>();
							parameterInfos_f16cf4ce83824edbaed53ac8dd2f78c9.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
							parameterInfos_f16cf4ce83824edbaed53ac8dd2f78c9.Add(new WCFCallParameterInfo("folderId", typeof(System.String), folderId));
							parameterInfos_f16cf4ce83824edbaed53ac8dd2f78c9.Add(new WCFCallParameterInfo("accountId", typeof(System.String), accountId));
			    info.ParameterInfos = parameterInfos_f16cf4ce83824edbaed53ac8dd2f78c9.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(info);

                
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAccountPermission] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAccountPermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTimeb90e9ee411964a99ae8dbba92b469e87).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName6fb022c8e8ae4e038a508826a149da8a);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            string apiName1297eaa222ca485b8dd8ff907be36403 = ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.EntityActions.IEntityActionsFolderService).ToString(), "GetAccountEffectivePermission");
            System.ServiceModel.Channels.Binding tempBinding = (Binding != null ? Binding : ServiceClientFactory.Binding);
            string tempUrl = (Url != null ? Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
            DateTime startTime1926ab6596d945d0bb9c7bb9f30702d6 = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
                ClientsProfiler.CallingApi(apiName1297eaa222ca485b8dd8ff907be36403);
                
			    WCFCallInfo info = new WCFCallInfo();
			    info.ServiceUrl = tempUrl;
			    info.Binding = tempBinding;
			    info.MethodName = @"GetAccountEffectivePermission";
			    info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
			    List<WCFCallParameterInfo> parameterInfos_ba6b4dd1a1b744d4b47e742baf62d567 = new List<WCFCallParameterInfo>();
							parameterInfos_ba6b4dd1a1b744d4b47e742baf62d567.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
							parameterInfos_ba6b4dd1a1b744d4b47e742baf62d567.Add(new WCFCallParameterInfo("folderId", typeof(System.String), folderId));
							parameterInfos_ba6b4dd1a1b744d4b47e742baf62d567.Add(new WCFCallParameterInfo("accountId", typeof(System.String), accountId));
			    info.ParameterInfos = parameterInfos_ba6b4dd1a1b744d4b47e742baf62d567.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(info);

                
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAccountEffectivePermission] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime1926ab6596d945d0bb9c7bb9f30702d6).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName1297eaa222ca485b8dd8ff907be36403);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            string api_name_b927194a12434e7db5187bfa0a9846fa = ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.EntityActions.IEntityActionsFolderService).ToString(), "GetGroupPermission");
            System.ServiceModel.Channels.Binding tempBinding = (Binding != null ? Binding : ServiceClientFactory.Binding);
            string tempUrl = (Url != null ? Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
            DateTime startTime_35450a9391bf4d3c987ae549b356ec54 = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGroupPermission] calling");
                ClientsProfiler.CallingApi(api_name_b927194a12434e7db5187bfa0a9846fa);
                
			    WCFCallInfo info = new WCFCallInfo();
			    info.ServiceUrl = tempUrl;
			    info.Binding = tempBinding;
			    info.MethodName = @"GetGroupPermission";
			    info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
			    List<WCFCallParameterInfo> parameterInfos_9fdd632595014d5299f020126ce46b29 = new List<WCFCallParameterInfo>();
							parameterInfos_9fdd632595014d5299f020126ce46b29.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
							parameterInfos_9fdd632595014d5299f020126ce46b29.Add(new WCFCallParameterInfo("folderId", typeof(System.String), folderId));
							parameterInfos_9fdd632595014d5299f020126ce46b29.Add(new WCFCallParameterInfo("groupId", typeof(System.String), groupId));
			    info.ParameterInfos = parameterInfos_9fdd632595014d5299f020126ce46b29.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(info);

                
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetGroupPermission] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime_35450a9391bf4d3c987ae549b356ec54).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(api_name_b927194a12434e7db5187bfa0a9846fa);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            string apif507a7b7e9eb41a5a8c296352632a3b8 = ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.EntityActions.IEntityActionsFolderService).ToString(), "GetGroupEffectivePermission");
            System.ServiceModel.Channels.Binding tempBinding = (Binding != null ? Binding : ServiceClientFactory.Binding);
            string tempUrl = (Url != null ? Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
            DateTime startTime5f0e0a0e21df4a35b02dfefb964b4b83 = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
                ClientsProfiler.CallingApi(apif507a7b7e9eb41a5a8c296352632a3b8);
                
			    WCFCallInfo info = new WCFCallInfo();
			    info.ServiceUrl = tempUrl;
			    info.Binding = tempBinding;
			    info.MethodName = @"GetGroupEffectivePermission";
			    info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
			    List<WCFCallParameterInfo> parameterInfos_eabc00cc07da46ac9d21ca724c106cf1 = new List<WCFCallParameterInfo>();
							parameterInfos_eabc00cc07da46ac9d21ca724c106cf1.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
							parameterInfos_eabc00cc07da46ac9d21ca724c106cf1.Add(new WCFCallParameterInfo("folderId", typeof(System.String), folderId));
							parameterInfos_eabc00cc07da46ac9d21ca724c106cf1.Add(new WCFCallParameterInfo("groupId", typeof(System.String), groupId));
			    info.ParameterInfos = parameterInfos_eabc00cc07da46ac9d21ca724c106cf1.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(info);

                
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetGroupEffectivePermission] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime5f0e0a0e21df4a35b02dfefb964b4b83).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apif507a7b7e9eb41a5a8c296352632a3b8);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string apib8b84a19bf264c67a1e76e208f3ba03e = ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.EntityActions.IEntityActionsFolderService).ToString(), "GetAllUsersWithAccess");
            System.ServiceModel.Channels.Binding tempBinding = (Binding != null ? Binding : ServiceClientFactory.Binding);
            string tempUrl = (Url != null ? Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
            DateTime startTimedeb50f1bf9f648828d112c342e8e24bd = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
                ClientsProfiler.CallingApi(apib8b84a19bf264c67a1e76e208f3ba03e);
                
			    WCFCallInfo info = new WCFCallInfo();
			    info.ServiceUrl = tempUrl;
			    info.Binding = tempBinding;
			    info.MethodName = @"GetAllUsersWithAccess";
			    info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
			    List<WCFCallParameterInfo> parameterInfos_585d72b7f4d744f392075fcc876de437 = new List<WCFCallParameterInfo>();
							parameterInfos_585d72b7f4d744f392075fcc876de437.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
							parameterInfos_585d72b7f4d744f392075fcc876de437.Add(new WCFCallParameterInfo("folderId", typeof(System.String), folderId));
							parameterInfos_585d72b7f4d744f392075fcc876de437.Add(new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission));
			    info.ParameterInfos = parameterInfos_585d72b7f4d744f392075fcc876de437.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(info);

                
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAllUsersWithAccess] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTimedeb50f1bf9f648828d112c342e8e24bd).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apib8b84a19bf264c67a1e76e208f3ba03e);
            }
        }
        
        public virtual System.String[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string api_name_835e0e923d854e7da06200928d93fbda = ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.EntityActions.IEntityActionsFolderService).ToString(), "GetAllUsersIDsWithAccess");
            System.ServiceModel.Channels.Binding tempBinding = (Binding != null ? Binding : ServiceClientFactory.Binding);
            string tempUrl = (Url != null ? Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
            DateTime startTime_83235bbcee9e401a9793a9008adc51b4 = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
                ClientsProfiler.CallingApi(api_name_835e0e923d854e7da06200928d93fbda);
                
			    WCFCallInfo info = new WCFCallInfo();
			    info.ServiceUrl = tempUrl;
			    info.Binding = tempBinding;
			    info.MethodName = @"GetAllUsersIDsWithAccess";
			    info.ReturnType = typeof(System.String[]);
			    List<WCFCallParameterInfo> parameterInfos_e57bc79a76ea4cbc9f235fea7dc56c57 = new List<WCFCallParameterInfo>();
							parameterInfos_e57bc79a76ea4cbc9f235fea7dc56c57.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
							parameterInfos_e57bc79a76ea4cbc9f235fea7dc56c57.Add(new WCFCallParameterInfo("folderId", typeof(System.String), folderId));
							parameterInfos_e57bc79a76ea4cbc9f235fea7dc56c57.Add(new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission));
			    info.ParameterInfos = parameterInfos_e57bc79a76ea4cbc9f235fea7dc56c57.ToArray();
				return (System.String[])WCFCallHelper.MakeWCFCall(info);

                
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime_83235bbcee9e401a9793a9008adc51b4).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(api_name_835e0e923d854e7da06200928d93fbda);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string apiea02326cbad4492fa749ceaf06f05309 = ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.EntityActions.IEntityActionsFolderService).ToString(), "GetAllEffectiveUsersWithAccess");
            System.ServiceModel.Channels.Binding tempBinding = (Binding != null ? Binding : ServiceClientFactory.Binding);
            string tempUrl = (Url != null ? Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
            DateTime startTime947848be929d43e09919cc1a115fa55f = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                ClientsProfiler.CallingApi(apiea02326cbad4492fa749ceaf06f05309);
                
			    WCFCallInfo info = new WCFCallInfo();
			    info.ServiceUrl = tempUrl;
			    info.Binding = tempBinding;
			    info.MethodName = @"GetAllEffectiveUsersWithAccess";
			    info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
			    List<WCFCallParameterInfo> parameterInfos_4a1202fabbe144aba4b5b0f92820d3fb = new List<WCFCallParameterInfo>();
							parameterInfos_4a1202fabbe144aba4b5b0f92820d3fb.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
							parameterInfos_4a1202fabbe144aba4b5b0f92820d3fb.Add(new WCFCallParameterInfo("folderId", typeof(System.String), folderId));
							parameterInfos_4a1202fabbe144aba4b5b0f92820d3fb.Add(new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission));
			    info.ParameterInfos = parameterInfos_4a1202fabbe144aba4b5b0f92820d3fb.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(info);

                
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime947848be929d43e09919cc1a115fa55f).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiea02326cbad4492fa749ceaf06f05309);
            }
        }
        
        public virtual System.String[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string apibbc775caf92e43768035ccbab0903e51 = ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.EntityActions.IEntityActionsFolderService).ToString(), "GetAllEffectiveUsersIDsWithAccess");
            System.ServiceModel.Channels.Binding tempBinding = (Binding != null ? Binding : ServiceClientFactory.Binding);
            string tempUrl = (Url != null ? Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
            DateTime startTimed296d1b5c2da476f923aea3292f74d70 = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
                ClientsProfiler.CallingApi(apibbc775caf92e43768035ccbab0903e51);
                
			    WCFCallInfo info = new WCFCallInfo();
			    info.ServiceUrl = tempUrl;
			    info.Binding = tempBinding;
			    info.MethodName = @"GetAllEffectiveUsersIDsWithAccess";
			    info.ReturnType = typeof(System.String[]);
			    List<WCFCallParameterInfo> parameterInfos_5322f6085c8c4b5c9f791c9e0a118c84 = new List<WCFCallParameterInfo>();
							parameterInfos_5322f6085c8c4b5c9f791c9e0a118c84.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
							parameterInfos_5322f6085c8c4b5c9f791c9e0a118c84.Add(new WCFCallParameterInfo("folderId", typeof(System.String), folderId));
							parameterInfos_5322f6085c8c4b5c9f791c9e0a118c84.Add(new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission));
			    info.ParameterInfos = parameterInfos_5322f6085c8c4b5c9f791c9e0a118c84.ToArray();
				return (System.String[])WCFCallHelper.MakeWCFCall(info);

                
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTimed296d1b5c2da476f923aea3292f74d70).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apibbc775caf92e43768035ccbab0903e51);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string apif6213a5900064788b96befaeeff624b4 = ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.EntityActions.IEntityActionsFolderService).ToString(), "GetAllEffectiveUsers");
            System.ServiceModel.Channels.Binding tempBinding = (Binding != null ? Binding : ServiceClientFactory.Binding);
            string tempUrl = (Url != null ? Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
            DateTime startTime_812655ef38944ba5ae7e07b4629653b0 = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
                ClientsProfiler.CallingApi(apif6213a5900064788b96befaeeff624b4);
                
			    WCFCallInfo info = new WCFCallInfo();
			    info.ServiceUrl = tempUrl;
			    info.Binding = tempBinding;
			    info.MethodName = @"GetAllEffectiveUsers";
			    info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
			    List<WCFCallParameterInfo> parameterInfos_429479404a354a3cb8edb7bc5316828e = new List<WCFCallParameterInfo>();
							parameterInfos_429479404a354a3cb8edb7bc5316828e.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
							parameterInfos_429479404a354a3cb8edb7bc5316828e.Add(new WCFCallParameterInfo("folderId", typeof(System.String), folderId));
			    info.ParameterInfos = parameterInfos_429479404a354a3cb8edb7bc5316828e.ToArray();
				return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(info);

                
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsers] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime_812655ef38944ba5ae7e07b4629653b0).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apif6213a5900064788b96befaeeff624b4);
            }
        }
        
        public virtual System.String[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string api_name_beb81ff2a6534385ae5abab4bc62ece5 = ClientsProfiler.CreateApiCall(typeof(TorveNor.Design.EntityActions.IEntityActionsFolderService).ToString(), "GetAllEffectiveUsersIDs");
            System.ServiceModel.Channels.Binding tempBinding = (Binding != null ? Binding : ServiceClientFactory.Binding);
            string tempUrl = (Url != null ? Url : ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(tempBinding, new EndpointAddress(tempUrl));
            DateTime startTime_ee9acb93f93148788c37eb12d0ab8276 = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
                ClientsProfiler.CallingApi(api_name_beb81ff2a6534385ae5abab4bc62ece5);
                
			    WCFCallInfo info = new WCFCallInfo();
			    info.ServiceUrl = tempUrl;
			    info.Binding = tempBinding;
			    info.MethodName = @"GetAllEffectiveUsersIDs";
			    info.ReturnType = typeof(System.String[]);
			    List<WCFCallParameterInfo> parameterInfos_dc86b57a3e5d4cce96f54249a2b50804 = new List<WCFCallParameterInfo>();
							parameterInfos_dc86b57a3e5d4cce96f54249a2b50804.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
							parameterInfos_dc86b57a3e5d4cce96f54249a2b50804.Add(new WCFCallParameterInfo("folderId", typeof(System.String), folderId));
			    info.ParameterInfos = parameterInfos_dc86b57a3e5d4cce96f54249a2b50804.ToArray();
				return (System.String[])WCFCallHelper.MakeWCFCall(info);

                
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime_ee9acb93f93148788c37eb12d0ab8276).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(api_name_beb81ff2a6534385ae5abab4bc62ece5);
            }
        }
    }
}
