/*
 * Forwards folder-service calls from the client channel to the WCF runtime using the Begin/End
 * asynchronous pattern. The calls cover favorites, emptiness checks for recent items and
 * favorites, default and home folder lookups and changes, history folders, tags, folder deletion,
 * folder state and entity summaries. Each Begin method packs its arguments into an object array in
 * parameter order and hands it, with an operation name, to ChannelBase.BeginInvoke, returning the
 * IAsyncResult the caller must later pass to the matching End method. Each End method passes the
 * same name, an empty array and that IAsyncResult to EndInvoke, then casts the returned object to
 * the operation's result type. The methods store no fields, so each Begin/End pair is tied
 * together only by the IAsyncResult and the repeated name string.
 */
using System;
using System.ServiceModel;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Folder
{
    public partial class FolderServiceWCFClient : ClientBase<IFolderService>, IFolderService
    {
        private partial class FolderServiceClientChannel : ChannelBase<IFolderService>, IFolderService
        {
            /// <summary>
            /// Slots are positional, so the array order must match the operation's parameter order:
            /// userContext goes in slot 0 and folderId in slot 1. The callback and asyncState are
            /// kept out of the array because BeginInvoke takes them as separate arguments, and
            /// asyncState comes back to the caller through the returned IAsyncResult's AsyncState.
            /// </summary>
            public IAsyncResult BeginRemoveFolderFromFavorites(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                // Keep this name string identical to the one EndRemoveFolderFromFavorites passes
                // to EndInvoke. The two halves share nothing else besides the IAsyncResult, so
                // renaming only one side breaks the pairing.
                IAsyncResult _result = base.BeginInvoke("RemoveFolderFromFavorites", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Completes a call started by BeginRemoveFolderFromFavorites and must receive that
            /// call's IAsyncResult. It returns nothing, so its only use to the caller is that,
            /// under the Begin/End pattern, it waits for completion if needed and raises any error
            /// from the call here rather than in Begin.
            /// </summary>
            public void EndRemoveFolderFromFavorites(IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill. An operation with such parameters would need one slot here
                // for each of them.
                object[] _args = new object[0];
                base.EndInvoke("RemoveFolderFromFavorites", _args, result);
            }
    
            /// <summary>
            /// Uses the same two-slot layout as BeginRemoveFolderFromFavorites, userContext then
            /// folderId. Only the operation name differs, and this operation yields a value that
            /// EndFolderInFavorites reads.
            /// </summary>
            public IAsyncResult BeginFolderInFavorites(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                IAsyncResult _result = base.BeginInvoke("FolderInFavorites", _args, callback, asyncState);
                return _result;
            }
    
            public bool EndFolderInFavorites(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast unboxes EndInvoke's object result to bool. A null reply would throw
                // NullReferenceException here and a reply of another type would throw
                // InvalidCastException, so the service must return a real boolean.
                bool _result = ((bool)(base.EndInvoke("FolderInFavorites", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// The user context is the only input sent, so whose favorites come back depends on
            /// that context alone. The array therefore has a single slot.
            /// </summary>
            public IAsyncResult BeginGetMyFavorites(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                IAsyncResult _result = base.BeginInvoke("GetMyFavorites", _args, callback, asyncState);
                return _result;
            }
    
            public Folder[] EndGetMyFavorites(IAsyncResult result)
            {
                object[] _args = new object[0];
                // A reference-type cast lets a null reply through unchanged. Callers of
                // EndGetMyFavorites should therefore handle null as well as an empty Folder array.
                Folder[] _result = ((Folder[])(base.EndInvoke("GetMyFavorites", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Sends exactly the same input as BeginGetMyFavorites under a different operation
            /// name. The two calls differ only in what comes back: FolderForTree[] here rather than
            /// Folder[].
            /// </summary>
            public IAsyncResult BeginGetMyFavoritesForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                IAsyncResult _result = base.BeginInvoke("GetMyFavoritesForTree", _args, callback, asyncState);
                return _result;
            }
    
            public FolderForTree[] EndGetMyFavoritesForTree(IAsyncResult result)
            {
                object[] _args = new object[0];
                // As with the other array results, a null reply passes the cast as null instead of
                // throwing.
                FolderForTree[] _result = ((FolderForTree[])(base.EndInvoke("GetMyFavoritesForTree", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Each array argument occupies a single slot and is not spread out. For example, types
            /// with 3 entries and filterNames with 2 entries still give an _args of length 3:
            /// context, types, filterNames.
            /// </summary>
            public IAsyncResult BeginGetMyFavoriteEntities(AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = filterNames;
                IAsyncResult _result = base.BeginInvoke("GetMyFavoriteEntities", _args, callback, asyncState);
                return _result;
            }
    
            public FavoriteReturn[] EndGetMyFavoriteEntities(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to FavoriteReturn[]. Null passes through, while a reply of any other array
                // type throws InvalidCastException.
                FavoriteReturn[] _result = ((FavoriteReturn[])(base.EndInvoke("GetMyFavoriteEntities", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Has the same one-slot shape as BeginFavoritesIsEmpty, and the two differ only in the
            /// operation name. Copying one to make the other means changing the string in both
            /// Begin and End.
            /// </summary>
            public IAsyncResult BeginRecentIsEmpty(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                IAsyncResult _result = base.BeginInvoke("RecentIsEmpty", _args, callback, asyncState);
                return _result;
            }
    
            public bool EndRecentIsEmpty(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes to bool, so a null reply throws rather than being read as false.
                bool _result = ((bool)(base.EndInvoke("RecentIsEmpty", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Sends only the user context, as BeginRecentIsEmpty does. The matching End method
            /// reads a boolean back.
            /// </summary>
            public IAsyncResult BeginFavoritesIsEmpty(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                IAsyncResult _result = base.BeginInvoke("FavoritesIsEmpty", _args, callback, asyncState);
                return _result;
            }
    
            public bool EndFavoritesIsEmpty(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes to bool and has the same null and wrong-type behavior as
                // EndRecentIsEmpty.
                bool _result = ((bool)(base.EndInvoke("FavoritesIsEmpty", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Three consecutive string parameters fill slots 1 to 3 as entityTypeName, entityId,
            /// folderId. Because all three are strings, swapping two assignments still compiles but
            /// sends, say, the entity id where the type name is expected.
            /// </summary>
            public IAsyncResult BeginMoveToFolder(AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityTypeName;
                _args[2] = entityId;
                _args[3] = folderId;
                IAsyncResult _result = base.BeginInvoke("MoveToFolder", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Returns no value. Calling it confirms completion and surfaces any error from the
            /// move.
            /// </summary>
            public void EndMoveToFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("MoveToFolder", _args, result);
            }
    
            /// <summary>
            /// Has the same shape as BeginDisablePermissionInheritance, userContext then folderId.
            /// The two are told apart only by the operation name string.
            /// </summary>
            public IAsyncResult BeginEnablePermissionInheritance(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                IAsyncResult _result = base.BeginInvoke("EnablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Completes the enable call. The operation has no result and no out parameters, so the
            /// empty array and the discarded EndInvoke value are expected.
            /// </summary>
            public void EndEnablePermissionInheritance(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("EnablePermissionInheritance", _args, result);
            }
    
            /// <summary>
            /// Mirrors BeginEnablePermissionInheritance slot for slot. Which action the service
            /// performs is decided solely by the name passed to BeginInvoke.
            /// </summary>
            public IAsyncResult BeginDisablePermissionInheritance(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                IAsyncResult _result = base.BeginInvoke("DisablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }
    
            public void EndDisablePermissionInheritance(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DisablePermissionInheritance", _args, result);
            }
    
            /// <summary>
            /// The three slots are userContext, accountId and the EntityActionType array. The array
            /// is sent as one value, so an empty array still fills slot 2 rather than shrinking
            /// _args.
            /// </summary>
            public IAsyncResult BeginGetDefaultFolderViewDataForAccount(AbstractUserContext userContext, string accountId, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = actionTypes;
                IAsyncResult _result = base.BeginInvoke("GetDefaultFolderViewDataForAccount", _args, callback, asyncState);
                return _result;
            }
    
            public FolderViewData EndGetDefaultFolderViewDataForAccount(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to FolderViewData. A null reply is returned as null, so callers must check
                // it before reading its members.
                FolderViewData _result = ((FolderViewData)(base.EndInvoke("GetDefaultFolderViewDataForAccount", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Is the account-specific call without accountId, so _args has 2 slots here instead of
            /// 3 and actionTypes moves from slot 2 to slot 1.
            /// </summary>
            public IAsyncResult BeginGetMyDefaultFolderViewData(AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                IAsyncResult _result = base.BeginInvoke("GetMyDefaultFolderViewData", _args, callback, asyncState);
                return _result;
            }
    
            public FolderViewData EndGetMyDefaultFolderViewData(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to FolderViewData exactly as EndGetDefaultFolderViewDataForAccount does,
                // and null passes through unchanged.
                FolderViewData _result = ((FolderViewData)(base.EndInvoke("GetMyDefaultFolderViewData", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Looks up by accountId in slot 1. BeginGetMyDefaultFolderID is the variant that sends
            /// only the context.
            /// </summary>
            public IAsyncResult BeginGetDefaultFolderIDForAccount(AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                IAsyncResult _result = base.BeginInvoke("GetDefaultFolderIDForAccount", _args, callback, asyncState);
                return _result;
            }
    
            public string EndGetDefaultFolderIDForAccount(IAsyncResult result)
            {
                object[] _args = new object[0];
                // A string cast accepts null, so a missing id reaches the caller as null rather
                // than as an exception.
                string _result = ((string)(base.EndInvoke("GetDefaultFolderIDForAccount", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Uses a one-slot array holding only the user context, so the result depends on that
            /// context alone.
            /// </summary>
            public IAsyncResult BeginGetMyDefaultFolderID(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                IAsyncResult _result = base.BeginInvoke("GetMyDefaultFolderID", _args, callback, asyncState);
                return _result;
            }
    
            public string EndGetMyDefaultFolderID(IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMyDefaultFolderID", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Has the same two-slot shape as BeginGetDefaultFolderIDForAccount but names a
            /// different operation. Its End half must therefore use "GetHomeFolderIDForAccount" as
            /// well.
            /// </summary>
            public IAsyncResult BeginGetHomeFolderIDForAccount(AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                IAsyncResult _result = base.BeginInvoke("GetHomeFolderIDForAccount", _args, callback, asyncState);
                return _result;
            }
    
            public string EndGetHomeFolderIDForAccount(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the string from EndInvoke as-is, and null passes through.
                string _result = ((string)(base.EndInvoke("GetHomeFolderIDForAccount", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Is the context-only form of the home folder lookup, paired with
            /// EndGetMyHomeFolderID.
            /// </summary>
            public IAsyncResult BeginGetMyHomeFolderID(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                IAsyncResult _result = base.BeginInvoke("GetMyHomeFolderID", _args, callback, asyncState);
                return _result;
            }
    
            public string EndGetMyHomeFolderID(IAsyncResult result)
            {
                object[] _args = new object[0];
                // As with the other id lookups, null is passed on to the caller unchanged.
                string _result = ((string)(base.EndInvoke("GetMyHomeFolderID", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Takes the user context and the folder id. No target id is sent, so the target comes
            /// from the context, unlike the account and group setters, which add an id in slot 1.
            /// </summary>
            public IAsyncResult BeginSetMyDefaultFolder(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                IAsyncResult _result = base.BeginInvoke("SetMyDefaultFolder", _args, callback, asyncState);
                return _result;
            }
    
            public void EndSetMyDefaultFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetMyDefaultFolder", _args, result);
            }
    
            /// <summary>
            /// Slot 1 holds accountId and slot 2 holds folderId. Both are strings, so the compiler
            /// does not catch it if they are reversed.
            /// </summary>
            public IAsyncResult BeginSetAccountDefaultFolder(AbstractUserContext userContext, string accountId, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = folderId;
                IAsyncResult _result = base.BeginInvoke("SetAccountDefaultFolder", _args, callback, asyncState);
                return _result;
            }
    
            public void EndSetAccountDefaultFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountDefaultFolder", _args, result);
            }
    
            /// <summary>
            /// Follows the same layout as BeginSetAccountDefaultFolder with groupId in place of
            /// accountId. Keep folderId last.
            /// </summary>
            public IAsyncResult BeginSetGroupDefaultFolder(AbstractUserContext userContext, string groupId, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = groupId;
                _args[2] = folderId;
                IAsyncResult _result = base.BeginInvoke("SetGroupDefaultFolder", _args, callback, asyncState);
                return _result;
            }
    
            public void EndSetGroupDefaultFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupDefaultFolder", _args, result);
            }
    
            /// <summary>
            /// Has only two slots, userContext and folderId, because nothing identifies the scope
            /// beyond the operation name.
            /// </summary>
            public IAsyncResult BeginSetPortalDefaultFolder(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                IAsyncResult _result = base.BeginInvoke("SetPortalDefaultFolder", _args, callback, asyncState);
                return _result;
            }
    
            /// <summary>
            /// Returns nothing beyond completion and any error the call raised.
            /// </summary>
            public void EndSetPortalDefaultFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetPortalDefaultFolder", _args, result);
            }
    
            /// <summary>
            /// Clears without a folder id, so _args holds just the context. The matching setter,
            /// BeginSetMyDefaultFolder, sends a folder id in addition.
            /// </summary>
            public IAsyncResult BeginClearMyDefaultFolder(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                IAsyncResult _result = base.BeginInvoke("ClearMyDefaultFolder", _args, callback, asyncState);
                return _result;
            }
    
            public void EndClearMyDefaultFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ClearMyDefaultFolder", _args, result);
            }
    
            /// <summary>
            /// Sends the group id only. Clearing needs no folderId, so this array is one slot
            /// shorter than in BeginSetGroupDefaultFolder.
            /// </summary>
            public IAsyncResult BeginClearGroupDefaultFolder(AbstractUserContext userContext, string groupId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = groupId;
                IAsyncResult _result = base.BeginInvoke("ClearGroupDefaultFolder", _args, callback, asyncState);
                return _result;
            }
    
            public void EndClearGroupDefaultFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ClearGroupDefaultFolder", _args, result);
            }
    
            /// <summary>
            /// Sends the account id only and mirrors BeginClearGroupDefaultFolder apart from the id
            /// and the operation name.
            /// </summary>
            public IAsyncResult BeginClearAccountDefaultFolder(AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                IAsyncResult _result = base.BeginInvoke("ClearAccountDefaultFolder", _args, callback, asyncState);
                return _result;
            }
    
            public void EndClearAccountDefaultFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ClearAccountDefaultFolder", _args, result);
            }
    
            /// <summary>
            /// The four slots are userContext, folderId, name and description. Name and description
            /// are both strings, so reversing them compiles and silently stores each value in the
            /// other field.
            /// </summary>
            public IAsyncResult BeginSetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = description;
                IAsyncResult _result = base.BeginInvoke("SetNameAndDescription", _args, callback, asyncState);
                return _result;
            }
    
            public void EndSetNameAndDescription(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetNameAndDescription", _args, result);
            }
    
            /// <summary>
            /// Six slots in parameter order. searchActionText goes in as one array value, and the
            /// ActionSearchType enum is boxed into slot 5. Its underlying value is what the object
            /// array holds.
            /// </summary>
            public IAsyncResult BeginSearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = typeName;
                _args[3] = entityID;
                _args[4] = searchActionText;
                _args[5] = searchType;
                IAsyncResult _result = base.BeginInvoke("SearchForActionsForAnyEntity", _args, callback, asyncState);
                return _result;
            }
    
            public BaseActionType[] EndSearchForActionsForAnyEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to BaseActionType[]. A null reply passes through, while any other type
                // throws InvalidCastException.
                BaseActionType[] _result = ((BaseActionType[])(base.EndInvoke("SearchForActionsForAnyEntity", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Takes the same first four inputs as BeginSearchForActionsForAnyEntity without the
            /// search text and search type. _args is therefore 4 long instead of 6.
            /// </summary>
            public IAsyncResult BeginGetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = typeName;
                _args[3] = entityID;
                IAsyncResult _result = base.BeginInvoke("GetDescriptionAndActionsForAnyEntity", _args, callback, asyncState);
                return _result;
            }
    
            public EntityDescriptionAndActions EndGetDescriptionAndActionsForAnyEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to EntityDescriptionAndActions, so a null reply is returned as null.
                EntityDescriptionAndActions _result = ((EntityDescriptionAndActions)(base.EndInvoke("GetDescriptionAndActionsForAnyEntity", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Uses the common two-slot folder layout: userContext, then folderId.
            /// </summary>
            public IAsyncResult BeginGetFolderUrl(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                IAsyncResult _result = base.BeginInvoke("GetFolderUrl", _args, callback, asyncState);
                return _result;
            }
    
            public string EndGetFolderUrl(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The string result is passed on unchanged, including null.
                string _result = ((string)(base.EndInvoke("GetFolderUrl", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Here entityId comes before entityTypeName, the reverse of BeginMoveToFolder. Each
            /// method's own parameter order is the one its slots must follow.
            /// </summary>
            public IAsyncResult BeginGetHistoryFolderId(AbstractUserContext userContext, string entityId, string entityTypeName, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = entityTypeName;
                IAsyncResult _result = base.BeginInvoke("GetHistoryFolderId", _args, callback, asyncState);
                return _result;
            }
    
            public string EndGetHistoryFolderId(IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHistoryFolderId", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Uses the same three-slot layout as BeginGetHistoryFolderId, entityId then
            /// entityTypeName. Only the operation name and the result type differ.
            /// </summary>
            public IAsyncResult BeginHasHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = entityTypeName;
                IAsyncResult _result = base.BeginInvoke("HasHistoryFolder", _args, callback, asyncState);
                return _result;
            }
    
            public bool EndHasHistoryFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes to bool, so the reply must be a non-null boolean.
                bool _result = ((bool)(base.EndInvoke("HasHistoryFolder", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Adds folderBehaviorType as slot 3 to the history-folder inputs. All four values
            /// after the context are strings, so their order is unchecked by the compiler.
            /// </summary>
            public IAsyncResult BeginCreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = entityTypeName;
                _args[3] = folderBehaviorType;
                IAsyncResult _result = base.BeginInvoke("CreateHistoryFolder", _args, callback, asyncState);
                return _result;
            }
    
            public string EndCreateHistoryFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the string from EndInvoke unchanged, and null passes through.
                string _result = ((string)(base.EndInvoke("CreateHistoryFolder", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Is the same as BeginCreateHistoryFolder without folderBehaviorType, so _args has 3
            /// slots instead of 4.
            /// </summary>
            public IAsyncResult BeginCreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = entityTypeName;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultHistoryFolder", _args, callback, asyncState);
                return _result;
            }
    
            public string EndCreateDefaultHistoryFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateDefaultHistoryFolder", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Five slots: historyFolderId sits between entityId and entityTypeName, so
            /// entityTypeName moves to slot 3 here compared with slot 2 in
            /// BeginCreateHistoryFolder. folderBehaviorType is last.
            /// </summary>
            public IAsyncResult BeginCreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = historyFolderId;
                _args[3] = entityTypeName;
                _args[4] = folderBehaviorType;
                IAsyncResult _result = base.BeginInvoke("CreateHistoryFolderWithId", _args, callback, asyncState);
                return _result;
            }
    
            public string EndCreateHistoryFolderWithId(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to string and returns it, and a null reply passes through.
                string _result = ((string)(base.EndInvoke("CreateHistoryFolderWithId", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Slot 1 holds the parent folder id and slot 2 holds the behavior type name. Both are
            /// strings, so reversing them is not caught at compile time.
            /// </summary>
            public IAsyncResult BeginGetFoldersByBehaviorType(AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderBehaviorTypeName;
                IAsyncResult _result = base.BeginInvoke("GetFoldersByBehaviorType", _args, callback, asyncState);
                return _result;
            }
    
            public Folder[] EndGetFoldersByBehaviorType(IAsyncResult result)
            {
                object[] _args = new object[0];
                Folder[] _result = ((Folder[])(base.EndInvoke("GetFoldersByBehaviorType", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Sends only the context and the action-type array. BeginGetCreateSubFolderActions
            /// adds a folder id after them.
            /// </summary>
            public IAsyncResult BeginGetCreateRootFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                IAsyncResult _result = base.BeginInvoke("GetCreateRootFolderActions", _args, callback, asyncState);
                return _result;
            }
    
            public BaseActionType[] EndGetCreateRootFolderActions(IAsyncResult result)
            {
                object[] _args = new object[0];
                BaseActionType[] _result = ((BaseActionType[])(base.EndInvoke("GetCreateRootFolderActions", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// actionTypes comes before folderId here, the reverse of the folder-first order used
            /// by most other folder calls in this class.
            /// </summary>
            public IAsyncResult BeginGetCreateSubFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = folderId;
                IAsyncResult _result = base.BeginInvoke("GetCreateSubFolderActions", _args, callback, asyncState);
                return _result;
            }
    
            public BaseActionType[] EndGetCreateSubFolderActions(IAsyncResult result)
            {
                object[] _args = new object[0];
                BaseActionType[] _result = ((BaseActionType[])(base.EndInvoke("GetCreateSubFolderActions", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// The DataPair array fills slot 2 as a single value whatever its length, so an empty
            /// array still produces a three-slot _args.
            /// </summary>
            public IAsyncResult BeginCommitAdditionalFolderData(AbstractUserContext userContext, string folderId, DataPair[] data, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = data;
                IAsyncResult _result = base.BeginInvoke("CommitAdditionalFolderData", _args, callback, asyncState);
                return _result;
            }
    
            public void EndCommitAdditionalFolderData(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Completes the commit and returns nothing beyond completion and any error the
                // call raised.
                base.EndInvoke("CommitAdditionalFolderData", _args, result);
            }
    
            /// <summary>
            /// Sends the tag name with the context. BeginSearchTaggedEntities has the same shape
            /// under another operation name.
            /// </summary>
            public IAsyncResult BeginGetTaggedEntities(AbstractUserContext userContext, string tagName, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tagName;
                IAsyncResult _result = base.BeginInvoke("GetTaggedEntities", _args, callback, asyncState);
                return _result;
            }
    
            public EntityHeaderData[] EndGetTaggedEntities(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to EntityHeaderData[], and null passes through as null.
                EntityHeaderData[] _result = ((EntityHeaderData[])(base.EndInvoke("GetTaggedEntities", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Mirrors BeginGetTaggedEntities slot for slot. The two calls differ only in the
            /// operation name and the parameter name.
            /// </summary>
            public IAsyncResult BeginSearchTaggedEntities(AbstractUserContext userContext, string tagToSearch, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = tagToSearch;
                IAsyncResult _result = base.BeginInvoke("SearchTaggedEntities", _args, callback, asyncState);
                return _result;
            }
    
            public EntityHeaderData[] EndSearchTaggedEntities(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to EntityHeaderData[] exactly as EndGetTaggedEntities does.
                EntityHeaderData[] _result = ((EntityHeaderData[])(base.EndInvoke("SearchTaggedEntities", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// preserveSubFolders is boxed into slot 2. Unlike the string ids, a bool always
            /// carries a value, either true or false.
            /// </summary>
            public IAsyncResult BeginDeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = preserveSubFolders;
                IAsyncResult _result = base.BeginInvoke("DeleteFolder", _args, callback, asyncState);
                return _result;
            }
    
            public void EndDeleteFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolder", _args, result);
            }
    
            /// <summary>
            /// Has the two-slot layout userContext, folderID and no options. The operation name
            /// alone selects this deletion variant.
            /// </summary>
            public IAsyncResult BeginDeleteFolderWithContent(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                IAsyncResult _result = base.BeginInvoke("DeleteFolderWithContent", _args, callback, asyncState);
                return _result;
            }
    
            public void EndDeleteFolderWithContent(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderWithContent", _args, result);
            }
    
            /// <summary>
            /// Has the same slots as BeginDeleteFolderWithContent. The two are distinguished only
            /// by the name string, which must also match in EndDeleteFolderContent.
            /// </summary>
            public IAsyncResult BeginDeleteFolderContent(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                IAsyncResult _result = base.BeginInvoke("DeleteFolderContent", _args, callback, asyncState);
                return _result;
            }
    
            public void EndDeleteFolderContent(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderContent", _args, result);
            }
    
            /// <summary>
            /// Slot 1 is the folder being deleted and slot 2 is the new parent. Both are strings,
            /// so reversing them compiles but swaps the two folders' roles.
            /// </summary>
            public IAsyncResult BeginDeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, string folderID, string newParentFolderID, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = newParentFolderID;
                IAsyncResult _result = base.BeginInvoke("DeleteFolderMoveChildFoldersToNewFolder", _args, callback, asyncState);
                return _result;
            }
    
            public void EndDeleteFolderMoveChildFoldersToNewFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderMoveChildFoldersToNewFolder", _args, result);
            }
    
            /// <summary>
            /// Four slots: context, parent id, name and the boxed isRootFolder flag.
            /// </summary>
            public IAsyncResult BeginEnsureFolderName(AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = name;
                _args[3] = isRootFolder;
                IAsyncResult _result = base.BeginInvoke("EnsureFolderName", _args, callback, asyncState);
                return _result;
            }
    
            public bool EndEnsureFolderName(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Unboxes the reply to bool, which throws if the service returns null.
                bool _result = ((bool)(base.EndInvoke("EnsureFolderName", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Sends the folder id only and needs no parent id. The End half returns no value.
            /// </summary>
            public IAsyncResult BeginMoveAsRootFolder(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                IAsyncResult _result = base.BeginInvoke("MoveAsRootFolder", _args, callback, asyncState);
                return _result;
            }
    
            public void EndMoveAsRootFolder(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("MoveAsRootFolder", _args, result);
            }
    
            /// <summary>
            /// The state travels as a plain string in slot 2, and this method does no checking of
            /// its value before sending.
            /// </summary>
            public IAsyncResult BeginSetFolderState(AbstractUserContext userContext, string folderId, string state, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = state;
                IAsyncResult _result = base.BeginInvoke("SetFolderState", _args, callback, asyncState);
                return _result;
            }
    
            public void EndSetFolderState(IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetFolderState", _args, result);
            }
    
            /// <summary>
            /// Uses the two-slot folder layout and is paired with EndGetFolderEntitySummaries,
            /// which reads an array back.
            /// </summary>
            public IAsyncResult BeginGetFolderEntitySummaries(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                IAsyncResult _result = base.BeginInvoke("GetFolderEntitySummaries", _args, callback, asyncState);
                return _result;
            }
    
            public FolderEntitySummaryData[] EndGetFolderEntitySummaries(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to FolderEntitySummaryData[]. As with the other array results, callers
                // must allow for null as well as an empty array.
                FolderEntitySummaryData[] _result = ((FolderEntitySummaryData[])(base.EndInvoke("GetFolderEntitySummaries", _args, result)));
                return _result;
            }
        }
    }
}
