namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    using System;
    
    
    /// <remarks/>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "DatabaseIntegration.DefinitionServices")]
    public partial class DatabaseTableDefinition : TorveNor.ServiceLayer.Services.Definition.BaseDefinition {
        
        private TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ColumnDefinition[] additionalColumnsField;

        private TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableDependency dependencyTypeField;

        private bool isRecursiveField;

        private string parentColumnIDField;

        private string parentTableIDField;

        private string[] recursiveChildColumnIDField;

        private TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ColumnDefinition[] tableColumnsField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.TableDependency DependencyType {
            get {
                return this.dependencyTypeField;
            }
            set {
                this.dependencyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IsRecursive {
            get {
                return this.isRecursiveField;
            }
            set {
                this.isRecursiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string ParentColumnID {
            get {
                return this.parentColumnIDField;
            }
            set {
                this.parentColumnIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string ParentTableID {
            get {
                return this.parentTableIDField;
            }
            set {
                this.parentTableIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] RecursiveChildColumnID {
            get {
                return this.recursiveChildColumnIDField;
            }
            set {
                this.recursiveChildColumnIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ColumnDefinition[] TableColumns {
            get {
                return this.tableColumnsField;
            }
            set {
                this.tableColumnsField = value;
            }
        }
    }
}
