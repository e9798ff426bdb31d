namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseDataService>, IDatabaseDataService
    {
        private partial class DatabaseDataServiceClientChannel : System.ServiceModel.ClientBase<IDatabaseDataService>.ChannelBase<IDatabaseDataService>, IDatabaseDataService
        {
            
            /// <summary>
            /// Fifteen of the seventeen parameters are contract arguments; callback and asyncState
            /// go straight to BeginInvoke and are not part of the message. The IAsyncResult
            /// returned here is the only handle EndSearchPlatformEntity accepts for collecting the
            /// matching reply.
            /// </summary>
            public System.IAsyncResult BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState)
            {
                // The array length must equal the number of contract parameters, and each slot
                // must sit at the parameter's contract position. Moving a line or adding a
                // parameter without resizing the array, or the reverse, sends arguments in the
                // wrong order or fails inside BeginInvoke.
                object[] _args = new object[15];
                _args[0] = userContext;
                _args[1] = textToSearch;
                _args[2] = entityType;
                _args[3] = excludeHidden;
                _args[4] = searchDescription;
                // Nullable DateTime values are boxed when stored in the object array, so a null
                // createdBefore becomes a null slot rather than a default date; for example
                // createdBefore null with createdAfter set leaves _args[5] null and _args[6]
                // holding the boxed date.
                _args[5] = createdBefore;
                _args[6] = createdAfter;
                _args[7] = createdByMe;
                _args[8] = lastUpdatedByMe;
                _args[9] = updatedAfter;
                _args[10] = notUpdatedAfter;
                _args[11] = tags;
                _args[12] = rootFolderId;
                // A null folderSearchType likewise becomes a null slot, while a set value is
                // stored as the boxed enum value.
                _args[13] = folderSearchType;
                _args[14] = desiredResultCount;
                // The operation name string is looked up at runtime, so a typo here is not caught
                // by the compiler and only shows up when the call is made. It must match the name
                // used in EndSearchPlatformEntity for the same call.
                System.IAsyncResult _result = base.BeginInvoke("SearchPlatformEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Pass the exact IAsyncResult returned by BeginSearchPlatformEntity on this channel;
            /// EndInvoke waits for that call to finish if it has not yet done so and rethrows any
            /// fault the call produced.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] EndSearchPlatformEntity(System.IAsyncResult result)
            {
                // The contract has no out or ref parameters, so an empty array is passed for
                // EndInvoke to fill; every End method in this class follows the same rule.
                object[] _args = new object[0];
                // The reply arrives typed as object and is cast to the contract's array type; a
                // null reply passes through the reference cast unchanged, so callers should be
                // ready for null as well as an empty array.
                TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] _result = ((TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])(base.EndInvoke("SearchPlatformEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only two values go on the wire here, the user context and the SystemFolder value,
            /// which is boxed into the array.
            /// </summary>
            public System.IAsyncResult BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = systemFolder;
                System.IAsyncResult _result = base.BeginInvoke("GetSystemFolderID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to string, so a null string from the service reaches the caller as
            /// null.
            /// </summary>
            public string EndGetSystemFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSystemFolderID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The actionTypes array is sent as one element of the argument array, not expanded, so
            /// _args has three slots whatever the array's length, including when it is null or
            /// empty.
            /// </summary>
            public System.IAsyncResult BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderViewData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the FolderViewData the service sent for the folder and action types given to
            /// the matching Begin call.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetFolderViewData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetFolderViewData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single entity id together with the user context; the result comes back
            /// through EndGetEntityByID.
            /// </summary>
            public System.IAsyncResult BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetEntityByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to EntityHeaderData; null passes through unchanged.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData EndGetEntityByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData _result = ((TorveNor.Data.ORMapper.EntityHeaderData)(base.EndInvoke("GetEntityByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Although the parameter is named entityID it is a string array, and it goes on the
            /// wire as one argument; an array of three ids still yields a two-slot _args.
            /// </summary>
            public System.IAsyncResult BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetEntitiesEnsuringPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the array the service produced for the ids passed to the matching Begin
            /// call; this method does not compare it with those ids.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetEntitiesEnsuringPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetEntitiesEnsuringPermission", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// desiredCount is an int and is boxed into slot 3; the value is passed through
            /// unchecked, so zero or negative counts reach the service as given.
            /// </summary>
            public System.IAsyncResult BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = typeNames;
                _args[3] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("GetEntitiesForFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Shares its return type, EntitySearchReturn, with
            /// EndGetElementRegistrationEntitiesForFolder, but the operation name decides which
            /// reply is unpacked, so the two End methods cannot stand in for each other.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetEntitiesForFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetEntitiesForFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Extends the folder listing arguments with an ElementType array placed between the
            /// entity types and the count, giving five slots; their order must match the contract
            /// exactly.
            /// </summary>
            public System.IAsyncResult BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState)
            {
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
            /// The IAsyncResult must come from BeginGetElementRegistrationEntitiesForFolder, not
            /// from BeginGetEntitiesForFolder, even though both return the same type.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetElementRegistrationEntitiesForFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only a type name string is sent besides the context.
            /// </summary>
            public System.IAsyncResult BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = typeName;
                System.IAsyncResult _result = base.BeginInvoke("GetTypeEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a plain object array, so the element types are not checked here
            /// and each element must be cast by the caller.
            /// </summary>
            public object[] EndGetTypeEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                object[] _result = ((object[])(base.EndInvoke("GetTypeEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the folder id as the single argument after the context.
            /// </summary>
            public System.IAsyncResult BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("HasSubFoldersInTree", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to bool, so it must carry a value: casting a null object to
            /// bool throws rather than yielding false.
            /// </summary>
            public bool EndHasSubFoldersInTree(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("HasSubFoldersInTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up an action by its unique name string.
            /// </summary>
            public System.IAsyncResult BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionUniqueName;
                System.IAsyncResult _result = base.BeginInvoke("GetActionByUniqueName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to BaseActionType; the service may send a more derived action type,
            /// which the caller can test for.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType EndGetActionByUniqueName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType _result = ((TorveNor.ServiceLayer.Actions.BaseActionType)(base.EndInvoke("GetActionByUniqueName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The user context is the only argument, so _args has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns whatever Folder array the service sent; this method neither sorts nor trims
            /// it.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRecentFolders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyRecentFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The first parameter here is named context, not userContext, but it fills slot 0 just
            /// as userContext does elsewhere; the DatabaseData object follows name, description and
            /// parent folder id in slot 4.
            /// </summary>
            public System.IAsyncResult BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, DatabaseData data, System.AsyncCallback callback, object asyncState)
            {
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
            /// Returns the string the Create operation replies with, cast directly; nothing here
            /// parses or checks it.
            /// </summary>
            public string EndCreate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the folder entity id whose database record is wanted.
            /// </summary>
            public System.IAsyncResult BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderEntityID;
                System.IAsyncResult _result = base.BeginInvoke("FetchData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to DatabaseData, the same type BeginCreate and
            /// BeginSaveFolderWithData send, so a fetched value can be changed and passed back to a
            /// save.
            /// </summary>
            public DatabaseData EndFetchData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DatabaseData _result = ((DatabaseData)(base.EndInvoke("FetchData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the delete; the IAsyncResult must still be passed to EndDeleteFolderWithData
            /// to learn whether it succeeded.
            /// </summary>
            public System.IAsyncResult BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderEntityID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolderWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing, so the EndInvoke result is discarded; calling this
            /// method still matters, because a fault raised by the service surfaces only here.
            /// </summary>
            public void EndDeleteFolderWithData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderWithData", _args, result);
            }
            
            /// <summary>
            /// Sends the folder entity id and the DatabaseData to save, in that order, after the
            /// context.
            /// </summary>
            public System.IAsyncResult BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, DatabaseData data, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = folderEntityID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("SaveFolderWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Like EndDeleteFolderWithData, this returns nothing but rethrows any failure of the
            /// save, so skipping it hides errors.
            /// </summary>
            public void EndSaveFolderWithData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveFolderWithData", _args, result);
            }
            
            /// <summary>
            /// Takes a requestId string and asks for its RequestStatus; the channel does not check
            /// that the id came from any particular Start call.
            /// </summary>
            public System.IAsyncResult BeginGetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestStatus", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to RequestStatus; if that type is a value type, a null reply would
            /// throw on unboxing.
            /// </summary>
            public TorveNor.ServiceLayer.RequestStatus EndGetRequestStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.RequestStatus _result = ((TorveNor.ServiceLayer.RequestStatus)(base.EndInvoke("GetRequestStatus", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same as BeginGetRequestStatus plus a TimeSpan sent to the service as the third
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginGetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = requestId;
                // maxTime is boxed and sent as data; this method does not change the channel's own
                // operation timeout, which still governs how long the client waits for the reply.
                _args[2] = maxTime;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestStatusWithTimeout", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Shares the reply type of EndGetRequestStatus but is tied to its own operation name,
            /// so each End method must receive the IAsyncResult from its own Begin call.
            /// </summary>
            public TorveNor.ServiceLayer.RequestStatus EndGetRequestStatusWithTimeout(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.RequestStatus _result = ((TorveNor.ServiceLayer.RequestStatus)(base.EndInvoke("GetRequestStatusWithTimeout", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks for the error text recorded against a requestId.
            /// </summary>
            public System.IAsyncResult BeginGetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestError", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the error string as sent; a null or empty string is passed through
            /// unchanged.
            /// </summary>
            public string EndGetRequestError(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetRequestError", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the database type, connection string, agent id and useCurrentDatabase flag in
            /// that order; the connection string travels as a plain argument in the message.
            /// </summary>
            public System.IAsyncResult BeginStartTestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = agentId;
                _args[4] = useCurrentDatabase;
                System.IAsyncResult _result = base.BeginInvoke("StartTestConnection", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of StartTestConnection; its type matches the requestId
            /// parameter of the status and error calls, but nothing here links them.
            /// </summary>
            public string EndStartTestConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartTestConnection", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Six contract arguments: the same connection settings as BeginStartTestConnection
            /// plus a flowId in the last slot.
            /// </summary>
            public System.IAsyncResult BeginStartGetAllTableDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = agentId;
                _args[4] = useCurrentDatabase;
                _args[5] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("StartGetAllTableDefinitions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply from StartGetAllTableDefinitions without changing it.
            /// </summary>
            public string EndStartGetAllTableDefinitions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetAllTableDefinitions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The requestId goes out as a string after the context; a matching result type comes
            /// back through EndGetGetAllTableDefinitionsResult.
            /// </summary>
            public System.IAsyncResult BeginGetGetAllTableDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetGetAllTableDefinitionsResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a DatabaseTableDefinition array; null passes through.
            /// </summary>
            public DatabaseTableDefinition[] EndGetGetAllTableDefinitionsResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DatabaseTableDefinition[] _result = ((DatabaseTableDefinition[])(base.EndInvoke("GetGetAllTableDefinitionsResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Identical argument layout to BeginStartGetAllTableDefinitions, six slots with flowId
            /// last; only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginStartGetAllViewDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = agentId;
                _args[4] = useCurrentDatabase;
                _args[5] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("StartGetAllViewDefinitions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of StartGetAllViewDefinitions.
            /// </summary>
            public string EndStartGetAllViewDefinitions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetAllViewDefinitions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the requestId whose view definitions are wanted.
            /// </summary>
            public System.IAsyncResult BeginGetGetAllViewDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetGetAllViewDefinitionsResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a DatabaseViewDefinition array, a different type from the table
            /// definitions, so the table and view result calls are not interchangeable.
            /// </summary>
            public DatabaseViewDefinition[] EndGetGetAllViewDefinitionsResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DatabaseViewDefinition[] _result = ((DatabaseViewDefinition[])(base.EndInvoke("GetGetAllViewDefinitionsResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike the definition calls, this one takes a whole DatabaseData object as
            /// connection info instead of separate type, string, agent and flag values, so _args
            /// has only two slots.
            /// </summary>
            public System.IAsyncResult BeginStartGetAllTableInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseData connectionInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = connectionInfo;
                System.IAsyncResult _result = base.BeginInvoke("StartGetAllTableInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of StartGetAllTableInfo.
            /// </summary>
            public string EndStartGetAllTableInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetAllTableInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the requestId whose table information is wanted.
            /// </summary>
            public System.IAsyncResult BeginGetGetAllTableInfoResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetGetAllTableInfoResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to a DBTableInfo array; EndGetGetAllViewInfoResult uses the same type, so only
            /// the operation name tells table and view results apart.
            /// </summary>
            public TorveNor.Data.DataTypes.DBTableInfo[] EndGetGetAllTableInfoResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.DBTableInfo[] _result = ((TorveNor.Data.DataTypes.DBTableInfo[])(base.EndInvoke("GetGetAllTableInfoResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Mirrors BeginStartGetAllTableInfo, sending the DatabaseData connection info under
            /// the view operation name.
            /// </summary>
            public System.IAsyncResult BeginStartGetAllViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseData connectionInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = connectionInfo;
                System.IAsyncResult _result = base.BeginInvoke("StartGetAllViewInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of StartGetAllViewInfo.
            /// </summary>
            public string EndStartGetAllViewInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetAllViewInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the requestId whose view information is wanted.
            /// </summary>
            public System.IAsyncResult BeginGetGetAllViewInfoResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetGetAllViewInfoResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Uses the GetGetAllViewInfoResult name even though the cast type is DBTableInfo, so
            /// the reply is unpacked as that operation's result.
            /// </summary>
            public TorveNor.Data.DataTypes.DBTableInfo[] EndGetGetAllViewInfoResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.DBTableInfo[] _result = ((TorveNor.Data.DataTypes.DBTableInfo[])(base.EndInvoke("GetGetAllViewInfoResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same six-slot connection layout as the table and view definition calls, aimed at
            /// stored procedures.
            /// </summary>
            public System.IAsyncResult BeginStartGetAllProcedureDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = agentId;
                _args[4] = useCurrentDatabase;
                _args[5] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("StartGetAllProcedureDefinitions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of StartGetAllProcedureDefinitions.
            /// </summary>
            public string EndStartGetAllProcedureDefinitions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetAllProcedureDefinitions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the requestId whose procedure definitions are wanted.
            /// </summary>
            public System.IAsyncResult BeginGetGetAllProcedureDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetGetAllProcedureDefinitionsResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a DatabaseStoredProcedureDefinition array.
            /// </summary>
            public DatabaseStoredProcedureDefinition[] EndGetGetAllProcedureDefinitionsResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DatabaseStoredProcedureDefinition[] _result = ((DatabaseStoredProcedureDefinition[])(base.EndInvoke("GetGetAllProcedureDefinitionsResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Identifies the table by name and schema plus a databaseId string, rather than by
            /// connection settings; slot order is table, schema, database id.
            /// </summary>
            public System.IAsyncResult BeginStartGetAllTableFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = tableName;
                _args[2] = schemaName;
                _args[3] = databaseId;
                System.IAsyncResult _result = base.BeginInvoke("StartGetAllTableFields", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of StartGetAllTableFields.
            /// </summary>
            public string EndStartGetAllTableFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetAllTableFields", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same table and schema slots as BeginStartGetAllTableFields, but slot 3 holds a
            /// DatabaseData object instead of a databaseId string; both variants have four slots.
            /// </summary>
            public System.IAsyncResult BeginStartGetAllTableFieldsByConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, DatabaseData connectionInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = tableName;
                _args[2] = schemaName;
                _args[3] = connectionInfo;
                System.IAsyncResult _result = base.BeginInvoke("StartGetAllTableFieldsByConnection", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of StartGetAllTableFieldsByConnection.
            /// </summary>
            public string EndStartGetAllTableFieldsByConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetAllTableFieldsByConnection", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One result call serves both field Start variants by signature, since each produces a
            /// string and this takes a requestId string.
            /// </summary>
            public System.IAsyncResult BeginGetGetAllTableFieldsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetGetAllTableFieldsResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The fields come back as ParameterDefinition objects from the IntegrationDefinitions
            /// namespace, not as a table-specific type.
            /// </summary>
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition[] EndGetGetAllTableFieldsResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition[])(base.EndInvoke("GetGetAllTableFieldsResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as BeginStartGetAllTableFields: table, schema, then databaseId.
            /// </summary>
            public System.IAsyncResult BeginStartGetAllKeyFieldNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = tableName;
                _args[2] = schemaName;
                _args[3] = databaseId;
                System.IAsyncResult _result = base.BeginInvoke("StartGetAllKeyFieldNames", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of StartGetAllKeyFieldNames.
            /// </summary>
            public string EndStartGetAllKeyFieldNames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetAllKeyFieldNames", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The connection-object variant of the key field call, with DatabaseData in slot 3.
            /// </summary>
            public System.IAsyncResult BeginStartGetAllKeyFieldNamesByConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, DatabaseData connectionInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = tableName;
                _args[2] = schemaName;
                _args[3] = connectionInfo;
                System.IAsyncResult _result = base.BeginInvoke("StartGetAllKeyFieldNamesByConnection", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of StartGetAllKeyFieldNamesByConnection.
            /// </summary>
            public string EndStartGetAllKeyFieldNamesByConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetAllKeyFieldNamesByConnection", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the requestId whose key field names are wanted.
            /// </summary>
            public System.IAsyncResult BeginGetGetAllKeyFieldNamesResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetGetAllKeyFieldNamesResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a string array of key field names; a table with no key may arrive
            /// as empty or null, depending on the service.
            /// </summary>
            public string[] EndGetGetAllKeyFieldNamesResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetGetAllKeyFieldNamesResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike most table-level calls, this has no Start prefix and sends table, schema and
            /// databaseId directly, returning a string from its End method.
            /// </summary>
            public System.IAsyncResult BeginGetIdentityColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = tableName;
                _args[2] = schemaName;
                _args[3] = databaseId;
                System.IAsyncResult _result = base.BeginInvoke("GetIdentityColumn", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a string, the same type the Start calls return, so the caller must keep
            /// track of which operation produced it.
            /// </summary>
            public string EndGetIdentityColumn(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetIdentityColumn", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four slots with DatabaseData connection info last, the same shape as the other
            /// ByConnection calls.
            /// </summary>
            public System.IAsyncResult BeginStartGetIdentityColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, DatabaseData connectionInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = tableName;
                _args[2] = schemaName;
                _args[3] = connectionInfo;
                System.IAsyncResult _result = base.BeginInvoke("StartGetIdentityColumn", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of StartGetIdentityColumn.
            /// </summary>
            public string EndStartGetIdentityColumn(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetIdentityColumn", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a requestId and, through EndGetIdentityColumnByRequest, gets back a string.
            /// </summary>
            public System.IAsyncResult BeginGetIdentityColumnByRequest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetIdentityColumnByRequest", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Both the argument and the reply are strings, so a misplaced value compiles; only the
            /// operation name separates this call from the others.
            /// </summary>
            public string EndGetIdentityColumnByRequest(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetIdentityColumnByRequest", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Seven slots: dbType, connectionString, dbName, agentId, useCurrentDatabase and
            /// flowId follow the context, adding a database name to the six-slot connection layout
            /// used elsewhere.
            /// </summary>
            public System.IAsyncResult BeginCreateDatabaseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum dbType, string connectionString, string dbName, string agentId, bool useCurrentDatabase, string flowId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = context;
                _args[1] = dbType;
                _args[2] = connectionString;
                _args[3] = dbName;
                _args[4] = agentId;
                _args[5] = useCurrentDatabase;
                _args[6] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("CreateDatabaseData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of CreateDatabaseData.
            /// </summary>
            public string EndCreateDatabaseData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateDatabaseData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks for the database record by its databaseId string; the reply type is set by the
            /// contract's GetDataBaseData operation.
            /// </summary>
            public System.IAsyncResult BeginGetDataBaseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                // The databaseId fills slot 1, the last slot of this two-element array.
                _args[1] = databaseId;
                System.IAsyncResult _result = base.BeginInvoke("GetDataBaseData", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
