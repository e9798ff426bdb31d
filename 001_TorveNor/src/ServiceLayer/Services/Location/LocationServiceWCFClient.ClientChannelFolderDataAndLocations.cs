/*
 * Carries out the asynchronous Begin/End call pattern for the location service contract over a
 * client channel. Each Begin method packs its arguments into an object array in the contract's
 * parameter order. It passes them, with an operation name string, to the channel base's
 * BeginInvoke, which returns an IAsyncResult straight away. The matching End method hands that
 * IAsyncResult back to EndInvoke under the same operation name and casts the returned object to
 * the contract's result type. A caller must pair each Begin with the End of the same operation and
 * pass it the result that Begin returned.
 */
namespace TorveNor.ServiceLayer.Services.Location {
    
    
    public partial class LocationServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Location.ILocationService>, TorveNor.ServiceLayer.Services.Location.ILocationService {
        private partial class LocationServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Location.ILocationService>.ChannelBase<TorveNor.ServiceLayer.Services.Location.ILocationService>, TorveNor.ServiceLayer.Services.Location.ILocationService {
            
            /// <summary>
            /// Starts the GetEntitiesForFolder call and returns without waiting. The callback runs
            /// when the call completes, and asyncState comes back to the caller through the
            /// IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState) {
                // The array length and the slot order follow the contract signature, because the
                // channel maps arguments to parameters by position. A swapped slot would send, for
                // example, desiredCount where typeNames is expected.
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = typeNames;
                _args[3] = desiredCount;
                // The operation is chosen by this string, not by the method's own name. The End
                // method has to pass the identical string so EndInvoke completes the right
                // operation.
                System.IAsyncResult _result = base.BeginInvoke("GetEntitiesForFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Hands the IAsyncResult from BeginGetEntitiesForFolder to EndInvoke and returns the
            /// service's result as an EntitySearchReturn.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetEntitiesForFolder(System.IAsyncResult result) {
                // The array is empty because this operation has no out or ref parameters for
                // EndInvoke to fill in. The same holds for every End method here.
                object[] _args = new object[0];
                // EndInvoke returns a plain object, so the cast restores the contract type. In the
                // standard pattern, End waits if the call has not finished and throws any error
                // the call produced.
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetEntitiesForFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same flow as BeginGetEntitiesForFolder, with an extra elementTypes array placed
            /// between the type list and desiredCount, which gives five slots.
            /// </summary>
            public System.IAsyncResult BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = types;
                _args[3] = elementTypes;
                // desiredCount moves to index 4 here, because elementTypes takes index 3.
                _args[4] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("GetElementRegistrationEntitiesForFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetElementRegistrationEntitiesForFolder. It returns the same
            /// EntitySearchReturn type as the plain folder search.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetElementRegistrationEntitiesForFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user context and a type name, so two slots are needed.
            /// </summary>
            public System.IAsyncResult BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = typeName;
                System.IAsyncResult _result = base.BeginInvoke("GetTypeEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is cast to an untyped object array. Callers must cast each element to its
            /// concrete type themselves.
            /// </summary>
            public object[] EndGetTypeEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                object[] _result = ((object[])(base.EndInvoke("GetTypeEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the HasSubFoldersInTree query for one folder id.
            /// </summary>
            public System.IAsyncResult BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("HasSubFoldersInTree", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndHasSubFoldersInTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast unboxes the object that EndInvoke returns into a bool.
                bool _result = ((bool)(base.EndInvoke("HasSubFoldersInTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up an action by its unique name, sending two arguments.
            /// </summary>
            public System.IAsyncResult BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionUniqueName;
                System.IAsyncResult _result = base.BeginInvoke("GetActionByUniqueName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is cast to the BaseActionType declared by the contract.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType EndGetActionByUniqueName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType _result = ((TorveNor.ServiceLayer.Actions.BaseActionType)(base.EndInvoke("GetActionByUniqueName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetMyRecentFolders takes only the user context, so the array has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the recent folders as a Folder array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRecentFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyRecentFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Create sends name, description, parent folder id and the Location data, in that
            /// order after the context, for five slots in all.
            /// </summary>
            public System.IAsyncResult BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.ServiceLayer.Services.Location.Location data, System.AsyncCallback callback, object asyncState) {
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
            /// Create's result comes back as a string.
            /// </summary>
            public string EndCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests the Location data held for one folder entity id.
            /// </summary>
            public System.IAsyncResult BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderEntityID;
                System.IAsyncResult _result = base.BeginInvoke("FetchData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the fetched result to Location.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Location.Location EndFetchData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Location.Location _result = ((TorveNor.ServiceLayer.Services.Location.Location)(base.EndInvoke("FetchData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteFolderWithData, which has no return value.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderEntityID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolderWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Even with no result to return, EndInvoke must still be called to finish the call and
            /// raise any error it produced.
            /// </summary>
            public void EndDeleteFolderWithData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderWithData", _args, result);
            }
            
            /// <summary>
            /// SaveFolderWithData sends the folder entity id and the Location data after the
            /// context, in three slots.
            /// </summary>
            public System.IAsyncResult BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.ServiceLayer.Services.Location.Location data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = folderEntityID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("SaveFolderWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the save. Nothing is returned, but errors surface here rather than in the
            /// Begin call.
            /// </summary>
            public void EndSaveFolderWithData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveFolderWithData", _args, result);
            }
            
            /// <summary>
            /// Sends the location id that SetDefaultLocation receives, after the user context.
            /// </summary>
            public System.IAsyncResult BeginSetDefaultLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string locationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = usercontext;
                _args[1] = locationID;
                System.IAsyncResult _result = base.BeginInvoke("SetDefaultLocation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetDefaultLocation. No value is returned.
            /// </summary>
            public void EndSetDefaultLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetDefaultLocation", _args, result);
            }
            
            /// <summary>
            /// GetDefaultLocation needs only the user context.
            /// </summary>
            public System.IAsyncResult BeginGetDefaultLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usercontext;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultLocation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the default location as a Location.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Location.Location EndGetDefaultLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Location.Location _result = ((TorveNor.ServiceLayer.Services.Location.Location)(base.EndInvoke("GetDefaultLocation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the entity id of the location that DeleteLocation acts on.
            /// </summary>
            public System.IAsyncResult BeginDeleteLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string entityid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = usercontext;
                _args[1] = entityid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteLocation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DeleteLocation. Like the other void End methods, it only completes the
            /// call.
            /// </summary>
            public void EndDeleteLocation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteLocation", _args, result);
            }
            
            /// <summary>
            /// Looks a location up by name, which is the second slot after the context.
            /// </summary>
            public System.IAsyncResult BeginGetLocationByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string locationName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = locationName;
                System.IAsyncResult _result = base.BeginInvoke("GetLocationByName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the result of the name lookup to Location.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Location.Location EndGetLocationByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Location.Location _result = ((TorveNor.ServiceLayer.Services.Location.Location)(base.EndInvoke("GetLocationByName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks a location up by id. It follows the same two-slot layout as the name lookup.
            /// </summary>
            public System.IAsyncResult BeginGetLocationByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string locationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = locationId;
                System.IAsyncResult _result = base.BeginInvoke("GetLocationByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the result of the id lookup to Location.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Location.Location EndGetLocationByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Location.Location _result = ((TorveNor.ServiceLayer.Services.Location.Location)(base.EndInvoke("GetLocationByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetLocations takes only the user context.
            /// </summary>
            public System.IAsyncResult BeginGetLocations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetLocations", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the locations as a Location array, cast from the object that EndInvoke
            /// yields.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Location.Location[] EndGetLocations(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Location.Location[] _result = ((TorveNor.ServiceLayer.Services.Location.Location[])(base.EndInvoke("GetLocations", _args, result)));
                return _result;
            }
        }
    }
}
