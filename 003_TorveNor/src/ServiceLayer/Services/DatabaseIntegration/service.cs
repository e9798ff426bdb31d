using TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractDatabaseDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DatabaseIntegration"
        )]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseDatabaseTableDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseStoredProcedureDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseTableDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseQueryDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseViewDefinition))]
    public class AbstractDatabaseDefinition : TorveNor.ServiceLayer.AbstractFolderEntity {
        private string DefinitionIdField;
        private string OutputTypeNameField;
        private bool OverrideActionContextField;
        private string OverrideActionContextIDField;
        private string OverrideActionContextTypeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefinitionId {
            get {
                return this.DefinitionIdField;
            }
            set {
                this.DefinitionIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutputTypeName {
            get {
                return this.OutputTypeNameField;
            }
            set {
                this.OutputTypeNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideActionContext {
            get {
                return this.OverrideActionContextField;
            }
            set {
                this.OverrideActionContextField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverrideActionContextID {
            get {
                return this.OverrideActionContextIDField;
            }
            set {
                this.OverrideActionContextIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverrideActionContextType {
            get {
                return this.OverrideActionContextTypeField;
            }
            set {
                this.OverrideActionContextTypeField = value;
            }
        }
    }
    
}

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseQueryDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DatabaseIntegration"
        )]
    public class DatabaseQueryDefinition : AbstractDatabaseDefinition {
        private TorveNor.Design.Flow.CoreSteps.CSV.CSVSeparator CSVDelimiterField;
        private TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition[] KeysField;
        private bool OutputCountField;
        private bool OutputHeaderRowField;
        private OutputQueryOption OutputOptionField;
        private string QueryField;
        private System.Nullable<int> QueryTimeoutField;
        private bool ReturnsDataField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.CSV.CSVSeparator CSVDelimiter {
            get {
                return this.CSVDelimiterField;
            }
            set {
                this.CSVDelimiterField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition[] Keys {
            get {
                return this.KeysField;
            }
            set {
                this.KeysField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutputCount {
            get {
                return this.OutputCountField;
            }
            set {
                this.OutputCountField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutputHeaderRow {
            get {
                return this.OutputHeaderRowField;
            }
            set {
                this.OutputHeaderRowField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OutputQueryOption OutputOption {
            get {
                return this.OutputOptionField;
            }
            set {
                this.OutputOptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> QueryTimeout {
            get {
                return this.QueryTimeoutField;
            }
            set {
                this.QueryTimeoutField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnsData {
            get {
                return this.ReturnsDataField;
            }
            set {
                this.ReturnsDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseStoredProcedureDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DatabaseIntegration"
        )]
    public class DatabaseStoredProcedureDefinition : AbstractDatabaseDefinition {
        private string FullNameField;
        private bool IsProcedureNameQuotedField;
        private TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ProcedureParameterDefinition[] KeysField;
        private bool OutputCountField;
        private bool ReturnsDataField;
        private string SchemaNameField;
        private string SpecificNameField;
        private string StoredProcNameField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsProcedureNameQuoted {
            get {
                return this.IsProcedureNameQuotedField;
            }
            set {
                this.IsProcedureNameQuotedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ProcedureParameterDefinition[] Keys {
            get {
                return this.KeysField;
            }
            set {
                this.KeysField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutputCount {
            get {
                return this.OutputCountField;
            }
            set {
                this.OutputCountField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnsData {
            get {
                return this.ReturnsDataField;
            }
            set {
                this.ReturnsDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SchemaName {
            get {
                return this.SchemaNameField;
            }
            set {
                this.SchemaNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecificName {
            get {
                return this.SpecificNameField;
            }
            set {
                this.SpecificNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoredProcName {
            get {
                return this.StoredProcNameField;
            }
            set {
                this.StoredProcNameField = value;
            }
        }
    }
}
