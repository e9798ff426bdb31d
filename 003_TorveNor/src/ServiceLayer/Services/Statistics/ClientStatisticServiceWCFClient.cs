using System.ServiceModel;
using System.Diagnostics;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Statistics;

namespace TorveNor.ServiceLayer.Services.Statistics
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class ClientStatisticServiceWCFClient : System.ServiceModel.ClientBase<IClientStatisticService>, IClientStatisticService {
		
		public ClientStatisticServiceWCFClient() {
		}
		
		public ClientStatisticServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
		}
		
		public ClientStatisticServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public ClientStatisticServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public ClientStatisticServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
		
		public ClientStatistic GetStatisticsByEntityId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId) {
			return base.Channel.GetStatisticsByEntityId(userContext, entityId);
		}
		
		public ClientStatistic[] GetStatisticsBySessionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
			return base.Channel.GetStatisticsBySessionId(userContext, sessionId);
		}
		
		public string SetClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ClientStatistic clientStatistic) {
			return base.Channel.SetClientStatistics(userContext, clientStatistic);
		}
		
		public void QueueClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ClientStatistic clientStatistic) {
			base.Channel.QueueClientStatistics(userContext, clientStatistic);
		}
		
		public ClientStatistic[] LoadAllClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
			return base.Channel.LoadAllClientStatistics(userContext);
		}
	}
}
