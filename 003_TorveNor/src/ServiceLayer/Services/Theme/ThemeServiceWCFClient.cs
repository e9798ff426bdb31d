namespace TorveNor.ServiceLayer.Services.Theme
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ThemeServiceWCFClient : System.ServiceModel.ClientBase<IThemeService>, IThemeService
    {
        public ThemeServiceWCFClient()
        {
        }

        public ThemeServiceWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ThemeServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ThemeServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ThemeServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public ThemeData GetThemeDataByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName)
        {
            return base.Channel.GetThemeDataByName(userContext, themeName);
        }

        public string GetThemeIdByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName)
        {
            return base.Channel.GetThemeIdByName(userContext, themeName);
        }

        public bool ThemeExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName)
        {
            return base.Channel.ThemeExists(userContext, themeName);
        }

        public ThemeData GetThemeDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId)
        {
            return base.Channel.GetThemeDataById(userContext, themeId);
        }

        public string GetThemeNameById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId)
        {
            return base.Channel.GetThemeNameById(userContext, themeId);
        }

        public string GetDefaultThemeID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetDefaultThemeID(userContext);
        }

        public void SetDefaultTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeID)
        {
            base.Channel.SetDefaultTheme(userContext, themeID);
        }

        public bool IsThemeDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId)
        {
            return base.Channel.IsThemeDefault(userContext, themeId);
        }

        public void CreateTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, ThemeData themeData, string folderId)
        {
            base.Channel.CreateTheme(userContext, themeName, themeData, folderId);
        }

        public void SaveThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ThemeData theme, string themeId)
        {
            base.Channel.SaveThemeData(userContext, theme, themeId);
        }

        public string[] GetThemeNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetThemeNames(userContext);
        }

        public ThemeNameAndId[] GetThemeNameAndIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetThemeNameAndIds(userContext);
        }

        public TorveNor.Utilities.ThemeCss GetThemeCss(string themeName)
        {
            return base.Channel.GetThemeCss(themeName);
        }

        public byte[] GetDocumentData(string id)
        {
            return base.Channel.GetDocumentData(id);
        }

        public string GetSplashScreenSource(string themeName)
        {
            return base.Channel.GetSplashScreenSource(themeName);
        }

        public string GetThemeTimestamp(string themeName)
        {
            return base.Channel.GetThemeTimestamp(themeName);
        }

        public TorveNor.Utilities.ThemeCss GetMobileTheme(string themeName)
        {
            return base.Channel.GetMobileTheme(themeName);
        }

        public void GenerateCssFromTheme(string themeName, string themeCssData, bool generateDefault)
        {
            base.Channel.GenerateCssFromTheme(themeName, themeCssData, generateDefault);
        }

        public void WriteThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ThemeCssData[] themeCssDatas)
        {
            base.Channel.WriteThemeData(userContext, themeCssDatas);
        }

        public void GenerateThemeCssForMobile(string pathToWrite, string themeName)
        {
            base.Channel.GenerateThemeCssForMobile(pathToWrite, themeName);
        }
    }
}
