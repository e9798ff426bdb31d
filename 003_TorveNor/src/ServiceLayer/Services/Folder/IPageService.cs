namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    /// <summary>
    /// <para xml:lang="en">The contract for service calls about pages.</para>
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Folder.IPageService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPageService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_PageData/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_PageData/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PageData[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_PageData/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/GetByIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PageData[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_PageData/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PageData GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_PageData/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PageData[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_PageData/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, PageData entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_PageData/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_PageData/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PageData[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_PageData/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/SaveListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PageData[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, PageData[] entities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/CreatePrivatePageForPlatforms", ReplyAction="http://tempuri.org/IPageService/CreatePrivatePageForPlatformsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePrivatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, string name, int order, string templateId, string[] platforms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/CreatePrivatePageFromTemplate", ReplyAction="http://tempuri.org/IPageService/CreatePrivatePageFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePrivatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/CreatePrivatePage", ReplyAction="http://tempuri.org/IPageService/CreatePrivatePageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePrivatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/CreatePublicPageForPlatforms", ReplyAction="http://tempuri.org/IPageService/CreatePublicPageForPlatformsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePublicPageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId, string[] platforms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/CreatePublicPage", ReplyAction="http://tempuri.org/IPageService/CreatePublicPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePublicPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/CreatePublicPageFromTemplate", ReplyAction="http://tempuri.org/IPageService/CreatePublicPageFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePublicPageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/CreatePage", ReplyAction="http://tempuri.org/IPageService/CreatePageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/CreatePageForPlatforms", ReplyAction="http://tempuri.org/IPageService/CreatePageForPlatformsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CreatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order, string[] platforms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/SetPageName", ReplyAction="http://tempuri.org/IPageService/SetPageNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetPageName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/CreatePageCopy", ReplyAction="http://tempuri.org/IPageService/CreatePageCopyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CreatePageCopy(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataID, string newPageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/RegisterPageContextInfo", ReplyAction="http://tempuri.org/IPageService/RegisterPageContextInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool isPublicPage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/UnRegisterPageContextInfo", ReplyAction="http://tempuri.org/IPageService/UnRegisterPageContextInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UnRegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageInfoContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/GetPageInfoFromContext", ReplyAction="http://tempuri.org/IPageService/GetPageInfoFromContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PageContextInfo GetPageInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/CreatePageFromContext", ReplyAction="http://tempuri.org/IPageService/CreatePageFromContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/RegisterDisplayPageContextInfo", ReplyAction="http://tempuri.org/IPageService/RegisterDisplayPageContextInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/UnRegisterDisplayPageContextInfo", ReplyAction="http://tempuri.org/IPageService/UnRegisterDisplayPageContextInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UnRegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/DisplayExisitingPageFromContext", ReplyAction="http://tempuri.org/IPageService/DisplayExisitingPageFromContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DisplayExisitingPageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/CreatePageContext", ReplyAction="http://tempuri.org/IPageService/CreatePageContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string folderId, string baseContextId, string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/SetPageParameter", ReplyAction="http://tempuri.org/IPageService/SetPageParameterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair parm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/SetPageParameters", ReplyAction="http://tempuri.org/IPageService/SetPageParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/GetPageParameter", ReplyAction="http://tempuri.org/IPageService/GetPageParameterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair GetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/GetPageParameters", ReplyAction="http://tempuri.org/IPageService/GetPageParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string[] filterKeys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPageService/ClearPageContext", ReplyAction="http://tempuri.org/IPageService/ClearPageContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ClearPageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId);
    }
}
