namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    using System;
    
    
    /// <summary>
    ///代表 DatabaseStoredProcedureDefinitionService 服务类型。
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ID" +
        "atabaseStoredProcedureDefinitionService")]
    public interface IDatabaseStoredProcedureDefinitionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/Exis" +
            "tsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetByFolderID" +
            "", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetBy" +
            "FolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] GetByFolderID(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                    string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetByID" +
            "sResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetByID" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetAllR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/SaveResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/DeleteR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/SearchRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] Search(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                    string searchFor, 
                    TorveNor.Data.ORMapper.QueryMatchType matchType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/SaveLis" +
            "tResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] entities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAsyncService/GetRequestStatus", ReplyAction="http://tempuri.org/IAsyncService/GetRequestStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAsyncService/GetRequestStatusWithTimeout", ReplyAction="http://tempuri.org/IAsyncService/GetRequestStatusWithTimeoutRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAsyncService/GetRequestError", ReplyAction="http://tempuri.org/IAsyncService/GetRequestErrorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/AddProcedure", ReplyAction="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/AddProcedureRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void AddProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId,TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition procedure);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/EditProcedure", ReplyAction="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/EditProcedureRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void EditProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition procedure);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/GetProcedures", ReplyAction="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/GetProceduresRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] GetProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/DeleteProcedures", ReplyAction="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/DeleteProceduresRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void DeleteProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId,string[] Ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/DoesDBProcedureExist", ReplyAction="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/DoesDBProcedureEx" +
            "istResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        bool DoesDBProcedureExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string procedureId);
    }
}
