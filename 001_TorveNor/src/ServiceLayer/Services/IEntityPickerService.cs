namespace TorveNor.ServiceLayer.Services
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName = "TorveNor.ServiceLayer.Services.IEntityPickerService")]
	public interface IEntityPickerService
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

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IEntityPickerService/SearchEntitiesWithFilters", ReplyAction = "http://tempuri.org/IEntityPickerService/SearchEntitiesWithFiltersResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState);
		TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntitiesWithFilters(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IEntityPickerService/GetEntityWithFilters", ReplyAction = "http://tempuri.org/IEntityPickerService/GetEntityWithFiltersResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetEntityWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState);
		TorveNor.Data.ORMapper.EntityHeaderData EndGetEntityWithFilters(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IEntityPickerService/GetEntitiesWithFilters", ReplyAction = "http://tempuri.org/IEntityPickerService/GetEntitiesWithFiltersResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState);
		TorveNor.Data.ORMapper.EntityHeaderData[] EndGetEntitiesWithFilters(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IEntityPickerService/GetRootFoldersWithFilters", ReplyAction = "http://tempuri.org/IEntityPickerService/GetRootFoldersWithFiltersResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState);
		TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetRootFoldersWithFilters(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IEntityPickerService/GetSubFoldersWithFilters", ReplyAction = "http://tempuri.org/IEntityPickerService/GetSubFoldersWithFiltersResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState);
		TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetSubFoldersWithFilters(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IEntityPickerService/FilterEntity", ReplyAction = "http://tempuri.org/IEntityPickerService/FilterEntityResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState);
		bool EndFilterEntity(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IEntityPickerService/IsNeedToPickBlindly", ReplyAction = "http://tempuri.org/IEntityPickerService/IsNeedToPickBlindlyResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginIsNeedToPickBlindly(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, System.AsyncCallback callback, object asyncState);
		bool EndIsNeedToPickBlindly(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IEntityPickerService/GetBlindPickEntityHeader", ReplyAction = "http://tempuri.org/IEntityPickerService/GetBlindPickEntityHeaderResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetBlindPickEntityHeader(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filters, string name, System.AsyncCallback callback, object asyncState);
		TorveNor.Data.ORMapper.EntityHeaderData EndGetBlindPickEntityHeader(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IEntityPickerService/GetEntityPickerSettingsForType", ReplyAction = "http://tempuri.org/IEntityPickerService/GetEntityPickerSettingsForTypeResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetEntityPickerSettingsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState);
		TorveNor.Design.Properties.Attributes.EntityPickerSettings EndGetEntityPickerSettingsForType(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IEntityPickerService/GetTorsanixTypePickerSettings", ReplyAction = "http://tempuri.org/IEntityPickerService/GetTorsanixTypePickerSettingsResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetTorsanixTypePickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
		TorsanixTypePickerSettings EndGetTorsanixTypePickerSettings(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IEntityPickerService/GetElementRegistrationPickerSettings", ReplyAction = "http://tempuri.org/IEntityPickerService/GetElementRegistrationPickerSettingsResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
		System.IAsyncResult BeginGetElementRegistrationPickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, string subElementType, bool includeEmptySubElementType, string behaviorTypeName, System.AsyncCallback callback, object asyncState);
		ElementRegistrationPickerSettings EndGetElementRegistrationPickerSettings(System.IAsyncResult result);
	}
	
}
