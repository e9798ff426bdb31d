#if SILVERLIGHT
using System;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.ServiceLayer.Services.Logging;
using TorveNor.ServiceLayer.Utilities;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Services.Contracts;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Configuration;
using TorveNor.Utilities;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
	{
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAccountEffectivePermission");
            Binding binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url ?? (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");

            //hate this hack but need to make sure everything parses and that it goes through our proxy regardless of the enviorment
            var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermission] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo() 
{
	    ServiceUrl = url,
	    Binding = binding,
	    MethodName = "GetAccountEffectivePermission",
	    ReturnType = typeof ( TorveNor.ServiceLayer.Services.Folder.FolderPermission ),
	    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
	    {
	        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId),new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId)
	    }.ToArray()
});

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAccountEffectivePermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGroupPermission");
            Binding binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url ?? (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");

            //hate this hack but need to make sure everything parses and that it goes through our proxy regardless of the enviorment
            var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo() 
{
	    ServiceUrl = url,
	    Binding = binding,
	    MethodName = "GetGroupPermission",
	    ReturnType = typeof ( TorveNor.ServiceLayer.Services.Folder.FolderPermission ),
	    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
	    {
	        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId),new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId)
	    }.ToArray()
});

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGroupEffectivePermission");
            Binding binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url ?? (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");

            //hate this hack but need to make sure everything parses and that it goes through our proxy regardless of the enviorment
            var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo() 
{
	    ServiceUrl = url,
	    Binding = binding,
	    MethodName = "GetGroupEffectivePermission",
	    ReturnType = typeof ( TorveNor.ServiceLayer.Services.Folder.FolderPermission ),
	    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
	    {
	        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId),new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId)
	    }.ToArray()
});

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGroupEffectivePermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersWithAccess");
            Binding binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url ?? (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");

            //hate this hack but need to make sure everything parses and that it goes through our proxy regardless of the enviorment
            var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo() 
{
	    ServiceUrl = url,
	    Binding = binding,
	    MethodName = "GetAllUsersWithAccess",
	    ReturnType = typeof ( TorveNor.ServiceLayer.Services.Accounts.Account[] ),
	    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
	    {
	        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId),new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission)
	    }.ToArray()
});

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        public virtual System.String[] GetAllUsersIDsWithAccess (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersIDsWithAccess");
            Binding binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url ?? (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");

            //hate this hack but need to make sure everything parses and that it goes through our proxy regardless of the enviorment
            var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo() 
{
	    ServiceUrl = url,
	    Binding = binding,
	    MethodName = "GetAllUsersIDsWithAccess",
	    ReturnType = typeof ( System.String[] ),
	    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
	    {
	        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId),new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission)
	    }.ToArray()
});

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersWithAccess");
            Binding binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url ?? (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");

            //hate this hack but need to make sure everything parses and that it goes through our proxy regardless of the enviorment
            var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo() 
{
	    ServiceUrl = url,
	    Binding = binding,
	    MethodName = "GetAllEffectiveUsersWithAccess",
	    ReturnType = typeof ( TorveNor.ServiceLayer.Services.Accounts.Account[] ),
	    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
	    {
	        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId),new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission)
	    }.ToArray()
});

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        public virtual System.String[] GetAllEffectiveUsersIDsWithAccess (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersIDsWithAccess");
            Binding binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url ?? (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");

            //hate this hack but need to make sure everything parses and that it goes through our proxy regardless of the enviorment
            var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo() 
{
	    ServiceUrl = url,
	    Binding = binding,
	    MethodName = "GetAllEffectiveUsersIDsWithAccess",
	    ReturnType = typeof ( System.String[] ),
	    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
	    {
	        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId),new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission)
	    }.ToArray()
});

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsers");
            Binding binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url ?? (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");

            //hate this hack but need to make sure everything parses and that it goes through our proxy regardless of the enviorment
            var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo() 
{
	    ServiceUrl = url,
	    Binding = binding,
	    MethodName = "GetAllEffectiveUsers",
	    ReturnType = typeof ( TorveNor.ServiceLayer.Services.Accounts.Account[] ),
	    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
	    {
	        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId)
	    }.ToArray()
});

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsers] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        public virtual System.String[] GetAllEffectiveUsersIDs (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersIDs");
            Binding binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url ?? (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");

            //hate this hack but need to make sure everything parses and that it goes through our proxy regardless of the enviorment
            var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo() 
{
	    ServiceUrl = url,
	    Binding = binding,
	    MethodName = "GetAllEffectiveUsersIDs",
	    ReturnType = typeof ( System.String[] ),
	    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
	    {
	        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId)
	    }.ToArray()
});

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsWithAccess");
            Binding binding = Binding ?? TorveNor.SL.ServiceClientFactory.Binding;
            string url = Url ?? (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");

            //hate this hack but need to make sure everything parses and that it goes through our proxy regardless of the enviorment
            var client = new InstanceServiceWCFClient(binding, new EndpointAddress(url));

            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(new TorveNor.SL.WCFCallInfo() 
{
	    ServiceUrl = url,
	    Binding = binding,
	    MethodName = "GetAllGroupsWithAccess",
	    ReturnType = typeof ( TorveNor.ServiceLayer.Services.Accounts.Group[] ),
	    ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
	    {
	        new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId),new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission)
	    }.ToArray()
});

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

	} //end InstanceServiceClient

} //end TorveNor.ServiceLayer.Services.ServerManagement

#endif
