namespace Torsanix.DesignerRepository.Actions {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService")]
    public interface IDesignerRepositoryActionsService {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectContextId", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectContextIdResponse" )]
        System.IAsyncResult BeginGetDownloadObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDownloadObjectContextId(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectByDateContextId", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectByDateContextIdR" +
            "esponse" )]
        System.IAsyncResult BeginGetDownloadObjectByDateContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDownloadObjectByDateContextId(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectByRevisionCo" +
            "ntextId", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadObjectByRevisionContext" +
            "IdResponse" )]
        System.IAsyncResult BeginGetDownloadObjectByRevisionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDownloadObjectByRevisionContextId(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadFilePathFromCon" +
            "text", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetDownloadFilePathFromContextRes" +
            "ponse" )]
        System.IAsyncResult BeginGetDownloadFilePathFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDownloadFilePathFromContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDesignerRepositoryActionsService/GetResourcePathByFacad" +
            "eFolder", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetResourcePathByFacadeFolderRe" +
            "sponse" )]
        System.IAsyncResult BeginGetResourcePathByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.Nullable<int> maxLengt, System.AsyncCallback callback, object asyncState);
        
        string EndGetResourcePathByFacadeFolder(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDesignerRepositoryActionsService/GetBranchFolderIdByFacade" +
            "Folder", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetBranchFolderIdByFacadeFolderR" +
            "esponse" )]
        System.IAsyncResult BeginGetBranchFolderIdByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        string EndGetBranchFolderIdByFacadeFolder(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDesignerRepositoryActionsService/GetBranchFolderIdByFolde" +
            "r", ReplyAction="http://tempuri.org/IDesignerRepositoryActionsService/GetBranchFolderIdByFolderResponse" )]
        System.IAsyncResult BeginGetBranchFolderIdByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        string EndGetBranchFolderIdByFolder(System.IAsyncResult result);
    }
}
