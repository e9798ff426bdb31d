namespace TorveNor.ServiceLayer.Services.Association {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Association.IAssociationService")]
    public interface IAssociationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/AddAssociationType", ReplyAction="http://tempuri.org/IAssociationService/AddAssociationTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void AddAssociationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AssociationType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/EnsureAssociationType", ReplyAction="http://tempuri.org/IAssociationService/EnsureAssociationTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void EnsureAssociationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AssociationType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/EnsureTypesAreRelated", ReplyAction="http://tempuri.org/IAssociationService/EnsureTypesAreRelatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void EnsureTypesAreRelated(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AssociationType firstType, AssociationType secondType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/GetAssociationTypeById", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationTypeByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        AssociationType GetAssociationTypeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/GetAllAssociationTypes", ReplyAction="http://tempuri.org/IAssociationService/GetAllAssociationTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        AssociationType[] GetAllAssociationTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/GetAssociationType", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        AssociationType GetAssociationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName, string toTypeName, string toExtensionTypeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/GetAssociationTypesFrom", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationTypesFromResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        AssociationType[] GetAssociationTypesFrom(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/AddAssociation", ReplyAction="http://tempuri.org/IAssociationService/AddAssociationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void AddAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Association association);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/GetAssociationById", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        Association GetAssociationById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string associationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/GetAssociation", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        Association GetAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/GetAssociationsFromEntity", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationsFromEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        Association[] GetAssociationsFromEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/GetAssociationsFromEntityAndTypeName", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationsFromEntityAndTypeNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        Association[] GetAssociationsFromEntityAndTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId, string typeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/DeleteAssociationById", ReplyAction="http://tempuri.org/IAssociationService/DeleteAssociationByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void DeleteAssociationById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string associationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/DeleteAssociation", ReplyAction="http://tempuri.org/IAssociationService/DeleteAssociationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void DeleteAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/DeleteFolderLinkAssociation", ReplyAction="http://tempuri.org/IAssociationService/DeleteFolderLinkAssociationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void DeleteFolderLinkAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderEntityAssociationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/AddFolderLinkAssociation", ReplyAction="http://tempuri.org/IAssociationService/AddFolderLinkAssociationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void AddFolderLinkAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName, string inverseRoleName, string fromFolderId, string toEntityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/AddEntityAssociation", ReplyAction="http://tempuri.org/IAssociationService/AddEntityAssociationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void AddEntityAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/AddEntityAssociationWithName", ReplyAction="http://tempuri.org/IAssociationService/AddEntityAssociationWithNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void AddEntityAssociationWithName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId, string entityName, string inverseEntityName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociationService/GetAssociationTypeByName", ReplyAction="http://tempuri.org/IAssociationService/GetAssociationTypeByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        AssociationType GetAssociationTypeByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName);

    }
}
