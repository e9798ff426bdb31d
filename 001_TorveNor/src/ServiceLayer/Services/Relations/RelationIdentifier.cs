namespace TorveNor.ServiceLayer.Services.Relations {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationIdentifier", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.R" +
        "elations")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RelationIdentifier {
        
        private string DescriptionField;
        
        private string NameField;
        
        private string RelationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationId {
            get {
                return this.RelationIdField;
            }
            set {
                this.RelationIdField = value;
            }
        }
    }
}
