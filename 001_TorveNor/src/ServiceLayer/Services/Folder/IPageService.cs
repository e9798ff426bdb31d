namespace TorveNor.ServiceLayer.Services.Folder {
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Folder.IPageService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPageService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_PageData/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/ExistsResponse")]
        System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        bool EndExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_PageData/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
        
        PageData[] EndGetByFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_PageData/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/GetByIDResponse")]
        System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        PageData EndGetByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_PageData/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        PageData[] EndGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_PageData/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/SaveResponse")]
        System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, PageData entity, System.AsyncCallback callback, object asyncState);
        
        void EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_PageData/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_PageData/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_PageData/SearchResponse")]
        System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState);
        
        PageData[] EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/CreatePrivatePageForPlatforms", ReplyAction="http://tempuri.org/IPageService/CreatePrivatePageForPlatformsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreatePrivatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, string name, int order, string templateId, string[] platforms, System.AsyncCallback callback, object asyncState);
        
        string EndCreatePrivatePageForPlatforms(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/CreatePrivatePageFromTemplate", ReplyAction="http://tempuri.org/IPageService/CreatePrivatePageFromTemplateResponse")]
        System.IAsyncResult BeginCreatePrivatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order, string templateId, System.AsyncCallback callback, object asyncState);
        
        string EndCreatePrivatePageFromTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/CreatePrivatePage", ReplyAction="http://tempuri.org/IPageService/CreatePrivatePageResponse")]
        System.IAsyncResult BeginCreatePrivatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order, System.AsyncCallback callback, object asyncState);
        
        string EndCreatePrivatePage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/CreatePublicPageForPlatforms", ReplyAction="http://tempuri.org/IPageService/CreatePublicPageForPlatformsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreatePublicPageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId, string[] platforms, System.AsyncCallback callback, object asyncState);
        
        string EndCreatePublicPageForPlatforms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/CreatePublicPage", ReplyAction="http://tempuri.org/IPageService/CreatePublicPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreatePublicPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, System.AsyncCallback callback, object asyncState);
        
        string EndCreatePublicPage(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/CreatePublicPageFromTemplate", ReplyAction="http://tempuri.org/IPageService/CreatePublicPageFromTemplateResponse")]
        System.IAsyncResult BeginCreatePublicPageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId, System.AsyncCallback callback, object asyncState);
        
        string EndCreatePublicPageFromTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/CreatePage", ReplyAction="http://tempuri.org/IPageService/CreatePageResponse")]
        System.IAsyncResult BeginCreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order, System.AsyncCallback callback, object asyncState);
        
        void EndCreatePage(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/CreatePageForPlatforms", ReplyAction="http://tempuri.org/IPageService/CreatePageForPlatformsResponse")]
        System.IAsyncResult BeginCreatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order, string[] platforms, System.AsyncCallback callback, object asyncState);
        
        void EndCreatePageForPlatforms(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/ChangeOrder", ReplyAction="http://tempuri.org/IPageService/ChangeOrderResponse")]
        System.IAsyncResult BeginChangeOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID, int order, System.AsyncCallback callback, object asyncState);
        
        void EndChangeOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/MoveUp", ReplyAction="http://tempuri.org/IPageService/MoveUpResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginMoveUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID, System.AsyncCallback callback, object asyncState);
        
        void EndMoveUp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/MoveDown", ReplyAction="http://tempuri.org/IPageService/MoveDownResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginMoveDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID, System.AsyncCallback callback, object asyncState);
        
        void EndMoveDown(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/SetPageName", ReplyAction="http://tempuri.org/IPageService/SetPageNameResponse")]
        System.IAsyncResult BeginSetPageName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataId, string name, System.AsyncCallback callback, object asyncState);
        
        void EndSetPageName(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/CreatePageCopy", ReplyAction="http://tempuri.org/IPageService/CreatePageCopyResponse")]
        System.IAsyncResult BeginCreatePageCopy(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataID, string newPageName, System.AsyncCallback callback, object asyncState);
        
        void EndCreatePageCopy(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/RegisterPageContextInfo", ReplyAction="http://tempuri.org/IPageService/RegisterPageContextInfoResponse")]
        System.IAsyncResult BeginRegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool isPublicPage, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterPageContextInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/UnRegisterPageContextInfo", ReplyAction="http://tempuri.org/IPageService/UnRegisterPageContextInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUnRegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageInfoContextId, System.AsyncCallback callback, object asyncState);
        
        void EndUnRegisterPageContextInfo(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/GetPageInfoFromContext", ReplyAction="http://tempuri.org/IPageService/GetPageInfoFromContextResponse")]
        System.IAsyncResult BeginGetPageInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        PageContextInfo EndGetPageInfoFromContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/CreatePageFromContext", ReplyAction="http://tempuri.org/IPageService/CreatePageFromContextResponse")]
        System.IAsyncResult BeginCreatePageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        string EndCreatePageFromContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/RegisterDisplayPageContextInfo", ReplyAction="http://tempuri.org/IPageService/RegisterDisplayPageContextInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterDisplayPageContextInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/UnRegisterDisplayPageContextInfo", ReplyAction="http://tempuri.org/IPageService/UnRegisterDisplayPageContextInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUnRegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        void EndUnRegisterDisplayPageContextInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/DisplayExisitingPageFromContext", ReplyAction="http://tempuri.org/IPageService/DisplayExisitingPageFromContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDisplayExisitingPageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        void EndDisplayExisitingPageFromContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/CreatePageContext", ReplyAction="http://tempuri.org/IPageService/CreatePageContextResponse")]
        System.IAsyncResult BeginCreatePageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string folderId, string baseContextId, string url, System.AsyncCallback callback, object asyncState);
        
        string EndCreatePageContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/SetPageParameter", ReplyAction="http://tempuri.org/IPageService/SetPageParameterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair parm, System.AsyncCallback callback, object asyncState);
        
        void EndSetPageParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/SetPageParameters", ReplyAction="http://tempuri.org/IPageService/SetPageParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parms, System.AsyncCallback callback, object asyncState);
        
        void EndSetPageParameters(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/GetPageParameter", ReplyAction="http://tempuri.org/IPageService/GetPageParameterResponse")]
        System.IAsyncResult BeginGetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string key, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair EndGetPageParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/GetPageParameters", ReplyAction="http://tempuri.org/IPageService/GetPageParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string[] filterKeys, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetPageParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPageService/ClearPageContext", ReplyAction="http://tempuri.org/IPageService/ClearPageContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginClearPageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, System.AsyncCallback callback, object asyncState);
        
        void EndClearPageContext(System.IAsyncResult result);
    }
}
