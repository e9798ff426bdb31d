/*
 * Lets client code call a remote chat service through the asynchronous Begin/End pattern, with
 * warning CS1591 (missing XML comments) switched off for the file and restored at its end. Each
 * BeginX method copies its parameters, in declaration order, into an object array and passes that
 * array to ChannelBase.BeginInvoke together with the operation name, the callback and the caller's
 * state, then returns the resulting IAsyncResult. The matching EndX method passes that
 * IAsyncResult, the same operation name and an empty argument array to EndInvoke, and casts the
 * returned object to the declared result type. The only thing a Begin/End pair shares is the
 * IAsyncResult, so a caller must hand each End method the result returned by the Begin of the same
 * operation.
 */
#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Chat {
    
    
    public partial class ChatServiceWCFClient : System.ServiceModel.ClientBase<IChatService>, IChatService {
        private partial class ChatServiceClientChannel : System.ServiceModel.ClientBase<IChatService>.ChannelBase<IChatService>, IChatService {
            /// <summary>
            /// Packs fourteen search parameters into positional slots 0 to 13, so their order must
            /// match the parameter order of the SearchEntities operation. Nullable values are boxed
            /// as they are stored: a createdBefore with no value becomes a null reference in slot
            /// 5, and one with a value becomes a boxed DateTime.
            /// </summary>
            public System.IAsyncResult BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState) {
                // The array length has to equal the number of operation parameters, 14 here,
                // because BeginInvoke matches the values to the operation's parameters by
                // position.
                object[] _args = new object[14];
                _args[0] = userContext;
                _args[1] = textToSearch;
                _args[2] = entityType;
                _args[3] = excludeHidden;
                _args[4] = searchDescription;
                // The null-or-boxed rule for Nullable<DateTime> applies to each of the four date
                // filters in slots 5, 6, 9 and 10.
                _args[5] = createdBefore;
                _args[6] = createdAfter;
                _args[7] = createdByMe;
                _args[8] = lastUpdatedByMe;
                _args[9] = updatedAfter;
                _args[10] = notUpdatedAfter;
                // The tags array and the entityType array are stored by reference, so the array
                // object passed in is the one placed in the argument slot.
                _args[11] = tags;
                _args[12] = rootFolderId;
                // An unset folderSearchType is stored as null, and a set one is stored as a boxed
                // FolderSearchType enum value.
                _args[13] = folderSearchType;
                // The string must name the SearchEntities operation exactly, because the base
                // channel looks the operation up by this name. When the call completes, the
                // callback is invoked, and asyncState can be read back as the AsyncState of the
                // returned IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("SearchEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The zero-length argument array tells EndInvoke that the operation returns no out or
            /// ref values. EndInvoke is where a failed call throws. A null reply passes through the
            /// array cast unchanged, while a reply of another type raises InvalidCastException.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same fourteen slots, in the same order, as BeginSearchEntities and adds
            /// desiredResultCount in slot 14. Any change to the shared parameters therefore has to
            /// be made in both methods to keep the slots aligned.
            /// </summary>
            public System.IAsyncResult BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState) {
                // Fifteen slots, one more than the SearchEntities call because of the trailing
                // result count.
                object[] _args = new object[15];
                _args[0] = userContext;
                _args[1] = textToSearch;
                _args[2] = entityType;
                _args[3] = excludeHidden;
                _args[4] = searchDescription;
                _args[5] = createdBefore;
                _args[6] = createdAfter;
                _args[7] = createdByMe;
                _args[8] = lastUpdatedByMe;
                _args[9] = updatedAfter;
                _args[10] = notUpdatedAfter;
                _args[11] = tags;
                _args[12] = rootFolderId;
                _args[13] = folderSearchType;
                // The int count is boxed into the last slot. For example, a count of 50 is stored
                // as a boxed Int32 at index 14.
                _args[14] = desiredResultCount;
                // The operation name differs from the one in BeginSearchEntities, so the two calls
                // reach separate operations even though they share most arguments.
                System.IAsyncResult _result = base.BeginInvoke("SearchPlatformEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is cast to a PlatformEntityData array, not the EntityHeaderData array
            /// that EndSearchEntities returns. The operation name passed here must match the one
            /// used in BeginSearchPlatformEntity.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] EndSearchPlatformEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] _result = ((TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])(base.EndInvoke("SearchPlatformEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the user context and a SystemFolder enum value, which is boxed in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = systemFolder;
                System.IAsyncResult _result = base.BeginInvoke("GetSystemFolderID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to string, so a null reply comes back as null rather than throwing.
            /// </summary>
            public string EndGetSystemFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSystemFolderID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The action type array is sent as the third argument, after the folder ID.
            /// </summary>
            public System.IAsyncResult BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderViewData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the single FolderViewData object that EndInvoke yields for the
            /// GetFolderViewData operation.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetFolderViewData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetFolderViewData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one entity ID string; the batch counterpart below takes an array of IDs in the
            /// same slot.
            /// </summary>
            public System.IAsyncResult BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetEntityByID", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast is to a single EntityHeaderData, unlike the array returned by the search
            /// End methods.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData EndGetEntityByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData _result = ((TorveNor.Data.ORMapper.EntityHeaderData)(base.EndInvoke("GetEntityByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The whole ID array travels as one argument in slot 1, so the number of IDs does not
            /// change the two-slot layout.
            /// </summary>
            public System.IAsyncResult BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetEntitiesEnsuringPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Yields an EntityHeaderData array for the IDs sent by
            /// BeginGetEntitiesEnsuringPermission.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetEntitiesEnsuringPermission(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetEntitiesEnsuringPermission", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends a folder ID, an array of entity type descriptors and an int count, in that
            /// order, as four arguments.
            /// </summary>
            public System.IAsyncResult BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = typeNames;
                _args[3] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("GetEntitiesForFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is an EntitySearchReturn object rather than a bare array, the same result
            /// type used by the element-registration variant.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetEntitiesForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetEntitiesForFolder", _args, result)));
                return _result;
            }

            /// <summary>
            /// Differs from BeginGetEntitiesForFolder by an extra ElementType array in slot 3,
            /// which moves desiredCount from slot 3 to slot 4.
            /// </summary>
            public System.IAsyncResult BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = types;
                _args[3] = elementTypes;
                _args[4] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("GetElementRegistrationEntitiesForFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must use the GetElementRegistrationEntitiesForFolder name. Passing the name of the
            /// plain folder operation would point EndInvoke at the wrong operation, even though
            /// both return EntitySearchReturn.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetElementRegistrationEntitiesForFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user context and a type name string.
            /// </summary>
            public System.IAsyncResult BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = typeName;
                System.IAsyncResult _result = base.BeginInvoke("GetTypeEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is an untyped object array, so callers have to test or cast each element
            /// themselves.
            /// </summary>
            public object[] EndGetTypeEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                object[] _result = ((object[])(base.EndInvoke("GetTypeEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a folder ID and receives a yes/no answer in EndHasSubFoldersInTree.
            /// </summary>
            public System.IAsyncResult BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("HasSubFoldersInTree", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast unboxes a bool. A null reply would throw NullReferenceException, and a
            /// boxed value of another type would throw InvalidCastException.
            /// </summary>
            public bool EndHasSubFoldersInTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("HasSubFoldersInTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks an action up by a unique-name string passed in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionUniqueName;
                System.IAsyncResult _result = base.BeginInvoke("GetActionByUniqueName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the BaseActionType produced for GetActionByUniqueName.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType EndGetActionByUniqueName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType _result = ((TorveNor.ServiceLayer.Actions.BaseActionType)(base.EndInvoke("GetActionByUniqueName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The only argument is the user context, so the array has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an array of Folder objects.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRecentFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyRecentFolders", _args, result)));
                return _result;
            }

            /// <summary>
            /// The first parameter is named context here instead of userContext, but it still goes
            /// in slot 0. Name, description, parent folder ID and the ChatData object follow in
            /// slots 1 to 4.
            /// </summary>
            public System.IAsyncResult BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.ServiceLayer.Services.Chat.ChatData data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = name;
                _args[2] = description;
                _args[3] = parentFolderID;
                _args[4] = data;
                System.IAsyncResult _result = base.BeginInvoke("Create", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of the Create operation.
            /// </summary>
            public string EndCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a folder entity ID, and EndFetchData returns the ChatData stored for it.
            /// </summary>
            public System.IAsyncResult BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderEntityID;
                System.IAsyncResult _result = base.BeginInvoke("FetchData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to ChatData, the same type that BeginCreate and BeginSaveFolderWithData send.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Chat.ChatData EndFetchData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Chat.ChatData _result = ((TorveNor.ServiceLayer.Services.Chat.ChatData)(base.EndInvoke("FetchData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same two arguments as BeginFetchData but invokes DeleteFolderWithData.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderEntityID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolderWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing, but calling it is still how the caller completes the operation and
            /// sees whether it failed, because failures surface in EndInvoke.
            /// </summary>
            public void EndDeleteFolderWithData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderWithData", _args, result);
            }
            
            /// <summary>
            /// Sends the folder entity ID and the ChatData to store for it, in that order.
            /// </summary>
            public System.IAsyncResult BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.ServiceLayer.Services.Chat.ChatData data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = folderEntityID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("SaveFolderWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The void End method still has to be called with the IAsyncResult from
            /// BeginSaveFolderWithData to observe the outcome.
            /// </summary>
            public void EndSaveFolderWithData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveFolderWithData", _args, result);
            }

            /// <summary>
            /// ChatType and ChatClosingOptions are boxed in slots 2 and 3, and period is sent as a
            /// string in slot 5 after the folder ID.
            /// </summary>
            public System.IAsyncResult BeginCreateChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string title, TorveNor.ServiceLayer.Services.Chat.ChatType type, TorveNor.ServiceLayer.Services.Chat.ChatClosingOptions closingOptions, string entityFolderId, string period, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = title;
                _args[2] = type;
                _args[3] = closingOptions;
                _args[4] = entityFolderId;
                _args[5] = period;
                System.IAsyncResult _result = base.BeginInvoke("CreateChat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateChat. This is the kind of chat ID string that the
            /// later chat calls take as an argument.
            /// </summary>
            public string EndCreateChat(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateChat", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a chat ID and receives the participant list in EndCurrentParticipants.
            /// </summary>
            public System.IAsyncResult BeginCurrentParticipants(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = chatID;
                System.IAsyncResult _result = base.BeginInvoke("CurrentParticipants", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a ChatParticipant array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Chat.ChatParticipant[] EndCurrentParticipants(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Chat.ChatParticipant[] _result = ((TorveNor.ServiceLayer.Services.Chat.ChatParticipant[])(base.EndInvoke("CurrentParticipants", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The user is passed as a plain string in slot 2, after the chat ID.
            /// </summary>
            public System.IAsyncResult BeginInviteUsertoChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, string user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = chatId;
                _args[2] = user;
                System.IAsyncResult _result = base.BeginInvoke("InviteUsertoChat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the user invitation; any failure surfaces here.
            /// </summary>
            public void EndInviteUsertoChat(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InviteUsertoChat", _args, result);
            }
            
            /// <summary>
            /// Mirrors BeginInviteUsertoChat, but sends a group ID in slot 2 and uses the
            /// InviteGrouptoChat operation name.
            /// </summary>
            public System.IAsyncResult BeginInviteGrouptoChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, string groupId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = chatId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("InviteGrouptoChat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the group invitation and returns no value.
            /// </summary>
            public void EndInviteGrouptoChat(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InviteGrouptoChat", _args, result);
            }
            
            /// <summary>
            /// Only the user context and chat ID are sent; BeginLeaveChat uses the same two-slot
            /// layout.
            /// </summary>
            public System.IAsyncResult BeginJoinChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = chatId;
                System.IAsyncResult _result = base.BeginInvoke("JoinChat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes JoinChat; nothing is returned.
            /// </summary>
            public void EndJoinChat(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("JoinChat", _args, result);
            }
            
            /// <summary>
            /// Same argument layout as BeginJoinChat; only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginLeaveChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = chatId;
                System.IAsyncResult _result = base.BeginInvoke("LeaveChat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes LeaveChat and returns no value.
            /// </summary>
            public void EndLeaveChat(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LeaveChat", _args, result);
            }
            
            /// <summary>
            /// Sends the message text as a string in slot 2, after the chat ID.
            /// </summary>
            public System.IAsyncResult BeginPostMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, string message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = chatId;
                _args[2] = message;
                System.IAsyncResult _result = base.BeginInvoke("PostMessage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; calling it confirms that PostMessage completed without a fault.
            /// </summary>
            public void EndPostMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PostMessage", _args, result);
            }
            
            /// <summary>
            /// The FileData object goes in slot 4, after the chat ID, title and description, and is
            /// sent with them in a single operation call.
            /// </summary>
            public System.IAsyncResult BeginPostDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, string title, string description, TorveNor.Data.DataTypes.FileData filedata, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = chatID;
                _args[2] = title;
                _args[3] = description;
                _args[4] = filedata;
                System.IAsyncResult _result = base.BeginInvoke("PostDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes PostDocument; any error from the call surfaces here.
            /// </summary>
            public void EndPostDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PostDocument", _args, result);
            }

            /// <summary>
            /// Same two-argument layout as the other chat-ID-only calls, directed at CloseChat.
            /// </summary>
            public System.IAsyncResult BeginCloseChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = chatId;
                System.IAsyncResult _result = base.BeginInvoke("CloseChat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CloseChat and returns no value.
            /// </summary>
            public void EndCloseChat(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CloseChat", _args, result);
            }
            
            /// <summary>
            /// Identical in shape to BeginCloseChat; only the operation name string selects
            /// DeleteChat instead.
            /// </summary>
            public System.IAsyncResult BeginDeleteChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = chatId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteChat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DeleteChat; nothing is returned.
            /// </summary>
            public void EndDeleteChat(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteChat", _args, result);
            }
            
            /// <summary>
            /// Sends the chat ID first and the target folder ID second.
            /// </summary>
            public System.IAsyncResult BeginMoveSummaryToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, string folderid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = chatId;
                _args[2] = folderid;
                System.IAsyncResult _result = base.BeginInvoke("MoveSummaryToFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MoveSummaryToFolder and returns no value.
            /// </summary>
            public void EndMoveSummaryToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveSummaryToFolder", _args, result);
            }

            /// <summary>
            /// Sends only the chat ID; the reply is a single date.
            /// </summary>
            public System.IAsyncResult BeginGetOldestMessageDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = chatID;
                System.IAsyncResult _result = base.BeginInvoke("GetOldestMessageDate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast unboxes a DateTime, so the reply must be a boxed DateTime; a null reply
            /// would throw NullReferenceException.
            /// </summary>
            public System.DateTime EndGetOldestMessageDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.DateTime _result = ((System.DateTime)(base.EndInvoke("GetOldestMessageDate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// fromTime goes in slot 2 and toTime in slot 3, and both are boxed DateTime values.
            /// Swapping the two arguments would send the bounds reversed.
            /// </summary>
            public System.IAsyncResult BeginGetMessageHistory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.DateTime fromTime, System.DateTime toTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = chatID;
                _args[2] = fromTime;
                _args[3] = toTime;
                System.IAsyncResult _result = base.BeginInvoke("GetMessageHistory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the ChatMessage array for the requested time range.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Chat.ChatMessage[] EndGetMessageHistory(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Chat.ChatMessage[] _result = ((TorveNor.ServiceLayer.Services.Chat.ChatMessage[])(base.EndInvoke("GetMessageHistory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has no start bound: only toTime is sent, in slot 2, which leaves a three-slot array.
            /// </summary>
            public System.IAsyncResult BeginGetMessageHistoryFromBeginning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.DateTime toTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = chatID;
                _args[2] = toTime;
                System.IAsyncResult _result = base.BeginInvoke("GetMessageHistoryFromBeginning", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Uses the same result type as EndGetMessageHistory but the
            /// GetMessageHistoryFromBeginning operation name, which must match the Begin call.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Chat.ChatMessage[] EndGetMessageHistoryFromBeginning(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Chat.ChatMessage[] _result = ((TorveNor.ServiceLayer.Services.Chat.ChatMessage[])(base.EndInvoke("GetMessageHistoryFromBeginning", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Limits the history by an int count instead of by dates; for example, a count of 20
            /// is stored as a boxed Int32 in slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetMessageHistoryByCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, int count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = chatID;
                _args[2] = count;
                System.IAsyncResult _result = base.BeginInvoke("GetMessageHistoryByCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a ChatMessage array, like the other history End methods.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Chat.ChatMessage[] EndGetMessageHistoryByCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Chat.ChatMessage[] _result = ((TorveNor.ServiceLayer.Services.Chat.ChatMessage[])(base.EndInvoke("GetMessageHistoryByCount", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends only the user context, so the argument array has one slot.
            /// </summary>
            public System.IAsyncResult BeginGetCannedMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetCannedMessages", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply as a string array; a null reply passes through the cast as null.
            /// </summary>
            public string[] EndGetCannedMessages(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetCannedMessages", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
