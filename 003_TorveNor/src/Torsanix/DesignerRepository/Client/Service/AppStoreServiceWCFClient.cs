#pragma warning disable 1591

namespace Torsanix.DesignerRepository.Client.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AppStoreServiceWCFClient : System.ServiceModel.ClientBase<IAppStoreService>, IAppStoreService {
        public AppStoreServiceWCFClient() {
        }
        
        public AppStoreServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AppStoreServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AppStoreServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AppStoreServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string StartInstallApplicationSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.StartInstallApplicationSession(userContext);
        }
        
        public void FinishSession(string sessionId) {
            base.Channel.FinishSession(sessionId);
        }
        
        public string[] GetModulesNameForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            return base.Channel.GetModulesNameForTree(userContext, sessionId);
        }
        
        public string GetDescriptionUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string storageName, string moduleName) {
            return base.Channel.GetDescriptionUrl(userContext, sessionId, storageName, moduleName);
        }
        
        public string[] GetRequiredProjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string storageName, string moduleName) {
            return base.Channel.GetRequiredProjects(userContext, sessionId, storageName, moduleName);
        }
        
        public string[] GetRequiredProjectsBySelectedNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string selectedNode) {
            return base.Channel.GetRequiredProjectsBySelectedNode(userContext, sessionId, selectedNode);
        }
        
        public string GetModuleNameBySelectedNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string selectedNode) {
            return base.Channel.GetModuleNameBySelectedNode(userContext, sessionId, selectedNode);
        }
        
        public string GetStorageNameBySelectedNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string selectedNode) {
            return base.Channel.GetStorageNameBySelectedNode(userContext, sessionId, selectedNode);
        }
        
        public string GetDescriptionURLBySelectedNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string selectedNode) {
            return base.Channel.GetDescriptionURLBySelectedNode(userContext, sessionId, selectedNode);
        }
        
        public string GetDescriptionBySelectedNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string selectedNode) {
            return base.Channel.GetDescriptionBySelectedNode(userContext, sessionId, selectedNode);
        }
        
        public string GetModuleCreatedBy(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string selectedNode) {
            return base.Channel.GetModuleCreatedBy(userContext, sessionId, selectedNode);
        }
        
        public System.Nullable<System.DateTime> GetModuleCreatedOn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string selectedNode) {
            return base.Channel.GetModuleCreatedOn(userContext, sessionId, selectedNode);
        }
        
        public bool ForceCopy(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string selectedNode) {
            return base.Channel.ForceCopy(userContext, sessionId, selectedNode);
        }
        
        public bool CanInstall(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string selectedNode) {
            return base.Channel.CanInstall(userContext, sessionId, selectedNode);
        }
        
        public ModuleDetails GetModuleWithDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string storageName, string moduleName) {
            return base.Channel.GetModuleWithDescription(userContext, sessionId, storageName, moduleName);
        }
        
        public string GetProjectCopyContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string selectedNode, string targetFolderId) {
            return base.Channel.GetProjectCopyContextId(userContext, sessionId, selectedNode, targetFolderId);
        }
        
        public void CopyAppFolderByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            base.Channel.CopyAppFolderByContextId(userContext, contextId);
        }
        
        public CheckoutResources GetModuleResources(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string storageName, string appName) {
            return base.Channel.GetModuleResources(context, storageName, appName);
        }
        
        public AbstractRepositoryProxyAccessInfo GetAccessInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string storageName) {
            return base.Channel.GetAccessInfo(context, storageName);
        }
        
        public TorveNor.ServiceLayer.Services.DesignerRepository.AppStoreConfiguration[] GetAppStores(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAppStores(userContext);
        }
        
        public ModuleDetails[] GetAppsFromAppStore(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAppsFromAppStore(userContext);
        }
        
        public ModuleDetails[] GetMyApps(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId) {
            return base.Channel.GetMyApps(userContext, parentFolderId);
        }
        
        public void StartInstallApp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string appStoreId, string moduleFolderId, string destinationFolderId) {
            base.Channel.StartInstallApp(userContext, appStoreId, moduleFolderId, destinationFolderId);
        }
        
        public string CreateInstallAppContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string appStoreId, string moduleName, string targetFolderId) {
            return base.Channel.CreateInstallAppContext(userContext, appStoreId, moduleName, targetFolderId);
        }
    }
}
#pragma warning restore 1591
