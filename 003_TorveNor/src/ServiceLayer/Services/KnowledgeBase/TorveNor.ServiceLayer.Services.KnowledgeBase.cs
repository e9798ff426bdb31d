namespace TorveNor.ServiceLayer.Services.KnowledgeBase {
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService")]
  public interface IKnowledgeBaseService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext (string userId, string password);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext (string userId, string password);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
    TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext ();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/ExistsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    bool Exists (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetByFolderIDResponse")]
    KnowledgeBaseItem[] GetByFolderID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetByIDsResponse")]
    KnowledgeBaseItem[] GetByIDs (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetByIDResponse")]
    KnowledgeBaseItem GetByID (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/GetAllResponse")]
    KnowledgeBaseItem[] GetAll (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/SaveResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    void Save (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, KnowledgeBaseItem entity);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/DeleteResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    void Delete (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/SearchResponse")]
    KnowledgeBaseItem[] Search (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_KnowledgeBaseItem/SaveListResponse")]
    KnowledgeBaseItem[] SaveList (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, KnowledgeBaseItem[] entities);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKnowledgeBaseService/AddFAQ", ReplyAction="http://tempuri.org/IKnowledgeBaseService/AddFAQResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    void AddFAQ (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string question, string answer);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKnowledgeBaseService/AddArticle", ReplyAction="http://tempuri.org/IKnowledgeBaseService/AddArticleResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    void AddArticle (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string title, string description);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKnowledgeBaseService/AddLink", ReplyAction="http://tempuri.org/IKnowledgeBaseService/AddLinkResponse")]
    void AddLink (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string link, string description);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKnowledgeBaseService/AddAlert", ReplyAction="http://tempuri.org/IKnowledgeBaseService/AddAlertResponse")]
    void AddAlert (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, System.Nullable<System.DateTime> hideFrom, System.Nullable<System.DateTime> hideUntil);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKnowledgeBaseService/AddInternalLink", ReplyAction="http://tempuri.org/IKnowledgeBaseService/AddInternalLinkResponse")]
    void AddInternalLink (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, string folderID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKnowledgeBaseService/SearchFAQ", ReplyAction="http://tempuri.org/IKnowledgeBaseService/SearchFAQResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    FAQ[] SearchFAQ (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKnowledgeBaseService/SearchArticle", ReplyAction="http://tempuri.org/IKnowledgeBaseService/SearchArticleResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    Article[] SearchArticle (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKnowledgeBaseService/GetUnHiddenAlerts", ReplyAction="http://tempuri.org/IKnowledgeBaseService/GetUnHiddenAlertsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    Alert[] GetUnHiddenAlerts (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKnowledgeBaseService/GetKnowledgeBaseItemsByFolder", ReplyAction="http://tempuri.org/IKnowledgeBaseService/GetKnowledgeBaseItemsByFolderResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    KnowledgeBaseResult[] GetKnowledgeBaseItemsByFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKnowledgeBaseService/SearchKnowledeBaseItemsByType", ReplyAction="http://tempuri.org/IKnowledgeBaseService/SearchKnowledeBaseItemsByTypeResponse")]
    KnowledgeBaseResult[] SearchKnowledeBaseItemsByType (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, string emailAddress, string[] knowledgeBaseType, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string folderId);
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeBaseType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
      "KnowledgeBase")]
  public enum KnowledgeBaseType {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Article,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    FAQ,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Alert,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    ExtLink,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    IntLink,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Document,
  }
}
