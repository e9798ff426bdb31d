using TorveNor.ServiceLayer.Utilities;
using System;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.AmazonCloud
{
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(ConfigurationName = "TorveNor.ServiceLayer.Services.AmazonCloud.IAmazonSESService")]
	public interface IAmazonSESService
	{
		[OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
		[FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		SessionUserContext GetSessionUserContext(string userId, string password);

		[OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
		[FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);

		[OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
		[FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		GuestUserContext GetGuestUserContext();

		/// <summary>
		/// Method to send mail
		/// </summary>
		/// <param name="context">context of the Session</param>
		/// <param name="toAddresses">Array of addresses for To field</param>
		/// <param name="ccAddresses">Array of addresses for CC field</param>
		/// <param name="bccAddresses">Array of addresses for BCC field</param>
		/// <param name="from">Sender's email address</param>
		/// <param name="subject">Subject of the message</param>
		/// <param name="body">Body of the message</param>
		/// <param name="isHTML">True if the body is HTML</param>
		[OperationContract(Action = "http://tempuri.org/IAmazonSESService/SendMessage", ReplyAction = "http://tempuri.org/IAmazonSESService/SendMessageResponse")]
		[FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		string SendMessage(AbstractUserContext context, string[] toAddresses, 
			string[] ccAddresses,
			string[] bccAddresses, string from, 
			string subject,
			string body, bool isHTML);
	}
}
