namespace TorveNor.ServiceLayer.Services.Translation {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Translation.ITranslationService")]
    public interface ITranslationService {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/GetLanguages", ReplyAction="http://tempuri.org/ITranslationService/GetLanguagesResponse")]
        System.IAsyncResult BeginGetLanguages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);

        string[] EndGetLanguages(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/GetLanguageFolder", ReplyAction="http://tempuri.org/ITranslationService/GetLanguageFolderResponse")]
        System.IAsyncResult BeginGetLanguageFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string key, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.Folder EndGetLanguageFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/AddLanguage", ReplyAction="http://tempuri.org/ITranslationService/AddLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, System.AsyncCallback callback, object asyncState);
        
        void EndAddLanguage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/GetTranslations", ReplyAction="http://tempuri.org/ITranslationService/GetTranslationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetTranslations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, System.AsyncCallback callback, object asyncState);
        
        TranslationData[] EndGetTranslations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/GetMyTranslations", ReplyAction="http://tempuri.org/ITranslationService/GetMyTranslationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetMyTranslations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TranslationData[] EndGetMyTranslations(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/GetTranslation", ReplyAction="http://tempuri.org/ITranslationService/GetTranslationResponse")]
        System.IAsyncResult BeginGetTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, string forString, System.AsyncCallback callback, object asyncState);
        
        string EndGetTranslation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/GetMyTranslation", ReplyAction="http://tempuri.org/ITranslationService/GetMyTranslationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetMyTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string forString, System.AsyncCallback callback, object asyncState);
        
        string EndGetMyTranslation(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/NeedsTranslation", ReplyAction="http://tempuri.org/ITranslationService/NeedsTranslationResponse")]
        System.IAsyncResult BeginNeedsTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] elements, System.AsyncCallback callback, object asyncState);

        void EndNeedsTranslation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/SetLanguage", ReplyAction="http://tempuri.org/ITranslationService/SetLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSetLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, System.AsyncCallback callback, object asyncState);
        
        void EndSetLanguage(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/SetLanguageForUser", ReplyAction="http://tempuri.org/ITranslationService/SetLanguageForUserResponse")]
        System.IAsyncResult BeginSetLanguageForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string languageName, System.AsyncCallback callback, object asyncState);

        void EndSetLanguageForUser(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/SetTranslation", ReplyAction="http://tempuri.org/ITranslationService/SetTranslationResponse")]
        System.IAsyncResult BeginSetTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, string fromString, string translatedString, System.AsyncCallback callback, object asyncState);
        
        void EndSetTranslation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/GetUntranslatedStringsForLanguage", ReplyAction="http://tempuri.org/ITranslationService/GetUntranslatedStringsForLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetUntranslatedStringsForLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, System.AsyncCallback callback, object asyncState);

        string[] EndGetUntranslatedStringsForLanguage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/GetAllStringsToBeTranslated", ReplyAction="http://tempuri.org/ITranslationService/GetAllStringsToBeTranslatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetAllStringsToBeTranslated(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);

        string[] EndGetAllStringsToBeTranslated(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/HasUntranslatedStrings", ReplyAction="http://tempuri.org/ITranslationService/HasUntranslatedStringsResponse")]
        System.IAsyncResult BeginHasUntranslatedStrings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, System.AsyncCallback callback, object asyncState);

        bool EndHasUntranslatedStrings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/GetAllHelpMessages", ReplyAction="http://tempuri.org/ITranslationService/GetAllHelpMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetAllHelpMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllHelpMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/AddHelpMessageNeeded", ReplyAction="http://tempuri.org/ITranslationService/AddHelpMessageNeededResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginAddHelpMessageNeeded(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageKey, string defaultMessage, System.AsyncCallback callback, object asyncState);

        TranslationEntity EndAddHelpMessageNeeded(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/CheckAndAddHelpMessageNeeded", ReplyAction="http://tempuri.org/ITranslationService/CheckAndAddHelpMessageNeededResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCheckAndAddHelpMessageNeeded(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageKey, string defaultMessage, System.AsyncCallback callback, object asyncState);

        TranslationEntity EndCheckAndAddHelpMessageNeeded(System.IAsyncResult result);

        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/GetHelpMessage", ReplyAction="http://tempuri.org/ITranslationService/GetHelpMessageResponse")]
        System.IAsyncResult BeginGetHelpMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageKey, System.AsyncCallback callback, object asyncState);

        string EndGetHelpMessage(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITranslationService/GetHelpMessageForLanguage", ReplyAction="http://tempuri.org/ITranslationService/GetHelpMessageForLanguageResponse")]
        System.IAsyncResult BeginGetHelpMessageForLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, string messageKey, System.AsyncCallback callback, object asyncState);

        string EndGetHelpMessageForLanguage(System.IAsyncResult result);
    }
}
