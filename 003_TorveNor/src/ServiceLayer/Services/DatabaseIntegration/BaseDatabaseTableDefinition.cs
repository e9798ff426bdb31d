namespace TorveNor.ServiceLayer.Services.DatabaseIntegration {
    using System.Runtime.Serialization;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions;


    /// <summary>
    /// Container class for data members: AccessDefinitions, Count, Exists, Fields, FullName, GetAll, GetById, IdentityColumn, IsTableNameQuoted, Keys, SchemaName, TableName.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseDatabaseTableDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Databas" +
        "eIntegration")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DefinitionServices.DatabaseViewDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseTableDefinition))]
    public class BaseDatabaseTableDefinition : AbstractDatabaseDefinition {
        
        private DatabaseTableAccessDefinition[] AccessDefinitionsField;
        
        private bool CountField;
        
        private bool ExistsField;
        
        private ParameterDefinition[] FieldsField;
        
        private string FullNameField;
        
        private bool GetAllField;
        
        private bool GetByIdField;
        
        private string IdentityColumnField;
        
        private bool IsTableNameQuotedField;
        
        private string[] KeysField;
        
        private string SchemaNameField;
        
        private string TableNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseTableAccessDefinition[] AccessDefinitions {
            get {
                return this.AccessDefinitionsField;
            }
            set {
                this.AccessDefinitionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Exists {
            get {
                return this.ExistsField;
            }
            set {
                this.ExistsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParameterDefinition[] Fields {
            get {
                return this.FieldsField;
            }
            set {
                this.FieldsField = value;
            }
        }
        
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
        public bool GetAll {
            get {
                return this.GetAllField;
            }
            set {
                this.GetAllField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GetById {
            get {
                return this.GetByIdField;
            }
            set {
                this.GetByIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentityColumn {
            get {
                return this.IdentityColumnField;
            }
            set {
                this.IdentityColumnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTableNameQuoted {
            get {
                return this.IsTableNameQuotedField;
            }
            set {
                this.IsTableNameQuotedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Keys {
            get {
                return this.KeysField;
            }
            set {
                this.KeysField = value;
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
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                this.TableNameField = value;
            }
        }
    }
}
