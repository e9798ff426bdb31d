/*
 * Sends the agent service's entity-action, folder and folder-permission operations over a WCF
 * channel as asynchronous Begin/End pairs. Each Begin method packs its parameters into a fresh
 * object array, in the contract's parameter order. It hands that array, the operation name, the
 * callback and the state to the channel base's BeginInvoke and returns the IAsyncResult it gets
 * back. Each End method passes that IAsyncResult and the same operation name to EndInvoke with an
 * empty array, then casts the returned object to the operation's result type. The nested channel
 * class keeps no fields of its own, so calls share nothing beyond the underlying channel, and each
 * End call must receive the result of a Begin call for the same operation.
 */
namespace TorveNor.ServiceLayer.Agent
{

    public partial class AgentServiceWCFClient : System.ServiceModel.ClientBase<IAgentService>, IAgentService
    {


        private partial class AgentServiceClientChannel : System.ServiceModel.ClientBase<IAgentService>.ChannelBase<IAgentService>, IAgentService
        {

            /// <summary>
            /// Begins the remote call that fetches a text description of an entity named by a type
            /// name and an identifier string. The caller's userContext travels in slot zero, as it
            /// does in every Begin method of this class.
            /// </summary>
            public System.IAsyncResult BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
            {
                // The array length must equal the operation's parameter count: three here, for
                // userContext, typeName and entityID. The callback and asyncState are not part of
                // it because they go to BeginInvoke as separate arguments.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = typeName;
                // Slots are positional. Swapping typeName and entityID would still compile, since
                // both are strings, but the service would read each value as the other.
                _args[2] = entityID;
                // BeginInvoke finds the operation by this name in the IAgentService contract. A
                // misspelled name compiles and only fails when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("GetDescriptionForAnyEntity", _args, callback, asyncState);
                // Under the Begin/End pattern, the callback receives this same IAsyncResult when
                // the call completes, and asyncState is exposed on it as AsyncState for the
                // caller's own use.
                return _result;
            }

