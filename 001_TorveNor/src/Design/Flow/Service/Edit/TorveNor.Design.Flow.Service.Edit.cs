namespace TorveNor.Design.Flow.Service.Edit {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnchoredVariables", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice.Edit")]
    public class AnchoredVariables : object {
        
        private string AnchorDataPathField;
        
        private DataDescriptionWithValue[] VariablesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AnchorDataPath {
            get {
                return this.AnchorDataPathField;
            }
            set {
                if ((object.ReferenceEquals(this.AnchorDataPathField, value) != true)) {
                    this.AnchorDataPathField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataDescriptionWithValue[] Variables {
            get {
                return this.VariablesField;
            }
            set {
                if ((object.ReferenceEquals(this.VariablesField, value) != true)) {
                    this.VariablesField = value;
                }
            }
        }
    }
}
