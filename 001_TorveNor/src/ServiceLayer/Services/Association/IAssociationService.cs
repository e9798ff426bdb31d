namespace TorveNor.ServiceLayer.Services.Association {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Association.IAssociationService")]
    public interface IAssociationService {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/AddAssociationType", ReplyAction="http://tempuri.org/IAssociationService/AddAssociationTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginAddAssociationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Association.AssociationType type, System.AsyncCallback callback, object asyncState);
        
        void EndAddAssociationType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/EnsureAssociationType", ReplyAction="http://tempuri.org/IAssociationService/EnsureAssociationTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginEnsureAssociationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Association.AssociationType type, System.AsyncCallback callback, object asyncState);
        
        void EndEnsureAssociationType(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/EnsureTypesAreRelated", ReplyAction="http://tempuri.org/IAssociationService/EnsureTypesAreRelatedResponse")]
        System.IAsyncResult BeginEnsureTypesAreRelated(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Association.AssociationType firstType, TorveNor.ServiceLayer.Services.Association.AssociationType secondType, System.AsyncCallback callback, object asyncState);
        
        void EndEnsureTypesAreRelated(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/GetAssociationTypeById", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationTypeByIdResponse")]
        System.IAsyncResult BeginGetAssociationTypeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Association.AssociationType EndGetAssociationTypeById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/GetAllAssociationTypes", ReplyAction="http://tempuri.org/IAssociationService/GetAllAssociationTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetAllAssociationTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Association.AssociationType[] EndGetAllAssociationTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/GetAssociationType", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetAssociationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName, string toTypeName, string toExtensionTypeName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Association.AssociationType EndGetAssociationType(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/GetAssociationTypesFrom", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationTypesFromResponse")]
        System.IAsyncResult BeginGetAssociationTypesFrom(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Association.AssociationType[] EndGetAssociationTypesFrom(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/AddAssociation", ReplyAction="http://tempuri.org/IAssociationService/AddAssociationResponse")]
        System.IAsyncResult BeginAddAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Association.Association association, System.AsyncCallback callback, object asyncState);
        
        void EndAddAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/GetAssociationById", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetAssociationById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string associationId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Association.Association EndGetAssociationById(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/GetAssociation", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationResponse")]
        System.IAsyncResult BeginGetAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Association.Association EndGetAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/GetAssociationsFromEntity", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationsFromEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetAssociationsFromEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Association.Association[] EndGetAssociationsFromEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/GetAssociationsFromEntityAndTypeName", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationsFromEntityAndTypeNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetAssociationsFromEntityAndTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId, string typeName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Association.Association[] EndGetAssociationsFromEntityAndTypeName(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/DeleteAssociationById", ReplyAction="http://tempuri.org/IAssociationService/DeleteAssociationByIdResponse")]
        System.IAsyncResult BeginDeleteAssociationById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string associationId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteAssociationById(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/DeleteAssociation", ReplyAction="http://tempuri.org/IAssociationService/DeleteAssociationResponse")]
        System.IAsyncResult BeginDeleteAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/DeleteFolderLinkAssociation", ReplyAction="http://tempuri.org/IAssociationService/DeleteFolderLinkAssociationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginDeleteFolderLinkAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderEntityAssociationId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteFolderLinkAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/AddFolderLinkAssociation", ReplyAction="http://tempuri.org/IAssociationService/AddFolderLinkAssociationResponse")]
        System.IAsyncResult BeginAddFolderLinkAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName, string inverseRoleName, string fromFolderId, string toEntityId, System.AsyncCallback callback, object asyncState);
        
        void EndAddFolderLinkAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/AddEntityAssociation", ReplyAction="http://tempuri.org/IAssociationService/AddEntityAssociationResponse")]
        System.IAsyncResult BeginAddEntityAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId, System.AsyncCallback callback, object asyncState);
        
        void EndAddEntityAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/AddEntityAssociationWithName", ReplyAction="http://tempuri.org/IAssociationService/AddEntityAssociationWithNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginAddEntityAssociationWithName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId, string entityName, string inverseEntityName, System.AsyncCallback callback, object asyncState);
        
        void EndAddEntityAssociationWithName(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAssociationService/GetAssociationTypeByName", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationTypeByNameResponse")]
        System.IAsyncResult BeginGetAssociationTypeByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Association.AssociationType EndGetAssociationTypeByName(System.IAsyncResult result);
    }
}
