namespace TorveNor.ServiceLayer.Services.Tagging
{
    using System.Diagnostics;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TaggingServiceWCFClient : System.ServiceModel.ClientBase<ITaggingService>, ITaggingService
    {
        
        public TaggingServiceWCFClient()
        {
        }
        
        public TaggingServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public TaggingServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TaggingServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TaggingServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }
        
        public TagData AddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string objectShortType, string tag)
        {
            return base.Channel.AddTag(userContext, objectID, objectType, objectShortType, tag);
        }
        
        public void RemoveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string tag)
        {
            base.Channel.RemoveTag(userContext, objectID, objectType, tag);
        }
        
        public void ClearTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType)
        {
            base.Channel.ClearTags(userContext, objectID, objectType);
        }
        
        public string[] GetTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType)
        {
            return base.Channel.GetTags(userContext, objectID, objectType);
        }
        
        public string[] GetAllTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAllTags(userContext);
        }
        
        public TagSummary[] GetAllTagCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAllTagCounts(userContext);
        }
        
        public TagSummary[] GetTypeCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            return base.Channel.GetTypeCounts(userContext, tagName);
        }
        
        public TagData[] GetTaggedObjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            return base.Channel.GetTaggedObjects(userContext, tagName);
        }
        
        public string CreateTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, string description, string folderId, AbstractEntityExtensionData extensionObject)
        {
            return base.Channel.CreateTag(userContext, tag, description, folderId, extensionObject);
        }
        
        public string CreateTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TagList tagList)
        {
            return base.Channel.CreateTagList(userContext, tagList);
        }
        
        public void DeleteTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag)
        {
            base.Channel.DeleteTag(userContext, tag);
        }
        
        public string[] GetAllTagsByExtensionType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string extensionTypeName)
        {
            return base.Channel.GetAllTagsByExtensionType(userContext, extensionTypeName);
        }
        
        public TagList GetTagItemByTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            return base.Channel.GetTagItemByTag(userContext, tagName);
        }
        
        public bool CheckUserCanCreateTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.CheckUserCanCreateTags(userContext);
        }
        
        public void RenameTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldName, string newName)
        {
            base.Channel.RenameTag(userContext, oldName, newName);
        }
        
        public void SaveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TagList tag)
        {
            base.Channel.SaveTag(userContext, tag);
        }
        
        public TagForTree[] GetAllTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAllTagsForTree(userContext);
        }
        
        public TagForTree[] GetCategoriesAndTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName)
        {
            return base.Channel.GetCategoriesAndTagsForTree(userContext, ownerEntityTypeName);
        }
        
        public bool CanAddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName, string ownerEntityShortTypeName)
        {
            return base.Channel.CanAddTag(userContext, ownerEntityTypeName, tagName, ownerEntityShortTypeName);
        }
        
        public bool CanBrowseTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName)
        {
            return base.Channel.CanBrowseTag(userContext, ownerEntityTypeName, tagName);
        }
        
        public void AddTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string note, string entityId)
        {
            base.Channel.AddTagNote(userContext, tagName, note, entityId);
        }
        
        public string GetNoteForTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId)
        {
            return base.Channel.GetNoteForTag(userContext, tagName, entityId);
        }
        
        public void DeleteTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId)
        {
            base.Channel.DeleteTagNote(userContext, tagName, entityId);
        }
        
        public TagData[] GetTagsByObjectID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, string entityTypeName)
        {
            return base.Channel.GetTagsByObjectID(userContext, entityID, entityTypeName);
        }
        
        public TagDataWrapper[] GetTagsByObjectIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, string entityTypeName)
        {
            return base.Channel.GetTagsByObjectIDs(userContext, entityIDs, entityTypeName);
        }
        
        public void SaveTagData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TagData tagData)
        {
            base.Channel.SaveTagData(userContext, tagData);
        }
        
        public bool CheckTagExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag)
        {
            return base.Channel.CheckTagExists(userContext, tag);
        }
        
        public void AddTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag)
        {
            base.Channel.AddTagList(userContext, tag);
        }

        public string[] GetBrowseableTagsForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName)
        {
            return base.Channel.GetBrowseableTagsForEntity(userContext, ownerEntityTypeName);
        }

        public string GetHintText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetHintText(userContext);
        }
    }
}
