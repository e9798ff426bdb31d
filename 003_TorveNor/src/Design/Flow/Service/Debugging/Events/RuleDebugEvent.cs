namespace TorveNor.Design.Flow.Service.Debugging.Events {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleDebugEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e.Debugging.Events")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleExceptionEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleStepExecutingEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleExecutionCompletedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleStepExceptionEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleStepExecutedEvent))]
    public class RuleDebugEvent : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime EventTimeField;
        
        private string RuleIdField;
        
        private string RuleTrackingIdField;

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
        public string RuleId {
            get {
                return this.RuleIdField;
            }
            set {
                this.RuleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleTrackingId {
            get {
                return this.RuleTrackingIdField;
            }
            set {
                this.RuleTrackingIdField = value;
            }
        }
    }
}
