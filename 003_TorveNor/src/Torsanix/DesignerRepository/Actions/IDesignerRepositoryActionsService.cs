namespace Torsanix.DesignerRepository.Actions {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService")]
    public interface IDesignerRepositoryActionsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectContextId", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectContextIdRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        string GetDownloadObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectByDateContextId" +
            "", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectByDateContextIdR" +
            "esponse")]
        string GetDownloadObjectByDateContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectByRevisionConte" +
            "xtId", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectByRevisionC" +
            "ontextIdResponse")]
        string GetDownloadObjectByRevisionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadFilePathFromContext" +
            "", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadFilePathFromContextR" +
            "esponse")]
        string GetDownloadFilePathFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDesignerRepositoryActionsService/GetResourcePathByFacadeFolder", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetResourcePathByFacadeFolderResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        string GetResourcePathByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.Nullable<int> maxLengt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDesignerRepositoryActionsService/GetBranchFolderIdByFacadeFolder" +
            "", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetBranchFolderIdByFacadeFolderRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        string GetBranchFolderIdByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDesignerRepositoryActionsService/GetBranchFolderIdByFolder", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetBranchFolderIdByFolderResp" +
            "onse")]
        string GetBranchFolderIdByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDesignerRepositoryActionsService/FindResourceInBranches", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/FindResourceInBranchesRespo" +
            "nse")]
        string[] FindResourceInBranches(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string resourceFolderId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDesignerRepositoryActionsService/IsResourceDeleted", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/IsResourceDeletedResponse")]
        bool IsResourceDeleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string resourceFolderId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDesignerRepositoryActionsService/DeleteResourceFromBranches", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/DeleteResourceFromBranchesResp" +
            "onse")]
        void DeleteResourceFromBranches(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string resourceFolderId, string[] branchNames);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDesignerRepositoryActionsService/DeleteRepositoryResourceAtRevisi" +
            "on", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/DeleteRepositoryResourceAtRev" +
            "isionResponse")]
        void DeleteRepositoryResourceAtRevision(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string resourceFolderId);
    }
}
