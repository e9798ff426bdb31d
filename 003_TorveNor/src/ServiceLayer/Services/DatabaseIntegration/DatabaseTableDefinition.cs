namespace TorveNor.ServiceLayer.Services.DatabaseIntegration {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Container class for data members: Delete, Insert, InsertOrUpdate, Update.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseTableDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Databas" +
        "eIntegration")]
    public class DatabaseTableDefinition : BaseDatabaseTableDefinition {
        
        private bool DeleteField;
        
        private bool InsertField;
        
        private bool InsertOrUpdateField;
        
        private bool UpdateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Delete {
            get {
                return this.DeleteField;
            }
            set {
                this.DeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Insert {
            get {
                return this.InsertField;
            }
            set {
                this.InsertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InsertOrUpdate {
            get {
                return this.InsertOrUpdateField;
            }
            set {
                this.InsertOrUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Update {
            get {
                return this.UpdateField;
            }
            set {
                this.UpdateField = value;
            }
        }
    }
}
