namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions {
    using System.Runtime.Serialization;
    using TorveNor.ServiceLayer.Services.ContextData;
    
    
    /// <summary>
    /// Container class for data members: DefaultValue.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryParameterDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Databas" +
        "eIntegration.IntegrationDefinitions")]
    public class QueryParameterDefinition : ParameterDefinition {
        
        private DataPair DefaultValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPair DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                this.DefaultValueField = value;
            }
        }
    }
}
