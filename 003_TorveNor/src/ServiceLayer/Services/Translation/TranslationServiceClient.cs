namespace TorveNor.ServiceLayer.Services.Translation {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HelpEventType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Tr" +
        "anslation")]
    public enum HelpEventType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Added = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Changed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Removed = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Translation.ITranslationService")]
    public interface ITranslationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/GetLanguages", ReplyAction="http://tempuri.org/ITranslationService/GetLanguagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetLanguages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/GetLanguageFolder", ReplyAction="http://tempuri.org/ITranslationService/GetLanguageFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Services.Folder.Folder GetLanguageFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/AddLanguage", ReplyAction="http://tempuri.org/ITranslationService/AddLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void AddLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/GetTranslations", ReplyAction="http://tempuri.org/ITranslationService/GetTranslationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TranslationData[] GetTranslations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/GetMyTranslations", ReplyAction="http://tempuri.org/ITranslationService/GetMyTranslationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TranslationData[] GetMyTranslations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/GetTranslation", ReplyAction="http://tempuri.org/ITranslationService/GetTranslationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, string forString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/GetMyTranslation", ReplyAction="http://tempuri.org/ITranslationService/GetMyTranslationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetMyTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string forString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/NeedsTranslation", ReplyAction="http://tempuri.org/ITranslationService/NeedsTranslationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void NeedsTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] elements);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/SetLanguage", ReplyAction="http://tempuri.org/ITranslationService/SetLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SetLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/SetLanguageForUser", ReplyAction="http://tempuri.org/ITranslationService/SetLanguageForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SetLanguageForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string languageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/SetTranslation", ReplyAction="http://tempuri.org/ITranslationService/SetTranslationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SetTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, string fromString, string translatedString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/GetUntranslatedStringsForLanguage", ReplyAction="http://tempuri.org/ITranslationService/GetUntranslatedStringsForLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetUntranslatedStringsForLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/GetAllStringsToBeTranslated", ReplyAction="http://tempuri.org/ITranslationService/GetAllStringsToBeTranslatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetAllStringsToBeTranslated(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/HasUntranslatedStrings", ReplyAction="http://tempuri.org/ITranslationService/HasUntranslatedStringsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        bool HasUntranslatedStrings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/GetAllHelpMessages", ReplyAction="http://tempuri.org/ITranslationService/GetAllHelpMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetAllHelpMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/AddHelpMessageNeeded", ReplyAction="http://tempuri.org/ITranslationService/AddHelpMessageNeededResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TranslationEntity AddHelpMessageNeeded(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageKey, string defaultMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/CheckAndAddHelpMessageNeeded", ReplyAction="http://tempuri.org/ITranslationService/CheckAndAddHelpMessageNeededResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TranslationEntity CheckAndAddHelpMessageNeeded(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageKey, string defaultMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/GetHelpMessage", ReplyAction="http://tempuri.org/ITranslationService/GetHelpMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetHelpMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/GetHelpMessageForLanguage", ReplyAction="http://tempuri.org/ITranslationService/GetHelpMessageForLanguageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetHelpMessageForLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, string messageKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITranslationService/AddTextsToTranslationList", ReplyAction="http://tempuri.org/ITranslationService/AddTextsToTranslationListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void AddTextsToTranslationList(string text);
    }
}
