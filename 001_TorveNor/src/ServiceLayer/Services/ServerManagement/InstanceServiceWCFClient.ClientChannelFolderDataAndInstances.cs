/*
 * Wraps each asynchronous operation of the instance service contract for a WCF client channel.
 * Each Begin method packs its contract arguments into an object array in parameter order and
 * passes that array with the operation name to ChannelBase.BeginInvoke, returning the IAsyncResult
 * that tracks the pending call. The matching End method takes that IAsyncResult and the same
 * operation name to EndInvoke, which finishes the exchange, rethrows any failure, and returns the
 * reply, which the method casts to the contract's return type. The IAsyncResult is the only link
 * between the two halves, because the methods here keep no fields. Operations cover folder entity
 * queries, instance data and lifecycle, database checks and backups, and account assignment.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceWCFClient : System.ServiceModel.ClientBase<IInstanceService>, IInstanceService
    {
        private partial class InstanceServiceClientChannel : System.ServiceModel.ClientBase<IInstanceService>.ChannelBase<IInstanceService>, IInstanceService
        {
            /// <summary>
            /// Starts GetEntitiesForFolder without blocking. The four contract values fill slots
            /// 0–3. BeginInvoke receives callback and asyncState separately, so they are not sent
            /// to the service. callback runs once the reply is ready, and asyncState comes back as
            /// the handle's AsyncState.
            /// </summary>
            public System.IAsyncResult BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState)
            {
                // The length must match the operation's parameter count. BeginInvoke serializes
                // the values by position, so swapping folderid and typeNames would send each one
                // under the other's parameter.
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = typeNames;
                _args[3] = desiredCount;
                // ChannelBase uses this name to pick the contract operation, so it must match that
                // operation's name exactly and must be the same string the End method uses.
                System.IAsyncResult _result = base.BeginInvoke("GetEntitiesForFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes the call that BeginGetEntitiesForFolder started, and must be given exactly
            /// the handle that method returned. If the reply has not arrived yet, the caller blocks
            /// here until it does.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetEntitiesForFolder(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters, and
                // EndInvoke writes only those into it.
                object[] _args = new object[0];
                // EndInvoke rethrows any fault or communication error from the exchange, so the
                // cast runs only on a completed reply. A null reply stays null through this
                // reference cast.
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetEntitiesForFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Follows the same layout as BeginGetEntitiesForFolder plus an elementTypes filter.
            /// That filter takes slot 3 and moves desiredCount to slot 4, which is why the array
            /// has five entries.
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
            /// Returns the same EntitySearchReturn type as EndGetEntitiesForFolder. The operation
            /// name passed to EndInvoke must still be this one, to match the Begin call that
            /// produced the handle.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetElementRegistrationEntitiesForFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the caller context and a type name, in two slots.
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
            /// The reply is typed only as object[], so callers must check and cast each element
            /// themselves. The cast here checks only that the whole reply is an object array.
            /// </summary>
            public object[] EndGetTypeEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                object[] _result = ((object[])(base.EndInvoke("GetTypeEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the caller context and folderId as the two arguments.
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
            /// Unboxes the reply to bool. A null reply would throw at the cast instead of reading
            /// as false.
            /// </summary>
            public bool EndHasSubFoldersInTree(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("HasSubFoldersInTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up an action by the string in actionUniqueName. The context and the name go in
            /// slots 0 and 1.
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
            /// The reply is cast to BaseActionType, so any object of a type derived from it also
            /// passes the cast.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType EndGetActionByUniqueName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType _result = ((TorveNor.ServiceLayer.Actions.BaseActionType)(base.EndInvoke("GetActionByUniqueName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The only argument is the caller context, so the array has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a Folder array; a null reply stays null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRecentFolders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyRecentFolders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends five values in this order: context, name, description, parentFolderID, data.
            /// The InstanceData object is placed in slot 4 by reference, and BeginInvoke serializes
            /// it together with the strings.
            /// </summary>
            public System.IAsyncResult BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, InstanceData data, System.AsyncCallback callback, object asyncState)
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
            /// Returns the string from the service's reply to Create. A null reply passes through
            /// as null.
            /// </summary>
            public string EndCreate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the context and folderEntityID to FetchData.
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
            /// Casts the reply to InstanceData, the same type that BeginCreate and
            /// BeginSaveFolderWithData send out.
            /// </summary>
            public InstanceData EndFetchData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                InstanceData _result = ((InstanceData)(base.EndInvoke("FetchData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteFolderWithData for the folder entity given by folderEntityID.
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
            /// No value comes back, but this call is still needed: it is the only place where a
            /// failure of the delete surfaces as an exception.
            /// </summary>
            public void EndDeleteFolderWithData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Whatever EndInvoke returns is discarded; only its completion or exception
                // matters here.
                base.EndInvoke("DeleteFolderWithData", _args, result);
            }
            
            /// <summary>
            /// Three slots: context, then folderEntityID, then the InstanceData to save.
            /// </summary>
            public System.IAsyncResult BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, InstanceData data, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = folderEntityID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("SaveFolderWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing. A save error is raised here as an exception from EndInvoke.
            /// </summary>
            public void EndSaveFolderWithData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveFolderWithData", _args, result);
            }
            
            /// <summary>
            /// Sends only the caller context; there is no filter argument.
            /// </summary>
            public System.IAsyncResult BeginGetAllInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllInstances", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an InstanceData array; a null reply stays null.
            /// </summary>
            public InstanceData[] EndGetAllInstances(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                InstanceData[] _result = ((InstanceData[])(base.EndInvoke("GetAllInstances", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the context and instanceName in two slots.
            /// </summary>
            public System.IAsyncResult BeginGetInstanceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceName;
                System.IAsyncResult _result = base.BeginInvoke("GetInstanceByName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the single InstanceData from the reply, cast by reference.
            /// </summary>
            public InstanceData EndGetInstanceByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                InstanceData _result = ((InstanceData)(base.EndInvoke("GetInstanceByName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs six values in order. For example, a call with (ctx, "f1", "inst", "db", "srv",
            /// "desc") puts ctx in slot 0, "f1" in slot 1, and "desc" in slot 5.
            /// </summary>
            public System.IAsyncResult BeginAddInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string instanceName, string dbName, string dbServerName, string description, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = folderId;
                _args[2] = instanceName;
                _args[3] = dbName;
                _args[4] = dbServerName;
                _args[5] = description;
                System.IAsyncResult _result = base.BeginInvoke("AddInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply of AddInstance.
            /// </summary>
            public string EndAddInstance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddInstance", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs seven values. Compared with BeginAddInstance, it adds instanceId at slot 1 and
            /// shifts every later value up by one, so description ends in slot 6.
            /// </summary>
            public System.IAsyncResult BeginCreateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId, string parentFolderId, string instanceName, string dbName, string dbServerName, string description, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = context;
                _args[1] = instanceId;
                _args[2] = parentFolderId;
                _args[3] = instanceName;
                _args[4] = dbName;
                _args[5] = dbServerName;
                _args[6] = description;
                System.IAsyncResult _result = base.BeginInvoke("CreateInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike EndAddInstance, this returns a Folder rather than a string.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndCreateInstance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("CreateInstance", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four slots: context, the source instanceId, newInstanceName, and newDatabaseName.
            /// </summary>
            public System.IAsyncResult BeginCloneInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string newInstanceName, string newDatabaseName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = newInstanceName;
                _args[3] = newDatabaseName;
                System.IAsyncResult _result = base.BeginInvoke("CloneInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; a failure of the clone is raised here as an exception.
            /// </summary>
            public void EndCloneInstance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("CloneInstance", _args, result);
            }
            
            /// <summary>
            /// Sends instanceName, dbName and dbServerName in the same relative order as
            /// BeginAddInstance, after the context.
            /// </summary>
            public System.IAsyncResult BeginCanCreateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName, string dbName, string dbServerName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = instanceName;
                _args[2] = dbName;
                _args[3] = dbServerName;
                System.IAsyncResult _result = base.BeginInvoke("CanCreateInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The bool is unboxed from the reply. A null reply would throw here.
            /// </summary>
            public bool EndCanCreateInstance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CanCreateInstance", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The context parameter is named user here. The value in slot 1 is whatever the caller
            /// passes as instanceId, and the service receives it as the operation's second
            /// parameter.
            /// </summary>
            public System.IAsyncResult BeginGetInstanceDataByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("GetInstanceDataByFolderId", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to InstanceData.
            /// </summary>
            public InstanceData EndGetInstanceDataByFolderId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                InstanceData _result = ((InstanceData)(base.EndInvoke("GetInstanceDataByFolderId", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the context and an email string.
            /// </summary>
            public System.IAsyncResult BeginGetUserInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string email, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = email;
                System.IAsyncResult _result = base.BeginInvoke("GetUserInstances", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply as an InstanceData array.
            /// </summary>
            public InstanceData[] EndGetUserInstances(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                InstanceData[] _result = ((InstanceData[])(base.EndInvoke("GetUserInstances", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the context and folderId to GetInstancesInFolder.
            /// </summary>
            public System.IAsyncResult BeginGetInstancesInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetInstancesInFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an InstanceData array.
            /// </summary>
            public InstanceData[] EndGetInstancesInFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                InstanceData[] _result = ((InstanceData[])(base.EndInvoke("GetInstancesInFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the context and the instanceId to start.
            /// </summary>
            public System.IAsyncResult BeginStartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("StartInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; a start error comes out of EndInvoke as an exception.
            /// </summary>
            public void EndStartInstance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("StartInstance", _args, result);
            }
            
            /// <summary>
            /// Has the same two-slot layout as BeginStartInstance but names the StopInstance
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginStopInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("StopInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; a stop error is raised here.
            /// </summary>
            public void EndStopInstance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("StopInstance", _args, result);
            }
            
            /// <summary>
            /// Sends the context and instanceId to UninstallInstance.
            /// </summary>
            public System.IAsyncResult BeginUninstallInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("UninstallInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an uninstall error is raised here.
            /// </summary>
            public void EndUninstallInstance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UninstallInstance", _args, result);
            }
            
            /// <summary>
            /// Takes only the context, because the operation names no single instance.
            /// </summary>
            public System.IAsyncResult BeginStopAllInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("StopAllInstances", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndStopAllInstances(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("StopAllInstances", _args, result);
            }
            
            /// <summary>
            /// Sends the context and instanceId to RestartInstance.
            /// </summary>
            public System.IAsyncResult BeginRestartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("RestartInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; a restart error is raised here.
            /// </summary>
            public void EndRestartInstance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RestartInstance", _args, result);
            }
            
            /// <summary>
            /// Has the same one-slot layout as BeginStopAllInstances.
            /// </summary>
            public System.IAsyncResult BeginStartAllInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("StartAllInstances", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndStartAllInstances(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("StartAllInstances", _args, result);
            }
            
            /// <summary>
            /// Three slots: context, instanceId, then the target serverId. Swapping the two ids
            /// would send each under the wrong parameter.
            /// </summary>
            public System.IAsyncResult BeginMoveInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = serverId;
                System.IAsyncResult _result = base.BeginInvoke("MoveInstanceToServer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; a move error is raised here.
            /// </summary>
            public void EndMoveInstanceToServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("MoveInstanceToServer", _args, result);
            }
            
            /// <summary>
            /// Sends the context and instanceId to StopInstanceOnAllServers.
            /// </summary>
            public System.IAsyncResult BeginStopInstanceOnAllServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("StopInstanceOnAllServers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndStopInstanceOnAllServers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("StopInstanceOnAllServers", _args, result);
            }
            
            /// <summary>
            /// Sends the context and instanceId to ask for a status.
            /// </summary>
            public System.IAsyncResult BeginGetInstanceStatusOnCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("GetInstanceStatusOnCurrentServer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxing to a nullable type does not throw on a null reply; it gives an
            /// InstanceStatus? with no value. A boxed InstanceStatus gives HasValue true.
            /// </summary>
            public System.Nullable<TorveNor.ServiceLayer.InstanceStatus> EndGetInstanceStatusOnCurrentServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Nullable<TorveNor.ServiceLayer.InstanceStatus> _result = ((System.Nullable<TorveNor.ServiceLayer.InstanceStatus>)(base.EndInvoke("GetInstanceStatusOnCurrentServer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// serverOnly is boxed into slot 2 as a bool and sent with the context and instanceId.
            /// </summary>
            public System.IAsyncResult BeginTestInstanceDatabaseConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, bool serverOnly, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = serverOnly;
                System.IAsyncResult _result = base.BeginInvoke("TestInstanceDatabaseConnection", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// There is no return value, so the test's outcome is known only by whether EndInvoke
            /// throws.
            /// </summary>
            public void EndTestInstanceDatabaseConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("TestInstanceDatabaseConnection", _args, result);
            }
            
            /// <summary>
            /// Sends the context and instanceId to DeleteInstance.
            /// </summary>
            public System.IAsyncResult BeginDeleteInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; a delete error is raised here.
            /// </summary>
            public void EndDeleteInstance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInstance", _args, result);
            }
            
            /// <summary>
            /// The database arguments go in the order dbServerName then dbName, which is the
            /// reverse of BeginCanCreateInstance. Passing them in that method's order would send
            /// the two values under swapped parameters.
            /// </summary>
            public System.IAsyncResult BeginCheckInstanceDatabaseExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string dbServerName, string dbName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = dbServerName;
                _args[2] = dbName;
                System.IAsyncResult _result = base.BeginInvoke("CheckInstanceDatabaseExists", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply. A null reply would throw instead of meaning false.
            /// </summary>
            public bool EndCheckInstanceDatabaseExists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CheckInstanceDatabaseExists", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three slots: context, instanceId, and a PlatformServerSettings object that is
            /// serialized with the call.
            /// </summary>
            public System.IAsyncResult BeginSetupInstancePlatformServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, PlatformServerSettings platformServerSettings, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = platformServerSettings;
                System.IAsyncResult _result = base.BeginInvoke("SetupInstancePlatformServer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; a setup error is raised here.
            /// </summary>
            public void EndSetupInstancePlatformServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetupInstancePlatformServer", _args, result);
            }
            
            /// <summary>
            /// Sends the context and instanceId to SyncAccounts.
            /// </summary>
            public System.IAsyncResult BeginSyncAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("SyncAccounts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndSyncAccounts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SyncAccounts", _args, result);
            }
            
            /// <summary>
            /// Sends the context and instanceId to ActivateInstanceAccounts.
            /// </summary>
            public System.IAsyncResult BeginActivateInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("ActivateInstanceAccounts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndActivateInstanceAccounts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ActivateInstanceAccounts", _args, result);
            }
            
            /// <summary>
            /// Has the same layout as BeginActivateInstanceAccounts but names
            /// DeactivateInstanceAccounts.
            /// </summary>
            public System.IAsyncResult BeginDeactivateInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("DeactivateInstanceAccounts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndDeactivateInstanceAccounts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeactivateInstanceAccounts", _args, result);
            }
            
            /// <summary>
            /// The context parameter is named abstractUserContext here; it still goes in slot 0,
            /// before instanceId.
            /// </summary>
            public System.IAsyncResult BeginGetInstanceAccountEmails(TorveNor.ServiceLayer.Utilities.AbstractUserContext abstractUserContext, string instanceId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = abstractUserContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("GetInstanceAccountEmails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a string array; a null reply stays null.
            /// </summary>
            public string[] EndGetInstanceAccountEmails(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetInstanceAccountEmails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The whole accountEmails array goes into slot 2 as one argument and is serialized as
            /// a single parameter.
            /// </summary>
            public System.IAsyncResult BeginSetInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string[] accountEmails, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = accountEmails;
                System.IAsyncResult _result = base.BeginInvoke("SetInstanceAccounts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndSetInstanceAccounts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetInstanceAccounts", _args, result);
            }
            
            /// <summary>
            /// Three slots: context, instanceId, and the account's email string.
            /// </summary>
            public System.IAsyncResult BeginAssignAccountToInstanceByEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountEmail, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = accountEmail;
                System.IAsyncResult _result = base.BeginInvoke("AssignAccountToInstanceByEmail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndAssignAccountToInstanceByEmail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AssignAccountToInstanceByEmail", _args, result);
            }
            
            /// <summary>
            /// Has the same layout as the by-email variant, but slot 2 holds an accountId.
            /// </summary>
            public System.IAsyncResult BeginAssignAccountToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("AssignAccountToInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndAssignAccountToInstance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AssignAccountToInstance", _args, result);
            }
            
            /// <summary>
            /// Four slots. isAdmin is boxed into slot 3 after the context, instanceId and
            /// accountId.
            /// </summary>
            public System.IAsyncResult BeginAssignAccountToInstanceAndSetAdmin(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId, bool isAdmin, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = accountId;
                _args[3] = isAdmin;
                System.IAsyncResult _result = base.BeginInvoke("AssignAccountToInstanceAndSetAdmin", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndAssignAccountToInstanceAndSetAdmin(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AssignAccountToInstanceAndSetAdmin", _args, result);
            }
            
            /// <summary>
            /// Sends the context, instanceId and accountEmail to
            /// UnassignAccountFromInstanceByEmail.
            /// </summary>
            public System.IAsyncResult BeginUnassignAccountFromInstanceByEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountEmail, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = accountEmail;
                System.IAsyncResult _result = base.BeginInvoke("UnassignAccountFromInstanceByEmail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndUnassignAccountFromInstanceByEmail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UnassignAccountFromInstanceByEmail", _args, result);
            }
            
            /// <summary>
            /// Has the same layout as the by-email unassign, with accountId in slot 2.
            /// </summary>
            public System.IAsyncResult BeginUnassignAccountFromInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("UnassignAccountFromInstance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndUnassignAccountFromInstance(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UnassignAccountFromInstance", _args, result);
            }
            
            /// <summary>
            /// Sends abstractUserContext and accountID in two slots.
            /// </summary>
            public System.IAsyncResult BeginGetAccountInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext abstractUserContext, string accountID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = abstractUserContext;
                _args[1] = accountID;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountInstances", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a string array.
            /// </summary>
            public string[] EndGetAccountInstances(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAccountInstances", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three slots: context, instanceId, and adminAccountEmail.
            /// </summary>
            public System.IAsyncResult BeginSetInstanceAdminAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string adminAccountEmail, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = adminAccountEmail;
                System.IAsyncResult _result = base.BeginInvoke("SetInstanceAdminAccount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndSetInstanceAdminAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetInstanceAdminAccount", _args, result);
            }
            
            /// <summary>
            /// Has the same layout as BeginSetInstanceAdminAccount but names
            /// UnSetInstanceAdminAccount, so only the operation string tells the two apart.
            /// </summary>
            public System.IAsyncResult BeginUnSetInstanceAdminAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string adminAccountEmail, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = adminAccountEmail;
                System.IAsyncResult _result = base.BeginInvoke("UnSetInstanceAdminAccount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; an error is raised here.
            /// </summary>
            public void EndUnSetInstanceAdminAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UnSetInstanceAdminAccount", _args, result);
            }
            
            /// <summary>
            /// makeUniqueFileName is boxed into slot 2 as a bool, after the context and instanceId.
            /// </summary>
            public System.IAsyncResult BeginBackupInstanceDatabaseToFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, bool makeUniqueFileName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = makeUniqueFileName;
                System.IAsyncResult _result = base.BeginInvoke("BackupInstanceDatabaseToFile", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing, so whether the backup succeeded is known only by whether EndInvoke
            /// throws.
            /// </summary>
            public void EndBackupInstanceDatabaseToFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("BackupInstanceDatabaseToFile", _args, result);
            }
            
            /// <summary>
            /// Sends the context and userEmail in two slots.
            /// </summary>
            public System.IAsyncResult BeginAccountIsInstanceUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string userEmail, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = userEmail;
                System.IAsyncResult _result = base.BeginInvoke("AccountIsInstanceUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply. A null reply would throw here instead of reading as false.
            /// </summary>
            public bool EndAccountIsInstanceUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AccountIsInstanceUser", _args, result)));
                return _result;
            }
        }
    }
}
