namespace TorveNor.ServiceLayer.Actions.Common {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewReadOnlyFormAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.C" +
        "ommon")]
    [System.SerializableAttribute()]
    public partial class ViewReadOnlyFormAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssignmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction ViewOnlyFormInstructionField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignmentID {
            get {
                return this.AssignmentIDField;
            }
            set {
                this.AssignmentIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Service.Execution.ViewOnlyFormInstruction ViewOnlyFormInstruction {
            get {
                return this.ViewOnlyFormInstructionField;
            }
            set {
                this.ViewOnlyFormInstructionField = value;
            }
        }
    }
}
