namespace TorveNor.ServiceLayer.Services.Module {
    [System.Runtime.Serialization.DataContractAttribute(Name="BrowseDependeciesAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Module")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BrowseDependeciesAction : global::TorveNor.ServiceLayer.Actions.BaseActionType {
        private string EntityIdField;
        private string EntityTypeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
            }
        }
    }
}
