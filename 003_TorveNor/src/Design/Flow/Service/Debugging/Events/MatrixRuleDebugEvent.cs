namespace TorveNor.Design.Flow.Service.Debugging.Events {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixRuleDebugEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e.Debugging.Events")]
    public class MatrixRuleDebugEvent : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime EventTimeField;
        
        private string MatrixRuleIdField;
        
        private string MatrixRuleTrackingIdField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EventTime {
            get {
                return this.EventTimeField;
            }
            set {
                this.EventTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MatrixRuleId {
            get {
                return this.MatrixRuleIdField;
            }
            set {
                this.MatrixRuleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MatrixRuleTrackingId {
            get {
                return this.MatrixRuleTrackingIdField;
            }
            set {
                this.MatrixRuleTrackingIdField = value;
            }
        }
    }
}
