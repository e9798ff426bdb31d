namespace TorveNor.ServiceLayer.Services.Theme {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ThemeDefaultAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "Theme")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ThemeDefaultAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaveUserPreference = 2,
    }
}

namespace TorveNor.ServiceLayer.Services.Translation {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HelpEventType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "Translation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum HelpEventType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Added = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Changed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Removed = 2,
    }
}

namespace TorveNor.ServiceLayer.Services.Theme {
    using System.CodeDom.Compiler;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Theme.IThemeService")]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IThemeService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetThemeDataByName", ReplyAction="http://tempuri.org/IThemeService/GetThemeDataByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetThemeDataByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, System.AsyncCallback callback, object asyncState);
        
        ThemeData EndGetThemeDataByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetThemeIdByName", ReplyAction="http://tempuri.org/IThemeService/GetThemeIdByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetThemeIdByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, System.AsyncCallback callback, object asyncState);
        
        string EndGetThemeIdByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/ThemeExists", ReplyAction="http://tempuri.org/IThemeService/ThemeExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginThemeExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, System.AsyncCallback callback, object asyncState);
        
        bool EndThemeExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetThemeDataById", ReplyAction="http://tempuri.org/IThemeService/GetThemeDataByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetThemeDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId, System.AsyncCallback callback, object asyncState);
        
        ThemeData EndGetThemeDataById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetThemeNameById", ReplyAction="http://tempuri.org/IThemeService/GetThemeNameByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetThemeNameById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId, System.AsyncCallback callback, object asyncState);
        
        string EndGetThemeNameById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetDefaultThemeID", ReplyAction="http://tempuri.org/IThemeService/GetDefaultThemeIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetDefaultThemeID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string EndGetDefaultThemeID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/SetDefaultTheme", ReplyAction="http://tempuri.org/IThemeService/SetDefaultThemeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginSetDefaultTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeID, System.AsyncCallback callback, object asyncState);
        
        void EndSetDefaultTheme(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/IsThemeDefault", ReplyAction="http://tempuri.org/IThemeService/IsThemeDefaultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginIsThemeDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsThemeDefault(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/CreateTheme", ReplyAction="http://tempuri.org/IThemeService/CreateThemeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginCreateTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, ThemeData themeData, string folderId, System.AsyncCallback callback, object asyncState);
        
        void EndCreateTheme(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/SaveThemeData", ReplyAction="http://tempuri.org/IThemeService/SaveThemeDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginSaveThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ThemeData theme, string themeId, System.AsyncCallback callback, object asyncState);
        
        void EndSaveThemeData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetThemeNames", ReplyAction="http://tempuri.org/IThemeService/GetThemeNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetThemeNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetThemeNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetThemeNameAndIds", ReplyAction="http://tempuri.org/IThemeService/GetThemeNameAndIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetThemeNameAndIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        ThemeNameAndId[] EndGetThemeNameAndIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetThemeCss", ReplyAction="http://tempuri.org/IThemeService/GetThemeCssResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetThemeCss(string themeName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Utilities.ThemeCss EndGetThemeCss(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetDocumentData", ReplyAction="http://tempuri.org/IThemeService/GetDocumentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetDocumentData(string id, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetDocumentData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetSplashScreenSource", ReplyAction="http://tempuri.org/IThemeService/GetSplashScreenSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetSplashScreenSource(string themeName, System.AsyncCallback callback, object asyncState);
        
        string EndGetSplashScreenSource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetThemeTimestamp", ReplyAction="http://tempuri.org/IThemeService/GetThemeTimestampResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetThemeTimestamp(string themeName, System.AsyncCallback callback, object asyncState);
        
        string EndGetThemeTimestamp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GetMobileTheme", ReplyAction="http://tempuri.org/IThemeService/GetMobileThemeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetMobileTheme(string themeName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Utilities.ThemeCss EndGetMobileTheme(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GenerateCssFromTheme", ReplyAction="http://tempuri.org/IThemeService/GenerateCssFromThemeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGenerateCssFromTheme(string themeName, string themeCssData, bool generateDefault, System.AsyncCallback callback, object asyncState);
        
        void EndGenerateCssFromTheme(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/WriteThemeData", ReplyAction="http://tempuri.org/IThemeService/WriteThemeDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginWriteThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ThemeCssData[] themeCssDatas, System.AsyncCallback callback, object asyncState);
        
        void EndWriteThemeData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IThemeService/GenerateThemeCssForMobile", ReplyAction="http://tempuri.org/IThemeService/GenerateThemeCssForMobileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGenerateThemeCssForMobile(string pathToWrite, string themeName, System.AsyncCallback callback, object asyncState);
        
        void EndGenerateThemeCssForMobile(System.IAsyncResult result);
    }
}
