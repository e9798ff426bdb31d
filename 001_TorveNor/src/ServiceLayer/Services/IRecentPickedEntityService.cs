namespace TorveNor.ServiceLayer.Services
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "TorveNor.ServiceLayer.Services.IRecentPickedEntityService")]
	public interface IRecentPickedEntityService
	{
		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
		TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
		TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
		TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IRecentPickedEntityService/AddMyRecentPickedEntity", ReplyAction = "http://tempuri.org/IRecentPickedEntityService/AddMyRecentPickedEntityResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginAddMyRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState);
		void EndAddMyRecentPickedEntity(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IRecentPickedEntityService/AddRecentPickedEntity", ReplyAction = "http://tempuri.org/IRecentPickedEntityService/AddRecentPickedEntityResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginAddRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string accountId, System.AsyncCallback callback, object asyncState);
		void EndAddRecentPickedEntity(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntities", ReplyAction = "http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntitiesResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetMyRecentPickedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState);
		TorveNor.Data.ORMapper.EntityHeaderData[] EndGetMyRecentPickedEntities(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntitiesLimited", ReplyAction = "http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntitiesLimitedResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetMyRecentPickedEntitiesLimited(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, int limit, System.AsyncCallback callback, object asyncState);
		TorveNor.Data.ORMapper.EntityHeaderData[] EndGetMyRecentPickedEntitiesLimited(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IRecentPickedEntityService/GetRecentPickedEntitiesForAccount", ReplyAction = "http://tempuri.org/IRecentPickedEntityService/GetRecentPickedEntitiesForAccountResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetRecentPickedEntitiesForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState);
		TorveNor.Data.ORMapper.EntityHeaderData[] EndGetRecentPickedEntitiesForAccount(System.IAsyncResult result);
	}
	
}