            /// <summary>
            /// Completes GetDescriptionForAnyEntity. The result must come from
            /// BeginGetDescriptionForAnyEntity, and under the Begin/End pattern any error raised by
            /// the call surfaces here rather than in the Begin method.
            /// </summary>
            public string EndGetDescriptionForAnyEntity(System.IAsyncResult result)
            {
                // Zero length because the operation has no out or ref parameters for EndInvoke to
                // fill. The same holds for every End method below.
                object[] _args = new object[0];
                // This is a reference-type cast, so a null reply from the service comes back as
                // null instead of throwing.
                string _result = ((string)(base.EndInvoke("GetDescriptionForAnyEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins fetching the actions available for one entity, filtered by the given action
            /// types. Four values are sent, with actionTypes ahead of the entity's type name and
            /// identifier.
            /// </summary>
            public System.IAsyncResult BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
            {
                // The slots run userContext 0, actionTypes 1, typeName 2, entityID 3. In
                // GetDescriptionForAnyEntity typeName sits at index 1 instead, so indexes copied
                // from one method to the other would misalign.
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = typeName;
                _args[3] = entityID;
                // As in every Begin method, the operation name passed here must be the one passed
                // to EndInvoke in the matching End method.
                System.IAsyncResult _result = base.BeginInvoke("GetActionsForAnyEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetActionsForAnyEntity. The cast does not inspect elements, so an empty or
            /// null array from the service is returned unchanged.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetActionsForAnyEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetActionsForAnyEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the batch form of the action query. A single array of entity type-and-id
            /// pairs replaces the separate typeName and entityID strings, so three slots suffice.
            /// </summary>
            public System.IAsyncResult BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = actionTypes;
                _args[2] = entities;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupActionsForEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch query. It returns GroupAction entries rather than the
            /// BaseActionType array used by the single-entity and global queries.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.GroupAction[] EndGetGroupActionsForEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.GroupAction[] _result = ((TorveNor.ServiceLayer.Services.Folder.GroupAction[])(base.EndInvoke("GetGroupActionsForEntities", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins fetching actions that are not tied to any entity. Only the user context and
            /// the action-type filter are packed, two slots in all.
            /// </summary>
            public System.IAsyncResult BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetGlobalActions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetGlobalActions, using the same BaseActionType array type as the
            /// per-entity query.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType[] EndGetGlobalActions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType[] _result = ((TorveNor.ServiceLayer.Actions.BaseActionType[])(base.EndInvoke("GetGlobalActions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins fetching global action headers. It sends the same two arguments as
            /// GetGlobalActions, but its End method yields ActionHeader items.
            /// </summary>
            public System.IAsyncResult BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetGlobalActionHeaders", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetGlobalActionHeaders. The name given to EndInvoke here matches the one
            /// used in BeginGetGlobalActionHeaders, not the one used in BeginGetGlobalActions.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.ActionHeader[] EndGetGlobalActionHeaders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.ActionHeader[] _result = ((TorveNor.ServiceLayer.Actions.ActionHeader[])(base.EndInvoke("GetGlobalActionHeaders", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins placing one folder under another. parentFolderId goes in slot 1 and
            /// subFolderId in slot 2; both are strings, so a reversed pair compiles and is sent
            /// reversed.
            /// </summary>
            public System.IAsyncResult BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = subFolderId;
                System.IAsyncResult _result = base.BeginInvoke("AddSubFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddSubFolder. The operation returns nothing, so EndInvoke's result is
            /// discarded, but calling this method is still how the caller learns whether the
            /// operation failed.
            /// </summary>
            public void EndAddSubFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddSubFolder", _args, result);
            }

            /// <summary>
            /// Begins looking up one folder by its parent folder id and its name.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the name lookup and casts the reply to Folder. A null reply stays null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByParentIDAndName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByParentIDAndName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins a yes/no check for a parent-and-name pair. It sends exactly the same three
            /// arguments as GetFolderByParentIDAndName.
            /// </summary>
            public System.IAsyncResult BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = parentFolderId;
                _args[2] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("ExistsFolderByParentIDAndName", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExistsFolderByParentIDAndName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast to bool unboxes. Unlike the Folder casts, a null return from EndInvoke
                // would throw NullReferenceException here rather than produce false.
                bool _result = ((bool)(base.EndInvoke("ExistsFolderByParentIDAndName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins looking up a root folder. No parent id is involved, so only the user context
            /// and the name are sent.
            /// </summary>
            public System.IAsyncResult BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderName;
                System.IAsyncResult _result = base.BeginInvoke("GetRootFolderByName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetRootFolderByName and returns the Folder, or null, exactly as delivered.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetRootFolderByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetRootFolderByName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins resolving a folder from a single path string. The path is sent unchanged, so
            /// any splitting or normalising of it happens on the service side.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFolderByPath with a Folder result.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the tree-shaped path lookup. It takes the same two arguments as
            /// GetFolderByPath but completes as a FolderForTree.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderForTreeByPath", _args, callback, asyncState);
                return _result;
            }            
            
            /// <summary>
            /// Completes GetFolderForTreeByPath. A FolderForTree is a different type from the
            /// Folder returned by GetFolderByPath, so the two End methods are not interchangeable.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(base.EndInvoke("GetFolderForTreeByPath", _args, result)));
                return _result;
            }
            
            
            /// <summary>
            /// Begins the tree-shaped lookup keyed by folder id instead of by path. The id is
            /// carried in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderForTreeById", _args, callback, asyncState);
                return _result;
            }            
            
            /// <summary>
            /// Completes GetFolderForTreeById with a FolderForTree result.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeById(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree)(base.EndInvoke("GetFolderForTreeById", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins a path lookup that includes an access condition. This client performs no
            /// check itself; it only sends the user context and the path.
            /// </summary>
            public System.IAsyncResult BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderByPathIfHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFolderByPathIfHaveAccess and casts the reply to Folder, so a null reply
            /// is returned as null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPathIfHaveAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetFolderByPathIfHaveAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins a check that reports, as one boolean, whether the path exists and whether the
            /// user has access to it.
            /// </summary>
            public System.IAsyncResult BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderPath;
                System.IAsyncResult _result = base.BeginInvoke("VerifyFolderPathExistsAndHaveAccess", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This is an unboxing cast, as in EndExistsFolderByParentIDAndName, so a null
                // return throws instead of reading as false.
                bool _result = ((bool)(base.EndInvoke("VerifyFolderPathExistsAndHaveAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins checking one FolderPermission on a folder for the calling context. The enum
            /// value is boxed into slot 2 of the object array.
            /// </summary>
            public System.IAsyncResult BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("VerifyIHavePermissionToFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes VerifyIHavePermissionToFolder by unboxing the reply to bool.
            /// </summary>
            public bool EndVerifyIHavePermissionToFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("VerifyIHavePermissionToFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins listing folders for a path. The reply completes as SubFolderData items rather
            /// than Folder objects.
            /// </summary>
            public System.IAsyncResult BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetFoldersByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetFoldersByPath with an array of SubFolderData.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.SubFolderData[] EndGetFoldersByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.SubFolderData[] _result = ((TorveNor.ServiceLayer.Services.Folder.SubFolderData[])(base.EndInvoke("GetFoldersByPath", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins creating a root folder from a caller-supplied folderId, a name and a
            /// behavior-type string. These fill slots 1, 2 and 3 after userContext.
            /// </summary>
            public System.IAsyncResult BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                System.IAsyncResult _result = base.BeginInvoke("CreateRootFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CreateRootFolder and returns the string the service sends back. This code
            /// does not compare that string with the folderId that was sent.
            /// </summary>
            public string EndCreateRootFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateRootFolder", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins creating a subfolder. It sends the same first four values as
            /// CreateRootFolder, plus parentFolderId last, so the two create methods share indexes
            /// 0 to 3.
            /// </summary>
            public System.IAsyncResult BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState)
            {
                // Five slots: userContext 0, folderId 1, name 2, folderBehaviorType 3,
                // parentFolderId 4. All but the first are strings, so only this order keeps them
                // from being mixed up.
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = folderBehaviorType;
                _args[4] = parentFolderId;
                System.IAsyncResult _result = base.BeginInvoke("CreateSubFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes CreateSubFolder and returns the service's string reply.
            /// </summary>
            public string EndCreateSubFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateSubFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins granting a permission to an account on a folder. accountId fills slot 2 and
            /// the boxed permission fills slot 3.
            /// </summary>
            public System.IAsyncResult BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("AddAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddAccountPermission. No value comes back, but any failure of the call is
            /// raised here.
            /// </summary>
            public void EndAddAccountPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Begins the group form of AddAccountPermission. groupId takes the slot that the
            /// account form uses for accountId.
            /// </summary>
            public System.IAsyncResult BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddGroupPermission; no value is returned.
            /// </summary>
            public void EndAddGroupPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Begins removing an account's permission on a folder. No permission value is sent, so
            /// the array has three slots instead of four.
            /// </summary>
            public System.IAsyncResult BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("RevokeAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RevokeAccountPermission; no value is returned.
            /// </summary>
            public void EndRevokeAccountPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RevokeAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Begins the group form of RevokeAccountPermission, with groupId in slot 2.
            /// </summary>
            public System.IAsyncResult BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("RevokeGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes RevokeGroupPermission; no value is returned.
            /// </summary>
            public void EndRevokeGroupPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RevokeGroupPermission", _args, result);
            }
            
            /// <summary>
            /// Begins SetAccountPermission. It sends the same four values in the same order as
            /// AddAccountPermission; only the operation name differs, so any difference between
            /// adding and setting is decided by the service.
            /// </summary>
            public System.IAsyncResult BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("SetAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetAccountPermission; no value is returned.
            /// </summary>
            public void EndSetAccountPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetAccountPermission", _args, result);
            }
            
            /// <summary>
            /// Begins the group form of SetAccountPermission, with the same slot layout as
            /// AddGroupPermission.
            /// </summary>
            public System.IAsyncResult BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                _args[3] = permissionType;
                System.IAsyncResult _result = base.BeginInvoke("SetGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetGroupPermission; no value is returned.
            /// </summary>
            public void EndSetGroupPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetGroupPermission", _args, result);
            }

            /// <summary>
            /// Begins reading the permission recorded for one account on one folder.
            /// </summary>
            public System.IAsyncResult BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountPermission", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casting to the FolderPermission enum unboxes the reply. A null return would
                // throw, and the boxed value must hold a FolderPermission or its underlying
                // integral type.
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountPermission", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the effective-permission read for an account. It sends the same three values
            /// as GetAccountPermission and differs only in operation name, so whatever makes the
            /// result effective is computed by the service.
            /// </summary>
            public System.IAsyncResult BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountEffectivePermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAccountEffectivePermission with the same enum unboxing as
            /// EndGetAccountPermission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetAccountEffectivePermission", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins reading the permission recorded for one group on one folder.
            /// </summary>
            public System.IAsyncResult BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetGroupPermission by unboxing the reply to FolderPermission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupPermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the effective-permission read for a group, sending the same arguments as
            /// GetGroupPermission.
            /// </summary>
            public System.IAsyncResult BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = groupId;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupEffectivePermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetGroupEffectivePermission by unboxing the reply to FolderPermission.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupEffectivePermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderPermission _result = ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(base.EndInvoke("GetGroupEffectivePermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins listing the accounts that hold a given permission on a folder. The user and
            /// group listings come in pairs with identical arguments: one form returns full objects
            /// and the other returns only id strings.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllUsersWithAccess and returns an Account array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the id-only form of GetAllUsersWithAccess, using the same three slots.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllUsersIDsWithAccess and returns the ids as a string array.
            /// </summary>
            public string[] EndGetAllUsersIDsWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins listing accounts that have effective access at the given permission. It uses
            /// the same slot layout as GetAllUsersWithAccess.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllEffectiveUsersWithAccess and returns an Account array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsersWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the id-only form of the effective-access account listing.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDsWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllEffectiveUsersIDsWithAccess and returns a string array.
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins listing the effective users of a folder with no permission filter, so only
            /// two slots are sent.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllEffectiveUsers and returns an Account array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllEffectiveUsers", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the id-only form of GetAllEffectiveUsers, using the same two slots.
            /// </summary>
            public System.IAsyncResult BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEffectiveUsersIDs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllEffectiveUsersIDs and returns a string array.
            /// </summary>
            public string[] EndGetAllEffectiveUsersIDs(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllEffectiveUsersIDs", _args, result)));
                return _result;
            }            
            
            /// <summary>
            /// Begins listing groups that hold the given permission on a folder, following the
            /// three-slot layout of the account listings.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllGroupsWithAccess and returns Group objects rather than Account
            /// objects.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsWithAccess", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the id-only form of GetAllGroupsWithAccess.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = permission;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsWithAccess", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllGroupsIDsWithAccess and returns a string array.
            /// </summary>
            public string[] EndGetAllGroupsIDsWithAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccess", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins listing a folder's groups with no permission filter, so two slots are sent.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroups", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllGroups and returns a Group array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroups", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the id-only form of GetAllGroups.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllGroupsIDs and returns a string array.
            /// </summary>
            public string[] EndGetAllGroupsIDs(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins listing a folder's users with no permission filter, using two slots.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetAllUsers and returns an Account array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsers", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the id-only form of GetAllUsers. Like the other unfiltered listings, it packs
            /// only userContext and folderId.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDs", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
