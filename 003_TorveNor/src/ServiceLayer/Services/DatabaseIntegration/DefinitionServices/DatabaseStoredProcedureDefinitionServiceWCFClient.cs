using System;
using System.ServiceModel;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using System;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Actions.ContainerActions;
using TorveNor.ServiceLayer.Actions.File;
using TorveNor.ServiceLayer.Actions.System;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Agent;
using TorveNor.ServiceLayer.Services.BPMS;
using TorveNor.ServiceLayer.Services.Content;
using TorveNor.ServiceLayer.Services.ContentData;
using TorveNor.ServiceLayer.Services.DatabaseIntegration;
using TorveNor.ServiceLayer.Services.ServiceAccount;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Log;
using TorveNor.ServiceLayer.Services.Membership;
using TorveNor.ServiceLayer.Services.ObjectPersistence;
using TorveNor.ServiceLayer.Services.UserFilter;
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DatabaseStoredProcedureDefinitionServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService {
        
        public DatabaseStoredProcedureDefinitionServiceWCFClient() {
        }
        
        public DatabaseStoredProcedureDefinitionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DatabaseStoredProcedureDefinitionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseStoredProcedureDefinitionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseStoredProcedureDefinitionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id) {
            return base.Channel.Exists(userContext, id);
        }
        
        public DatabaseStoredProcedureDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public DatabaseStoredProcedureDefinition[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public DatabaseStoredProcedureDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public DatabaseStoredProcedureDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseStoredProcedureDefinition entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id) {
            base.Channel.Delete(userContext, id);
        }
        
        public DatabaseStoredProcedureDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public DatabaseStoredProcedureDefinition[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseStoredProcedureDefinition[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public TorveNor.ServiceLayer.Services.RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetRequestStatus(context, requestId);
        }
        
        public TorveNor.ServiceLayer.Services.RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime) {
            return base.Channel.GetRequestStatusWithTimeout(context, requestId, maxTime);
        }
        
        public string GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetRequestError(context, requestId);
        }
        
        public void AddProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, DatabaseStoredProcedureDefinition procedure) {
            base.Channel.AddProcedure(context, databaseId, procedure);
        }
        
        public void EditProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, DatabaseStoredProcedureDefinition procedure) {
            base.Channel.EditProcedure(context, databaseId, procedure);
        }
        
        public DatabaseStoredProcedureDefinition[] GetProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            return base.Channel.GetProcedures(context, databaseId);
        }
        
        public void DeleteProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string[] Ids) {
            base.Channel.DeleteProcedures(context, databaseId, Ids);
        }
        
        public bool DoesDBProcedureExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string procedureId) {
            return base.Channel.DoesDBProcedureExist(context, databaseId, procedureId);
        }
    }
}
