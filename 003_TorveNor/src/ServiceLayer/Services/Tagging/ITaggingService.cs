namespace TorveNor.ServiceLayer.Services.Tagging {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TagEventType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.Tagging")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TagEventType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Added = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Updated = 2,
    }
    
    /// <summary>
    /// Tagging service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Tagging.ITaggingService")]
    public interface ITaggingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/AddTag", ReplyAction="http://tempuri.org/ITaggingService/AddTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.Tagging.TagData AddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string objectShortType, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/RemoveTag", ReplyAction="http://tempuri.org/ITaggingService/RemoveTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void RemoveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string tag);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/ClearTags", ReplyAction="http://tempuri.org/ITaggingService/ClearTagsResponse")]
        void ClearTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetTags", ReplyAction="http://tempuri.org/ITaggingService/GetTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetAllTags", ReplyAction="http://tempuri.org/ITaggingService/GetAllTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetAllTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetAllTagCounts", ReplyAction="http://tempuri.org/ITaggingService/GetAllTagCountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.Tagging.TagSummary[] GetAllTagCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetTypeCounts", ReplyAction="http://tempuri.org/ITaggingService/GetTypeCountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.Tagging.TagSummary[] GetTypeCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetTaggedObjects", ReplyAction="http://tempuri.org/ITaggingService/GetTaggedObjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.Tagging.TagData[] GetTaggedObjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/CreateTag", ReplyAction="http://tempuri.org/ITaggingService/CreateTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string CreateTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, string description, string folderId, TorveNor.ServiceLayer.Services.Tagging.AbstractEntityExtensionData extensionObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/CreateTagList", ReplyAction="http://tempuri.org/ITaggingService/CreateTagListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string CreateTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagList tagList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/DeleteTag", ReplyAction="http://tempuri.org/ITaggingService/DeleteTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void DeleteTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetAllTagsByExtensionType", ReplyAction="http://tempuri.org/ITaggingService/GetAllTagsByExtensionTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetAllTagsByExtensionType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string extensionTypeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetTagItemByTag", ReplyAction="http://tempuri.org/ITaggingService/GetTagItemByTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.Tagging.TagList GetTagItemByTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/CheckUserCanCreateTags", ReplyAction="http://tempuri.org/ITaggingService/CheckUserCanCreateTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        bool CheckUserCanCreateTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/RenameTag", ReplyAction="http://tempuri.org/ITaggingService/RenameTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void RenameTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldName, string newName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/SaveTag", ReplyAction="http://tempuri.org/ITaggingService/SaveTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SaveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagList tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetAllTagsForTree", ReplyAction="http://tempuri.org/ITaggingService/GetAllTagsForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.Tagging.TagForTree[] GetAllTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetCategoriesAndTagsForTree", ReplyAction="http://tempuri.org/ITaggingService/GetCategoriesAndTagsForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.Tagging.TagForTree[] GetCategoriesAndTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/CanAddTag", ReplyAction="http://tempuri.org/ITaggingService/CanAddTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        bool CanAddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName, string ownerEntityShortTypeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/CanBrowseTag", ReplyAction="http://tempuri.org/ITaggingService/CanBrowseTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        bool CanBrowseTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/AddTagNote", ReplyAction="http://tempuri.org/ITaggingService/AddTagNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void AddTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string note, string entityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetNoteForTag", ReplyAction="http://tempuri.org/ITaggingService/GetNoteForTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetNoteForTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/DeleteTagNote", ReplyAction="http://tempuri.org/ITaggingService/DeleteTagNoteResponse")]
        void DeleteTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetTagsByObjectID", ReplyAction="http://tempuri.org/ITaggingService/GetTagsByObjectIDResponse")]
        TorveNor.ServiceLayer.Services.Tagging.TagData[] GetTagsByObjectID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, string entityTypeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetTagsByObjectIDs", ReplyAction="http://tempuri.org/ITaggingService/GetTagsByObjectIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.Tagging.TagDataWrapper[] GetTagsByObjectIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, string entityTypeName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/SaveTagData", ReplyAction="http://tempuri.org/ITaggingService/SaveTagDataResponse")]
        void SaveTagData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagData tagData);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/CheckTagExists", ReplyAction="http://tempuri.org/ITaggingService/CheckTagExistsResponse")]
        bool CheckTagExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/AddTagList", ReplyAction="http://tempuri.org/ITaggingService/AddTagListResponse")]
        void AddTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetBrowseableTagsForEntity", ReplyAction="http://tempuri.org/ITaggingService/GetBrowseableTagsForEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetBrowseableTagsForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITaggingService/GetHintText", ReplyAction="http://tempuri.org/ITaggingService/GetHintTextResponse")]
        string GetHintText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    }
}
