namespace TorveNor.Design.Flow.Service.Edit
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDescriptionWithValue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice.Edit")]
    public class DataDescriptionWithValue : object {
        
        private TorveNor.Design.Flow.Mapping.DataDescription DataDescriptionField;
        
        private string TextedValueField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.DataDescription DataDescription {
            get {
                return this.DataDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DataDescriptionField, value) != true)) {
                    this.DataDescriptionField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TextedValue {
            get {
                return this.TextedValueField;
            }
            set {
                if ((object.ReferenceEquals(this.TextedValueField, value) != true)) {
                    this.TextedValueField = value;
                }
            }
        }
    }
}
