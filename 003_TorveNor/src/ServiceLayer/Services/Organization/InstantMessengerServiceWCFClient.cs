namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InstantMessengerServiceWCFClient : System.ServiceModel.ClientBase<IInstantMessengerService>, IInstantMessengerService {
        
        public InstantMessengerServiceWCFClient() {
        }
        
        public InstantMessengerServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InstantMessengerServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InstantMessengerServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InstantMessengerServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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


        public InstantMessengerAddress GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messengerID) {
            return base.Channel.GetByID(userContext, messengerID);
        }


        public InstantMessengerAddress[] GetAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId) {
            return base.Channel.GetAllInstantMessengerForOwner(userContext, contactInfoId);
        }


        public InstantMessengerAddress[] GetPermittedInstantMessengerAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode) {
            return base.Channel.GetPermittedInstantMessengerAddressesForOwner(userContext, ownerID, isReadonlyMode);
        }


        public void AddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessengerAddress, string ownerId) {
            base.Channel.AddInstantMessengerAddress(userContext, instantMessengerAddress, ownerId);
        }


        public InstantMessengerAddress GetInstantMessengerAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId) {
            return base.Channel.GetInstantMessengerAddressForContactInfo(userContext, contactInfoId);
        }


        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessengerAddress) {
            base.Channel.Save(userContext, instantMessengerAddress);
        }


        public void UpdateInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessenger, string ownerId) {
            base.Channel.UpdateInstantMessengerAddress(userContext, instantMessenger, ownerId);
        }


        public InstantMessengerAddress AddInstantMessengerFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID) {
            return base.Channel.AddInstantMessengerFromEditorContext(userContext, editorID, ownerID);
        }


        public void DeleteInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessenger) {
            base.Channel.DeleteInstantMessengerAddress(userContext, instantMessenger);
        }


        public void DeleteAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            base.Channel.DeleteAllInstantMessengerForOwner(userContext, ownerId);
        }
    }
}
