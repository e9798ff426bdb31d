namespace TorveNor.ServiceLayer.Services.URL {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.URL.IUrlEntityService")]
    public interface IUrlEntityService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UrlEntity[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/GetByIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UrlEntity[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UrlEntity GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UrlEntity[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, UrlEntity entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UrlEntity[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_UrlEntity/SaveListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        UrlEntity[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, UrlEntity[] entities);
    }
}
