namespace TorveNor.ServiceLayer.Services.Folder.FolderUserActions {
    
    
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Folder.FolderUserActions.IFolderUserActionSer" +
    "vice")]
public interface IFolderUserActionService {
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
    TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
    TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
    TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/ExistsResponse")]
    bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/GetByFolderIDResponse")]
    FolderUserAction[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/GetByIDsResponse")]
    FolderUserAction[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/GetByIDResponse")]
    FolderUserAction GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/GetAllResponse")]
    FolderUserAction[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/SaveResponse")]
    void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FolderUserAction entity);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/DeleteResponse")]
    void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/SearchResponse")]
    FolderUserAction[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
    
    [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
        "")]
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_FolderUserAction/SaveListResponse")]
    FolderUserAction[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, FolderUserAction[] entities);
}
}
