namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.Comunication
{
    using System.Runtime.Serialization;

    [DataContractAttribute(Name="DefinitionSaved", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Database" +
        "Integration.DefinitionServices.Comunication")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DefinitionSaved
    {
        
        private string DatabaseIdField;
        
        private DefinitionType DefinitionTypeField;
        
        private string ErrorMessageField;
        
        private bool IsSuccsessField;
        
        [DataMemberAttribute()]
        public string DatabaseId
        {
            get
            {
                return this.DatabaseIdField;
            }
            set
            {
                this.DatabaseIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public DefinitionType DefinitionType
        {
            get
            {
                return this.DefinitionTypeField;
            }
            set
            {
                this.DefinitionTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                this.ErrorMessageField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsSuccsess
        {
            get
            {
                return this.IsSuccsessField;
            }
            set
            {
                this.IsSuccsessField = value;
            }
        }
    }
}
