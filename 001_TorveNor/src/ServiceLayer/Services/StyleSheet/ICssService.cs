namespace TorveNor.ServiceLayer.Services.StyleSheet {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.StyleSheet.ICssService")]
    public interface ICssService {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICssService/GetAllNonDefaultCssDocuments", ReplyAction="http://tempuri.org/ICssService/GetAllNonDefaultCssDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetAllNonDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Document.Document[] EndGetAllNonDefaultCssDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICssService/GetAllDefaultCssDocuments", ReplyAction="http://tempuri.org/ICssService/GetAllDefaultCssDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetAllDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Document.Document[] EndGetAllDefaultCssDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICssService/GetAllDefaultCssDocumentIds", ReplyAction="http://tempuri.org/ICssService/GetAllDefaultCssDocumentIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetAllDefaultCssDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllDefaultCssDocumentIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICssService/GetCssByDocumentIds", ReplyAction="http://tempuri.org/ICssService/GetCssByDocumentIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetCssByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds, System.AsyncCallback callback, object asyncState);
        
        string EndGetCssByDocumentIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICssService/GetClassesInDocuments", ReplyAction="http://tempuri.org/ICssService/GetClassesInDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetClassesInDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetClassesInDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICssService/GetDocumentsByDocumentIds", ReplyAction="http://tempuri.org/ICssService/GetDocumentsByDocumentIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetDocumentsByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Document.Document[] EndGetDocumentsByDocumentIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICssService/MakeDocumentDefault", ReplyAction="http://tempuri.org/ICssService/MakeDocumentDefaultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginMakeDocumentDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string docId, bool isDefault, System.AsyncCallback callback, object asyncState);
        
        void EndMakeDocumentDefault(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICssService/UpdateCssDocument", ReplyAction="http://tempuri.org/ICssService/UpdateCssDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUpdateCssDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateCssDocument(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICssService/GenrateCssForDocumentsIfNotExist", ReplyAction="http://tempuri.org/ICssService/GenrateCssForDocumentsIfNotExistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGenrateCssForDocumentsIfNotExist(System.AsyncCallback callback, object asyncState);
        
        void EndGenrateCssForDocumentsIfNotExist(System.IAsyncResult result);
    }
}
