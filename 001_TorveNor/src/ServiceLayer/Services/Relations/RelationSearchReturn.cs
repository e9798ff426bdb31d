namespace TorveNor.ServiceLayer.Services.Relations {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationSearchReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.R" +
        "elations")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RelationSearchReturn {
        
        private RelationIdentifier[] RelationIdentifiersField;
        
        private int TotalCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RelationIdentifier[] RelationIdentifiers {
            get {
                return this.RelationIdentifiersField;
            }
            set {
                this.RelationIdentifiersField = value;
            }
        }
        
        /// <summary>
        /// The count total of matching items which exist in the system.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                this.TotalCountField = value;
            }
        }
    }
}
