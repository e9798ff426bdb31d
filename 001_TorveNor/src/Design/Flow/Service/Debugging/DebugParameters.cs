namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DebugParameters", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service" +
        ".Debugging")]
    public class DebugParameters : object {
        
        private string DebuggingIdField;
        
        private string FlowOrRuleIdField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] InputDataField;
        
        private string InputsContextIdField;
        
        private string SampleIdField;
        
        private bool SendExceptionEventField;
        
        private bool SendFlowDataUpdateEventField;
        
        private bool SendFlowExecutionStateInstructionField;
        
        private bool SendFlowMessageEventField;
        
        private bool SendFlowPausedEventField;
        
        private bool SendFlowPersistenceFolderEventField;
        
        private bool SendFlowStoppedWithInstructionsEventField;
        
        private bool SendLinkedFlowRunEventField;
        
        private bool SendOutcomeFollowedEventField;
        
        private bool SendRuleCompletedEventField;
        
        private bool SendRuleExceptionEventField;
        
        private bool SendRuleStepExecutedEventField;
        
        private bool SendRuleStepExecutingEventField;
        
        private bool SendShortInstructionEventsField;
        
        private bool SendStepRunEventField;
        
        private string TopTrackingIdField;
        
        private string UnitTestIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebuggingId {
            get {
                return this.DebuggingIdField;
            }
            set {
                this.DebuggingIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowOrRuleId {
            get {
                return this.FlowOrRuleIdField;
            }
            set {
                this.FlowOrRuleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputsContextId {
            get {
                return this.InputsContextIdField;
            }
            set {
                this.InputsContextIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SampleId {
            get {
                return this.SampleIdField;
            }
            set {
                this.SampleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendExceptionEvent {
            get {
                return this.SendExceptionEventField;
            }
            set {
                this.SendExceptionEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendFlowDataUpdateEvent {
            get {
                return this.SendFlowDataUpdateEventField;
            }
            set {
                this.SendFlowDataUpdateEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendFlowExecutionStateInstruction {
            get {
                return this.SendFlowExecutionStateInstructionField;
            }
            set {
                this.SendFlowExecutionStateInstructionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendFlowMessageEvent {
            get {
                return this.SendFlowMessageEventField;
            }
            set {
                this.SendFlowMessageEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendFlowPausedEvent {
            get {
                return this.SendFlowPausedEventField;
            }
            set {
                this.SendFlowPausedEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendFlowPersistenceFolderEvent {
            get {
                return this.SendFlowPersistenceFolderEventField;
            }
            set {
                this.SendFlowPersistenceFolderEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendFlowStoppedWithInstructionsEvent {
            get {
                return this.SendFlowStoppedWithInstructionsEventField;
            }
            set {
                this.SendFlowStoppedWithInstructionsEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendLinkedFlowRunEvent {
            get {
                return this.SendLinkedFlowRunEventField;
            }
            set {
                this.SendLinkedFlowRunEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendOutcomeFollowedEvent {
            get {
                return this.SendOutcomeFollowedEventField;
            }
            set {
                this.SendOutcomeFollowedEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendRuleCompletedEvent {
            get {
                return this.SendRuleCompletedEventField;
            }
            set {
                this.SendRuleCompletedEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendRuleExceptionEvent {
            get {
                return this.SendRuleExceptionEventField;
            }
            set {
                this.SendRuleExceptionEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendRuleStepExecutedEvent {
            get {
                return this.SendRuleStepExecutedEventField;
            }
            set {
                this.SendRuleStepExecutedEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendRuleStepExecutingEvent {
            get {
                return this.SendRuleStepExecutingEventField;
            }
            set {
                this.SendRuleStepExecutingEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendShortInstructionEvents {
            get {
                return this.SendShortInstructionEventsField;
            }
            set {
                this.SendShortInstructionEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendStepRunEvent {
            get {
                return this.SendStepRunEventField;
            }
            set {
                this.SendStepRunEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopTrackingId {
            get {
                return this.TopTrackingIdField;
            }
            set {
                this.TopTrackingIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitTestId {
            get {
                return this.UnitTestIdField;
            }
            set {
                this.UnitTestIdField = value;
            }
        }
    }
}
