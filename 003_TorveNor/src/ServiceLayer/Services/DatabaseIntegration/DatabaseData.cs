namespace TorveNor.ServiceLayer.Services.DatabaseIntegration {
    using System.Runtime.Serialization;


    /// <summary>
    /// Container class for data members: AgentId, ConnectionName, ConnectionString, DBType, FlowId, ODBCSupportsTOP, UseCurrentDatabase.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Databas" +
        "eIntegration")]
    public class DatabaseData : AbstractEntityExtensionData {
        
        private string AgentIdField;
        
        private string ConnectionNameField;
        
        private string ConnectionStringField;
        
        private DataBaseTypeEnum DBTypeField;
        
        private string FlowIdField;
        
        private bool ODBCSupportsTOPField;
        
        private bool UseCurrentDatabaseField;
        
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
        public string ConnectionName {
            get {
                return this.ConnectionNameField;
            }
            set {
                this.ConnectionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionString {
            get {
                return this.ConnectionStringField;
            }
            set {
                this.ConnectionStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataBaseTypeEnum DBType {
            get {
                return this.DBTypeField;
            }
            set {
                this.DBTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowId {
            get {
                return this.FlowIdField;
            }
            set {
                this.FlowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ODBCSupportsTOP {
            get {
                return this.ODBCSupportsTOPField;
            }
            set {
                this.ODBCSupportsTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCurrentDatabase {
            get {
                return this.UseCurrentDatabaseField;
            }
            set {
                this.UseCurrentDatabaseField = value;
            }
        }
    }
}
