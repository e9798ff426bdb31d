namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Container class for data members: FromField, FromField1, FromField2, FromTableName, ToField, ToField1, ToField2, ToTableId, ToTableName.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableRelationshipDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Databas" +
        "eIntegration.IntegrationDefinitions")]
    public class TableRelationshipDefinition : AbstractDatabaseDefinition {
        
        private string FromFieldField;
        
        private string FromField1Field;
        
        private string FromField2Field;
        
        private string FromTableNameField;
        
        private string ToFieldField;
        
        private string ToField1Field;
        
        private string ToField2Field;
        
        private string ToTableIdField;
        
        private string ToTableNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromField {
            get {
                return this.FromFieldField;
            }
            set {
                this.FromFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromField1 {
            get {
                return this.FromField1Field;
            }
            set {
                this.FromField1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromField2 {
            get {
                return this.FromField2Field;
            }
            set {
                this.FromField2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromTableName {
            get {
                return this.FromTableNameField;
            }
            set {
                this.FromTableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToField {
            get {
                return this.ToFieldField;
            }
            set {
                this.ToFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToField1 {
            get {
                return this.ToField1Field;
            }
            set {
                this.ToField1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToField2 {
            get {
                return this.ToField2Field;
            }
            set {
                this.ToField2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToTableId {
            get {
                return this.ToTableIdField;
            }
            set {
                this.ToTableIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToTableName {
            get {
                return this.ToTableNameField;
            }
            set {
                this.ToTableNameField = value;
            }
        }
    }
}
