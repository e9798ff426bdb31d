namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Container class for data members: DefaultValue, Direction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureParameterDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Databas" +
        "eIntegration.IntegrationDefinitions")]
    public class ProcedureParameterDefinition : ParameterDefinition {
        
        private string DefaultValueField;
        
        private System.Data.ParameterDirection DirectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                this.DefaultValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.ParameterDirection Direction {
            get {
                return this.DirectionField;
            }
            set {
                this.DirectionField = value;
            }
        }
    }
}
