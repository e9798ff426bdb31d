using System.ServiceModel;
using System.CodeDom.Compiler;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;


namespace TorveNor.ServiceLayer.Services.Translation
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TranslationServiceWCFClient : System.ServiceModel.ClientBase<ITranslationService>, ITranslationService
    {
        
        public TranslationServiceWCFClient()
        {
        }
        
        public TranslationServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public TranslationServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TranslationServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TranslationServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }

		public GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }
 
		public string[] GetLanguages(AbstractUserContext userContext)
        {
            return base.Channel.GetLanguages(userContext);
        }

		public Folder.Folder GetLanguageFolder(AbstractUserContext userContext, string key) 
		{
			return base.Channel.GetLanguageFolder(userContext, key); 
		}

		public void AddLanguage(AbstractUserContext userContext, string languageName)
        {
            base.Channel.AddLanguage(userContext, languageName);
        }
        
        public TranslationData[] GetTranslations(AbstractUserContext userContext, string languageName)
        {
            return base.Channel.GetTranslations(userContext, languageName);
        }
        
        public TranslationData[] GetMyTranslations(AbstractUserContext userContext)
        {
            return base.Channel.GetMyTranslations(userContext);
        }
        
        public string GetTranslation(AbstractUserContext userContext, string languageName, string forString)
        {
            return base.Channel.GetTranslation(userContext, languageName, forString);
        }
        
        public string GetMyTranslation(AbstractUserContext userContext, string forString)
        {
            return base.Channel.GetMyTranslation(userContext, forString);
        }
        
        public void NeedsTranslation(AbstractUserContext userContext, string[] elements)
        {
            base.Channel.NeedsTranslation(userContext, elements);
        }
        
        public void SetLanguage(AbstractUserContext userContext, string languageName)
        {
            base.Channel.SetLanguage(userContext, languageName);
        }
        
        public void SetLanguageForUser(AbstractUserContext userContext, string accountId, string languageName)
        {
            base.Channel.SetLanguageForUser(userContext, accountId, languageName);
        }
        
        public void SetTranslation(AbstractUserContext userContext, string languageName, string fromString, string translatedString)
        {
            base.Channel.SetTranslation(userContext, languageName, fromString, translatedString);
        }
        
        public string[] GetUntranslatedStringsForLanguage(AbstractUserContext userContext, string languageName)
        {
            return base.Channel.GetUntranslatedStringsForLanguage(userContext, languageName);
        }
        
        public string[] GetAllStringsToBeTranslated(AbstractUserContext userContext)
        {
            return base.Channel.GetAllStringsToBeTranslated(userContext);
        }

		public bool HasUntranslatedStrings(AbstractUserContext userContext, string languageName)
        {
            return base.Channel.HasUntranslatedStrings(userContext, languageName);
        }

        public string[] GetAllHelpMessages(AbstractUserContext userContext)
        {       
			return base.Channel.GetAllHelpMessages(userContext); 
        }

        public TranslationEntity AddHelpMessageNeeded(AbstractUserContext userContext, string messageKey, string defaultMessage)       
        {      
			return base.Channel.AddHelpMessageNeeded(userContext, messageKey, defaultMessage); 
        }

        public TranslationEntity CheckAndAddHelpMessageNeeded(AbstractUserContext userContext, string messageKey, string defaultMessage)       
        {      
			return base.Channel.CheckAndAddHelpMessageNeeded(userContext, messageKey, defaultMessage); 
        }

        public string GetHelpMessage(AbstractUserContext userContext, string messageKey)     
        {     
			return base.Channel.GetHelpMessage(userContext, messageKey); 
        }

        public string GetHelpMessageForLanguage(AbstractUserContext userContext, string languageName, string messageKey)      
        {     
			return base.Channel.GetHelpMessageForLanguage(userContext, languageName, messageKey); 
        }

		public void AddTextsToTranslationList(string text) 
		{ 
			base.Channel.AddTextsToTranslationList(text);
		}
    }
}
