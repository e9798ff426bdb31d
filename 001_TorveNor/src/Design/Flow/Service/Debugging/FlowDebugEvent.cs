namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowDebugEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service" +
        ".Debugging")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExceptionEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowShortInstructionEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowStoppedWithInstructionsEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowPausedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutcomeFollowedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StepRunEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowMessageEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.Debugging.Events.FlowDataUpdateEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.Debugging.Events.FlowPersistenceFolderEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkedFlowRunEvent))]
    public class FlowDebugEvent : object {
        
        private System.DateTime EventTimeField;
        
        private string FlowIDField;
        
        private string FlowTrackingIDField;
        
        private string FullFlowTrackingIDField;
        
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
        public string FlowID {
            get {
                return this.FlowIDField;
            }
            set {
                this.FlowIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowTrackingID {
            get {
                return this.FlowTrackingIDField;
            }
            set {
                this.FlowTrackingIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullFlowTrackingID {
            get {
                return this.FullFlowTrackingIDField;
            }
            set {
                this.FullFlowTrackingIDField = value;
            }
        }
    }
}
