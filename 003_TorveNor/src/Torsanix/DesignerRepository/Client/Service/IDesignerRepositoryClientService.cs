using System;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.ImportExport;
using TorveNor.ServiceLayer.Utilities;
using RenroNix;

namespace Torsanix.DesignerRepository.Client.Service
{
    /// <summary>
    /// DesignerRepositoryClientService - 
    /// Facilitates import and export of various resources between designer environment and remote repository.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "Torsanix.DesignerRepository.Client.Service.IDesignerRepositoryClientService")]
    public interface IDesignerRepositoryClientService
    {

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetModules", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetModulesResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetModules(AbstractUserContext context);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetBranches", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetBranchesResponse")]
        string[] GetBranches(AbstractUserContext context,
            string moduleName);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/IsEntityFromModule", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/IsEntityFromModuleResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool IsEntityFromModule(string entityId,
            string moduleName);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/IsModuleCheckout", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/IsModuleCheckoutResponse")]
        bool IsModuleCheckout(AbstractUserContext context,
            string moduleName);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetBranchForModule", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetBranchForModuleResponse")]
        string GetBranchForModule(AbstractUserContext context,
            string moduleName);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/ModuleExistsOnServer", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/ModuleExistsOnServerResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool ModuleExistsOnServer(AbstractUserContext context,
            string moduleName);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetDetailDisplayLimit", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetDetailDisplayLimitResponse")]
        int GetDetailDisplayLimit(AbstractUserContext context);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFiles", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFilesResponse")]
        ModuleInfoFile[] GetInfoFiles(AbstractUserContext userContext,
            string moduleName,
            string branchName);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFilesByDate", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFilesByDateResponse")]
        ModuleInfoFile[] GetInfoFilesByDate(AbstractUserContext userContext,
            string moduleName,
            string branchName,
            DateTime date);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFilesByRevision", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFilesByRevisionResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ModuleInfoFile[] GetInfoFilesByRevision(AbstractUserContext userContext,
            string moduleName,
            string branchName,
            string revision);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFileCount", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFileCountResponse")]
        int GetInfoFileCount(AbstractUserContext userContext,
            string moduleName,
            string branchName);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFileCountByDate", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFileCountByDateResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        int GetInfoFileCountByDate(AbstractUserContext userContext,
            string moduleName,
            string branchName,
            DateTime date);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFileCountByRevision", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetInfoFileCountByRevisionResponse")]
        int GetInfoFileCountByRevision(AbstractUserContext userContext,
            string moduleName,
            string branchName,
            string revision);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckoutResources", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckoutResourcesResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        CheckoutResources GetCheckoutResources(AbstractUserContext userContext,
            string moduleName,
            ModuleInfoFile[] repositoryResources);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckoutResourceCounts", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckoutResourceCountsResponse")]
        CheckoutResourceCounts GetCheckoutResourceCounts(AbstractUserContext userContext,
            string checkoutId);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckoutResourcesForCheckout", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckoutResourcesForCheckoutResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        CheckoutResources GetCheckoutResourcesForCheckout(AbstractUserContext userContext,
            string checkoutId);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/StartCheckout", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/StartCheckoutResponse")]
        string StartCheckout(AbstractUserContext context,
            string moduleName,
            string branchName,
            string revisionId,
            AbstractRepositoryProxyAccessInfo accessInfo);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/StartCheckoutofDate", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/StartCheckoutofDateResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string StartCheckoutofDate(AbstractUserContext context,
            string moduleName,
            string branchName,
            DateTime date);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/CommitCheckout", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/CommitCheckoutResponse")]
        void CommitCheckout(AbstractUserContext context,
            string checkoutId,
            AbstractRepositoryProxyAccessInfo accessInfo);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/CancelCheckout", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/CancelCheckoutResponse")]
        void CancelCheckout(AbstractUserContext context,
            string checkoutId,
            string errorMessage,
            AbstractRepositoryProxyAccessInfo accessInfo);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/StartImportResources", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/StartImportResourcesResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string StartImportResources(AbstractUserContext userContext,
            string moduleName,
            string branchName,
            string destinationFolderId,
            CheckoutResources resources,
            AbstractRepositoryProxyAccessInfo accessInfo);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/StartImportResourcesForCheckout", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/StartImportResourcesForCheckoutResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string StartImportResourcesForCheckout(AbstractUserContext userContext,
            string destinationFolderId,
            string checkoutId);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/IsCheckoutCompleted", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/IsCheckoutCompletedResponse")]
        bool IsCheckoutCompleted(AbstractUserContext userContext,
            string importSessionId);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckoutRepositoryResourcesStats", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckoutRepositoryResourcesStatsResponse")]
        CheckoutRepositoryResourcesStats GetCheckoutRepositoryResourcesStats(AbstractUserContext userContext,
            string importSessionId);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckoutRepositoryResourcesCounts", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckoutRepositoryResourcesCountsResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        CheckoutRepositoryResourcesStats GetCheckoutRepositoryResourcesCounts(AbstractUserContext userContext,
            string importSessionId);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/RetryCheckoutResources", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/RetryCheckoutResourcesResponse")]
        void RetryCheckoutResources(AbstractUserContext userContext,
            string importSessionId,
            string moduleName,
            string branchName,
            AbstractRepositoryProxyAccessInfo accessInfo);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/AddMergedIssues", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/AddMergedIssuesResponse")]
        void AddMergedIssues(AbstractUserContext userContext,
            string importSessionId,
            CheckoutResources resources);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/AddRemovedIssues", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/AddRemovedIssuesResponse")]
        void AddRemovedIssues(AbstractUserContext userContext,
            string importSessionId,
            CheckoutResources resources);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/FinishImportResources", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/FinishImportResourcesResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ImportResult FinishImportResources(AbstractUserContext userContext,
            string importSessionId,
            string moduleName,
            string branchName,
            string destinationFolderId,
            CheckoutResources resources);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/FinishImportResourcesForCheckout", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/FinishImportResourcesForCheckoutResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ImportResult FinishImportResourcesForCheckout(AbstractUserContext userContext,
            string checkoutId,
            string importSessionId);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/ForceCheckout", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/ForceCheckoutResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ImportResult ForceCheckout(AbstractUserContext userContext,
            string moduleName,
            string branchName,
            string destinationFolderId,
            string revision);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetModuleDataForFolder", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetModuleDataForFolderResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ExportModuleData[] GetModuleDataForFolder(AbstractUserContext userContext,
            string moduleName,
            string folderId,
            bool includeSubFolders,
            bool excludeHistoryFolders,
            bool excludeHiddenItems);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckinInfos", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckinInfosResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ResourceCheckinInfo[] GetCheckinInfos(AbstractUserContext userContext,
            string moduleName,
            string branchName);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckinInfoStats", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckinInfoStatsResponse")]
        CheckinTypeStats GetCheckinInfoStats(AbstractUserContext userContext,
            string moduleName,
            string branchName);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetRecentChanges", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetRecentChangesResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ResourceCheckinInfo[] GetRecentChanges(AbstractUserContext userContext);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/Checkin", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/CheckinResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        CheckinResult Checkin(AbstractUserContext userContext,
            string moduleName,
            string branchName,
            ResourceCheckinInfo[] infos,
            string notes);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/ForceCheckin", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/ForceCheckinResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        CheckinResult ForceCheckin(AbstractUserContext userContext,
            string moduleName,
            string branchName,
            ResourceCheckinInfo[] infos,
            string notes);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetMissingParents", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetMissingParentsResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ExportModuleData[] GetMissingParents(AbstractUserContext userContext,
            ResourceCheckinInfo[] infos);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/AddExtraResourceToModule", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/AddExtraResourceToModuleResponse")]
        ResourceCheckinInfo[] AddExtraResourceToModule(AbstractUserContext userContext,
           ExportModuleData[] data,
            string moduleName,
            string branchName);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/StartCheckin", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/StartCheckinResponse")]
        string StartCheckin(AbstractUserContext userContext,
            string moduleName,
            string branchName,
            ResourceCheckinInfo[] infos,
            string notes,
            bool forceCheckin);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/IsCheckinCompleted", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/IsCheckinCompletedResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool IsCheckinCompleted(AbstractUserContext userContext,
            string checkinSessionId);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckinRepositoryResourcesStats", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetCheckinRepositoryResourcesStatsResponse")]
        CheckinRepositoryResourcesStats GetCheckinRepositoryResourcesStats(AbstractUserContext userContext,
            string checkinSessionId);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/RetryCheckinResources", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/RetryCheckinResourcesResponse")]
        void RetryCheckinResources(AbstractUserContext userContext,
            string checkinSessionId);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/CommitCheckin", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/CommitCheckinResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        CheckinResultStats CommitCheckin(AbstractUserContext context,
            string checkinSessionId);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/CancelCheckin", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/CancelCheckinResponse")]
        CheckinResult CancelCheckin(AbstractUserContext context,
            string checkinSessionId);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetResourcesToRevert", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetResourcesToRevertResponse")]
        ResourceCheckinInfo[] GetResourcesToRevert(AbstractUserContext userContext,
            string moduleName,
            string branchName);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/Revert", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/RevertResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ImportResult Revert(AbstractUserContext userContext,
            string moduleName,
            string branchName,
            string destinationFolderId,
            ModuleInfoFile[] resources);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetChekinLogs", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetChekinLogsResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ModuleCheckinInfo[] GetChekinLogs(AbstractUserContext userContext,
            string moduleName,
            string branchName,
            int count);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/CalculateDifferences", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/CalculateDifferencesResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CalculateDifferences(AbstractUserContext userContext,
            string moduleName);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/NotifyOnNewerRevision", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/NotifyOnNewerRevisionResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void NotifyOnNewerRevision(AbstractUserContext userContext,
            string resourceId);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetLastModuleDifferences", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetLastModuleDifferencesResponse")]
        DiffModuleClientInfo GetLastModuleDifferences(AbstractUserContext userContext);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/IsRepositoryServerConfigured", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/IsRepositoryServerConfiguredResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool IsRepositoryServerConfigured(AbstractUserContext userContext);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/IsRepositoryServerAccessible", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/IsRepositoryServerAccessibleResponse")]
        bool IsRepositoryServerAccessible(AbstractUserContext userContext);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/UserHasValidCredentialsForRepository", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/UserHasValidCredentialsForRepositoryResponse")]
        bool UserHasValidCredentialsForRepository(AbstractUserContext userContext);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/UpdateUserCredentials", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/UpdateUserCredentialsResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateUserCredentials(AbstractUserContext userContext,
            string email,
            string password,
            bool updateAccount);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetRepositoryUser", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetRepositoryUserResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        String GetRepositoryUser(AbstractUserContext userContext);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/ResetCachedCredentials", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/ResetCachedCredentialsResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ResetCachedCredentials(AbstractUserContext userContext);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetServerRemovedResources", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetServerRemovedResourcesResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ResourceCheckinInfo[] GetServerRemovedResources(AbstractUserContext userContext,
           ModuleResource[] removedClientResources);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/GetClientRemovedResources", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/GetClientRemovedResourcesResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ModuleResource[] GetClientRemovedResources(AbstractUserContext userContext,
            string entityId,
            string typeName);

        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/RemoveFromClient", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/RemoveFromClientResponse")]
        void RemoveFromClient(AbstractUserContext userContext,
           ModuleResource[] resources);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/RemoveModule", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/RemoveModuleResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveModule(AbstractUserContext userContext,
            string moduleClientInfoId);

        [OperationContract(Action = "http://tempuri.org/IDesignerRepositoryClientService/RemoveModuleLocalOnly", ReplyAction = "http://tempuri.org/IDesignerRepositoryClientService/RemoveModuleLocalOnlyResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveModuleLocalOnly(AbstractUserContext userContext,
            string moduleClientInfoId);
    }
}
