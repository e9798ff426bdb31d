namespace TorveNor.ServiceLayer.Services.Relations {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Relations.IRelationService")]
    public interface IRelationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        RelationInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/GetByIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        RelationInfo[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        RelationInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        RelationInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RelationInfo entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        RelationInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_RelationInfo/SaveListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        RelationInfo[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RelationInfo[] entities);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelationService/SearchRelations", ReplyAction="http://tempuri.org/IRelationService/SearchRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Relations.RelationSearchReturn SearchRelations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelationService/GetRelationByName", ReplyAction="http://tempuri.org/IRelationService/GetRelationByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Relations.RelationInfo GetRelationByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelationService/GetRelationsForAccount", ReplyAction="http://tempuri.org/IRelationService/GetRelationsForAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Relations.Relation[] GetRelationsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, bool includeFromGroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelationService/GetRelationsForGroup", ReplyAction="http://tempuri.org/IRelationService/GetRelationsForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Relations.Relation[] GetRelationsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRelationService/GetRelationsByRelationInfoId", ReplyAction="http://tempuri.org/IRelationService/GetRelationsByRelationInfoIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Relations.Relation[] GetRelationsByRelationInfoId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationInfoId);
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Relat" +
        "ions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RelationType : int {
        
        [System.ComponentModel.DescriptionAttribute("To a Group")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToGroup = 0,
        
        [System.ComponentModel.DescriptionAttribute("To an Account")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToAccount = 1,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ViewRelationsActionSourceType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Relati" +
        "ons")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ViewRelationsActionSourceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Account = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relation = 3,
    }
}
