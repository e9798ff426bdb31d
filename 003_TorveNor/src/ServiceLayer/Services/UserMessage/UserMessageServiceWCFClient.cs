using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ServiceModel;


namespace TorveNor.ServiceLayer.Services.UserMessage
{	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class UserMessageServiceWCFClient : System.ServiceModel.ClientBase<IUserMessageService>, IUserMessageService
	{		
		public UserMessageServiceWCFClient()
		{
		}
		
		public UserMessageServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		
		public UserMessageServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public UserMessageServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public UserMessageServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
		
		public string CreateMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.UserMessage.UserMessage message)
		{
			return base.Channel.CreateMessage(userContext, message);
		}
		
		public TorveNor.ServiceLayer.Services.UserMessage.UserMessage[] GetMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, bool includeArchived)
		{
			return base.Channel.GetMessages(userContext, includeArchived);
		}
		
		public void UpdateMessageStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, TorveNor.ServiceLayer.Services.UserMessage.UserMessageStatus status)
		{
			base.Channel.UpdateMessageStatus(userContext, messageId, status);
		}
		
		public void ArchiveMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId)
		{
			base.Channel.ArchiveMessage(userContext, messageId);
		}
		
		public TorveNor.ServiceLayer.Services.UserMessage.UserMessage GetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId)
		{
			return base.Channel.GetById(userContext, messageId);
		}
		
		public TorveNor.ServiceLayer.Services.UserMessage.UserMessage[] GetMessagesThreadByMessageId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId)
		{
			return base.Channel.GetMessagesThreadByMessageId(userContext, messageId);
		}
		
		public TorveNor.ServiceLayer.Services.UserMessage.UserMessage[] GetMessagesThreadByThreadId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string threadId)
		{
			return base.Channel.GetMessagesThreadByThreadId(userContext, threadId);
		}
	}
}
