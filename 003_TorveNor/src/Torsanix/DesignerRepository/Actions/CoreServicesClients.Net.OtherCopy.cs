namespace Torsanix.DesignerRepository.Actions
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor;
    using TorveNor.Net;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Utilities;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DesignerRepositoryActionsServiceWCFClient : System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>, IDesignerRepositoryActionsService
    {
        
        public DesignerRepositoryActionsServiceWCFClient()
        {
        }
        
        public DesignerRepositoryActionsServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public DesignerRepositoryActionsServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DesignerRepositoryActionsServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DesignerRepositoryActionsServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public string GetDownloadObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId)
        {
            return base.Channel.GetDownloadObjectContextId(userContext, objectFolderId);
        }
        
        public string GetDownloadObjectByDateContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId)
        {
            return base.Channel.GetDownloadObjectByDateContextId(userContext, objectFolderId);
        }
        
        public string GetDownloadObjectByRevisionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId)
        {
            return base.Channel.GetDownloadObjectByRevisionContextId(userContext, objectFolderId);
        }
        
        public string GetDownloadFilePathFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            return base.Channel.GetDownloadFilePathFromContext(userContext, contextId);
        }
        
        public string GetResourcePathByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.Nullable<int> maxLengt)
        {
            return base.Channel.GetResourcePathByFacadeFolder(userContext, folderId, maxLengt);
        }
        
        public string GetBranchFolderIdByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetBranchFolderIdByFacadeFolder(userContext, folderId);
        }
        
        public string GetBranchFolderIdByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetBranchFolderIdByFolder(userContext, folderId);
        }
        
        public string[] FindResourceInBranches(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string resourceFolderId)
        {
            return base.Channel.FindResourceInBranches(context, resourceFolderId);
        }
        
        public bool IsResourceDeleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string resourceFolderId)
        {
            return base.Channel.IsResourceDeleted(context, resourceFolderId);
        }
        
        public void DeleteResourceFromBranches(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string resourceFolderId, string[] branchNames)
        {
            base.Channel.DeleteResourceFromBranches(context, resourceFolderId, branchNames);
        }
        
        public void DeleteRepositoryResourceAtRevision(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string resourceFolderId)
        {
            base.Channel.DeleteRepositoryResourceAtRevision(context, resourceFolderId);
        }
    }
}
