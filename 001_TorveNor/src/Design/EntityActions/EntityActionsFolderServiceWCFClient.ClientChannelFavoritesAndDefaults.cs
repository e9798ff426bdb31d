/*
 * Turns calls on the folder service contract into asynchronous remote operations through a private
 * channel class nested in the WCF client. Each Begin method packs its parameters into an object
 * array, boxed and in contract order, and passes that array to ChannelBase.BeginInvoke with an
 * operation name string; the returned IAsyncResult and the caller's callback and state are handed
 * back as they are. The matching End method passes that IAsyncResult to EndInvoke under the same
 * name, with an empty array because none of these operations has out or ref parameters, and casts
 * the returned object to the contract's result type. Begin must come before End, and each
 * IAsyncResult goes only to the End method of the operation that produced it. The operations cover
 * deletion and search, recent and favorite folders, default and home folders, permission
 * inheritance, history folders, folder actions and tags.
 */
namespace TorveNor.Design.EntityActions
{
    using System;
    using System.Net.Security;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    public partial class EntityActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>, TorveNor.Design.EntityActions.IEntityActionsFolderService {
        private partial class EntityActionsFolderServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>.ChannelBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>, TorveNor.Design.EntityActions.IEntityActionsFolderService {
            /// <summary>
            /// Starts the Delete operation. The array has two slots because the call carries
            /// userContext and then id, and the channel maps slots to the operation's parameters by
            /// position, so reordering them would bind the wrong values.
            /// </summary>
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)id;
                // BeginInvoke returns without waiting for the reply. The callback runs when the
                // call completes, and asyncState can be read back from the returned IAsyncResult's
                // AsyncState.
                System.IAsyncResult _result_ = base.BeginInvoke("Delete", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes Delete. The empty array is the slot EndInvoke fills with out or ref values,
            /// and Delete has none, so a length of zero fits.
            /// </summary>
            public void EndDelete(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                // The returned object is ignored because Delete yields nothing. Under the
                // Begin/End pattern, calling this before the call has completed blocks until it
                // does, and errors from the call are raised here.
                base.EndInvoke("Delete", _args_, result);
            }

            /// <summary>
            /// Starts Search with three values. matchType is an enum, so it is boxed into slot 2.
            /// For example, BeginSearch(ctx, "Sales", m, cb, st) sends the array {ctx, "Sales", m}.
            /// </summary>
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)searchFor;
                _args_[2] = (object)matchType;
                // The name "Search" must match the contract operation, and it must also match the
                // name that EndSearch passes to EndInvoke.
                System.IAsyncResult _result_ = base.BeginInvoke("Search", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes Search and returns the reply as a Folder array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearch(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                // The cast only reinterprets the object produced by EndInvoke. A null reply
                // becomes a null array, and a reply of any other type throws InvalidCastException.
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result_ = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("Search", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetMyRecentFoldersForTree. The only parameter is the user context, so the
            /// array has one slot.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[1];
                _args_[0] = (object)userContext;
                System.IAsyncResult _result_ = base.BeginInvoke("GetMyRecentFoldersForTree", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetMyRecentFoldersForTree and casts the reply to FolderForTree[], which is
            /// a different element type from the Folder[] that Search returns.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyRecentFoldersForTree(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result_ = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyRecentFoldersForTree", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts AddFolderToFavorites with userContext in slot 0 and folderId in slot 1, in
            /// the contract's order.
            /// </summary>
            public System.IAsyncResult BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("AddFolderToFavorites", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes AddFolderToFavorites. It returns nothing, so it exists only to complete the
            /// call and to raise any error the call produced.
            /// </summary>
            public void EndAddFolderToFavorites(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("AddFolderToFavorites", _args_, result);
            }

            /// <summary>
            /// Starts RemoveFolderFromFavorites. Its argument layout is the same as
            /// AddFolderToFavorites: context first, then the folder id.
            /// </summary>
            public System.IAsyncResult BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("RemoveFolderFromFavorites", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes RemoveFolderFromFavorites. The IAsyncResult passed in must be the one
            /// returned by BeginRemoveFolderFromFavorites.
            /// </summary>
            public void EndRemoveFolderFromFavorites(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("RemoveFolderFromFavorites", _args_, result);
            }

            /// <summary>
            /// Starts FolderInFavorites, which asks about one folder, identified by folderId in
            /// slot 1.
            /// </summary>
            public System.IAsyncResult BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("FolderInFavorites", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes FolderInFavorites. The reply arrives as a boxed bool and is unboxed by the
            /// cast.
            /// </summary>
            public bool EndFolderInFavorites(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                // Unboxing requires the reply to be a bool. A null or differently typed reply
                // makes this cast throw instead of returning a default of false.
                bool _result_ = ((bool)(base.EndInvoke("FolderInFavorites", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetMyFavorites with only the context, so the result depends on the user that
            /// context carries.
            /// </summary>
            public System.IAsyncResult BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[1];
                _args_[0] = (object)userContext;
                System.IAsyncResult _result_ = base.BeginInvoke("GetMyFavorites", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetMyFavorites and casts the reply to Folder[], the same shape that
            /// EndSearch returns.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyFavorites(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result_ = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyFavorites", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetMyFavoritesForTree, the tree-shaped counterpart of GetMyFavorites. It
            /// sends the same single context argument.
            /// </summary>
            public System.IAsyncResult BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[1];
                _args_[0] = (object)userContext;
                System.IAsyncResult _result_ = base.BeginInvoke("GetMyFavoritesForTree", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetMyFavoritesForTree and returns FolderForTree[], matching
            /// EndGetMyRecentFoldersForTree.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyFavoritesForTree(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result_ = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyFavoritesForTree", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetMyFavoriteEntities. The two arrays, types and filterNames, are placed in
            /// slots 1 and 2 as references; the channel serializes their contents when the message
            /// is built.
            /// </summary>
            public System.IAsyncResult BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)types;
                _args_[2] = (object)filterNames;
                System.IAsyncResult _result_ = base.BeginInvoke("GetMyFavoriteEntities", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetMyFavoriteEntities. The reply is cast to FavoriteReturn[], a type from
            /// the ServiceLayer.Services namespace rather than the Folder namespace.
            /// </summary>
            public TorveNor.ServiceLayer.Services.FavoriteReturn[] EndGetMyFavoriteEntities(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.ServiceLayer.Services.FavoriteReturn[] _result_ = ((TorveNor.ServiceLayer.Services.FavoriteReturn[])(base.EndInvoke("GetMyFavoriteEntities", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts RecentIsEmpty with only the context.
            /// </summary>
            public System.IAsyncResult BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[1];
                _args_[0] = (object)userContext;
                System.IAsyncResult _result_ = base.BeginInvoke("RecentIsEmpty", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes RecentIsEmpty by unboxing the reply into a bool. The same cast rule applies
            /// as in EndFolderInFavorites.
            /// </summary>
            public bool EndRecentIsEmpty(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                bool _result_ = ((bool)(base.EndInvoke("RecentIsEmpty", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts FavoritesIsEmpty. The shape matches RecentIsEmpty, and only the operation
            /// name differs.
            /// </summary>
            public System.IAsyncResult BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[1];
                _args_[0] = (object)userContext;
                System.IAsyncResult _result_ = base.BeginInvoke("FavoritesIsEmpty", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes FavoritesIsEmpty. The name passed here must stay "FavoritesIsEmpty" so that
            /// it pairs with the name used in BeginFavoritesIsEmpty.
            /// </summary>
            public bool EndFavoritesIsEmpty(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                bool _result_ = ((bool)(base.EndInvoke("FavoritesIsEmpty", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts MoveToFolder with four values. The entity is identified by entityTypeName and
            /// entityId, in that order, and folderId is last. For example, BeginMoveToFolder(ctx,
            /// "Contact", "42", "f7", cb, st) sends {ctx, "Contact", "42", "f7"}.
            /// </summary>
            public System.IAsyncResult BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[4];
                _args_[0] = (object)userContext;
                _args_[1] = (object)entityTypeName;
                _args_[2] = (object)entityId;
                _args_[3] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("MoveToFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes MoveToFolder. Nothing is returned, so its only role is completing the call
            /// and raising its errors.
            /// </summary>
            public void EndMoveToFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("MoveToFolder", _args_, result);
            }

            /// <summary>
            /// Starts EnablePermissionInheritance for the folder given by folderId.
            /// </summary>
            public System.IAsyncResult BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("EnablePermissionInheritance", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes EnablePermissionInheritance. The empty array again reflects that the
            /// operation has no out or ref parameters.
            /// </summary>
            public void EndEnablePermissionInheritance(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("EnablePermissionInheritance", _args_, result);
            }

            /// <summary>
            /// Starts DisablePermissionInheritance. The argument layout is identical to
            /// EnablePermissionInheritance, and only the operation name selects the other
            /// behaviour.
            /// </summary>
            public System.IAsyncResult BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("DisablePermissionInheritance", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes DisablePermissionInheritance. Pairing it with the IAsyncResult from
            /// BeginEnablePermissionInheritance would mismatch the operation name.
            /// </summary>
            public void EndDisablePermissionInheritance(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("DisablePermissionInheritance", _args_, result);
            }

            /// <summary>
            /// Starts GetDefaultFolderViewDataForAccount. accountId goes in slot 1 and the
            /// actionTypes array in slot 2, in the contract's order.
            /// </summary>
            public System.IAsyncResult BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)accountId;
                _args_[2] = (object)actionTypes;
                System.IAsyncResult _result_ = base.BeginInvoke("GetDefaultFolderViewDataForAccount", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetDefaultFolderViewDataForAccount and casts the single returned object to
            /// FolderViewData rather than to an array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result_ = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetDefaultFolderViewDataForAccount", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetMyDefaultFolderViewData. It matches the account variant except that it has
            /// no accountId, so actionTypes moves up to slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)actionTypes;
                System.IAsyncResult _result_ = base.BeginInvoke("GetMyDefaultFolderViewData", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetMyDefaultFolderViewData, which returns the same FolderViewData type as
            /// the account variant.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetMyDefaultFolderViewData(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result_ = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetMyDefaultFolderViewData", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetDefaultFolderIDForAccount with the account id in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)accountId;
                System.IAsyncResult _result_ = base.BeginInvoke("GetDefaultFolderIDForAccount", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetDefaultFolderIDForAccount. The reply is cast to string, so a null reply
            /// comes back as null.
            /// </summary>
            public string EndGetDefaultFolderIDForAccount(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                string _result_ = ((string)(base.EndInvoke("GetDefaultFolderIDForAccount", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetMyDefaultFolderID, which sends only the context.
            /// </summary>
            public System.IAsyncResult BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[1];
                _args_[0] = (object)userContext;
                System.IAsyncResult _result_ = base.BeginInvoke("GetMyDefaultFolderID", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetMyDefaultFolderID and returns the folder id as a string.
            /// </summary>
            public string EndGetMyDefaultFolderID(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                string _result_ = ((string)(base.EndInvoke("GetMyDefaultFolderID", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetHomeFolderIDForAccount. Its argument layout matches
            /// GetDefaultFolderIDForAccount, and only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)accountId;
                System.IAsyncResult _result_ = base.BeginInvoke("GetHomeFolderIDForAccount", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetHomeFolderIDForAccount and returns the id string from the reply.
            /// </summary>
            public string EndGetHomeFolderIDForAccount(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                string _result_ = ((string)(base.EndInvoke("GetHomeFolderIDForAccount", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetMyHomeFolderID with only the context.
            /// </summary>
            public System.IAsyncResult BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[1];
                _args_[0] = (object)userContext;
                System.IAsyncResult _result_ = base.BeginInvoke("GetMyHomeFolderID", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetMyHomeFolderID. The name string is what ties it to
            /// BeginGetMyHomeFolderID.
            /// </summary>
            public string EndGetMyHomeFolderID(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                string _result_ = ((string)(base.EndInvoke("GetMyHomeFolderID", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts SetMyDefaultFolder, which sends the folder id after the context.
            /// </summary>
            public System.IAsyncResult BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("SetMyDefaultFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes SetMyDefaultFolder. There is no result, only completion.
            /// </summary>
            public void EndSetMyDefaultFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("SetMyDefaultFolder", _args_, result);
            }

            /// <summary>
            /// Starts SetAccountDefaultFolder. accountId comes before folderId, so swapping the two
            /// string arguments would compile but send the values reversed.
            /// </summary>
            public System.IAsyncResult BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)accountId;
                _args_[2] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("SetAccountDefaultFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes SetAccountDefaultFolder.
            /// </summary>
            public void EndSetAccountDefaultFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("SetAccountDefaultFolder", _args_, result);
            }

            /// <summary>
            /// Starts SetGroupDefaultFolder. As in the account variant, the group id sits in slot 1
            /// and the folder id in slot 2, and both are strings that the compiler cannot tell
            /// apart.
            /// </summary>
            public System.IAsyncResult BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)groupId;
                _args_[2] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("SetGroupDefaultFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes SetGroupDefaultFolder.
            /// </summary>
            public void EndSetGroupDefaultFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("SetGroupDefaultFolder", _args_, result);
            }

            /// <summary>
            /// Starts SetPortalDefaultFolder. Unlike the account and group setters, it takes no
            /// owner id, only the folder id.
            /// </summary>
            public System.IAsyncResult BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("SetPortalDefaultFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes SetPortalDefaultFolder.
            /// </summary>
            public void EndSetPortalDefaultFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("SetPortalDefaultFolder", _args_, result);
            }

            /// <summary>
            /// Starts ClearMyDefaultFolder with only the context, since the user is implied by it.
            /// </summary>
            public System.IAsyncResult BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[1];
                _args_[0] = (object)userContext;
                System.IAsyncResult _result_ = base.BeginInvoke("ClearMyDefaultFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes ClearMyDefaultFolder.
            /// </summary>
            public void EndClearMyDefaultFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("ClearMyDefaultFolder", _args_, result);
            }

            /// <summary>
            /// Starts ClearGroupDefaultFolder, which sends the group id and no folder id.
            /// </summary>
            public System.IAsyncResult BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)groupId;
                System.IAsyncResult _result_ = base.BeginInvoke("ClearGroupDefaultFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes ClearGroupDefaultFolder.
            /// </summary>
            public void EndClearGroupDefaultFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("ClearGroupDefaultFolder", _args_, result);
            }

            /// <summary>
            /// Starts ClearAccountDefaultFolder, which sends the account id in slot 1.
            /// </summary>
            public System.IAsyncResult BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)accountId;
                System.IAsyncResult _result_ = base.BeginInvoke("ClearAccountDefaultFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes ClearAccountDefaultFolder.
            /// </summary>
            public void EndClearAccountDefaultFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("ClearAccountDefaultFolder", _args_, result);
            }

            /// <summary>
            /// Starts SetNameAndDescription with four slots. The order is folderId, then name, then
            /// description, and all three are strings, so only their position distinguishes them.
            /// </summary>
            public System.IAsyncResult BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[4];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderId;
                _args_[2] = (object)name;
                _args_[3] = (object)description;
                System.IAsyncResult _result_ = base.BeginInvoke("SetNameAndDescription", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes SetNameAndDescription. Nothing is returned.
            /// </summary>
            public void EndSetNameAndDescription(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("SetNameAndDescription", _args_, result);
            }

            /// <summary>
            /// Starts SearchForActionsForAnyEntity, the widest call in this class, at six slots.
            /// searchType is an enum and is boxed into slot 5. For example, (ctx, types, "Order",
            /// "9", texts, s) becomes {ctx, types, "Order", "9", texts, s}.
            /// </summary>
            public System.IAsyncResult BeginSearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[6];
                _args_[0] = (object)userContext;
                _args_[1] = (object)actionTypes;
                _args_[2] = (object)typeName;
                _args_[3] = (object)entityID;
                _args_[4] = (object)searchActionText;
                _args_[5] = (object)searchType;
                System.IAsyncResult _result_ = base.BeginInvoke("SearchForActionsForAnyEntity", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes SearchForActionsForAnyEntity and casts the reply to BaseActionType[].
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndSearchForActionsForAnyEntity(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result_ = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("SearchForActionsForAnyEntity", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetDescriptionAndActionsForAnyEntity. It uses the first four parameters of
            /// the search call in the same order, without the search text or search type.
            /// </summary>
            public System.IAsyncResult BeginGetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[4];
                _args_[0] = (object)userContext;
                _args_[1] = (object)actionTypes;
                _args_[2] = (object)typeName;
                _args_[3] = (object)entityID;
                System.IAsyncResult _result_ = base.BeginInvoke("GetDescriptionAndActionsForAnyEntity", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetDescriptionAndActionsForAnyEntity and returns one
            /// EntityDescriptionAndActions object rather than an array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions _result_ = ((TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions)(base.EndInvoke("GetDescriptionAndActionsForAnyEntity", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetFolderUrl for the folder given by folderId.
            /// </summary>
            public System.IAsyncResult BeginGetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("GetFolderUrl", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetFolderUrl and returns the reply as a string.
            /// </summary>
            public string EndGetFolderUrl(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                string _result_ = ((string)(base.EndInvoke("GetFolderUrl", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetHistoryFolderId. In this group entityId comes before entityTypeName, which
            /// is the reverse of MoveToFolder's order, so callers must not copy one call's argument
            /// layout to the other.
            /// </summary>
            public System.IAsyncResult BeginGetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)entityId;
                _args_[2] = (object)entityTypeName;
                System.IAsyncResult _result_ = base.BeginInvoke("GetHistoryFolderId", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetHistoryFolderId and returns the id as a string.
            /// </summary>
            public string EndGetHistoryFolderId(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                string _result_ = ((string)(base.EndInvoke("GetHistoryFolderId", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts HasHistoryFolder with the same three-slot layout as GetHistoryFolderId.
            /// </summary>
            public System.IAsyncResult BeginHasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)entityId;
                _args_[2] = (object)entityTypeName;
                System.IAsyncResult _result_ = base.BeginInvoke("HasHistoryFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes HasHistoryFolder by unboxing the reply into a bool.
            /// </summary>
            public bool EndHasHistoryFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                bool _result_ = ((bool)(base.EndInvoke("HasHistoryFolder", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts CreateHistoryFolder. folderBehaviorType is appended after the entity pair as
            /// a fourth slot.
            /// </summary>
            public System.IAsyncResult BeginCreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[4];
                _args_[0] = (object)userContext;
                _args_[1] = (object)entityId;
                _args_[2] = (object)entityTypeName;
                _args_[3] = (object)folderBehaviorType;
                System.IAsyncResult _result_ = base.BeginInvoke("CreateHistoryFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes CreateHistoryFolder and returns the string reply.
            /// </summary>
            public string EndCreateHistoryFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                string _result_ = ((string)(base.EndInvoke("CreateHistoryFolder", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts CreateDefaultHistoryFolder, which is CreateHistoryFolder without the
            /// behaviour type, so it uses three slots.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)entityId;
                _args_[2] = (object)entityTypeName;
                System.IAsyncResult _result_ = base.BeginInvoke("CreateDefaultHistoryFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes CreateDefaultHistoryFolder and returns the string reply.
            /// </summary>
            public string EndCreateDefaultHistoryFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                string _result_ = ((string)(base.EndInvoke("CreateDefaultHistoryFolder", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts CreateHistoryFolderWithId. historyFolderId sits between entityId and
            /// entityTypeName in slot 2, which shifts entityTypeName to slot 3 and the behaviour
            /// type to slot 4.
            /// </summary>
            public System.IAsyncResult BeginCreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[5];
                _args_[0] = (object)userContext;
                _args_[1] = (object)entityId;
                _args_[2] = (object)historyFolderId;
                _args_[3] = (object)entityTypeName;
                _args_[4] = (object)folderBehaviorType;
                System.IAsyncResult _result_ = base.BeginInvoke("CreateHistoryFolderWithId", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes CreateHistoryFolderWithId and returns the string reply.
            /// </summary>
            public string EndCreateHistoryFolderWithId(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                string _result_ = ((string)(base.EndInvoke("CreateHistoryFolderWithId", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetFoldersByBehaviorType, with the parent folder id in slot 1 and the
            /// behaviour type name in slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)parentFolderId;
                _args_[2] = (object)folderBehaviorTypeName;
                System.IAsyncResult _result_ = base.BeginInvoke("GetFoldersByBehaviorType", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetFoldersByBehaviorType and casts the reply to Folder[].
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetFoldersByBehaviorType(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result_ = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetFoldersByBehaviorType", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetCreateRootFolderActions, which sends only the context and the actionTypes
            /// filter array.
            /// </summary>
            public System.IAsyncResult BeginGetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)actionTypes;
                System.IAsyncResult _result_ = base.BeginInvoke("GetCreateRootFolderActions", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetCreateRootFolderActions and returns BaseActionType[], the same type as
            /// the entity action search.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetCreateRootFolderActions(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result_ = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetCreateRootFolderActions", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts GetCreateSubFolderActions. Here actionTypes precedes folderId, the reverse of
            /// the id-then-array order in GetDefaultFolderViewDataForAccount.
            /// </summary>
            public System.IAsyncResult BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)actionTypes;
                _args_[2] = (object)folderId;
                System.IAsyncResult _result_ = base.BeginInvoke("GetCreateSubFolderActions", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetCreateSubFolderActions and returns BaseActionType[].
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetCreateSubFolderActions(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result_ = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetCreateSubFolderActions", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts CommitAdditionalFolderData. The DataPair array goes by reference into slot 2
            /// after folderId.
            /// </summary>
            public System.IAsyncResult BeginCommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderId;
                _args_[2] = (object)data;
                System.IAsyncResult _result_ = base.BeginInvoke("CommitAdditionalFolderData", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes CommitAdditionalFolderData. Nothing is returned.
            /// </summary>
            public void EndCommitAdditionalFolderData(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("CommitAdditionalFolderData", _args_, result);
            }

            /// <summary>
            /// Starts GetTaggedEntities for a single tag name in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)tagName;
                System.IAsyncResult _result_ = base.BeginInvoke("GetTaggedEntities", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes GetTaggedEntities. The reply is cast to EntityHeaderData[] from the
            /// Data.ORMapper namespace rather than to a service-layer type.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetTaggedEntities(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result_ = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetTaggedEntities", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts SearchTaggedEntities. Its argument shape matches GetTaggedEntities, and the
            /// operation name decides how the server treats the tag string.
            /// </summary>
            public System.IAsyncResult BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)tagToSearch;
                System.IAsyncResult _result_ = base.BeginInvoke("SearchTaggedEntities", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes SearchTaggedEntities and returns EntityHeaderData[], the same type as
            /// GetTaggedEntities.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchTaggedEntities(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result_ = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchTaggedEntities", _args_, result)));
                return _result_;
            }

            /// <summary>
            /// Starts DeleteFolder. The bool preserveSubFolders is boxed into slot 2. For example,
            /// (ctx, "f1", true, cb, st) sends {ctx, "f1", true}.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[3];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderID;
                _args_[2] = (object)preserveSubFolders;
                System.IAsyncResult _result_ = base.BeginInvoke("DeleteFolder", _args_, callback, asyncState);
                return _result_;
            }

            /// <summary>
            /// Finishes DeleteFolder. Nothing is returned.
            /// </summary>
            public void EndDeleteFolder(System.IAsyncResult result) {
                object[] _args_ = new object[0];
                base.EndInvoke("DeleteFolder", _args_, result);
            }

            /// <summary>
            /// Starts DeleteFolderWithContent, which takes only the folder id and no preserve flag.
            /// The returned IAsyncResult follows the same pattern as every other Begin method here.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args_ = new object[2];
                _args_[0] = (object)userContext;
                _args_[1] = (object)folderID;
                System.IAsyncResult _result_ = base.BeginInvoke("DeleteFolderWithContent", _args_, callback, asyncState);
                return _result_;
            }
        }
    }
}
