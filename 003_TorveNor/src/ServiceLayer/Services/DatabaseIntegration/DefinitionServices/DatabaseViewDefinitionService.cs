namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    using System;
    
    
    /// <remarks/>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "DatabaseIntegration.DefinitionServices")]
    public partial class DatabaseViewDefinition : TorveNor.ServiceLayer.Services.Definition.BaseDefinition {
        
        private TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ColumnDefinition[] additionalColumnsField;

        private TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ColumnDefinition[] viewColumnsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ColumnDefinition[] AdditionalColumns {
            get {
                return this.additionalColumnsField;
            }
            set {
                this.additionalColumnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ColumnDefinition[] ViewColumns {
            get {
                return this.viewColumnsField;
            }
            set {
                this.viewColumnsField = value;
            }
        }
    }
}
