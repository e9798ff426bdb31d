namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DatabaseTableDefinitionServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseTableDefinitionService>, IDatabaseTableDefinitionService
    {

        public DatabaseTableDefinitionServiceWCFClient()
        {
        }

        public DatabaseTableDefinitionServiceWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public DatabaseTableDefinitionServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DatabaseTableDefinitionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DatabaseTableDefinitionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }

        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.Exists(userContext, id);
        }

        public DatabaseTableDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetByFolderID(userContext, folderID);
        }

        public DatabaseTableDefinition[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            return base.Channel.GetByIDs(userContext, ids);
        }

        public DatabaseTableDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetByID(userContext, id);
        }

        public DatabaseTableDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAll(userContext);
        }

        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseTableDefinition entity)
        {
            base.Channel.Save(userContext, entity);
        }

        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            base.Channel.Delete(userContext, id);
        }

        public DatabaseTableDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return base.Channel.Search(userContext, searchFor, matchType);
        }

        public DatabaseTableDefinition[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseTableDefinition[] entities)
        {
            return base.Channel.SaveList(userContext, entities);
        }

        public DatabaseTableDefinition[] GetTables(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId)
        {
            return base.Channel.GetTables(context, databaseId);
        }

        public void AddTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, DatabaseTableDefinition table)
        {
            base.Channel.AddTable(context, databaseId, table);
        }

        public void UpdateTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseTableDefinition table)
        {
            base.Channel.UpdateTable(context, table);
        }

        public bool DoesDBTableExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string tableId)
        {
            return base.Channel.DoesDBTableExist(context, databaseId, tableId);
        }

        public bool DoesTableExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string connectionName, string definitionId)
        {
            return base.Channel.DoesTableExist(context, tableName, connectionName, definitionId);
        }
    }
}
