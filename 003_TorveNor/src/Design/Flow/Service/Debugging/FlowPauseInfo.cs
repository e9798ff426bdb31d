namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowPauseInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.De" +
        "bugging")]
    public class FlowPauseInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FlowIDField;
        
        private string FlowNameField;
        
        private string FlowStepTrackingIDField;
        
        private string StepIDField;
        
        private string StepNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string FlowName {
            get {
                return this.FlowNameField;
            }
            set {
                this.FlowNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowStepTrackingID {
            get {
                return this.FlowStepTrackingIDField;
            }
            set {
                this.FlowStepTrackingIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepID {
            get {
                return this.StepIDField;
            }
            set {
                this.StepIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepName {
            get {
                return this.StepNameField;
            }
            set {
                this.StepNameField = value;
            }
        }
    }
}
