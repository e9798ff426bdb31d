namespace TorveNor.ServiceLayer.Services.Chat {
    public partial class ChatServiceWCFClient : System.ServiceModel.ClientBase<IChatService>, IChatService {       
        private partial class ChatServiceClientChannel : System.ServiceModel.ClientBase<IChatService>.ChannelBase<IChatService>, IChatService {
            /// <summary>
            /// Every Begin method here follows the same pattern. It packs its parameters, except
            /// callback and asyncState, into an object array. The array's length and slot order
            /// must match the parameter list of the operation as IChatService declares it. It then
            /// hands the array to ChannelBase.BeginInvoke under the operation's name. For
            /// GetEntitiesWithFilters that means four slots: userContext at 0, types at 1, folderId
            /// at 2 and filterNames at 3. Swapping two slots still compiles, because every slot is
            /// typed object. The mismatch only shows up when the message is built or read.
            /// </summary>
            public System.IAsyncResult BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = folderId;
                _args[3] = filterNames;
                // The operation is named only by this string literal, so the compiler does not
                // notice if the operation is renamed in IChatService. This literal and the one in
                // EndGetEntitiesWithFilters must both change with it, and they must stay equal to
                // each other.
                System.IAsyncResult _result = this.BeginInvoke("GetEntitiesWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The IAsyncResult passed in must be the one returned by BeginGetEntitiesWithFilters.
            /// The End call is matched to its Begin call through that object, not through any
            /// arguments.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetEntitiesWithFilters(System.IAsyncResult result) {
                // This empty array is where out and ref values would be copied back. The operation
                // has none, so its length stays zero and nothing is read from it afterwards.
                object[] _args = new object[0];
                // If the call has not finished, EndInvoke blocks until the reply arrives. Any
                // fault or communication error from the call is thrown here, not from the Begin
                // method. The cast only changes the static type: a reply of another type throws
                // InvalidCastException, and a null reply comes back as null.
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(this.EndInvoke("GetEntitiesWithFilters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// There are only three slots here because this operation takes no folderId. As a
            /// result, filterNames sits at index 2 here but at index 3 in GetEntitiesWithFilters
            /// and GetSubFoldersWithFilters. Copying the packing code between these methods without
            /// adjusting the index would shift it.
            /// </summary>
            public System.IAsyncResult BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = filterNames;
                System.IAsyncResult _result = this.BeginInvoke("GetRootFoldersWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetRootFoldersWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(this.EndInvoke("GetRootFoldersWithFilters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This has the same four-slot shape as BeginGetEntitiesWithFilters. The only
            /// difference is the operation name, which selects a reply of FolderForTree[] instead
            /// of EntityHeaderData[].
            /// </summary>
            public System.IAsyncResult BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = folderId;
                _args[3] = filterNames;
                System.IAsyncResult _result = this.BeginInvoke("GetSubFoldersWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetSubFoldersWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(this.EndInvoke("GetSubFoldersWithFilters", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// entityId takes slot 1 here, where the folder methods put a folder id or the types
            /// array.
            /// </summary>
            public System.IAsyncResult BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = filterNames;
                System.IAsyncResult _result = this.BeginInvoke("FilterEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This must be paired with the IAsyncResult from BeginFilterEntity. The reply is
            /// unboxed to bool in the same way as the other true/false operations.
            /// </summary>
            public bool EndFilterEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // This is an unboxing cast, so the reply must be a boxed bool. A null reply would
                // throw here instead of reading as false.
                bool _result = ((bool)(this.EndInvoke("FilterEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// There are four slots for the four operation parameters. specifiedGroupAction goes
            /// last, after the entities array.
            /// </summary>
            public System.IAsyncResult BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = entities;
                _args[3] = specifiedGroupAction;
                System.IAsyncResult _result = this.BeginInvoke("GetActionBySpecifiedGroupAction", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A single GroupAction is returned here, while EndGetGroupActionsForEntities returns
            /// an array. The two casts are not interchangeable.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.GroupAction EndGetActionBySpecifiedGroupAction(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.GroupAction _result = ((TorveNor.ServiceLayer.Services.Folder.GroupAction)(this.EndInvoke("GetActionBySpecifiedGroupAction", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only the slot position travels on the call, not the local parameter name. folderID
            /// must stay at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = this.BeginInvoke("GetFolderSummary", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] EndGetFolderSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(this.EndInvoke("GetFolderSummary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This has the same two-slot shape as BeginGetFolderSummary. Only the operation name
            /// and the reply type, FolderStateSummary[], differ.
            /// </summary>
            public System.IAsyncResult BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = this.BeginInvoke("GetFolderStateSummary", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] EndGetFolderStateSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(this.EndInvoke("GetFolderStateSummary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The includeHidden bool is boxed when it is stored in the object array at slot 2.
            /// </summary>
            public System.IAsyncResult BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = includeHidden;
                System.IAsyncResult _result = this.BeginInvoke("GetFolderSummaryByVisibility", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] EndGetFolderSummaryByVisibility(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderSummary[])(this.EndInvoke("GetFolderSummaryByVisibility", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This mirrors BeginGetFolderSummaryByVisibility, with the same three slots in the
            /// same order. Only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = includeHidden;
                System.IAsyncResult _result = this.BeginInvoke("GetFolderStateSummaryByVisibility", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] EndGetFolderStateSummaryByVisibility(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])(this.EndInvoke("GetFolderStateSummaryByVisibility", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// userContext is the only parameter, so the array has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = this.BeginInvoke("GetAllMyFolders", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAllMyFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(this.EndInvoke("GetAllMyFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// accountId takes slot 1 after userContext.
            /// </summary>
            public System.IAsyncResult BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = this.BeginInvoke("GetAllFoldersByAccountId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAllFoldersByAccountId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(this.EndInvoke("GetAllFoldersByAccountId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is a single-slot call; the operation takes nothing but userContext.
            /// </summary>
            public System.IAsyncResult BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = this.BeginInvoke("GetRootFolders", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetRootFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(this.EndInvoke("GetRootFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is a single-slot call like BeginGetRootFolders. It is distinguished only by the
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = this.BeginInvoke("GetMyRootFolders", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRootFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(this.EndInvoke("GetMyRootFolders", _args, result)));
                return _result;
            }

            /// <summary>
            /// This has the same single slot as BeginGetMyRootFolders. The operation name selects a
            /// reply of FolderForTree[] instead of Folder[].
            /// </summary>
            public System.IAsyncResult BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = this.BeginInvoke("GetMyRootFoldersForTree", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyRootFoldersForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(this.EndInvoke("GetMyRootFoldersForTree", _args, result)));
                return _result;
            }

            /// <summary>
            /// The folder id goes in slot 1. This has the same shape as BeginGetSubFoldersForTree,
            /// BeginGetParentFolders and BeginGetAllEntities, so only the operation name tells
            /// these calls apart.
            /// </summary>
            public System.IAsyncResult BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = this.BeginInvoke("GetSubFolders", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetSubFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(this.EndInvoke("GetSubFolders", _args, result)));
                return _result;
            }

            /// <summary>
            /// The three middle slots are searchFor, rootfolderId and then matchType. searchFor and
            /// rootfolderId are both strings, so swapping them compiles and silently changes what
            /// the service receives.
            /// </summary>
            public System.IAsyncResult BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = rootfolderId;
                _args[3] = matchType;
                System.IAsyncResult _result = this.BeginInvoke("SearchSubFolders", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearchSubFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(this.EndInvoke("SearchSubFolders", _args, result)));
                return _result;
            }

            /// <summary>
            /// This has the same shape as BeginSearchSubFolders, except that slot 2 carries
            /// folderBehaviorType instead of a folder id. A wrong operation literal would deliver
            /// one string where the other is expected.
            /// </summary>
            public System.IAsyncResult BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = folderBehaviorType;
                _args[3] = matchType;
                System.IAsyncResult _result = this.BeginInvoke("SearchForSameFolderBehaviorType", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearchForSameFolderBehaviorType(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(this.EndInvoke("SearchForSameFolderBehaviorType", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The id goes in slot 1. The reply type is FolderForTree[], unlike the Folder[]
            /// returned by GetSubFolders.
            /// </summary>
            public System.IAsyncResult BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = this.BeginInvoke("GetSubFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetSubFoldersForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(this.EndInvoke("GetSubFoldersForTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The id goes in slot 1. The reply is ParentFolderData[], which EndGetParentFolders
            /// casts to.
            /// </summary>
            public System.IAsyncResult BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = this.BeginInvoke("GetParentFolders", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] EndGetParentFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] _result = ((TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])(this.EndInvoke("GetParentFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The id goes in slot 1. The reply is EntityHeaderData[], the same type that
            /// GetEntitiesWithFilters returns.
            /// </summary>
            public System.IAsyncResult BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = this.BeginInvoke("GetAllEntities", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetAllEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(this.EndInvoke("GetAllEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// typeName comes before entityID. Both are strings, so the order here is the only
            /// thing that keeps them apart.
            /// </summary>
            public System.IAsyncResult BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = typeName;
                _args[2] = entityID;
                System.IAsyncResult _result = this.BeginInvoke("GetDescriptionForAnyEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to string, so a null reply is returned as null.
            /// </summary>
            public string EndGetDescriptionForAnyEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(this.EndInvoke("GetDescriptionForAnyEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// actionTypes takes slot 1, ahead of the typeName and entityID strings at 2 and 3.
            /// This matches BeginGetDescriptionForAnyEntity shifted by one slot.
            /// </summary>
            public System.IAsyncResult BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = typeName;
                _args[3] = entityID;
                System.IAsyncResult _result = this.BeginInvoke("GetActionsForAnyEntity", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetActionsForAnyEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(this.EndInvoke("GetActionsForAnyEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// actionTypes takes slot 1 and entities takes slot 2. Each array travels as a single
            /// slot, whatever its length.
            /// </summary>
            public System.IAsyncResult BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = entities;
                System.IAsyncResult _result = this.BeginInvoke("GetGroupActionsForEntities", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.GroupAction[] EndGetGroupActionsForEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.GroupAction[] _result = ((TorveNor.ServiceLayer.Services.Folder.GroupAction[])(this.EndInvoke("GetGroupActionsForEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// actionTypes is the only argument after userContext. This has the same shape as
            /// BeginGetGlobalActionHeaders.
            /// </summary>
            public System.IAsyncResult BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = this.BeginInvoke("GetGlobalActions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is BaseActionType[], where EndGetGlobalActionHeaders expects
            /// ActionHeader[] from a call of the same shape.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetGlobalActions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(this.EndInvoke("GetGlobalActions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = this.BeginInvoke("GetGlobalActionHeaders", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Actions.ActionHeader[] EndGetGlobalActionHeaders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.ActionHeader[] _result = ((TorveNor.ServiceLayer.Actions.ActionHeader[])(this.EndInvoke("GetGlobalActionHeaders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// parentFolderId goes in slot 1 and subFolderId in slot 2. Both are strings, so
            /// swapping them compiles but reverses the roles the service sees.
            /// </summary>
            public System.IAsyncResult BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = subFolderId;
                System.IAsyncResult _result = this.BeginInvoke("AddSubFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// There is no result, but this method must still be called with the IAsyncResult from
            /// BeginAddSubFolder. Completing the call and raising any fault from AddSubFolder both
            /// happen here. If it is skipped, those errors are never observed.
            /// </summary>
            public void EndAddSubFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                this.EndInvoke("AddSubFolder", _args, result);
            }
            
            /// <summary>
            /// parentFolderId goes in slot 1 and folderName in slot 2.
            /// BeginExistsFolderByParentIDAndName packs the same two values in the same order.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                System.IAsyncResult _result = this.BeginInvoke("GetFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A single Folder is returned. A null reply passes through the cast as null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByParentIDAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(this.EndInvoke("GetFolderByParentIDAndName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This has the same argument shape as BeginGetFolderByParentIDAndName. The operation
            /// name selects a bool reply instead of a Folder.
            /// </summary>
            public System.IAsyncResult BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                System.IAsyncResult _result = this.BeginInvoke("ExistsFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to bool, so it must be a boxed bool.
            /// </summary>
            public bool EndExistsFolderByParentIDAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(this.EndInvoke("ExistsFolderByParentIDAndName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// folderName is the only argument after userContext. There is no parent id slot.
            /// </summary>
            public System.IAsyncResult BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderName;
                System.IAsyncResult _result = this.BeginInvoke("GetRootFolderByName", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetRootFolderByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(this.EndInvoke("GetRootFolderByName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// folderPath goes in slot 1. The same shape is used by GetFolderForTreeByPath,
            /// GetFolderByPathIfHaveAccess and VerifyFolderPathExistsAndHaveAccess.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = this.BeginInvoke("GetFolderByPath", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(this.EndInvoke("GetFolderByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// This has the same slots as BeginGetFolderByPath. The operation name selects a single
            /// FolderForTree reply.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = this.BeginInvoke("GetFolderForTreeByPath", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(this.EndInvoke("GetFolderForTreeByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// folderId goes in slot 1. The reply is a single FolderForTree, not an array.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = this.BeginInvoke("GetFolderForTreeById", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeById(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(this.EndInvoke("GetFolderForTreeById", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the same two-slot shape as BeginGetFolderByPath, under a different operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = this.BeginInvoke("GetFolderByPathIfHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(this.EndInvoke("GetFolderByPathIfHaveAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// folderPath goes in slot 1. The reply is a bool, read by
            /// EndVerifyFolderPathExistsAndHaveAccess.
            /// </summary>
            public System.IAsyncResult BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = this.BeginInvoke("VerifyFolderPathExistsAndHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This is an unboxing cast, so the reply must be a boxed bool.
            /// </summary>
            public bool EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(this.EndInvoke("VerifyFolderPathExistsAndHaveAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The permission value goes in slot 2, after folderId.
            /// </summary>
            public System.IAsyncResult BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = this.BeginInvoke("VerifyIHavePermissionToFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This is an unboxing cast; a reply of any type other than bool throws here.
            /// </summary>
            public bool EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(this.EndInvoke("VerifyIHavePermissionToFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// path goes in slot 1. The reply type is SubFolderData[], unlike the single Folder
            /// that GetFolderByPath returns.
            /// </summary>
            public System.IAsyncResult BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = this.BeginInvoke("GetFoldersByPath", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.SubFolderData[] EndGetFoldersByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.SubFolderData[] _result = ((TorveNor.ServiceLayer.Services.Folder.SubFolderData[])(this.EndInvoke("GetFoldersByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// folderId, name and folderBehaviorType are three strings in consecutive slots, 1 to
            /// 3. Their order is the only thing distinguishing them.
            /// </summary>
            public System.IAsyncResult BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                System.IAsyncResult _result = this.BeginInvoke("CreateRootFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The string reply is cast as it stands, and null passes through.
            /// </summary>
            public string EndCreateRootFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(this.EndInvoke("CreateRootFolder", _args, result)));
                return _result;
            }
        }
    }
}
