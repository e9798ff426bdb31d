namespace TorveNor.ServiceLayer.Services.Tagging {
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Tagging.ITaggingService")]
    public interface ITaggingService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/AddTag", ReplyAction="http://tempuri.org/ITaggingService/AddTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginAddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string objectShortType, string tag, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Tagging.TagData EndAddTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/RemoveTag", ReplyAction="http://tempuri.org/ITaggingService/RemoveTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginRemoveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string tag, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/ClearTags", ReplyAction="http://tempuri.org/ITaggingService/ClearTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginClearTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, System.AsyncCallback callback, object asyncState);
        
        void EndClearTags(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetTags", ReplyAction="http://tempuri.org/ITaggingService/GetTagsResponse")]
        System.IAsyncResult BeginGetTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetTags(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetAllTags", ReplyAction="http://tempuri.org/ITaggingService/GetAllTagsResponse")]
        System.IAsyncResult BeginGetAllTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllTags(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetAllTagCounts", ReplyAction="http://tempuri.org/ITaggingService/GetAllTagCountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetAllTagCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TagSummary[] EndGetAllTagCounts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetTypeCounts", ReplyAction="http://tempuri.org/ITaggingService/GetTypeCountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetTypeCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState);
        
        TagSummary[] EndGetTypeCounts(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetTaggedObjects", ReplyAction="http://tempuri.org/ITaggingService/GetTaggedObjectsResponse")]
        System.IAsyncResult BeginGetTaggedObjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Tagging.TagData[] EndGetTaggedObjects(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/CreateTag", ReplyAction="http://tempuri.org/ITaggingService/CreateTagResponse")]
        System.IAsyncResult BeginCreateTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, string description, string folderId, TorveNor.ServiceLayer.AbstractEntityExtensionData extensionObject, System.AsyncCallback callback, object asyncState);
        
        string EndCreateTag(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/CreateTagList", ReplyAction="http://tempuri.org/ITaggingService/CreateTagListResponse")]
        System.IAsyncResult BeginCreateTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagList tagList, System.AsyncCallback callback, object asyncState);
        
        string EndCreateTagList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/DeleteTag", ReplyAction="http://tempuri.org/ITaggingService/DeleteTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginDeleteTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteTag(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetAllTagsByExtensionType", ReplyAction="http://tempuri.org/ITaggingService/GetAllTagsByExtensionTypeResponse")]
        System.IAsyncResult BeginGetAllTagsByExtensionType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string extensionTypeName, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllTagsByExtensionType(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetTagItemByTag", ReplyAction="http://tempuri.org/ITaggingService/GetTagItemByTagResponse")]
        System.IAsyncResult BeginGetTagItemByTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Tagging.TagList EndGetTagItemByTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/CheckUserCanCreateTags", ReplyAction="http://tempuri.org/ITaggingService/CheckUserCanCreateTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginCheckUserCanCreateTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        bool EndCheckUserCanCreateTags(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/RenameTag", ReplyAction="http://tempuri.org/ITaggingService/RenameTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginRenameTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldName, string newName, System.AsyncCallback callback, object asyncState);
        
        void EndRenameTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/SaveTag", ReplyAction="http://tempuri.org/ITaggingService/SaveTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginSaveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagList tag, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTag(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetAllTagsForTree", ReplyAction="http://tempuri.org/ITaggingService/GetAllTagsForTreeResponse")]
        System.IAsyncResult BeginGetAllTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Tagging.TagForTree[] EndGetAllTagsForTree(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetCategoriesAndTagsForTree", ReplyAction="http://tempuri.org/ITaggingService/GetCategoriesAndTagsForTreeResponse")]
        System.IAsyncResult BeginGetCategoriesAndTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Tagging.TagForTree[] EndGetCategoriesAndTagsForTree(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/CanAddTag", ReplyAction="http://tempuri.org/ITaggingService/CanAddTagResponse")]
        System.IAsyncResult BeginCanAddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName, string ownerEntityShortTypeName, System.AsyncCallback callback, object asyncState);
        
        bool EndCanAddTag(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/CanBrowseTag", ReplyAction="http://tempuri.org/ITaggingService/CanBrowseTagResponse")]
        System.IAsyncResult BeginCanBrowseTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName, System.AsyncCallback callback, object asyncState);
        
        bool EndCanBrowseTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/AddTagNote", ReplyAction="http://tempuri.org/ITaggingService/AddTagNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginAddTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string note, string entityId, System.AsyncCallback callback, object asyncState);
        
        void EndAddTagNote(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetNoteForTag", ReplyAction="http://tempuri.org/ITaggingService/GetNoteForTagResponse")]
        System.IAsyncResult BeginGetNoteForTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId, System.AsyncCallback callback, object asyncState);
        
        string EndGetNoteForTag(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/DeleteTagNote", ReplyAction="http://tempuri.org/ITaggingService/DeleteTagNoteResponse")]
        System.IAsyncResult BeginDeleteTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteTagNote(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetTagsByObjectID", ReplyAction="http://tempuri.org/ITaggingService/GetTagsByObjectIDResponse")]
        System.IAsyncResult BeginGetTagsByObjectID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, string entityTypeName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Tagging.TagData[] EndGetTagsByObjectID(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetTagsByObjectIDs", ReplyAction="http://tempuri.org/ITaggingService/GetTagsByObjectIDsResponse")]
        System.IAsyncResult BeginGetTagsByObjectIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, string entityTypeName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Tagging.TagDataWrapper[] EndGetTagsByObjectIDs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/SaveTagData", ReplyAction="http://tempuri.org/ITaggingService/SaveTagDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginSaveTagData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagData tagData, System.AsyncCallback callback, object asyncState);
        
        void EndSaveTagData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/CheckTagExists", ReplyAction="http://tempuri.org/ITaggingService/CheckTagExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginCheckTagExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, System.AsyncCallback callback, object asyncState);
        
        bool EndCheckTagExists(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/AddTagList", ReplyAction="http://tempuri.org/ITaggingService/AddTagListResponse")]
        System.IAsyncResult BeginAddTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, System.AsyncCallback callback, object asyncState);
        
        void EndAddTagList(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetBrowseableTagsForEntity", ReplyAction="http://tempuri.org/ITaggingService/GetBrowseableTagsForEntityResponse")]
        System.IAsyncResult BeginGetBrowseableTagsForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetBrowseableTagsForEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITaggingService/GetHintText", ReplyAction="http://tempuri.org/ITaggingService/GetHintTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetHintText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string EndGetHintText(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagEventType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".Tagging")]
    public enum TagEventType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Added = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Updated = 2,
    }
}
