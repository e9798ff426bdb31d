using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Organization
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class ContactOrderPreferenceServiceWCFClient : System.ServiceModel.ClientBase<IContactOrderPreferenceService>, IContactOrderPreferenceService
    {

        public ContactOrderPreferenceServiceWCFClient()
        {
        }

        public ContactOrderPreferenceServiceWCFClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public ContactOrderPreferenceServiceWCFClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ContactOrderPreferenceServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ContactOrderPreferenceServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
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

        public bool Exists(AbstractUserContext userContext, string id)
        {
            return base.Channel.Exists(userContext, id);
        }

        public ContactOrderPreference[] GetByFolderID(AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetByFolderID(userContext, folderID);
        }

        public ContactOrderPreference[] GetByIDs(AbstractUserContext userContext, string[] ids)
        {
            return base.Channel.GetByIDs(userContext, ids);
        }

        public ContactOrderPreference GetByID(AbstractUserContext userContext, string id)
        {
            return base.Channel.GetByID(userContext, id);
        }

        public ContactOrderPreference[] GetAll(AbstractUserContext userContext)
        {
            return base.Channel.GetAll(userContext);
        }

        public void Save(AbstractUserContext userContext, ContactOrderPreference entity)
        {
            base.Channel.Save(userContext, entity);
        }

        public void Delete(AbstractUserContext userContext, string id)
        {
            base.Channel.Delete(userContext, id);
        }

        public ContactOrderPreference[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
        {
            return base.Channel.Search(userContext, searchFor, matchType);
        }

        public ContactOrderPreference[] SaveList(AbstractUserContext userContext, ContactOrderPreference[] entities)
        {
            return base.Channel.SaveList(userContext, entities);
        }

        public ContactOrderPreference GetContactOrderPreferenceByName(AbstractUserContext userContext, string entityName)
        {
            return base.Channel.GetContactOrderPreferenceByName(userContext, entityName);
        }

    }
}
