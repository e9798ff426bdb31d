namespace TorveNor.ServiceLayer.Services.ExternalServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalServiceReference", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference"
        )]
    public class ExternalServiceReference : TorveNor.ServiceLayer.AbstractFolderEntity {
        private string AgentIdField;
        private ServiceBindingDefinition BindingField;
        private string ContractNameField;
        private Credentials DefaultCredentialsField;
        private string ExternalServiceReferenceIdField;
        private string ExternalServiceReferenceId1Field;
        private HttpHeaderDefinition[] HttpHeadersField;
        private string ListenUriField;
        private ServiceBindingDefinition MetaDataBindingField;
        private bool UnifyNamespacesField;
        private bool UseSpecifiedBindingField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgentId {
            get {
                return this.AgentIdField;
            }
            set {
                this.AgentIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceBindingDefinition Binding {
            get {
                return this.BindingField;
            }
            set {
                this.BindingField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractName {
            get {
                return this.ContractNameField;
            }
            set {
                this.ContractNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Credentials DefaultCredentials {
            get {
                return this.DefaultCredentialsField;
            }
            set {
                this.DefaultCredentialsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalServiceReferenceId {
            get {
                return this.ExternalServiceReferenceIdField;
            }
            set {
                this.ExternalServiceReferenceIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalServiceReferenceId1 {
            get {
                return this.ExternalServiceReferenceId1Field;
            }
            set {
                this.ExternalServiceReferenceId1Field = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HttpHeaderDefinition[] HttpHeaders {
            get {
                return this.HttpHeadersField;
            }
            set {
                this.HttpHeadersField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListenUri {
            get {
                return this.ListenUriField;
            }
            set {
                this.ListenUriField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceBindingDefinition MetaDataBinding {
            get {
                return this.MetaDataBindingField;
            }
            set {
                this.MetaDataBindingField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnifyNamespaces {
            get {
                return this.UnifyNamespacesField;
            }
            set {
                this.UnifyNamespacesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseSpecifiedBinding {
            get {
                return this.UseSpecifiedBindingField;
            }
            set {
                this.UseSpecifiedBindingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalWebServiceReference", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference"
        )]
    public class ExternalWebServiceReference : TorveNor.ServiceLayer.AbstractFolderEntity {
        private string AgentIdField;
        private Credentials DefaultCredentialsField;
        private string IdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgentId {
            get {
                return this.AgentIdField;
            }
            set {
                this.AgentIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Credentials DefaultCredentials {
            get {
                return this.DefaultCredentialsField;
            }
            set {
                this.DefaultCredentialsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditExternalServiceReferenceAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference"
        )]
    public class EditExternalServiceReferenceAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateExternalWebServiceReferenceAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference"
        )]
    public class CreateExternalWebServiceReferenceAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ODataPaginationPosition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference"
        )]
    public class ODataPaginationPosition : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string BaseQueryUriField;
        private string PagingInfoField;
        private int ResultsSinceLastSkipField;
        private int TotalResultsField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseQueryUri {
            get {
                return this.BaseQueryUriField;
            }
            set {
                this.BaseQueryUriField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PagingInfo {
            get {
                return this.PagingInfoField;
            }
            set {
                this.PagingInfoField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResultsSinceLastSkip {
            get {
                return this.ResultsSinceLastSkipField;
            }
            set {
                this.ResultsSinceLastSkipField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalResults {
            get {
                return this.TotalResultsField;
            }
            set {
                this.TotalResultsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEndpointDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference"
        )]
    public class ServiceEndpointDefinition : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private ServiceBindingDefinition BindingField;
        private string ContractNameField;
        private string ListenUriField;
        private string NameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceBindingDefinition Binding {
            get {
                return this.BindingField;
            }
            set {
                this.BindingField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractName {
            get {
                return this.ContractNameField;
            }
            set {
                this.ContractNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListenUri {
            get {
                return this.ListenUriField;
            }
            set {
                this.ListenUriField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebServiceWSDLResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference"
        )]
    public class WebServiceWSDLResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string[] ImportServiceDescriptionsField;
        private string ServiceDescriptionField;
        private string[] XmlSchemasField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ImportServiceDescriptions {
            get {
                return this.ImportServiceDescriptionsField;
            }
            set {
                this.ImportServiceDescriptionsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceDescription {
            get {
                return this.ServiceDescriptionField;
            }
            set {
                this.ServiceDescriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] XmlSchemas {
            get {
                return this.XmlSchemasField;
            }
            set {
                this.XmlSchemasField = value;
            }
        }
    }
}
