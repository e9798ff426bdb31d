/*
 * Exposes the folder service as a WCF client in three styles. The explicit Begin/End members hand
 * each call straight to base.Channel, whose proxy comes from the CreateChannel override. The
 * public virtual synchronous methods call the matching Begin member on this instance through the
 * interface and then call End at once, so they block the calling thread until the reply arrives.
 * OpenAsync and CloseAsync run the ClientBase open and close through InvokeAsync, using delegates
 * kept in fields after first use, and report the outcome through the OpenCompleted and
 * CloseCompleted events.
 */
using System;
using System.CodeDom.Compiler;using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.Design.EntityActions {
  public partial class FlowExecutionExtensionActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IFlowExecutionExtensionActionsFolderService>, IFlowExecutionExtensionActionsFolderService {

    /// <summary>
    /// Explicit interface member, so it can only be reached through an
    /// IFlowExecutionExtensionActionsFolderService reference, not through the class type. Every
    /// argument goes to the channel unchanged, including null dates, a null folderSearchType, the
    /// callback and its state. The client adds no defaults, filtering or range checks, so a
    /// desiredResultCount of zero or below is passed on as given.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, callback, asyncState);
    }
    
    /// <summary>
    /// Must be given the IAsyncResult that BeginSearchPlatformEntity returned on this same client.
    /// Under the APM pattern the channel's End call waits if the reply has not arrived yet, and an
    /// error from the operation is raised here rather than in Begin.
    /// </summary>
    TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] IFlowExecutionExtensionActionsFolderService.EndSearchPlatformEntity(System.IAsyncResult result) {
      return base.Channel.EndSearchPlatformEntity(result);
    }
    
    /// <summary>
    /// The SystemFolder value is passed through as is; the folder ID comes back as a string only
    /// when EndGetSystemFolderID is called with this result.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginGetSystemFolderID(userContext, systemFolder, callback, asyncState);
    }
    
    string IFlowExecutionExtensionActionsFolderService.EndGetSystemFolderID(System.IAsyncResult result) {
      return base.Channel.EndGetSystemFolderID(result);
    }
    
    /// <summary>
    /// The actionTypes array goes to the channel alongside the folder ID; this member adds nothing
    /// and only relays the call.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginGetFolderViewData(userContext, folderID, actionTypes, callback, asyncState);
    }
    
    TorveNor.ServiceLayer.Services.Folder.FolderViewData IFlowExecutionExtensionActionsFolderService.EndGetFolderViewData(System.IAsyncResult result) {
      return base.Channel.EndGetFolderViewData(result);
    }
    
    /// <summary>
    /// Single-ID lookup; the array form just below takes several IDs in one call and returns an
    /// array of headers.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginGetEntityByID(userContext, entityID, callback, asyncState);
    }
    
    TorveNor.Data.ORMapper.EntityHeaderData IFlowExecutionExtensionActionsFolderService.EndGetEntityByID(System.IAsyncResult result) {
      return base.Channel.EndGetEntityByID(result);
    }
    
    /// <summary>
    /// The whole entityID array is forwarded in one channel call rather than one call per ID.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginGetEntitiesEnsuringPermission(userContext, entityID, callback, asyncState);
    }
    
    TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionExtensionActionsFolderService.EndGetEntitiesEnsuringPermission(System.IAsyncResult result) {
      return base.Channel.EndGetEntitiesEnsuringPermission(result);
    }
    
    /// <summary>
    /// desiredCount is forwarded without checks, and the folder ID and type list are passed as
    /// given.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, callback, asyncState);
    }
    
    TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn IFlowExecutionExtensionActionsFolderService.EndGetEntitiesForFolder(System.IAsyncResult result) {
      return base.Channel.EndGetEntitiesForFolder(result);
    }
    
    /// <summary>
    /// Like BeginGetEntitiesForFolder but with an extra ElementType array; both arrays go to the
    /// channel unchanged.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, callback, asyncState);
    }
    
    TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn IFlowExecutionExtensionActionsFolderService.EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result) {
      return base.Channel.EndGetElementRegistrationEntitiesForFolder(result);
    }
    
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginGetTypeEntities(userContext, typeName, callback, asyncState);
    }
    
    /// <summary>
    /// The result is a plain object array, so callers must cast each element themselves.
    /// </summary>
    object[] IFlowExecutionExtensionActionsFolderService.EndGetTypeEntities(System.IAsyncResult result) {
      return base.Channel.EndGetTypeEntities(result);
    }
    
    /// <summary>
    /// Only the folder ID is sent; the yes/no answer comes back from EndHasSubFoldersInTree.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginHasSubFoldersInTree(userContext, folderId, callback, asyncState);
    }
    
    bool IFlowExecutionExtensionActionsFolderService.EndHasSubFoldersInTree(System.IAsyncResult result) {
      return base.Channel.EndHasSubFoldersInTree(result);
    }
    
    /// <summary>
    /// The action's unique name is forwarded unchanged to the channel.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginGetActionByUniqueName(userContext, actionUniqueName, callback, asyncState);
    }
    
    TorveNor.ServiceLayer.Actions.BaseActionType IFlowExecutionExtensionActionsFolderService.EndGetActionByUniqueName(System.IAsyncResult result) {
      return base.Channel.EndGetActionByUniqueName(result);
    }
    
    /// <summary>
    /// The only argument besides the callback and its state is the user context.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginGetMyRecentFolders(userContext, callback, asyncState);
    }
    
    TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndGetMyRecentFolders(System.IAsyncResult result) {
      return base.Channel.EndGetMyRecentFolders(result);
    }
    
    /// <summary>
    /// Sends the new folder's name, description, parent folder ID and extension data in one call;
    /// EndCreate returns the new ID as a string.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, FlowExecutionExtensionActionsFolderExtention data, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginCreate(context, name, description, parentFolderID, data, callback, asyncState);
    }
    
    string IFlowExecutionExtensionActionsFolderService.EndCreate(System.IAsyncResult result) {
      return base.Channel.EndCreate(result);
    }

    /// <summary>
    /// folderEntityID names the folder whose extension data is requested; the data object is
    /// returned by EndFetchData.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginFetchData(context, folderEntityID, callback, asyncState);
    }
    
    FlowExecutionExtensionActionsFolderExtention IFlowExecutionExtensionActionsFolderService.EndFetchData(System.IAsyncResult result) {
      return base.Channel.EndFetchData(result);
    }
    
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginDeleteFolderWithData(context, folderEntityID, callback, asyncState);
    }
    
    /// <summary>
    /// Returns nothing, but it must still be called with the Begin result so the operation
    /// completes and any error from it reaches the caller.
    /// </summary>
    void IFlowExecutionExtensionActionsFolderService.EndDeleteFolderWithData(System.IAsyncResult result) {
      base.Channel.EndDeleteFolderWithData(result);
    }
    
    /// <summary>
    /// Sends the folder ID together with a full extension data object to the channel.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, FlowExecutionExtensionActionsFolderExtention data, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginSaveFolderWithData(context, folderEntityID, data, callback, asyncState);
    }
    
    /// <summary>
    /// As with the delete, End has no result but must still be called to finish the save and
    /// surface any failure.
    /// </summary>
    void IFlowExecutionExtensionActionsFolderService.EndSaveFolderWithData(System.IAsyncResult result) {
      base.Channel.EndSaveFolderWithData(result);
    }
    
    /// <summary>
    /// Sends the folder ID, a template ID and a name; EndCreateFlowExecutionExtentionActionFlow
    /// returns a string, presumably the new item's ID.
    /// </summary>
    System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginCreateFlowExecutionExtentionActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string templateId, string name, System.AsyncCallback callback, object asyncState) {
      return base.Channel.BeginCreateFlowExecutionExtentionActionFlow(userContext, folderId, templateId, name, callback, asyncState);
    }
    
    string IFlowExecutionExtensionActionsFolderService.EndCreateFlowExecutionExtentionActionFlow(System.IAsyncResult result) {
      return base.Channel.EndCreateFlowExecutionExtentionActionFlow(result);
    }

    /// <summary>
    /// Lets ClientBase.InvokeAsync drive an open. inValues is not read because OpenAsync passes
    /// null for it. The cast is needed because ClientBase implements BeginOpen on
    /// ICommunicationObject explicitly.
    /// </summary>
    private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
      return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
    }
    
    /// <summary>
    /// Completes the open started by OnBeginOpen. It returns null because InvokeAsync expects an
    /// object array of results and an open produces none.
    /// </summary>
    private object[] OnEndOpen(System.IAsyncResult result) {
      ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
      return null;
    }
    
    /// <summary>
    /// Runs as the SendOrPostCallback that InvokeAsync posts after the open finishes. Its state is
    /// the InvokeAsyncCompletedEventArgs that InvokeAsync built.
    /// </summary>
    private void OnOpenCompleted(object state) {
      // When OpenCompleted is null the completion is dropped, including any error from the open.
      if ((this.OpenCompleted != null)) {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        // Only Error, Cancelled and UserState are copied into a plain AsyncCompletedEventArgs. The
        // results array, which is null after OnEndOpen, is left out.
        this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
      }
    }
    
    /// <summary>
    /// Starts an open with no user state; the only way to learn the outcome is the OpenCompleted
    /// event.
    /// </summary>
    public void OpenAsync() {
      this.OpenAsync(null);
    }
    

    /// <summary>
    /// On first use the three delegates are created and stored in fields; later calls reuse the
    /// same instances instead of allocating new ones.
    /// </summary>
    public void OpenAsync(object userState) {
      if ((this.onBeginOpenDelegate == null)) {
        this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
      }
      if ((this.onEndOpenDelegate == null)) {
        this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
      }
      if ((this.onOpenCompletedDelegate == null)) {
        this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
      }
      // InvokeAsync calls OnBeginOpen, then OnEndOpen when the channel finishes, then posts
      // OnOpenCompleted through the synchronization context that was current when OpenAsync was
      // called. With a UI context, the OpenCompleted handler therefore runs on the calling thread.
      // The null argument is the inValues array.
      base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Close counterpart of OnBeginOpen. The explicit ICommunicationObject cast reaches
    /// ClientBase's BeginClose, and inValues is not read.
    /// </summary>
    private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
      return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
    }
    
    /// <summary>
    /// Returns null because closing yields no results for InvokeAsync to pass on.
    /// </summary>
    private object[] OnEndClose(System.IAsyncResult result) {
      ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
      return null;
    }
    
    /// <summary>
    /// Posted by InvokeAsync when the close finishes. Like the open path, it keeps only the error,
    /// cancel flag and user state.
    /// </summary>
    private void OnCloseCompleted(object state) {
      // When CloseCompleted is null the close completion is dropped, including any error.
      if ((this.CloseCompleted != null)) {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
      }
    }
    
    /// <summary>
    /// Starts a close with no user state; the outcome is reported only through CloseCompleted.
    /// </summary>
    public void CloseAsync() {
      this.CloseAsync(null);
    }
    
    /// <summary>
    /// Uses the same lazy, create-once pattern as OpenAsync, but with its own three fields, so open
    /// and close delegates are never shared.
    /// </summary>
    public void CloseAsync(object userState) {
      if ((this.onBeginCloseDelegate == null)) {
        this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
      }
      if ((this.onEndCloseDelegate == null)) {
        this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
      }
      if ((this.onCloseCompletedDelegate == null)) {
        this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
      }
      // The close runs in the order begin, end, then a completion post on the captured context, so
      // CloseCompleted fires on the thread that called CloseAsync when that thread has a
      // synchronization context.
      base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
    }
    
    /// <summary>
    /// ClientBase calls this to build the object returned by base.Channel, and every explicit
    /// Begin/End member above goes through that object. The client passes itself to the channel's
    /// constructor.
    /// </summary>
    protected override IFlowExecutionExtensionActionsFolderService CreateChannel() {
      return new FlowExecutionExtensionActionsFolderServiceClientChannel(this);
    }

    /// <summary>
    /// Synchronous wrapper. Begin is called with no callback and no state, and End is called right
    /// away on the same thread, so the method blocks until the reply arrives and any error comes
    /// out of End. The cast selects the interface's Begin/End pair. Being virtual, a subclass can
    /// replace the call.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetSessionUserContext(userId, password, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetSessionUserContext(asyncResult);
    }
    
    /// <summary>
    /// Same blocking Begin-then-End pattern. The user ID and password are forwarded unchanged, and
    /// the result is the password-based context type.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetPasswordUserContext(asyncResult);
    }
    
    /// <summary>
    /// Takes no arguments; the two nulls passed to Begin are the callback and the state.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetGuestUserContext(null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetGuestUserContext(asyncResult);
    }
    
    /// <summary>
    /// Returns the service's yes/no answer for the given ID after blocking on End.
    /// </summary>
    public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginExists(userContext, id, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndExists(asyncResult);
    }
    
    /// <summary>
    /// Returns an array, unlike GetByID below, which returns a single Folder.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetByFolderID(asyncResult);
    }
    
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetByID(userContext, id, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetByID(asyncResult);
    }

    /// <summary>
    /// Only the user context is sent, so the size of the returned array is decided entirely by the
    /// reply.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAll(userContext, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetAll(asyncResult);
    }
    
    /// <summary>
    /// There is no result, yet End is still called before the method returns, so the save has
    /// completed or failed by the time control comes back.
    /// </summary>
    public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginSave(userContext, entity, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndSave(asyncResult);
    }
    
    /// <summary>
    /// Blocks in End like Save, so a failed delete is raised to the caller here.
    /// </summary>
    public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginDelete(userContext, id, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndDelete(asyncResult);
    }
    
    /// <summary>
    /// The match type is forwarded unchanged together with the search text.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndSearch(asyncResult);
    }
    
    /// <summary>
    /// Tree-shaped counterpart of the recent-folders query; it returns FolderForTree items instead
    /// of Folder.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetMyRecentFoldersForTree(userContext, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetMyRecentFoldersForTree(asyncResult);
    }
    
    /// <summary>
    /// Blocks until the add finishes. The folder ID is sent as given, and this client makes no
    /// prior check with FolderInFavorites.
    /// </summary>
    public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginAddFolderToFavorites(userContext, folderId, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndAddFolderToFavorites(asyncResult);
    }
    
    /// <summary>
    /// Mirror of AddFolderToFavorites with the same blocking Begin-then-End order.
    /// </summary>
    public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndRemoveFolderFromFavorites(asyncResult);
    }
    
    /// <summary>
    /// Lets a caller test membership before adding or removing; it is a separate round trip from
    /// both.
    /// </summary>
    public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginFolderInFavorites(userContext, folderId, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndFolderInFavorites(asyncResult);
    }
    
    /// <summary>
    /// Returns Folder items; GetMyFavoritesForTree below returns FolderForTree items for the same
    /// user.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetMyFavorites(userContext, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetMyFavorites(asyncResult);
    }
    
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetMyFavoritesForTree(userContext, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetMyFavoritesForTree(asyncResult);
    }
    
    /// <summary>
    /// The types and filterNames arrays are sent unchanged, and the result is a FavoriteReturn
    /// array.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetMyFavoriteEntities(asyncResult);
    }
    
    /// <summary>
    /// Returns only a flag, so a caller can learn that there are no recent folders without fetching
    /// them.
    /// </summary>
    public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginRecentIsEmpty(userContext, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndRecentIsEmpty(asyncResult);
    }
    
    /// <summary>
    /// Flag counterpart for favorites, with the same single blocking round trip.
    /// </summary>
    public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginFavoritesIsEmpty(userContext, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndFavoritesIsEmpty(asyncResult);
    }
    
    /// <summary>
    /// Sends the entity's type name and ID together with the target folder ID in one call.
    /// </summary>
    public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndMoveToFolder(asyncResult);
    }
    
    /// <summary>
    /// Paired with DisablePermissionInheritance below; each is a separate blocking call on one
    /// folder ID.
    /// </summary>
    public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginEnablePermissionInheritance(userContext, folderId, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndEnablePermissionInheritance(asyncResult);
    }
    
    public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginDisablePermissionInheritance(userContext, folderId, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndDisablePermissionInheritance(asyncResult);
    }
    
    /// <summary>
    /// Fetches view data for another account's default folder; the current user's variant below
    /// takes no account ID.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetDefaultFolderViewDataForAccount(asyncResult);
    }
    
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetMyDefaultFolderViewData(asyncResult);
    }
    
    /// <summary>
    /// Returns only the folder ID as a string, not the view data.
    /// </summary>
    public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetDefaultFolderIDForAccount(asyncResult);
    }
    
    public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetMyDefaultFolderID(userContext, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetMyDefaultFolderID(asyncResult);
    }
    
    /// <summary>
    /// Home folder counterpart of GetDefaultFolderIDForAccount, with the same arguments and return
    /// type.
    /// </summary>
    public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetHomeFolderIDForAccount(asyncResult);
    }
    
    public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetMyHomeFolderID(userContext, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetMyHomeFolderID(asyncResult);
    }
    
    /// <summary>
    /// Sets the default folder for the calling user; the account, group and portal variants below
    /// take an extra ID where needed.
    /// </summary>
    public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginSetMyDefaultFolder(userContext, folderId, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndSetMyDefaultFolder(asyncResult);
    }
    
    /// <summary>
    /// Sends both the account ID and the folder ID in one blocking call.
    /// </summary>
    public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndSetAccountDefaultFolder(asyncResult);
    }
    
    public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndSetGroupDefaultFolder(asyncResult);
    }
    
    /// <summary>
    /// Takes only a folder ID, with no account or group ID.
    /// </summary>
    public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndSetPortalDefaultFolder(asyncResult);
    }
    
    /// <summary>
    /// Takes no folder ID because it clears the current user's default rather than setting one.
    /// </summary>
    public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginClearMyDefaultFolder(userContext, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndClearMyDefaultFolder(asyncResult);
    }
    
    /// <summary>
    /// Group counterpart of ClearMyDefaultFolder; only the group ID is sent.
    /// </summary>
    public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndClearGroupDefaultFolder(asyncResult);
    }
    
    public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndClearAccountDefaultFolder(asyncResult);
    }
    
    /// <summary>
    /// Name and description are sent together, so they are changed in one call.
    /// </summary>
    public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
      ((IFlowExecutionExtensionActionsFolderService)(this)).EndSetNameAndDescription(asyncResult);
    }
    
    /// <summary>
    /// Sends the action types, entity type name, entity ID, an array of search strings and the
    /// search type in one call, and returns the matching actions as BaseActionType items.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndSearchForActionsForAnyEntity(asyncResult);
    }
    
    /// <summary>
    /// Returns the description and actions together in one EntityDescriptionAndActions object,
    /// which spares callers a second round trip.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
      System.IAsyncResult asyncResult = ((IFlowExecutionExtensionActionsFolderService)(this)).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
      return ((IFlowExecutionExtensionActionsFolderService)(this)).EndGetDescriptionAndActionsForAnyEntity(asyncResult);
    }
  }
}
