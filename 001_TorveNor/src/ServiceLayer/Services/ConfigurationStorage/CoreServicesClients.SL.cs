/*
 * Forwards calls for the configuration storage service over a WCF channel using the Begin/End
 * asynchronous pattern, and offers blocking methods built on top of it. Each explicit interface
 * member passes its arguments unchanged to base.Channel, the proxy that CreateChannel supplies as
 * a ConfigurationStorageServiceClientChannel. The public virtual methods call a Begin member
 * through an IConfigurationStorageService cast of this, then immediately call the matching End
 * member with the returned IAsyncResult, so the caller's thread waits for the reply. OpenAsync and
 * CloseAsync drive the ClientBase InvokeAsync machinery with lazily cached delegates and report
 * completion through the OpenCompleted and CloseCompleted events.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    public partial class ConfigurationStorageServiceWCFClient : System.ServiceModel.ClientBase<IConfigurationStorageService>, IConfigurationStorageService {

        /// <remarks/>
        string IConfigurationStorageService.EndCreateTextMergeWithSubTypeFromBehavior(System.IAsyncResult result) {
            // Hands the IAsyncResult back to the channel, which returns the string result of the
            // text-merge operation; the result object has to come from the matching Begin call on
            // this same client, as the Begin/End pattern requires.
            return base.Channel.EndCreateTextMergeWithSubTypeFromBehavior(result);
        }

        /// <remarks/>
        System.IAsyncResult IConfigurationStorageService.BeginCreateDesignerElementTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType elementType, string subElementType, string name, byte[] data, System.AsyncCallback callback, object asyncState) {
            // Every argument, including the raw data bytes, goes to the channel as given; callback
            // runs when the reply arrives, and asyncState comes back on the IAsyncResult so the
            // caller can correlate the reply.
            return base.Channel.BeginCreateDesignerElementTemplate(userContext, folderId, elementType, subElementType, name, data, callback, asyncState);
        }

        /// <remarks/>
        string IConfigurationStorageService.EndCreateDesignerElementTemplate(System.IAsyncResult result) {
            // Completes the template creation started by BeginCreateDesignerElementTemplate and
            // yields the string the service returns.
            return base.Channel.EndCreateDesignerElementTemplate(result);
        }

        /// <remarks/>
        System.IAsyncResult IConfigurationStorageService.BeginRegisterElementInfoContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType elementType, string preselectedTemplateId, string preselectedBehaviorType, string subElementType, string defaultName, System.AsyncCallback callback, object asyncState) {
            // The preselected template and behavior values and the default name are forwarded
            // untouched; nothing on this side checks them for null or empty.
            return base.Channel.BeginRegisterElementInfoContext(userContext, folderId, elementType, preselectedTemplateId, preselectedBehaviorType, subElementType, defaultName, callback, asyncState);
        }

        /// <remarks/>
        string IConfigurationStorageService.EndRegisterElementInfoContext(System.IAsyncResult result) {
            // Returns the string the service produced for the registration started in
            // BeginRegisterElementInfoContext.
            return base.Channel.EndRegisterElementInfoContext(result);
        }

        /// <remarks/>
        System.IAsyncResult IConfigurationStorageService.BeginCreateElementRegistrationFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            // Sends only the user context and a context id; the id travels as a plain string with
            // no local validation.
            return base.Channel.BeginCreateElementRegistrationFromContext(userContext, contextId, callback, asyncState);
        }

        /// <remarks/>
        string IConfigurationStorageService.EndCreateElementRegistrationFromContext(System.IAsyncResult result) {
            // Completes the call and returns the service's string result.
            return base.Channel.EndCreateElementRegistrationFromContext(result);
        }

        /// <remarks/>
        System.IAsyncResult IConfigurationStorageService.BeginGetElementInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetElementInfoFromContext(userContext, contextId, callback, asyncState);
        }

        /// <remarks/>
        ElementContextInfo IConfigurationStorageService.EndGetElementInfoFromContext(System.IAsyncResult result) {
            // Unlike most End members here, this returns a structured ElementContextInfo rather
            // than a string.
            return base.Channel.EndGetElementInfoFromContext(result);
        }

        /// <remarks/>
        System.IAsyncResult IConfigurationStorageService.BeginUnRegisterElementInfoContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementInfoContextId, System.AsyncCallback callback, object asyncState) {
            // The call is asynchronous even though it yields no value, so the caller still has to
            // end it for any service fault to be observed.
            return base.Channel.BeginUnRegisterElementInfoContext(userContext, elementInfoContextId, callback, asyncState);
        }
        
        /// <remarks/>
        void IConfigurationStorageService.EndUnRegisterElementInfoContext(System.IAsyncResult result) {
            // Returns nothing, but calling it is what surfaces an exception raised during the
            // unregister call.
            base.Channel.EndUnRegisterElementInfoContext(result);
        }
        
        /// <summary>
        /// Begin step that InvokeAsync runs for OpenAsync; inValues is ignored because opening
        /// takes no arguments and OpenAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast reaches the ICommunicationObject implementation of BeginOpen that
            // ClientBase provides, since it is not reachable as a plain member of this class.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// End step for OpenAsync: finishes the open and lets any failure propagate, which
        /// InvokeAsync then delivers as the Error of the completion arguments.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening produces no output values, so null stands for the empty result set
            // InvokeAsync expects.
            return null;
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts once the open finishes; state carries the
        /// outcome.
        /// </summary>
        private void OnOpenCompleted(object state) {
            // With no subscribers nothing is raised, and the outcome, including any error, is not
            // reported anywhere.
            if ((this.OpenCompleted != null)) {
                // InvokeAsync passes its result as an InvokeAsyncCompletedEventArgs boxed in the
                // object state, so it is cast back before use.
                System.ServiceModel.ClientBase<IConfigurationStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IConfigurationStorageService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are copied into a plain
                // AsyncCompletedEventArgs because opening has no result values to pass on; the
                // sender is this client.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            // Starts opening without a user state, so OpenCompleted handlers receive null as
            // UserState.
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            // The three delegates are created on first use and kept in fields, so later OpenAsync
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IConfigurationStorageService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IConfigurationStorageService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // InvokeAsync runs OnBeginOpen, then OnEndOpen, and finally posts OnOpenCompleted
            // carrying userState; null goes in as the input values because opening needs none.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin step for CloseAsync, mirroring OnBeginOpen; inValues is ignored here as well.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// End step for CloseAsync; any failure thrown while finishing the close reaches
        /// CloseCompleted as its Error.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing yields no output values, so null is returned as the result set.
            return null;
        }
        
        /// <summary>
        /// Raises CloseCompleted with the error, cancellation flag and user state taken from the
        /// InvokeAsync completion arguments; with no subscribers the outcome is dropped.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IConfigurationStorageService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IConfigurationStorageService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            // Closes without a user state, so CloseCompleted handlers receive null as UserState.
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            // Close delegates are cached on first use the same way as the open delegates, but in
            // their own fields.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IConfigurationStorageService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IConfigurationStorageService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Same InvokeAsync sequence as OpenAsync, run through the close delegates instead.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <remarks/>
        protected override IConfigurationStorageService CreateChannel() {
            // Supplies the proxy that base.Channel returns, so every explicit Begin/End member
            // above sends its call through a ConfigurationStorageServiceClientChannel bound to
            // this client.
            return new ConfigurationStorageServiceClientChannel(this);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // The Begin/End members are explicit interface implementations, so this has to be cast
            // to IConfigurationStorageService to call them; no callback or state is given because
            // the result is collected straight away.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            // End waits until the reply arrives, then returns the session context or throws the
            // call's error, so the whole method blocks the calling thread.
            return ((IConfigurationStorageService)(this)).EndGetSessionUserContext(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            // Same Begin-then-End sequence as GetSessionUserContext, with userId and password
            // forwarded as given, but typed to return a PasswordCredentialsUserContext.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IConfigurationStorageService)(this)).EndGetPasswordUserContext(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            // Needs no arguments and no existing user context; only the callback and state slots
            // are filled, both with null.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetGuestUserContext(null, null);
            return ((IConfigurationStorageService)(this)).EndGetGuestUserContext(asyncResult);
        }

        /// <remarks/>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // Returns the service's bool answer for id; a failed call surfaces as an exception
            // from EndExists, not as false.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginExists(userContext, id, null, null);
            return ((IConfigurationStorageService)(this)).EndExists(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // The array comes back as the service returned it, with no local filtering or null
            // handling.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IConfigurationStorageService)(this)).EndGetByFolderID(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // Returns one registration; nothing here substitutes a default when the service finds
            // no match.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IConfigurationStorageService)(this)).EndGetByID(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Only the user context is sent, so no folder or filter narrows the result on this
            // side.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetAll(userContext, null, null);
            return ((IConfigurationStorageService)(this)).EndGetAll(asyncResult);
        }

        /// <remarks/>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration entity) {
            // Void operations still call End so that the caller waits for completion and sees any
            // error; without EndSave the outcome of the save would go unobserved.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginSave(userContext, entity, null, null);
            ((IConfigurationStorageService)(this)).EndSave(asyncResult);
        }

        /// <remarks/>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // Like Save, blocks until the delete completes and surfaces any fault through
            // EndDelete.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginDelete(userContext, id, null, null);
            ((IConfigurationStorageService)(this)).EndDelete(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            // matchType, a QueryMatchType from the ORMapper layer, is passed straight to the
            // service together with searchFor.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IConfigurationStorageService)(this)).EndSearch(asyncResult);
        }

        /// <remarks/>
        public virtual string CopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string newRuleName, string folderId) {
            // registrationId, newRuleName and folderId go out unchecked, and the string the
            // service sends back is returned as is.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginCopyRuleToFolder(userContext, registrationId, newRuleName, folderId, null, null);
            return ((IConfigurationStorageService)(this)).EndCopyRuleToFolder(asyncResult);
        }

        /// <remarks/>
        public virtual void MultiCopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID) {
            // Sends the whole EntityAction array in one call rather than one call per entity; it
            // returns nothing, so errors arrive only from EndMultiCopyRuleToFolder.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginMultiCopyRuleToFolder(userContext, entities, folderID, null, null);
            ((IConfigurationStorageService)(this)).EndMultiCopyRuleToFolder(asyncResult);
        }

        /// <remarks/>
        public virtual string GetFlowIdByAlias(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowAlias) {
            // Returns the string the service resolves for flowAlias.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetFlowIdByAlias(userContext, flowAlias, null, null);
            return ((IConfigurationStorageService)(this)).EndGetFlowIdByAlias(asyncResult);
        }

        /// <remarks/>
        public virtual DesignerFolderItem[] GetDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId) {
            // The user context parameter is named context here instead of userContext, but it
            // fills the same first slot of the Begin call.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetDesignerItems(context, folderId, null, null);
            return ((IConfigurationStorageService)(this)).EndGetDesignerItems(asyncResult);
        }

        /// <remarks/>
        public virtual DesignerFolderItem[] GetElementRegistrationDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId) {
            // Same shape as GetDesignerItems, forwarding to the element-registration variant of
            // the operation.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetElementRegistrationDesignerItems(context, folderId, null, null);
            return ((IConfigurationStorageService)(this)).EndGetElementRegistrationDesignerItems(asyncResult);
        }

        /// <remarks/>
        public virtual DesignerFolderItem GetDesignerItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId) {
            // Takes a registration id instead of a folder id and returns a single
            // DesignerFolderItem.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetDesignerItem(context, elementRegistrationId, null, null);
            return ((IConfigurationStorageService)(this)).EndGetDesignerItem(asyncResult);
        }

        /// <remarks/>
        public virtual DesignerFolderItem[] GetUpdatedDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] entityIds) {
            // entityIds goes out as one array, so many items are requested in a single round trip.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetUpdatedDesignerItems(context, entityIds, null, null);
            return ((IConfigurationStorageService)(this)).EndGetUpdatedDesignerItems(asyncResult);
        }

        /// <remarks/>
        public virtual DesignerFolderItem[] FindDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, ElementType[] types) {
            // criteria, folderId, tags and types are all forwarded unchanged; any combining of
            // them happens in the service.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindDesignerItems(context, criteria, folderId, tags, types, null, null);
            return ((IConfigurationStorageService)(this)).EndFindDesignerItems(asyncResult);
        }

        /// <remarks/>
        public virtual DesignerFolderItem[] SearchDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, ElementType[] types, string subElementType) {
            // Differs from FindDesignerItems only by the extra subElementType argument sent to the
            // service.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginSearchDesignerItems(context, criteria, folderId, tags, types, subElementType, null, null);
            return ((IConfigurationStorageService)(this)).EndSearchDesignerItems(asyncResult);
        }

        /// <remarks/>
        public virtual ElementForTree[] GetElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, bool includeFavorites, bool includeEmptyFolders, ElementType[] attributes, BaseElementRegistrationFilter filter) {
            // Both boolean switches, the ElementType array and the filter object are sent together
            // with the folder id array in one call.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetElementsForTree(userContext, folderIds, includeFavorites, includeEmptyFolders, attributes, filter, null, null);
            return ((IConfigurationStorageService)(this)).EndGetElementsForTree(asyncResult);
        }

        /// <remarks/>
        public virtual ElementForTree[] GetSubElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeEmptyFolders, ElementType[] attributes, BaseElementRegistrationFilter filter) {
            // Takes a single folderId instead of an array and has no includeFavorites switch.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetSubElementsForTree(userContext, folderId, includeEmptyFolders, attributes, filter, null, null);
            return ((IConfigurationStorageService)(this)).EndGetSubElementsForTree(asyncResult);
        }

        /// <remarks/>
        public virtual string GetHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, bool createIfMissing) {
            // createIfMissing is passed through unchanged, so the caller's flag is what decides
            // whether the service may create the folder.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetHistoryFolder(userContext, id, createIfMissing, null, null);
            return ((IConfigurationStorageService)(this)).EndGetHistoryFolder(asyncResult);
        }

        /// <remarks/>
        public virtual void SaveDefaultHeaderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, DefaultHeaderData data) {
            // Blocks until the header data has been sent; the result is void, and faults come from
            // EndSaveDefaultHeaderData.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginSaveDefaultHeaderData(userContext, elementRegistrationId, data, null, null);
            ((IConfigurationStorageService)(this)).EndSaveDefaultHeaderData(asyncResult);
        }

        /// <remarks/>
        public virtual UserCustomPageInfo[] GetUserCustomPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Only the user context is sent; the page list comes back as an array.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetUserCustomPages(userContext, null, null);
            return ((IConfigurationStorageService)(this)).EndGetUserCustomPages(asyncResult);
        }

        /// <remarks/>
        public virtual void StoreUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId, byte[] data) {
            // The page content is sent as a raw byte array keyed by originalElementRegistrationId.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginStoreUserCustomPage(userContext, originalElementRegistrationId, data, null, null);
            ((IConfigurationStorageService)(this)).EndStoreUserCustomPage(asyncResult);
        }

        /// <remarks/>
        public virtual void RemoveUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId) {
            // Blocks until the removal completes; a fault surfaces from EndRemoveUserCustomPage.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginRemoveUserCustomPage(userContext, originalElementRegistrationId, null, null);
            ((IConfigurationStorageService)(this)).EndRemoveUserCustomPage(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.ElementRegistrationInfo[] GetElementRegisterationInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType[] attributes) {
            // Returns ElementRegistrationInfo from the Folder namespace, not ElementRegistration;
            // the member name matches the interface member it calls.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetElementRegisterationInfo(userContext, folderId, attributes, null, null);
            return ((IConfigurationStorageService)(this)).EndGetElementRegisterationInfo(asyncResult);
        }

        /// <remarks/>
        public virtual ElementInputTypeDescription GetElementInputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID) {
            // Returns a structured description object, whereas
            // GetElementInputTypeDescriptionString returns a string form.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetElementInputTypeDescription(userContext, elementRegistrationID, null, null);
            return ((IConfigurationStorageService)(this)).EndGetElementInputTypeDescription(asyncResult);
        }

        /// <remarks/>
        public virtual string GetElementInputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType) {
            // contentType, a RestContentType, is forwarded together with the registration id.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetElementInputTypeDescriptionString(userContext, elementRegistrationID, contentType, null, null);
            return ((IConfigurationStorageService)(this)).EndGetElementInputTypeDescriptionString(asyncResult);
        }

        /// <remarks/>
        public virtual IntegrationSchemaStructure GetIntegrationSchemaStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.IntegrationSchemaType schemaType) {
            // schemaType, an IntegrationSchemaType, is forwarded together with the registration
            // id.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetIntegrationSchemaStructures(userContext, elementRegistrationID, schemaType, null, null);
            return ((IConfigurationStorageService)(this)).EndGetIntegrationSchemaStructures(asyncResult);
        }

        /// <remarks/>
        public virtual string GetServiceIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ServiceIntegrationModel serviceIntegrationModel) {
            // The whole ServiceIntegrationModel is sent, and the result comes back as a string.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetServiceIntegrationData(userContext, serviceIntegrationModel, null, null);
            return ((IConfigurationStorageService)(this)).EndGetServiceIntegrationData(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistrationIntegrationStructure GetElementRegistrationIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ElementRegistrationIntegrationModel registrationModel) {
            // Sends an ElementRegistrationIntegrationModel and returns an
            // ElementRegistrationIntegrationStructure.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetElementRegistrationIntegrationData(userContext, registrationModel, null, null);
            return ((IConfigurationStorageService)(this)).EndGetElementRegistrationIntegrationData(asyncResult);
        }

        /// <remarks/>
        public virtual ElementOutputTypeDescription[] GetElementOutputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType) {
            // Despite the String suffix, this returns an array of ElementOutputTypeDescription,
            // not a string.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetElementOutputTypeDescriptionString(userContext, elementRegistrationID, contentType, null, null);
            return ((IConfigurationStorageService)(this)).EndGetElementOutputTypeDescriptionString(asyncResult);
        }

        /// <remarks/>
        public virtual ElementOutputTypeDescription[] GetElementOutputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID) {
            // Same result type as GetElementOutputTypeDescriptionString, but without a content
            // type argument.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetElementOutputTypeDescription(userContext, elementRegistrationID, null, null);
            return ((IConfigurationStorageService)(this)).EndGetElementOutputTypeDescription(asyncResult);
        }

        /// <remarks/>
        public virtual string FindConfigurationIdByFullPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullPath) {
            // fullPath is sent as a single string, and the id string the service returns is passed
            // back unchanged.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindConfigurationIdByFullPath(userContext, fullPath, null, null);
            return ((IConfigurationStorageService)(this)).EndFindConfigurationIdByFullPath(asyncResult);
        }

        /// <remarks/>
        public virtual ElementType[] GetElementAttributesByDesignerId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId) {
            // Returns the ElementType array the service reports for one registration id.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetElementAttributesByDesignerId(userContext, elementRegistrationId, null, null);
            return ((IConfigurationStorageService)(this)).EndGetElementAttributesByDesignerId(asyncResult);
        }

        /// <remarks/>
        public virtual string CreateElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, ElementType elementType, string behaviorType, string id) {
            // All seven arguments, including the caller-supplied id, are forwarded; the string
            // result is whatever the service returns.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginCreateElement(userContext, folderId, name, templateId, elementType, behaviorType, id, null, null);
            return ((IConfigurationStorageService)(this)).EndCreateElement(asyncResult);
        }

        /// <remarks/>
        public virtual string ValidateElementRegistrationInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId) {
            // Returns the service's string result, blocking until the reply arrives.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginValidateElementRegistrationInputs(userContext, elementRegistrationId, null, null);
            return ((IConfigurationStorageService)(this)).EndValidateElementRegistrationInputs(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Needs only the user context and returns Folder objects.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindRootFoldersWithExternalFormReferences(userContext, null, null);
            return ((IConfigurationStorageService)(this)).EndFindRootFoldersWithExternalFormReferences(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Sub-folder counterpart of FindRootFoldersWithExternalFormReferences, taking a
            // folderId.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindSubFoldersWithExternalFormReferences(userContext, folderId, null, null);
            return ((IConfigurationStorageService)(this)).EndFindSubFoldersWithExternalFormReferences(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] FindConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementType[] attributes) {
            // One of a family of Find calls that differ only in what they send: ElementType
            // attributes here, and a behaviour type, folder id, query filter or name in the
            // members that follow.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindConfigurations(userContext, attributes, null, null);
            return ((IConfigurationStorageService)(this)).EndFindConfigurations(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] FindConfigurationsByBehaviour(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string behaviourType) {
            // behaviourType goes out as a plain string, unlike the TorsanixType that
            // FindConfigurationsInFolderByBehaviorType takes.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindConfigurationsByBehaviour(userContext, behaviourType, null, null);
            return ((IConfigurationStorageService)(this)).EndFindConfigurationsByBehaviour(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] FindConfigurationsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes) {
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindConfigurationsInFolder(userContext, folderID, attributes, null, null);
            return ((IConfigurationStorageService)(this)).EndFindConfigurationsInFolder(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] FindConfigurationsInFolderAndSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes) {
            // Same arguments as FindConfigurationsInFolder; only the service operation called
            // differs.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindConfigurationsInFolderAndSubFolders(userContext, folderID, attributes, null, null);
            return ((IConfigurationStorageService)(this)).EndFindConfigurationsInFolderAndSubFolders(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] FindConfigurationsInFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementDataQueryDefinition[] inputData, ElementType[] attributes, bool fetchOnlyValids, TorveNor.Design.Flow.Mapping.TorsanixType behaviourType) {
            // fetchOnlyValids and the ElementDataQueryDefinition array are forwarded together with
            // the TorsanixType behaviourType.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindConfigurationsInFolderByBehaviorType(userContext, folderID, inputData, attributes, fetchOnlyValids, behaviourType, null, null);
            return ((IConfigurationStorageService)(this)).EndFindConfigurationsInFolderByBehaviorType(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] FindConfigurationsInFolderByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, BaseElementRegistrationFilter filter) {
            // Takes a BaseElementRegistrationFilter instead of an ElementType array.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindConfigurationsInFolderByQuery(userContext, folderID, filter, null, null);
            return ((IConfigurationStorageService)(this)).EndFindConfigurationsInFolderByQuery(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] FindConfigurationsInFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name) {
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindConfigurationsInFolderByName(userContext, folderID, name, null, null);
            return ((IConfigurationStorageService)(this)).EndFindConfigurationsInFolderByName(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration FindConfigurationInFolderByNameAndClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name, string className) {
            // Returns a single ElementRegistration rather than an array, chosen by name and
            // className within the folder.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindConfigurationInFolderByNameAndClassName(userContext, folderID, name, className, null, null);
            return ((IConfigurationStorageService)(this)).EndFindConfigurationInFolderByNameAndClassName(asyncResult);
        }

        /// <remarks/>
        public virtual void StoreElementUsageDatas(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId, TorveNor.Design.ElementUsageData[] elementRegistrationUsages) {
            // Void call that sends the usage array for one registration; completion and faults
            // come through EndStoreElementUsageDatas.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginStoreElementUsageDatas(context, elementRegistrationId, elementRegistrationUsages, null, null);
            ((IConfigurationStorageService)(this)).EndStoreElementUsageDatas(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] SearchConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, ElementType[] attributes) {
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginSearchConfigurations(userContext, searchText, attributes, null, null);
            return ((IConfigurationStorageService)(this)).EndSearchConfigurations(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] SearchConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, BaseElementRegistrationFilter filter) {
            // Sends only a filter, without a folder id, unlike FindConfigurationsInFolderByQuery.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginSearchConfigurationsByQuery(userContext, filter, null, null);
            return ((IConfigurationStorageService)(this)).EndSearchConfigurationsByQuery(asyncResult);
        }

        /// <remarks/>
        public virtual ElementRegistration[] FindConfigurationsByClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string className, ElementType[] attributes) {
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindConfigurationsByClassName(userContext, className, attributes, null, null);
            return ((IConfigurationStorageService)(this)).EndFindConfigurationsByClassName(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, BaseElementRegistrationFilter filter) {
            // Folder lookups come in pairs, one taking ElementType attributes and one taking a
            // BaseElementRegistrationFilter, for both sub-folders and root folders.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindSubFoldersWithConfigurationsByQuery(userContext, folderID, filter, null, null);
            return ((IConfigurationStorageService)(this)).EndFindSubFoldersWithConfigurationsByQuery(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes) {
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindSubFoldersWithConfigurations(userContext, folderID, attributes, null, null);
            return ((IConfigurationStorageService)(this)).EndFindSubFoldersWithConfigurations(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, BaseElementRegistrationFilter filter) {
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindRootFoldersWithConfigurationsByQuery(userContext, filter, null, null);
            return ((IConfigurationStorageService)(this)).EndFindRootFoldersWithConfigurationsByQuery(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementType[] attributes) {
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginFindRootFoldersWithConfigurations(userContext, attributes, null, null);
            return ((IConfigurationStorageService)(this)).EndFindRootFoldersWithConfigurations(asyncResult);
        }

        /// <remarks/>
        public virtual byte[] GetConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID) {
            // Returns the configuration bytes exactly as the service sends them; no decoding
            // happens here.
            System.IAsyncResult asyncResult = ((IConfigurationStorageService)(this)).BeginGetConfigurationData(userContext, registrationID, null, null);
            return ((IConfigurationStorageService)(this)).EndGetConfigurationData(asyncResult);
        }
    }
}
