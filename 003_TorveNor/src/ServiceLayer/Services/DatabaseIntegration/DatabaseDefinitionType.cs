namespace TorveNor.ServiceLayer.Services.DatabaseIntegration {
    using System.Runtime.Serialization;
    using TorveNor.Data.ORMapper;
    
    
    /// <summary>
    /// Container class for data members: DefinitionId, DefinitionTypeFullName, Id.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseDefinitionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Databas" +
        "eIntegration")]
    public class DatabaseDefinitionType : BaseORMEntity {
        
        private string DefinitionIdField;
        
        private string DefinitionTypeFullNameField;
        
        private string IdField;
        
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
        public string DefinitionTypeFullName {
            get {
                return this.DefinitionTypeFullNameField;
            }
            set {
                this.DefinitionTypeFullNameField = value;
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
}
