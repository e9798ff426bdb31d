namespace TorveNor.Design.Form {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Form.IFormEditService")]
    public interface IFormEditService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormEditService/GetToolboxCategories", ReplyAction="http://tempuri.org/IFormEditService/GetToolboxCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] nodes, string folderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormEditService/GetToolboxInformation", ReplyAction="http://tempuri.org/IFormEditService/GetToolboxInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        FormToolboxInformation[] GetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] nodes, string folderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormEditService/SearchToolboxInformation", ReplyAction="http://tempuri.org/IFormEditService/SearchToolboxInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        FormToolboxInformation[] SearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string searchString, int maxRecords, string currentFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormEditService/GetToolboxFavoriteSteps", ReplyAction="http://tempuri.org/IFormEditService/GetToolboxFavoriteStepsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        FormToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormEditService/GetToolboxRecentSteps", ReplyAction="http://tempuri.org/IFormEditService/GetToolboxRecentStepsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        FormToolboxInformation[] GetToolboxRecentSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, byte limit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormEditService/GetEditObjectContext", ReplyAction="http://tempuri.org/IFormEditService/GetEditObjectContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair dataPair);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFormEditService/GetEditedObject", ReplyAction="http://tempuri.org/IFormEditService/GetEditedObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.ContextData.DataPair GetEditedObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId);
    }
}
