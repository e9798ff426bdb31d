using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Properties.Attributes;
using TorveNor.Design.Properties;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ResourceHistory;

namespace TorveNor.ServiceLayer.Services.Organization
{
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class ContactInfoServiceWCFClient : System.ServiceModel.ClientBase<IContactInfoService>, IContactInfoService
	{
		public ContactInfoServiceWCFClient()
		{
		}

		public ContactInfoServiceWCFClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public ContactInfoServiceWCFClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public ContactInfoServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public ContactInfoServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
		{
		}

		public SessionUserContext GetSessionUserContext(string userId, string password)
		{
			return base.Channel.GetSessionUserContext(userId, password);
		}
		
		public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			return base.Channel.GetPasswordUserContext(userId, password);
		}
		
		public GuestUserContext GetGuestUserContext()
		{
			return base.Channel.GetGuestUserContext();
		}
		
		public AbstractContactEntity[] GetAllContactInfoForOwner(AbstractUserContext userContext, string ownerId)
		{
			return base.Channel.GetAllContactInfoForOwner(userContext, ownerId);
		}
		
		public void AddContactInfoEntity(AbstractUserContext userContext, ContactInfoEntity contactInfoEntity)
		{
			base.Channel.AddContactInfoEntity(userContext, contactInfoEntity);
		}
		
		public void DeleteContactInfoEntity(AbstractUserContext userContext, string contactInfoEntityId)
		{
			base.Channel.DeleteContactInfoEntity(userContext, contactInfoEntityId);
		}
		
		public ContactInfoEntity GetContactInfoEntityById(AbstractUserContext userContext, string contactInfoEntityId)
		{
			return base.Channel.GetContactInfoEntityById(userContext, contactInfoEntityId);
		}
		
		public string GetContactInfoOwnerForFolder(AbstractUserContext userContext, string folderID)
		{
			return base.Channel.GetContactInfoOwnerForFolder(userContext, folderID);
		}
		
		public string GetContactInfoOwnerIdForFolder(AbstractUserContext userContext, string folderID)
		{
			return base.Channel.GetContactInfoOwnerIdForFolder(userContext, folderID);
		}
		
		public string GetOrCreateContactInfoOwnerIdForFolder(AbstractUserContext userContext, string folderID, bool createIfDoesNotExist)
		{
			return base.Channel.GetOrCreateContactInfoOwnerIdForFolder(userContext, folderID, createIfDoesNotExist);
		}
		
		public void AddAddressToContactInfoInFolder(AbstractUserContext userContext, string folderID, Address address)
		{
			base.Channel.AddAddressToContactInfoInFolder(userContext, folderID, address);
		}
		
		public void AddPhoneToContactInfoInFolder(AbstractUserContext userContext, string folderID, Phone phone)
		{
			base.Channel.AddPhoneToContactInfoInFolder(userContext, folderID, phone);
		}
		
		public void AddEmailToContactInfoInFolder(AbstractUserContext userContext, string folderID, EmailAddress email)
		{
			base.Channel.AddEmailToContactInfoInFolder(userContext, folderID, email);
		}
		
		public ContactInfoOwner GetContactInfoForOwner(AbstractUserContext userContext, string ownerID)
		{
			return base.Channel.GetContactInfoForOwner(userContext, ownerID);
		}
		
		public ContactInfoOwner GetSecuredContactInfoForOwner(AbstractUserContext userContext, string ownerID, bool isReadonlyMode)
		{
			return base.Channel.GetSecuredContactInfoForOwner(userContext, ownerID, isReadonlyMode);
		}
		
		public AbstractContactEntity[] GetContactInfoByPreferenceOrder(AbstractUserContext userContext, string ownerID)
		{
			return base.Channel.GetContactInfoByPreferenceOrder(userContext, ownerID);
		}
		
		public string[] GetContactSummariesByPreferenceOrder(AbstractUserContext userContext, string ownerID)
		{
			return base.Channel.GetContactSummariesByPreferenceOrder(userContext, ownerID);
		}
		
		public AbstractContactEntity GetContactEntityByContactInfoID(AbstractUserContext userContext, string contactInfoID)
		{
			return base.Channel.GetContactEntityByContactInfoID(userContext, contactInfoID);
		}
		
		public ContactInfoSettings GetContactInfoSettings(AbstractUserContext userContext)
		{
			return base.Channel.GetContactInfoSettings(userContext);
		}
	}
}
