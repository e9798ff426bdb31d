namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DatabaseDataServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseDataService>, IDatabaseDataService {
        

        public virtual string GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetRequestError(context, requestId, null, null);
            return ((IDatabaseDataService)(this)).EndGetRequestError(asyncResult);
        }

        public virtual string StartTestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginStartTestConnection(context, type, connectionString, agentId, useCurrentDatabase, null, null);
            return ((IDatabaseDataService)(this)).EndStartTestConnection(asyncResult);
        }

        public virtual string StartGetAllTableDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginStartGetAllTableDefinitions(context, type, connectionString, agentId, useCurrentDatabase, flowId, null, null);
            return ((IDatabaseDataService)(this)).EndStartGetAllTableDefinitions(asyncResult);
        }

        public virtual DatabaseTableDefinition[] GetGetAllTableDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGetAllTableDefinitionsResult(context, requestId, null, null);
            return ((IDatabaseDataService)(this)).EndGetGetAllTableDefinitionsResult(asyncResult);
        }

        public virtual string StartGetAllViewDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginStartGetAllViewDefinitions(context, type, connectionString, agentId, useCurrentDatabase, flowId, null, null);
            return ((IDatabaseDataService)(this)).EndStartGetAllViewDefinitions(asyncResult);
        }

        public virtual DatabaseViewDefinition[] GetGetAllViewDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGetAllViewDefinitionsResult(context, requestId, null, null);
            return ((IDatabaseDataService)(this)).EndGetGetAllViewDefinitionsResult(asyncResult);
        }

        public virtual string StartGetAllTableInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData connectionInfo) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginStartGetAllTableInfo(context, connectionInfo, null, null);
            return ((IDatabaseDataService)(this)).EndStartGetAllTableInfo(asyncResult);
        }

        public virtual TorveNor.Data.DataTypes.DBTableInfo[] GetGetAllTableInfoResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGetAllTableInfoResult(context, requestId, null, null);
            return ((IDatabaseDataService)(this)).EndGetGetAllTableInfoResult(asyncResult);
        }

        public virtual string StartGetAllViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData connectionInfo) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginStartGetAllViewInfo(context, connectionInfo, null, null);
            return ((IDatabaseDataService)(this)).EndStartGetAllViewInfo(asyncResult);
        }

        public virtual TorveNor.Data.DataTypes.DBTableInfo[] GetGetAllViewInfoResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGetAllViewInfoResult(context, requestId, null, null);
            return ((IDatabaseDataService)(this)).EndGetGetAllViewInfoResult(asyncResult);
        }

        public virtual string StartGetAllProcedureDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginStartGetAllProcedureDefinitions(context, type, connectionString, agentId, useCurrentDatabase, flowId, null, null);
            return ((IDatabaseDataService)(this)).EndStartGetAllProcedureDefinitions(asyncResult);
        }

        public virtual DatabaseStoredProcedureDefinition[] GetGetAllProcedureDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGetAllProcedureDefinitionsResult(context, requestId, null, null);
            return ((IDatabaseDataService)(this)).EndGetGetAllProcedureDefinitionsResult(asyncResult);
        }

        public virtual string StartGetAllTableFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginStartGetAllTableFields(context, tableName, schemaName, databaseId, null, null);
            return ((IDatabaseDataService)(this)).EndStartGetAllTableFields(asyncResult);
        }

        public virtual string StartGetAllTableFieldsByConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData connectionInfo) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginStartGetAllTableFieldsByConnection(context, tableName, schemaName, connectionInfo, null, null);
            return ((IDatabaseDataService)(this)).EndStartGetAllTableFieldsByConnection(asyncResult);
        }

        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition[] GetGetAllTableFieldsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGetAllTableFieldsResult(context, requestId, null, null);
            return ((IDatabaseDataService)(this)).EndGetGetAllTableFieldsResult(asyncResult);
        }

        public virtual string StartGetAllKeyFieldNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginStartGetAllKeyFieldNames(context, tableName, schemaName, databaseId, null, null);
            return ((IDatabaseDataService)(this)).EndStartGetAllKeyFieldNames(asyncResult);
        }

        public virtual string StartGetAllKeyFieldNamesByConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData connectionInfo) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginStartGetAllKeyFieldNamesByConnection(context, tableName, schemaName, connectionInfo, null, null);
            return ((IDatabaseDataService)(this)).EndStartGetAllKeyFieldNamesByConnection(asyncResult);
        }

        public virtual string[] GetGetAllKeyFieldNamesResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGetAllKeyFieldNamesResult(context, requestId, null, null);
            return ((IDatabaseDataService)(this)).EndGetGetAllKeyFieldNamesResult(asyncResult);
        }

        public virtual string GetIdentityColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetIdentityColumn(context, tableName, schemaName, databaseId, null, null);
            return ((IDatabaseDataService)(this)).EndGetIdentityColumn(asyncResult);
        }

        public virtual string StartGetIdentityColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData connectionInfo) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginStartGetIdentityColumn(context, tableName, schemaName, connectionInfo, null, null);
            return ((IDatabaseDataService)(this)).EndStartGetIdentityColumn(asyncResult);
        }

        public virtual string GetIdentityColumnByRequest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetIdentityColumnByRequest(context, requestId, null, null);
            return ((IDatabaseDataService)(this)).EndGetIdentityColumnByRequest(asyncResult);
        }

        public virtual string CreateDatabaseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum dbType, string connectionString, string dbName, string agentId, bool useCurrentDatabase, string flowId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginCreateDatabaseData(context, dbType, connectionString, dbName, agentId, useCurrentDatabase, flowId, null, null);
            return ((IDatabaseDataService)(this)).EndCreateDatabaseData(asyncResult);
        }

        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData GetDataBaseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetDataBaseData(context, databaseId, null, null);
            return ((IDatabaseDataService)(this)).EndGetDataBaseData(asyncResult);
        }

        public virtual bool ExistsDatabaseByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseName) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginExistsDatabaseByName(context, databaseName, null, null);
            return ((IDatabaseDataService)(this)).EndExistsDatabaseByName(asyncResult);
        }

        public virtual string CheckDatabaseName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseName) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginCheckDatabaseName(context, databaseName, null, null);
            return ((IDatabaseDataService)(this)).EndCheckDatabaseName(asyncResult);
        }

        public virtual System.Collections.Generic.Dictionary<TorveNor.ServiceLayer.DataBaseTypeEnum, string> GetDatabaseTypeNames() {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetDatabaseTypeNames(null, null);
            return ((IDatabaseDataService)(this)).EndGetDatabaseTypeNames(asyncResult);
        }
        
        public virtual string[] GetConnectionStringTemplates(TorveNor.ServiceLayer.DataBaseTypeEnum type) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetConnectionStringTemplates(type, null, null);
            return ((IDatabaseDataService)(this)).EndGetConnectionStringTemplates(asyncResult);
        }
        
        public virtual string CreateConnectionString(TorveNor.ServiceLayer.DataBaseTypeEnum type, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginCreateConnectionString(type, parameters, null, null);
            return ((IDatabaseDataService)(this)).EndCreateConnectionString(asyncResult);
        }
        
        public virtual object GetDriver(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetDriver(context, databaseId, null, null);
            return ((IDatabaseDataService)(this)).EndGetDriver(asyncResult);
        }

        public virtual string GetDynamicTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string definitionId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetDynamicTypeName(context, definitionId, null, null);
            return ((IDatabaseDataService)(this)).EndGetDynamicTypeName(asyncResult);
        }        

        public virtual string GetODBCMetadataFlowContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionString) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetODBCMetadataFlowContextId(userContext, connectionString, null, null);
            return ((IDatabaseDataService)(this)).EndGetODBCMetadataFlowContextId(asyncResult);
        }

        public virtual string GetODBCMetadataFlowIdFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contectId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetODBCMetadataFlowIdFromContextId(userContext, contectId, null, null);
            return ((IDatabaseDataService)(this)).EndGetODBCMetadataFlowIdFromContextId(asyncResult);
        }
        
        private partial class DatabaseDataServiceClientChannel : System.ServiceModel.ClientBase<IDatabaseDataService>.ChannelBase<IDatabaseDataService>, IDatabaseDataService {
            
            public DatabaseDataServiceClientChannel(System.ServiceModel.ClientBase<IDatabaseDataService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentFoldersForTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyRecentFoldersForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyRecentFoldersForTree", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("AddFolderToFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddFolderToFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddFolderToFavorites", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveFolderFromFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveFolderFromFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveFolderFromFavorites", _args, result);
            }
            
            public System.IAsyncResult BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("FolderInFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndFolderInFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FolderInFavorites", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavorites", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyFavorites(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyFavorites", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavoritesForTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyFavoritesForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetMyFavoritesForTree", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetMyFavoriteEntities", _args, callback, asyncState);
                return _result;
            }
            
            public FavoriteReturn[] EndGetMyFavoriteEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                FavoriteReturn[] _result = ((FavoriteReturn[])(base.EndInvoke("GetMyFavoriteEntities", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("RecentIsEmpty", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndRecentIsEmpty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RecentIsEmpty", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("FavoritesIsEmpty", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndFavoritesIsEmpty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FavoritesIsEmpty", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityTypeName;
                _args[2] = entityId;
                _args[3] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("MoveToFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMoveToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveToFolder", _args, result);
            }
            
            public System.IAsyncResult BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("EnablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEnablePermissionInheritance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EnablePermissionInheritance", _args, result);
            }
            
            public System.IAsyncResult BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("DisablePermissionInheritance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDisablePermissionInheritance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DisablePermissionInheritance", _args, result);
            }
            
            public System.IAsyncResult BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultFolderViewDataForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetDefaultFolderViewDataForAccount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionTypes;
                System.IAsyncResult _result = base.BeginInvoke("GetMyDefaultFolderViewData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetMyDefaultFolderViewData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetMyDefaultFolderViewData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultFolderIDForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDefaultFolderIDForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDefaultFolderIDForAccount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyDefaultFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetMyDefaultFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMyDefaultFolderID", _args, result)));
                return _result;
            }
        }
    }
}
