namespace TorveNor.ServiceLayer.Services.ContextData
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ContextData.IDataService>, TorveNor.ServiceLayer.Services.ContextData.IDataService {

        public DataServiceWCFClient()
        {
        }

        public DataServiceWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public DataServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DataServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DataServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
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

        public DataPair[] FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id)
        {
            return base.Channel.FetchData(user, id);
        }
        
        public void PostContextResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string id, string resultName, DataPair[] data)
        {
            base.Channel.PostContextResult(user, id, resultName, data);
        }
    }
}
