namespace TorveNor.Design.Text {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MergeTextType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Text")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
    
    /// <summary>
    /// <para>
    ///   Specifies subtypes for the numbers
    ///</para></summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Text")]
    public enum NumberTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Real = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integral = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextMergePreviewOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Text")]
    public enum TextMergePreviewOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Rich Text")]
        RichText = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Rich and Plain Text")]
        RichTextAndPlainText = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Plain Text")]
        PlainText = 2,
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Text.ITextMergeService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITextMergeService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeService/DoHTMLMerge", ReplyAction="http://tempuri.org/ITextMergeService/DoHTMLMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginDoHTMLMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState);
        
        string EndDoHTMLMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeService/DoTextMerge", ReplyAction="http://tempuri.org/ITextMergeService/DoTextMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginDoTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState);
        
        string EndDoTextMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeService/DoPDFMerge", ReplyAction="http://tempuri.org/ITextMergeService/DoPDFMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginDoPDFMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDoPDFMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeService/DoDOCMerge", ReplyAction="http://tempuri.org/ITextMergeService/DoDOCMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginDoDOCMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDoDOCMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeService/DoCellsMerge", ReplyAction="http://tempuri.org/ITextMergeService/DoCellsMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginDoCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string cellsMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Text.Cells.CellsMergeResult EndDoCellsMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeService/GetTextMergePreviewOptions", ReplyAction="http://tempuri.org/ITextMergeService/GetTextMergePreviewOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetTextMergePreviewOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, System.AsyncCallback callback, object asyncState);
        
        TextMergePreviewOptions EndGetTextMergePreviewOptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeService/GetCellsMergeHTMLOutputUrl", ReplyAction="http://tempuri.org/ITextMergeService/GetCellsMergeHTMLOutputUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetCellsMergeHTMLOutputUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeId, string inputsContextId, System.AsyncCallback callback, object asyncState);
        
        string EndGetCellsMergeHTMLOutputUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeService/GetDynamicTreeDataNodes", ReplyAction="http://tempuri.org/ITextMergeService/GetDynamicTreeDataNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetDynamicTreeDataNodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeService/GetDynamicTreeCategories", ReplyAction="http://tempuri.org/ITextMergeService/GetDynamicTreeCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetDynamicTreeCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITextMergeService/FetchHtmlFromUrl", ReplyAction="http://tempuri.org/ITextMergeService/FetchHtmlFromUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginFetchHtmlFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, System.AsyncCallback callback, object asyncState);
        
        string EndFetchHtmlFromUrl(System.IAsyncResult result);
    }
}
