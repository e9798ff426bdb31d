namespace TorveNor.ServiceLayer.Services.Theme {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThemeDefaultAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Th" +
        "eme")]
    public enum ThemeDefaultAction {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaveUserPreference = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Theme.IThemeService")]
    public interface IThemeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetThemeDataByName", ReplyAction="http://tempuri.org/IThemeService/GetThemeDataByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        ThemeData GetThemeDataByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetThemeIdByName", ReplyAction="http://tempuri.org/IThemeService/GetThemeIdByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetThemeIdByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/ThemeExists", ReplyAction="http://tempuri.org/IThemeService/ThemeExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        bool ThemeExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetThemeDataById", ReplyAction="http://tempuri.org/IThemeService/GetThemeDataByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        ThemeData GetThemeDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetThemeNameById", ReplyAction="http://tempuri.org/IThemeService/GetThemeNameByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetThemeNameById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetDefaultThemeID", ReplyAction="http://tempuri.org/IThemeService/GetDefaultThemeIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetDefaultThemeID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/SetDefaultTheme", ReplyAction="http://tempuri.org/IThemeService/SetDefaultThemeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SetDefaultTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/IsThemeDefault", ReplyAction="http://tempuri.org/IThemeService/IsThemeDefaultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        bool IsThemeDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/CreateTheme", ReplyAction="http://tempuri.org/IThemeService/CreateThemeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void CreateTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, ThemeData themeData, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/SaveThemeData", ReplyAction="http://tempuri.org/IThemeService/SaveThemeDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SaveThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ThemeData theme, string themeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetThemeNames", ReplyAction="http://tempuri.org/IThemeService/GetThemeNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetThemeNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetThemeNameAndIds", ReplyAction="http://tempuri.org/IThemeService/GetThemeNameAndIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        ThemeNameAndId[] GetThemeNameAndIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetThemeCss", ReplyAction="http://tempuri.org/IThemeService/GetThemeCssResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.Utilities.ThemeCss GetThemeCss(string themeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetDocumentData", ReplyAction="http://tempuri.org/IThemeService/GetDocumentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        byte[] GetDocumentData(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetSplashScreenSource", ReplyAction="http://tempuri.org/IThemeService/GetSplashScreenSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetSplashScreenSource(string themeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetThemeTimestamp", ReplyAction="http://tempuri.org/IThemeService/GetThemeTimestampResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetThemeTimestamp(string themeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GetMobileTheme", ReplyAction="http://tempuri.org/IThemeService/GetMobileThemeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.Utilities.ThemeCss GetMobileTheme(string themeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GenerateCssFromTheme", ReplyAction="http://tempuri.org/IThemeService/GenerateCssFromThemeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void GenerateCssFromTheme(string themeName, string themeCssData, bool generateDefault);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/WriteThemeData", ReplyAction="http://tempuri.org/IThemeService/WriteThemeDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void WriteThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ThemeCssData[] themeCssDatas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThemeService/GenerateThemeCssForMobile", ReplyAction="http://tempuri.org/IThemeService/GenerateThemeCssForMobileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void GenerateThemeCssForMobile(string pathToWrite, string themeName);
    }
}
