namespace TorveNor.Design.Text {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Text.ITextMergeService")]
    public interface ITextMergeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeService/DoHTMLMerge", ReplyAction="http://tempuri.org/ITextMergeService/DoHTMLMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string DoHTMLMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeService/DoTextMerge", ReplyAction="http://tempuri.org/ITextMergeService/DoTextMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string DoTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeService/DoPDFMerge", ReplyAction="http://tempuri.org/ITextMergeService/DoPDFMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        byte[] DoPDFMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeService/DoDOCMerge", ReplyAction="http://tempuri.org/ITextMergeService/DoDOCMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        byte[] DoDOCMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeService/DoCellsMerge", ReplyAction="http://tempuri.org/ITextMergeService/DoCellsMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Text.Cells.CellsMergeResult DoCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string cellsMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeService/GetTextMergePreviewOptions", ReplyAction="http://tempuri.org/ITextMergeService/GetTextMergePreviewOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TextMergePreviewOptions GetTextMergePreviewOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeService/GetCellsMergeHTMLOutputUrl", ReplyAction="http://tempuri.org/ITextMergeService/GetCellsMergeHTMLOutputUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetCellsMergeHTMLOutputUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeId, string inputsContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeService/GetDynamicTreeDataNodes", ReplyAction="http://tempuri.org/ITextMergeService/GetDynamicTreeDataNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeService/GetDynamicTreeCategories", ReplyAction="http://tempuri.org/ITextMergeService/GetDynamicTreeCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITextMergeService/FetchHtmlFromUrl", ReplyAction="http://tempuri.org/ITextMergeService/FetchHtmlFromUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string FetchHtmlFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MergeTextType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Text")]
    public enum MergeTextType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Plain = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTML = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDF = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOC = 3,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="NumberTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Text")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NumberTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Real = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integral = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextMergePreviewOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Text")]
    public enum TextMergePreviewOptions : int {
        
        [System.ComponentModel.DescriptionAttribute("Rich Text")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RichText = 0,
        
        [System.ComponentModel.DescriptionAttribute("Rich and Plain Text")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RichTextAndPlainText = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Plain Text")]
        PlainText = 2,
    }
}

namespace TorveNor.Design.ToolboxFilter {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ToolboxFilterType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.ToolboxFilter")]
    public enum ToolboxFilterType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rule = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Form = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Page = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flow = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Report = 4,
    }
}

namespace TorveNor.LicensingCore {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseActions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.LicensingCore")]
    public enum LicenseActions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RuleDesigner = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FlowDesigner = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageDesigner = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportDesigner = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormDesigner = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TextMergeDesigner = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegrateWithDatabase = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegrateWithWebService = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseAgent = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveDirectoryLDAP = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobilePortal = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TabletPortal = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HtmlPortal = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdvancedSystemTools = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDataTypes = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstallModules = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Clustering = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultiTenant = 17,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HL7 = 18,      
        
    }
}

namespace TorveNor.OAuth {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OAuth1Utility.SignatureTypes", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.OAuth")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OAuth1UtilitySignatureTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HMACSHA1 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLAINTEXT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSASHA1 = 2,
    }
}

namespace TorveNor.ProjectConversion {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InputMappingType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ProjectConversion")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum InputMappingType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectValue = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Constant = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MergeText = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArrayBuilder = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 4,
    }
}

namespace TorveNor.ServiceLayer {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitySaveType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EntitySaveType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeforeSave = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AfterSave = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeforeDelete = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AfterDelete = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InitializableHost", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum InitializableHost : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Control = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Host = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmanaged = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceStatus", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum InstanceStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stopped = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Starting = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PushModeStatus", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PushModeStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 1,
    }
}

namespace TorveNor.ServiceLayer.Actions.Common {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FileFilter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Com" +
        "mon")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FileFilter : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Images = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTextType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.C" +
        "ommon")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum GetTextType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortText = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongText = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTMLText = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequiredText = 4,
    }
}
