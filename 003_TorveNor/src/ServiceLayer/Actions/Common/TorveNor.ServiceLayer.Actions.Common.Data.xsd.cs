namespace TorveNor.ServiceLayer.Actions.Common {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.C" +
        "ommon")]
    [System.SerializableAttribute()]
    public partial class SimpleAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
}
