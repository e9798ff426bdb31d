namespace Torsanix.DesignerRepository.Actions
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;

    public class DesignerRepositoryActionsServiceClient
    {
        private string url; 
        private System.ServiceModel.Channels.Binding binding; 
        public virtual string Url
        {
            get
            {
                return url;
            }

            set
            {
                url = value;
            }
        }

        public virtual Binding Binding
        {
            get
            {
                return binding;
            }

            set
            {
                binding = value;
            }
        }

        public virtual string GetDownloadObjectContextId(AbstractUserContext userContext, string objectFolderId)
        {
            string apiId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetDownloadObjectContextId");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService";
            else
                url = this.Url;
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDownloadObjectContextId] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDownloadObjectContextId";

                callInfo.ReturnType = typeof(string);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo1);

                var objectFolderIdParameterInfo2 = new WCFCallParameterInfo("objectFolderId", typeof(string), objectFolderId);
                parameterInfos.Add(objectFolderIdParameterInfo2);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetDownloadObjectContextId] error calling");
                throw;
            }finally{
                log.Debug("[CLIENT] [GetDownloadObjectContextId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);
            }
        }

        public virtual string GetDownloadObjectByDateContextId(AbstractUserContext userContext, string objectFolderId)
        {
            string apiId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetDownloadObjectByDateContextId");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService";
            else
                url = this.Url;
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDownloadObjectByDateContextId] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDownloadObjectByDateContextId";

                callInfo.ReturnType = typeof(string);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo1);

                var objectFolderIdParameterInfo2 = new WCFCallParameterInfo("objectFolderId", typeof(string), objectFolderId);
                parameterInfos.Add(objectFolderIdParameterInfo2);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetDownloadObjectByDateContextId] error calling");
                throw;
            }finally{
                log.Debug("[CLIENT] [GetDownloadObjectByDateContextId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);
            }
        }

        public virtual string GetDownloadObjectByRevisionContextId(AbstractUserContext userContext, string objectFolderId)
        {
            string apiId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetDownloadObjectByRevisionContextId");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService";
            else
                url = this.Url;
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDownloadObjectByRevisionContextId] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDownloadObjectByRevisionContextId";

                callInfo.ReturnType = typeof(string);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo1);

                var objectFolderIdParameterInfo2 = new WCFCallParameterInfo("objectFolderId", typeof(string), objectFolderId);
                parameterInfos.Add(objectFolderIdParameterInfo2);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetDownloadObjectByRevisionContextId] error calling");
                throw;
            }finally{
                log.Debug("[CLIENT] [GetDownloadObjectByRevisionContextId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);
            }
        }

        public virtual string GetDownloadFilePathFromContext(AbstractUserContext userContext, string contextId)
        {
            string apiId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetDownloadFilePathFromContext");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService";
            else
                url = this.Url;
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDownloadFilePathFromContext] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDownloadFilePathFromContext";

                callInfo.ReturnType = typeof(string);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo1);

                var contextIdParameterInfo2 = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(contextIdParameterInfo2);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetDownloadFilePathFromContext] error calling");
                throw;
            }finally{
                log.Debug("[CLIENT] [GetDownloadFilePathFromContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);
            }
        }

        public virtual string GetResourcePathByFacadeFolder(AbstractUserContext userContext, string folderId, int? maxLengt)
        {
            string apiId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetResourcePathByFacadeFolder");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService";
            else
                url = this.Url;
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetResourcePathByFacadeFolder] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetResourcePathByFacadeFolder";

                callInfo.ReturnType = typeof(string);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo1);

                var folderIdParameterInfo2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo2);

                var maxLengtParameterInfo3 = new WCFCallParameterInfo("maxLengt", typeof(Nullable<int>), maxLengt);
                parameterInfos.Add(maxLengtParameterInfo3);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetResourcePathByFacadeFolder] error calling");
                throw;
            }finally{
                log.Debug("[CLIENT] [GetResourcePathByFacadeFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);
            }
        }

        public virtual string GetBranchFolderIdByFacadeFolder(AbstractUserContext userContext, string folderId)
        {
            string apiId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetBranchFolderIdByFacadeFolder");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService";
            else
                url = this.Url;
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetBranchFolderIdByFacadeFolder] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetBranchFolderIdByFacadeFolder";

                callInfo.ReturnType = typeof(string);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo1);

                var folderIdParameterInfo2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo2);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetBranchFolderIdByFacadeFolder] error calling");
                throw;
            }finally{
                log.Debug("[CLIENT] [GetBranchFolderIdByFacadeFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);
            }
        }

        public virtual string GetBranchFolderIdByFolder(AbstractUserContext userContext, string folderId)
        {
            string apiId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "GetBranchFolderIdByFolder");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService";
            else
                url = this.Url;
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetBranchFolderIdByFolder] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetBranchFolderIdByFolder";

                callInfo.ReturnType = typeof(string);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                var userContextParameterInfo1 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo1);

                var folderIdParameterInfo2 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo2);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception e)
            {
                log.Error(e, "[CLIENT] [GetBranchFolderIdByFolder] error calling");
                throw;
            }finally{
                log.Debug("[CLIENT] [GetBranchFolderIdByFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);
            }
        }

        public virtual string[] FindResourceInBranches(AbstractUserContext context, string resourceFolderId)
        {
            string apiId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "FindResourceInBranches");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService";
            else
                url = this.Url;
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [FindResourceInBranches] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "FindResourceInBranches";

                callInfo.ReturnType = typeof(string[]);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                var contextParameterInfo1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParameterInfo1);

                var resourceFolderIdParameterInfo2 = new WCFCallParameterInfo("resourceFolderId", typeof(string), resourceFolderId);
                parameterInfos.Add(resourceFolderIdParameterInfo2);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception e)
            {
                log.Error(e, "[CLIENT] [FindResourceInBranches] error calling");
                throw;
            }finally{
                log.Debug("[CLIENT] [FindResourceInBranches] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);
            }
        }

        public virtual bool IsResourceDeleted(AbstractUserContext context, string resourceFolderId)
        {
            string apiId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "IsResourceDeleted");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService";
            else
                url = this.Url;
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [IsResourceDeleted] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "IsResourceDeleted";

                callInfo.ReturnType = typeof(bool);

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                var contextParameterInfo1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParameterInfo1);

                var resourceFolderIdParameterInfo2 = new WCFCallParameterInfo("resourceFolderId", typeof(string), resourceFolderId);
                parameterInfos.Add(resourceFolderIdParameterInfo2);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception e)
            {
                log.Error(e, "[CLIENT] [IsResourceDeleted] error calling");
                throw;
            }finally{
                log.Debug("[CLIENT] [IsResourceDeleted] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);
            }
        }

        public virtual void DeleteResourceFromBranches(AbstractUserContext context, string resourceFolderId, string[] branchNames)
        {
            string apiId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "DeleteResourceFromBranches");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService";
            else
                url = this.Url;
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DeleteResourceFromBranches] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteResourceFromBranches";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                var contextParameterInfo1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParameterInfo1);

                var resourceFolderIdParameterInfo2 = new WCFCallParameterInfo("resourceFolderId", typeof(string), resourceFolderId);
                parameterInfos.Add(resourceFolderIdParameterInfo2);

                var branchNamesParameterInfo3 = new WCFCallParameterInfo("branchNames", typeof(string[]), branchNames);
                parameterInfos.Add(branchNamesParameterInfo3);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception e)
            {
                log.Error(e, "[CLIENT] [DeleteResourceFromBranches] error calling");
                throw;
            }finally{
                log.Debug("[CLIENT] [DeleteResourceFromBranches] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);
            }
        }

        public virtual void DeleteRepositoryResourceAtRevision(AbstractUserContext context, string resourceFolderId)
        {
            string apiId = ClientsProfiler.CreateApiCall("Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService", "DeleteRepositoryResourceAtRevision");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "DesignerRepositoryActionsService";
            else
                url = this.Url;
            DateTime start = DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DeleteRepositoryResourceAtRevision] calling");
                ClientsProfiler.CallingApi(apiId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();

                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteRepositoryResourceAtRevision";

                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();

                var contextParameterInfo1 = new WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(contextParameterInfo1);

                var resourceFolderIdParameterInfo2 = new WCFCallParameterInfo("resourceFolderId", typeof(string), resourceFolderId);
                parameterInfos.Add(resourceFolderIdParameterInfo2);

                callInfo.ParameterInfos = parameterInfos.ToArray();

                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            } catch(Exception e)
            {
                log.Error(e, "[CLIENT] [DeleteRepositoryResourceAtRevision] error calling");
                throw;
            }finally{
                log.Debug("[CLIENT] [DeleteRepositoryResourceAtRevision] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiId);
            }
        }

        private TorveNor.Log log = new TorveNor.Log("DesignerRepositoryActionsServiceClient");
    }
}
