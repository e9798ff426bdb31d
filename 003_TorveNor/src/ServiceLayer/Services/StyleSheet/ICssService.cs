[assembly: System.Runtime.Serialization.ContractNamespaceAttribute("http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.StyleSheet", ClrNamespace="TorveNor.ServiceLayer.Services.StyleSheet")]

namespace TorveNor.ServiceLayer.Services.StyleSheet {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.StyleSheet.ICssService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICssService {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICssService/GetAllNonDefaultCssDocuments", ReplyAction="http://tempuri.org/ICssService/GetAllNonDefaultCssDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        TorveNor.ServiceLayer.Services.Document.Document[] GetAllNonDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICssService/GetAllDefaultCssDocuments", ReplyAction="http://tempuri.org/ICssService/GetAllDefaultCssDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        TorveNor.ServiceLayer.Services.Document.Document[] GetAllDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICssService/GetAllDefaultCssDocumentIds", ReplyAction="http://tempuri.org/ICssService/GetAllDefaultCssDocumentIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        string[] GetAllDefaultCssDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICssService/GetCssByDocumentIds", ReplyAction="http://tempuri.org/ICssService/GetCssByDocumentIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        string GetCssByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICssService/GetClassesInDocuments", ReplyAction="http://tempuri.org/ICssService/GetClassesInDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        string[] GetClassesInDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICssService/GetDocumentsByDocumentIds", ReplyAction="http://tempuri.org/ICssService/GetDocumentsByDocumentIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        TorveNor.ServiceLayer.Services.Document.Document[] GetDocumentsByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICssService/MakeDocumentDefault", ReplyAction="http://tempuri.org/ICssService/MakeDocumentDefaultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        void MakeDocumentDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string docId, bool isDefault);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICssService/UpdateCssDocument", ReplyAction="http://tempuri.org/ICssService/UpdateCssDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        void UpdateCssDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId, TorveNor.Data.DataTypes.FileData fileData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICssService/GenrateCssForDocumentsIfNotExist", ReplyAction="http://tempuri.org/ICssService/GenrateCssForDocumentsIfNotExistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        void GenrateCssForDocumentsIfNotExist();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICssService/DeleteFile", ReplyAction="http://tempuri.org/ICssService/DeleteFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        void DeleteFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId);
    }
}
