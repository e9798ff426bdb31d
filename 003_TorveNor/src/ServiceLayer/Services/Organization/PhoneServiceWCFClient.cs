using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Organization
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PhoneServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>, TorveNor.ServiceLayer.Services.Organization.IPhoneService
    {
        
        public PhoneServiceWCFClient()
        {
        }
        
        public PhoneServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public PhoneServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PhoneServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PhoneServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.ServiceLayer.Services.Organization.Phone GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string phoneNumberID)
        {
            return base.Channel.GetByID(userContext, phoneNumberID);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Phone[] GetAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
        {
            return base.Channel.GetAllPhoneForOwner(userContext, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Phone[] GetPermittedPhonesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode)
        {
            return base.Channel.GetPermittedPhonesForOwner(userContext, ownerID, isReadonlyMode);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone)
        {
            base.Channel.Save(userContext, phone);
        }
        
        public void AddPhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, string ownerId)
        {
            base.Channel.AddPhone(userContext, phone, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Phone GetPhoneForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId)
        {
            return base.Channel.GetPhoneForContactInfo(userContext, contactInfoId);
        }
        
        public void UpdatePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, string ownerId)
        {
            base.Channel.UpdatePhone(userContext, phone, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Phone AddPhoneFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, TorveNor.ServiceLayer.Services.Organization.PhoneType type, bool isValidPhoneType)
        {
            return base.Channel.AddPhoneFromEditorContext(userContext, editorID, ownerID, type, isValidPhoneType);
        }
        
        public void DeletePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone)
        {
            base.Channel.DeletePhone(userContext, phone);
        }
        
        public void DeleteAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
        {
            base.Channel.DeleteAllPhoneForOwner(userContext, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Phone GetPrimaryPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
        {
            return base.Channel.GetPrimaryPhoneForOwner(userContext, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Phone GetPrimaryOrFirstPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
        {
            return base.Channel.GetPrimaryOrFirstPhoneForOwner(userContext, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Phone GetPrimaryOrFirstMobilePhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
        {
            return base.Channel.GetPrimaryOrFirstMobilePhoneForOwner(userContext, ownerId);
        }
    }
}
