namespace TorveNor.ServiceLayer.Services.Tagging
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TaggingServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>, TorveNor.ServiceLayer.Services.Tagging.ITaggingService
    {
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
        public TaggingServiceWCFClient()
        {
        }
        public TaggingServiceWCFClient(string endpointConfigurationName):
                base(endpointConfigurationName)
        {
        }
        public TaggingServiceWCFClient(string endpointConfigurationName, string remoteAddress):
                base(endpointConfigurationName, remoteAddress)
        {
        }
        public TaggingServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress):
                base(endpointConfigurationName, remoteAddress)
        {
        }
        public TaggingServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress):
                base(binding, remoteAddress)
        {
        }
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted
        {
            add
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompleted = this.openCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> original;
                do
                {
                    original = openCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = 
                        ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(original, value)));
                    openCompleted = System.Threading.Interlocked.CompareExchange(ref this.openCompletedHandler, newValue, original);
                }
                while ((object.ReferenceEquals(openCompleted, original) == false));
            }
            remove
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompleted = this.openCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> original;
                do
                {
                    original = openCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = 
                        ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(original, value)));
                    openCompleted = System.Threading.Interlocked.CompareExchange(ref this.openCompletedHandler, newValue, original);
                }
                while ((object.ReferenceEquals(openCompleted, original) == false));
            }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted
        {
            add
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompleted = this.closeCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> original;
                do
                {
                    original = closeCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = 
                        ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(original, value)));
                    closeCompleted = System.Threading.Interlocked.CompareExchange(ref this.closeCompletedHandler, newValue, original);
                }
                while ((object.ReferenceEquals(closeCompleted, original) == false));
            }
            remove
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompleted = this.closeCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> original;
                do
                {
                    original = closeCompleted;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newValue = 
                        ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(original, value)));
                    closeCompleted = System.Threading.Interlocked.CompareExchange(ref this.closeCompletedHandler, newValue, original);
                }
                while ((object.ReferenceEquals(closeCompleted, original) == false));
            }
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginAddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string objectShortType, string tag, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddTag(userContext, objectID, objectType, objectShortType, tag, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Tagging.TagData TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndAddTag(System.IAsyncResult result)
        {
            return base.Channel.EndAddTag(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginRemoveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string tag, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveTag(userContext, objectID, objectType, tag, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndRemoveTag(System.IAsyncResult result)
        {
            base.Channel.EndRemoveTag(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginClearTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearTags(userContext, objectID, objectType, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndClearTags(System.IAsyncResult result)
        {
            base.Channel.EndClearTags(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTags(userContext, objectID, objectType, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetTags(System.IAsyncResult result)
        {
            return base.Channel.EndGetTags(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetAllTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllTags(userContext, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetAllTags(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllTags(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetAllTagCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllTagCounts(userContext, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Tagging.TagSummary[] TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetAllTagCounts(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllTagCounts(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetTypeCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTypeCounts(userContext, tagName, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Tagging.TagSummary[] TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetTypeCounts(System.IAsyncResult result)
        {
            return base.Channel.EndGetTypeCounts(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetTaggedObjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTaggedObjects(userContext, tagName, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Tagging.TagData[] TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetTaggedObjects(System.IAsyncResult result)
        {
            return base.Channel.EndGetTaggedObjects(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginCreateTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, string description, string folderId, TorveNor.ServiceLayer.AbstractEntityExtensionData extensionObject, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateTag(userContext, tag, description, folderId, extensionObject, callback, asyncState);
        }
        string TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndCreateTag(System.IAsyncResult result)
        {
            return base.Channel.EndCreateTag(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginCreateTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagList tagList, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateTagList(userContext, tagList, callback, asyncState);
        }
        string TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndCreateTagList(System.IAsyncResult result)
        {
            return base.Channel.EndCreateTagList(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginDeleteTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteTag(userContext, tag, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndDeleteTag(System.IAsyncResult result)
        {
            base.Channel.EndDeleteTag(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetAllTagsByExtensionType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string extensionTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllTagsByExtensionType(userContext, extensionTypeName, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetAllTagsByExtensionType(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllTagsByExtensionType(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetTagItemByTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTagItemByTag(userContext, tagName, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Tagging.TagList TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetTagItemByTag(System.IAsyncResult result)
        {
            return base.Channel.EndGetTagItemByTag(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginCheckUserCanCreateTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCheckUserCanCreateTags(userContext, callback, asyncState);
        }
        bool TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndCheckUserCanCreateTags(System.IAsyncResult result)
        {
            return base.Channel.EndCheckUserCanCreateTags(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginRenameTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldName, string newName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRenameTag(userContext, oldName, newName, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndRenameTag(System.IAsyncResult result)
        {
            base.Channel.EndRenameTag(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginSaveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagList tag, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveTag(userContext, tag, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndSaveTag(System.IAsyncResult result)
        {
            base.Channel.EndSaveTag(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetAllTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllTagsForTree(userContext, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Tagging.TagForTree[] TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetAllTagsForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllTagsForTree(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetCategoriesAndTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCategoriesAndTagsForTree(userContext, ownerEntityTypeName, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Tagging.TagForTree[] TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetCategoriesAndTagsForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetCategoriesAndTagsForTree(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginCanAddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName, string ownerEntityShortTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCanAddTag(userContext, ownerEntityTypeName, tagName, ownerEntityShortTypeName, callback, asyncState);
        }
        bool TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndCanAddTag(System.IAsyncResult result)
        {
            return base.Channel.EndCanAddTag(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginCanBrowseTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCanBrowseTag(userContext, ownerEntityTypeName, tagName, callback, asyncState);
        }
        bool TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndCanBrowseTag(System.IAsyncResult result)
        {
            return base.Channel.EndCanBrowseTag(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginAddTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string note, string entityId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddTagNote(userContext, tagName, note, entityId, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndAddTagNote(System.IAsyncResult result)
        {
            base.Channel.EndAddTagNote(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetNoteForTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetNoteForTag(userContext, tagName, entityId, callback, asyncState);
        }
        string TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetNoteForTag(System.IAsyncResult result)
        {
            return base.Channel.EndGetNoteForTag(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginDeleteTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteTagNote(userContext, tagName, entityId, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndDeleteTagNote(System.IAsyncResult result)
        {
            base.Channel.EndDeleteTagNote(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetTagsByObjectID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, string entityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTagsByObjectID(userContext, entityID, entityTypeName, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Tagging.TagData[] TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetTagsByObjectID(System.IAsyncResult result)
        {
            return base.Channel.EndGetTagsByObjectID(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetTagsByObjectIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, string entityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTagsByObjectIDs(userContext, entityIDs, entityTypeName, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Tagging.TagDataWrapper[] TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetTagsByObjectIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetTagsByObjectIDs(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginSaveTagData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagData tagData, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveTagData(userContext, tagData, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndSaveTagData(System.IAsyncResult result)
        {
            base.Channel.EndSaveTagData(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginCheckTagExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCheckTagExists(userContext, tag, callback, asyncState);
        }
        bool TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndCheckTagExists(System.IAsyncResult result)
        {
            return base.Channel.EndCheckTagExists(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginAddTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddTagList(userContext, tag, callback, asyncState);
        }
        void TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndAddTagList(System.IAsyncResult result)
        {
            base.Channel.EndAddTagList(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetBrowseableTagsForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetBrowseableTagsForEntity(userContext, ownerEntityTypeName, callback, asyncState);
        }
        string[] TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetBrowseableTagsForEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetBrowseableTagsForEntity(result);
        }
        System.IAsyncResult TorveNor.ServiceLayer.Services.Tagging.ITaggingService.BeginGetHintText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHintText(userContext, callback, asyncState);
        }
        string TorveNor.ServiceLayer.Services.Tagging.ITaggingService.EndGetHintText(System.IAsyncResult result)
        {
            return base.Channel.EndGetHintText(result);
        }
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        private void OnOpenCompleted(object state)
        {
            if ((this.openCompletedHandler != null))
            {
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.InvokeAsyncCompletedEventArgs)(state));
                this.openCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        private void OnCloseCompleted(object state)
        {
            if ((this.closeCompletedHandler != null))
            {
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        protected override TorveNor.ServiceLayer.Services.Tagging.ITaggingService CreateChannel()
        {
            return new TaggingServiceWCFClient.TaggingServiceClientChannel(this);
        }
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetSessionUserContext(inValue);
        }
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetPasswordUserContext(inValue);
        }
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetGuestUserContext(inValue);
        }
        public virtual TorveNor.ServiceLayer.Services.Tagging.TagData AddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string objectShortType, string tag)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginAddTag(userContext, objectID, objectType, objectShortType, tag, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndAddTag(inValue);
        }
        public virtual void RemoveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string tag)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginRemoveTag(userContext, objectID, objectType, tag, null, null);
            ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndRemoveTag(inValue);
        }
        public virtual void ClearTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginClearTags(userContext, objectID, objectType, null, null);
            ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndClearTags(inValue);
        }
        public virtual string[] GetTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetTags(userContext, objectID, objectType, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetTags(inValue);
        }
        public virtual string[] GetAllTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetAllTags(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetAllTags(inValue);
        }
        public virtual TorveNor.ServiceLayer.Services.Tagging.TagSummary[] GetAllTagCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetAllTagCounts(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetAllTagCounts(inValue);
        }
        public virtual TorveNor.ServiceLayer.Services.Tagging.TagSummary[] GetTypeCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetTypeCounts(userContext, tagName, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetTypeCounts(inValue);
        }
        public virtual TorveNor.ServiceLayer.Services.Tagging.TagData[] GetTaggedObjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetTaggedObjects(userContext, tagName, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetTaggedObjects(inValue);
        }
        public virtual string CreateTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, string description, string folderId, TorveNor.ServiceLayer.AbstractEntityExtensionData extensionObject)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginCreateTag(userContext, tag, description, folderId, extensionObject, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndCreateTag(inValue);
        }
        public virtual string CreateTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagList tagList)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginCreateTagList(userContext, tagList, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndCreateTagList(inValue);
        }
        public virtual void DeleteTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginDeleteTag(userContext, tag, null, null);
            ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndDeleteTag(inValue);
        }
        public virtual string[] GetAllTagsByExtensionType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string extensionTypeName)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetAllTagsByExtensionType(userContext, extensionTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetAllTagsByExtensionType(inValue);
        }
        public virtual TorveNor.ServiceLayer.Services.Tagging.TagList GetTagItemByTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetTagItemByTag(userContext, tagName, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetTagItemByTag(inValue);
        }
        public virtual bool CheckUserCanCreateTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginCheckUserCanCreateTags(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndCheckUserCanCreateTags(inValue);
        }
        public virtual void RenameTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldName, string newName)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginRenameTag(userContext, oldName, newName, null, null);
            ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndRenameTag(inValue);
        }
        public virtual void SaveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagList tag)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginSaveTag(userContext, tag, null, null);
            ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndSaveTag(inValue);
        }
        public virtual TorveNor.ServiceLayer.Services.Tagging.TagForTree[] GetAllTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetAllTagsForTree(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetAllTagsForTree(inValue);
        }
        public virtual TorveNor.ServiceLayer.Services.Tagging.TagForTree[] GetCategoriesAndTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetCategoriesAndTagsForTree(userContext, ownerEntityTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetCategoriesAndTagsForTree(inValue);
        }
        public virtual bool CanAddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName, string ownerEntityShortTypeName)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginCanAddTag(userContext, ownerEntityTypeName, tagName, ownerEntityShortTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndCanAddTag(inValue);
        }
        public virtual bool CanBrowseTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginCanBrowseTag(userContext, ownerEntityTypeName, tagName, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndCanBrowseTag(inValue);
        }
        public virtual void AddTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string note, string entityId)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginAddTagNote(userContext, tagName, note, entityId, null, null);
            ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndAddTagNote(inValue);
        }
        public virtual string GetNoteForTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetNoteForTag(userContext, tagName, entityId, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetNoteForTag(inValue);
        }
        public virtual void DeleteTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginDeleteTagNote(userContext, tagName, entityId, null, null);
            ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndDeleteTagNote(inValue);
        }
        public virtual TorveNor.ServiceLayer.Services.Tagging.TagData[] GetTagsByObjectID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, string entityTypeName)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetTagsByObjectID(userContext, entityID, entityTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetTagsByObjectID(inValue);
        }
        public virtual TorveNor.ServiceLayer.Services.Tagging.TagDataWrapper[] GetTagsByObjectIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, string entityTypeName)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetTagsByObjectIDs(userContext, entityIDs, entityTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetTagsByObjectIDs(inValue);
        }
        public virtual void SaveTagData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagData tagData)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginSaveTagData(userContext, tagData, null, null);
            ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndSaveTagData(inValue);
        }
        public virtual bool CheckTagExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginCheckTagExists(userContext, tag, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndCheckTagExists(inValue);
        }
        public virtual void AddTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginAddTagList(userContext, tag, null, null);
            ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndAddTagList(inValue);
        }
        public virtual string[] GetBrowseableTagsForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetBrowseableTagsForEntity(userContext, ownerEntityTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetBrowseableTagsForEntity(inValue);
        }
        public virtual string GetHintText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).BeginGetHintText(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Tagging.ITaggingService)(this)).EndGetHintText(inValue);
        }
        private class TaggingServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>.ChannelBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService>, TorveNor.ServiceLayer.Services.Tagging.ITaggingService
        {
            public TaggingServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Tagging.ITaggingService> client):
                    base(client)
            {
            }
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginAddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string objectShortType, string tag, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = objectID;
                _args[2] = objectType;
                _args[3] = objectShortType;
                _args[4] = tag;
                System.IAsyncResult _result = base.BeginInvoke("AddTag", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Services.Tagging.TagData EndAddTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Tagging.TagData _result = ((TorveNor.ServiceLayer.Services.Tagging.TagData)(base.EndInvoke("AddTag", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginRemoveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, string tag, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = objectID;
                _args[2] = objectType;
                _args[3] = tag;
                System.IAsyncResult _result = base.BeginInvoke("RemoveTag", _args, callback, asyncState);
                return _result;
            }
            public void EndRemoveTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RemoveTag", _args, result);
            }
            public System.IAsyncResult BeginClearTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = objectID;
                _args[2] = objectType;
                System.IAsyncResult _result = base.BeginInvoke("ClearTags", _args, callback, asyncState);
                return _result;
            }
            public void EndClearTags(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ClearTags", _args, result);
            }
            public System.IAsyncResult BeginGetTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectID, string objectType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = objectID;
                _args[2] = objectType;
                System.IAsyncResult _result = base.BeginInvoke("GetTags", _args, callback, asyncState);
                return _result;
            }
            public string[] EndGetTags(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetTags", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetAllTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllTags", _args, callback, asyncState);
                return _result;
            }
            public string[] EndGetAllTags(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllTags", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetAllTagCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllTagCounts", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Services.Tagging.TagSummary[] EndGetAllTagCounts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Tagging.TagSummary[] _result = ((TorveNor.ServiceLayer.Services.Tagging.TagSummary[])(base.EndInvoke("GetAllTagCounts", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetTypeCounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tagName;
                System.IAsyncResult _result = base.BeginInvoke("GetTypeCounts", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Services.Tagging.TagSummary[] EndGetTypeCounts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Tagging.TagSummary[] _result = ((TorveNor.ServiceLayer.Services.Tagging.TagSummary[])(base.EndInvoke("GetTypeCounts", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetTaggedObjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tagName;
                System.IAsyncResult _result = base.BeginInvoke("GetTaggedObjects", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Services.Tagging.TagData[] EndGetTaggedObjects(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Tagging.TagData[] _result = ((TorveNor.ServiceLayer.Services.Tagging.TagData[])(base.EndInvoke("GetTaggedObjects", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginCreateTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, string description, string folderId, TorveNor.ServiceLayer.AbstractEntityExtensionData extensionObject, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = tag;
                _args[2] = description;
                _args[3] = folderId;
                _args[4] = extensionObject;
                System.IAsyncResult _result = base.BeginInvoke("CreateTag", _args, callback, asyncState);
                return _result;
            }
            public string EndCreateTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTag", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginCreateTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagList tagList, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tagList;
                System.IAsyncResult _result = base.BeginInvoke("CreateTagList", _args, callback, asyncState);
                return _result;
            }
            public string EndCreateTagList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTagList", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginDeleteTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tag;
                System.IAsyncResult _result = base.BeginInvoke("DeleteTag", _args, callback, asyncState);
                return _result;
            }
            public void EndDeleteTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteTag", _args, result);
            }
            public System.IAsyncResult BeginGetAllTagsByExtensionType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string extensionTypeName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = extensionTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetAllTagsByExtensionType", _args, callback, asyncState);
                return _result;
            }
            public string[] EndGetAllTagsByExtensionType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllTagsByExtensionType", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetTagItemByTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tagName;
                System.IAsyncResult _result = base.BeginInvoke("GetTagItemByTag", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Services.Tagging.TagList EndGetTagItemByTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Tagging.TagList _result = ((TorveNor.ServiceLayer.Services.Tagging.TagList)(base.EndInvoke("GetTagItemByTag", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginCheckUserCanCreateTags(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("CheckUserCanCreateTags", _args, callback, asyncState);
                return _result;
            }
            public bool EndCheckUserCanCreateTags(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CheckUserCanCreateTags", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginRenameTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string oldName, string newName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = oldName;
                _args[2] = newName;
                System.IAsyncResult _result = base.BeginInvoke("RenameTag", _args, callback, asyncState);
                return _result;
            }
            public void EndRenameTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RenameTag", _args, result);
            }
            public System.IAsyncResult BeginSaveTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagList tag, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tag;
                System.IAsyncResult _result = base.BeginInvoke("SaveTag", _args, callback, asyncState);
                return _result;
            }
            public void EndSaveTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveTag", _args, result);
            }
            public System.IAsyncResult BeginGetAllTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllTagsForTree", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Services.Tagging.TagForTree[] EndGetAllTagsForTree(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Tagging.TagForTree[] _result = ((TorveNor.ServiceLayer.Services.Tagging.TagForTree[])(base.EndInvoke("GetAllTagsForTree", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetCategoriesAndTagsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerEntityTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetCategoriesAndTagsForTree", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Services.Tagging.TagForTree[] EndGetCategoriesAndTagsForTree(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Tagging.TagForTree[] _result = ((TorveNor.ServiceLayer.Services.Tagging.TagForTree[])(base.EndInvoke("GetCategoriesAndTagsForTree", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginCanAddTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName, string ownerEntityShortTypeName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ownerEntityTypeName;
                _args[2] = tagName;
                _args[3] = ownerEntityShortTypeName;
                System.IAsyncResult _result = base.BeginInvoke("CanAddTag", _args, callback, asyncState);
                return _result;
            }
            public bool EndCanAddTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CanAddTag", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginCanBrowseTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, string tagName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ownerEntityTypeName;
                _args[2] = tagName;
                System.IAsyncResult _result = base.BeginInvoke("CanBrowseTag", _args, callback, asyncState);
                return _result;
            }
            public bool EndCanBrowseTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CanBrowseTag", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginAddTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string note, string entityId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = tagName;
                _args[2] = note;
                _args[3] = entityId;
                System.IAsyncResult _result = base.BeginInvoke("AddTagNote", _args, callback, asyncState);
                return _result;
            }
            public void EndAddTagNote(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddTagNote", _args, result);
            }
            public System.IAsyncResult BeginGetNoteForTag(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = tagName;
                _args[2] = entityId;
                System.IAsyncResult _result = base.BeginInvoke("GetNoteForTag", _args, callback, asyncState);
                return _result;
            }
            public string EndGetNoteForTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetNoteForTag", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginDeleteTagNote(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, string entityId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = tagName;
                _args[2] = entityId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteTagNote", _args, callback, asyncState);
                return _result;
            }
            public void EndDeleteTagNote(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteTagNote", _args, result);
            }
            public System.IAsyncResult BeginGetTagsByObjectID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, string entityTypeName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityID;
                _args[2] = entityTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetTagsByObjectID", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Services.Tagging.TagData[] EndGetTagsByObjectID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Tagging.TagData[] _result = ((TorveNor.ServiceLayer.Services.Tagging.TagData[])(base.EndInvoke("GetTagsByObjectID", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetTagsByObjectIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, string entityTypeName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityIDs;
                _args[2] = entityTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetTagsByObjectIDs", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Services.Tagging.TagDataWrapper[] EndGetTagsByObjectIDs(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Tagging.TagDataWrapper[] _result = ((TorveNor.ServiceLayer.Services.Tagging.TagDataWrapper[])(base.EndInvoke("GetTagsByObjectIDs", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginSaveTagData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Tagging.TagData tagData, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tagData;
                System.IAsyncResult _result = base.BeginInvoke("SaveTagData", _args, callback, asyncState);
                return _result;
            }
            public void EndSaveTagData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveTagData", _args, result);
            }
            public System.IAsyncResult BeginCheckTagExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tag;
                System.IAsyncResult _result = base.BeginInvoke("CheckTagExists", _args, callback, asyncState);
                return _result;
            }
            public bool EndCheckTagExists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CheckTagExists", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginAddTagList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tag, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tag;
                System.IAsyncResult _result = base.BeginInvoke("AddTagList", _args, callback, asyncState);
                return _result;
            }
            public void EndAddTagList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddTagList", _args, result);
            }
            public System.IAsyncResult BeginGetBrowseableTagsForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerEntityTypeName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerEntityTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetBrowseableTagsForEntity", _args, callback, asyncState);
                return _result;
            }
            public string[] EndGetBrowseableTagsForEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetBrowseableTagsForEntity", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetHintText(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetHintText", _args, callback, asyncState);
                return _result;
            }
            public string EndGetHintText(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHintText", _args, result)));
                return _result;
            }
        }
    }
}
