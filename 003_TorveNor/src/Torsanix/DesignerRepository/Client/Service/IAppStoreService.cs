using System.CodeDom.Compiler;
using System.ServiceModel;
using System;
using TorveNor.ServiceLayer.Services.DesignerRepository;
using TorveNor.ServiceLayer.Utilities;
using AppStoreConfiguration = TorveNor.ServiceLayer.Services.DesignerRepository.AppStoreConfiguration;

namespace Torsanix.DesignerRepository.Client.Service
{
    [ServiceContract(ConfigurationName = "Torsanix.DesignerRepository.Client.Service.IAppStoreService")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IAppStoreService
    {
        [OperationContract(Action = "http://tempuri.org/IAppStoreService/StartInstallApplicationSession", ReplyAction = "http://tempuri.org/IAppStoreService/StartInstallApplicationSessionResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string StartInstallApplicationSession(AbstractUserContext userContext);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/FinishSession", ReplyAction = "http://tempuri.org/IAppStoreService/FinishSessionResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void FinishSession(string sessionId);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetModulesNameForTree", ReplyAction = "http://tempuri.org/IAppStoreService/GetModulesNameForTreeResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetModulesNameForTree(AbstractUserContext userContext, string sessionId);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetDescriptionUrl", ReplyAction = "http://tempuri.org/IAppStoreService/GetDescriptionUrlResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetDescriptionUrl(AbstractUserContext userContext, string sessionId, string storageName, string moduleName);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetRequiredProjects", ReplyAction = "http://tempuri.org/IAppStoreService/GetRequiredProjectsResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetRequiredProjects(AbstractUserContext userContext, string sessionId, string storageName, string moduleName);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetRequiredProjectsBySelectedNode", ReplyAction = "http://tempuri.org/IAppStoreService/GetRequiredProjectsBySelectedNodeResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetRequiredProjectsBySelectedNode(AbstractUserContext userContext, string sessionId, string selectedNode);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetModuleNameBySelectedNode", ReplyAction = "http://tempuri.org/IAppStoreService/GetModuleNameBySelectedNodeResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetModuleNameBySelectedNode(AbstractUserContext userContext, string sessionId, string selectedNode);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetStorageNameBySelectedNode", ReplyAction = "http://tempuri.org/IAppStoreService/GetStorageNameBySelectedNodeResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetStorageNameBySelectedNode(AbstractUserContext userContext, string sessionId, string selectedNode);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetDescriptionURLBySelectedNode", ReplyAction = "http://tempuri.org/IAppStoreService/GetDescriptionURLBySelectedNodeResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetDescriptionURLBySelectedNode(AbstractUserContext userContext, string sessionId, string selectedNode);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetDescriptionBySelectedNode", ReplyAction = "http://tempuri.org/IAppStoreService/GetDescriptionBySelectedNodeResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetDescriptionBySelectedNode(AbstractUserContext userContext, string sessionId, string selectedNode);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetModuleCreatedBy", ReplyAction = "http://tempuri.org/IAppStoreService/GetModuleCreatedByResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetModuleCreatedBy(AbstractUserContext userContext, string sessionId, string selectedNode);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetModuleCreatedOn", ReplyAction = "http://tempuri.org/IAppStoreService/GetModuleCreatedOnResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Nullable<DateTime> GetModuleCreatedOn(AbstractUserContext userContext, string sessionId, string selectedNode);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/ForceCopy", ReplyAction = "http://tempuri.org/IAppStoreService/ForceCopyResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool ForceCopy(AbstractUserContext userContext, string sessionId, string selectedNode);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/CanInstall", ReplyAction = "http://tempuri.org/IAppStoreService/CanInstallResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool CanInstall(AbstractUserContext userContext, string sessionId, string selectedNode);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetModuleWithDescription", ReplyAction = "http://tempuri.org/IAppStoreService/GetModuleWithDescriptionResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ModuleDetails GetModuleWithDescription(AbstractUserContext userContext, string sessionId, string storageName, string moduleName);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetProjectCopyContextId", ReplyAction = "http://tempuri.org/IAppStoreService/GetProjectCopyContextIdResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetProjectCopyContextId(AbstractUserContext userContext, string sessionId, string selectedNode, string targetFolderId);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/CopyAppFolderByContextId", ReplyAction = "http://tempuri.org/IAppStoreService/CopyAppFolderByContextIdResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CopyAppFolderByContextId(AbstractUserContext userContext, string contextId);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetModuleResources", ReplyAction = "http://tempuri.org/IAppStoreService/GetModuleResourcesResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        CheckoutResources GetModuleResources(AbstractUserContext context, string storageName, string appName);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetAccessInfo", ReplyAction = "http://tempuri.org/IAppStoreService/GetAccessInfoResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        AbstractRepositoryProxyAccessInfo GetAccessInfo(AbstractUserContext context, string storageName);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetAppStores", ReplyAction = "http://tempuri.org/IAppStoreService/GetAppStoresResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        AppStoreConfiguration[] GetAppStores(AbstractUserContext userContext);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetAppsFromAppStore", ReplyAction = "http://tempuri.org/IAppStoreService/GetAppsFromAppStoreResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction",
            Name = "FrameworkFault",
            Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ModuleDetails[] GetAppsFromAppStore(AbstractUserContext userContext);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/GetMyApps", ReplyAction = "http://tempuri.org/IAppStoreService/GetMyAppsResponse")]
        [FaultContract(typeof (FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction",
            Name = "FrameworkFault",
            Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ModuleDetails[] GetMyApps(AbstractUserContext userContext, string parentFolderId);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/StartInstallApp", ReplyAction = "http://tempuri.org/IAppStoreService/StartInstallAppResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void StartInstallApp(AbstractUserContext userContext, string appStoreId, string moduleFolderId, string destinationFolderId);

        [OperationContract(Action = "http://tempuri.org/IAppStoreService/CreateInstallAppContext", ReplyAction = "http://tempuri.org/IAppStoreService/CreateInstallAppContextResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateInstallAppContext(AbstractUserContext userContext, string appStoreId, string moduleName, string targetFolderId);
    }
}
