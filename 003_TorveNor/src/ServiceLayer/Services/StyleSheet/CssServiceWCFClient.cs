namespace TorveNor.ServiceLayer.Services.StyleSheet
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;

    using TorveNor;
    using TorveNor.Utilities;

    using TorveNor.Data.DataTypes;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.Document;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CssServiceWCFClient : System.ServiceModel.ClientBase<ICssService>, TorveNor.ServiceLayer.Services.StyleSheet.ICssService
    {
        public CssServiceWCFClient() : 
                base()
        {
        }
        public CssServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        public CssServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        public CssServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        public CssServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public Document[] GetAllNonDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return this.Channel.GetAllNonDefaultCssDocuments(userContext);
        }
        
        public Document[] GetAllDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return this.Channel.GetAllDefaultCssDocuments(userContext);
        }
        
        public string[] GetAllDefaultCssDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return this.Channel.GetAllDefaultCssDocumentIds(userContext);
        }
        
        public string GetCssByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds)
        {
            return this.Channel.GetCssByDocumentIds(userContext, documentIds);
        }
        
        public string[] GetClassesInDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds)
        {
            return this.Channel.GetClassesInDocuments(userContext, documentIds);
        }
        
        public Document[] GetDocumentsByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds)
        {
            return this.Channel.GetDocumentsByDocumentIds(userContext, documentIds);
        }
        
        public void MakeDocumentDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string docId, bool isDefault)
        {
            this.Channel.MakeDocumentDefault(userContext, docId, isDefault);
        }
        
        public void UpdateCssDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId, FileData fileData)
        {
            this.Channel.UpdateCssDocument(userContext, documentId, fileData);
        }
        
        public void GenrateCssForDocumentsIfNotExist()
        {
            this.Channel.GenrateCssForDocumentsIfNotExist();
        }
        
        public void DeleteFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId)
        {
            this.Channel.DeleteFile(userContext, documentId);
        }
    }

}
