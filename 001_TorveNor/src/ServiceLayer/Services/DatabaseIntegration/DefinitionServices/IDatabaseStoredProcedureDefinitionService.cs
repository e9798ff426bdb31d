namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.I" +
        "DatabaseStoredProcedureDefinitionService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDatabaseStoredProcedureDefinitionService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);

        bool EndExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetByFolderID" +
            "", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetByFolderID" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] EndGetByFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetByIDResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition EndGetByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/GetAllRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] EndGetAll(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/SaveRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseStoredProcedureDefinition entity, System.AsyncCallback callback, object asyncState);
        
        void EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/DeleteRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseStoredProcedureDefinition/SearchRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] EndSearch(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAsyncService/GetRequestStatus", ReplyAction="http://tempuri.org/IAsyncService/GetRequestStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.RequestStatus EndGetRequestStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAsyncService/GetRequestStatusWithTimeout", ReplyAction="http://tempuri.org/IAsyncService/GetRequestStatusWithTimeoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.RequestStatus EndGetRequestStatusWithTimeout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAsyncService/GetRequestError", ReplyAction="http://tempuri.org/IAsyncService/GetRequestErrorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        string EndGetRequestError(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/AddProcedure", ReplyAction="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/AddProcedureRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition procedure, System.AsyncCallback callback, object asyncState);

        void EndAddProcedure(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/EditProcedure", ReplyAction="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/EditProcedureResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginEditProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition procedure, System.AsyncCallback callback, object asyncState);
        
        void EndEditProcedure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/GetProcedures", ReplyAction="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/GetProceduresRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] EndGetProcedures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/DeleteProcedures", ReplyAction="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/DeleteProceduresR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDeleteProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string[] Ids, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteProcedures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/DoesDBProcedureExist", ReplyAction="http://tempuri.org/IDatabaseStoredProcedureDefinitionService/DoesDBProcedur" +
            "eExistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginDoesDBProcedureExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string procedureId, System.AsyncCallback callback, object asyncState);
        
        bool EndDoesDBProcedureExist(System.IAsyncResult result);
    }
}
