namespace TorveNor.ServiceLayer.Services.KnowledgeBase {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeBaseType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.KnowledgeBase")]
    public enum KnowledgeBaseType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Article = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAQ = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alert = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtLink = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntLink = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Document = 5,
    }


[System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public interface IKnowledgeBaseService {
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
    
    TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
    
    TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
    
    TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/ExistsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
    
    bool EndExists(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetByFolderIDResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
    
    KnowledgeBaseItem[] EndGetByFolderID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetByIDResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
    
    KnowledgeBaseItem EndGetByID(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetAllResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
    
    KnowledgeBaseItem[] EndGetAll(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/SaveResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, KnowledgeBaseItem entity, System.AsyncCallback callback, object asyncState);
    
    void EndSave(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/DeleteResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
    
    void EndDelete(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/SearchResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState);
    
    KnowledgeBaseItem[] EndSearch(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IKnowledgeBaseService/AddFAQ", ReplyAction="http://tempuri.org/IKnowledgeBaseService/AddFAQResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginAddFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string question, string answer, System.AsyncCallback callback, object asyncState);
    
    void EndAddFAQ(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IKnowledgeBaseService/AddArticle", ReplyAction="http://tempuri.org/IKnowledgeBaseService/AddArticleResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginAddArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string title, string description, System.AsyncCallback callback, object asyncState);
    
    void EndAddArticle(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IKnowledgeBaseService/AddLink", ReplyAction="http://tempuri.org/IKnowledgeBaseService/AddLinkResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginAddLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string link, string description, System.AsyncCallback callback, object asyncState);
    
    void EndAddLink(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IKnowledgeBaseService/AddAlert", ReplyAction="http://tempuri.org/IKnowledgeBaseService/AddAlertResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginAddAlert(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, System.Nullable<System.DateTime> hideFrom, System.Nullable<System.DateTime> hideUntil, System.AsyncCallback callback, object asyncState);
    
    void EndAddAlert(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IKnowledgeBaseService/AddInternalLink", ReplyAction="http://tempuri.org/IKnowledgeBaseService/AddInternalLinkResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginAddInternalLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, string folderID, System.AsyncCallback callback, object asyncState);
    
    void EndAddInternalLink(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IKnowledgeBaseService/SearchFAQ", ReplyAction="http://tempuri.org/IKnowledgeBaseService/SearchFAQResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginSearchFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, System.AsyncCallback callback, object asyncState);
    
    FAQ[] EndSearchFAQ(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IKnowledgeBaseService/SearchArticle", ReplyAction="http://tempuri.org/IKnowledgeBaseService/SearchArticleResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginSearchArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, System.AsyncCallback callback, object asyncState);
    
    Article[] EndSearchArticle(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IKnowledgeBaseService/GetUnHiddenAlerts", ReplyAction="http://tempuri.org/IKnowledgeBaseService/GetUnHiddenAlertsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginGetUnHiddenAlerts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
    
    Alert[] EndGetUnHiddenAlerts(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IKnowledgeBaseService/GetKnowledgeBaseItemsByFolder", ReplyAction="http://tempuri.org/IKnowledgeBaseService/GetKnowledgeBaseItemsByFolderResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginGetKnowledgeBaseItemsByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
    
    KnowledgeBaseResult[] EndGetKnowledgeBaseItemsByFolder(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IKnowledgeBaseService/SearchKnowledeBaseItemsByType", ReplyAction="http://tempuri.org/IKnowledgeBaseService/SearchKnowledeBaseItemsByTypeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
        "ities")]
    System.IAsyncResult BeginSearchKnowledeBaseItemsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, string emailAddress, string[] knowledgeBaseType, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string folderId, System.AsyncCallback callback, object asyncState);
    
    KnowledgeBaseResult[] EndSearchKnowledeBaseItemsByType(System.IAsyncResult result);
}
}
