namespace TorveNor.ServiceLayer.Services.Portal {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutoLockReloginAppearance", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" +
        "")]
    public enum AutoLockReloginAppearance : int {
        
        [System.ComponentModel.DescriptionAttribute("Show User Name As Label")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShowUserNameAsLabel = 0,
        
        [System.ComponentModel.DescriptionAttribute("Hide Username")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HideUsername = 1,
        
        [System.ComponentModel.DescriptionAttribute("Retype Username")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RetypeUsername = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrowserSilverlightBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" +
        "")]
    public enum BrowserSilverlightBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseSL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseHTML = 1,
        
        [System.ComponentModel.DescriptionAttribute("Use HTML Install SL (Obsolete)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseHTMLInstallSL = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClusteringMode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" +
        "")]
    public enum ClusteringMode : int {
        
        [System.ComponentModel.DescriptionAttribute("Active-Active")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveActive = 0,

        [System.ComponentModel.DescriptionAttribute("Active-Passive")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivePassive = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupBrowserSilverlightBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" +
        "")]
    public enum GroupBrowserSilverlightBehavior : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseHTML = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseSL = 2,

        [System.ComponentModel.DescriptionAttribute("Use HTML Install SL (Obsolete)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseHTMLInstallSL = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService")]
    public interface IPortalSettingsService {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/GetPortalSettings", ReplyAction="http://tempuri.org/IPortalSettingsService/GetPortalSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        PortalSettings GetPortalSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/GetDesignerSettings", ReplyAction="http://tempuri.org/IPortalSettingsService/GetDesignerSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.Design.DesignerSettings GetDesignerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/SetDefaultEmailAddress", ReplyAction="http://tempuri.org/IPortalSettingsService/SetDefaultEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void SetDefaultEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string emailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/GetTorsanixSettingInfo", ReplyAction="http://tempuri.org/IPortalSettingsService/GetTorsanixSettingInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorsanixSettingInfo GetTorsanixSettingInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/CanRegisterUsers", ReplyAction="http://tempuri.org/IPortalSettingsService/CanRegisterUsersResponse")]
        bool CanRegisterUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/GetDefaultTheme", ReplyAction="http://tempuri.org/IPortalSettingsService/GetDefaultThemeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetDefaultTheme();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/ShowRememberMe", ReplyAction="http://tempuri.org/IPortalSettingsService/ShowRememberMeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        bool ShowRememberMe();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/GetTitle", ReplyAction="http://tempuri.org/IPortalSettingsService/GetTitleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetTitle();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/GetTimeZoneList", ReplyAction="http://tempuri.org/IPortalSettingsService/GetTimeZoneListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string[] GetTimeZoneList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/GetDefaultThemeFromUserOrGroup", ReplyAction="http://tempuri.org/IPortalSettingsService/GetDefaultThemeFromUserOrGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetDefaultThemeFromUserOrGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/GetDefaultBrowserBehaviorFromUserOrGroup", ReplyAction="http://tempuri.org/IPortalSettingsService/GetDefaultBrowserBehaviorFromUserOrGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        GroupBrowserSilverlightBehavior GetDefaultBrowserBehaviorFromUserOrGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/GetLogoImage", ReplyAction="http://tempuri.org/IPortalSettingsService/GetLogoImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        byte[] GetLogoImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/GetBasicSetupInfo", ReplyAction="http://tempuri.org/IPortalSettingsService/GetBasicSetupInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        BasicPortalSetupInfo GetBasicSetupInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPortalSettingsService/GetStartupInstruction", ReplyAction="http://tempuri.org/IPortalSettingsService/GetStartupInstructionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetStartupInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceNameVisibility", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" +
        "")]
    public enum InstanceNameVisibility : int {
        
        [System.ComponentModel.DescriptionAttribute("Multi Tenant")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultiTenant = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Always = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseServerType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" +
        "")]
    public enum LicenseServerType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trial = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Development = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonProduction = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Production = 3,
    }
}
