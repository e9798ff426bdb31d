namespace TorveNor.ServiceLayer.Services.Replay {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplayStep", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Replay" +
        "")]
    public class ReplayStep : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string InstructionsField;
        
        private string OrigionalInstructionsField;
        
        private string ReplayIdField;
        
        private int ReplayIndexField;
        
        private string ReplayStepNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instructions {
            get {
                return this.InstructionsField;
            }
            set {
                this.InstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrigionalInstructions {
            get {
                return this.OrigionalInstructionsField;
            }
            set {
                this.OrigionalInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReplayId {
            get {
                return this.ReplayIdField;
            }
            set {
                this.ReplayIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReplayIndex {
            get {
                return this.ReplayIndexField;
            }
            set {
                this.ReplayIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReplayStepName {
            get {
                return this.ReplayStepNameField;
            }
            set {
                this.ReplayStepNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlayBackStepInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "Replay")]
    public class PlayBackStepInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string MethodNameField;
        
        private int NumberField;
        
        private string ServiceNameField;
        
        private ReplayStep StepField;
        
        private long TimeCallTookField;
        
        private long TimeIntoSessionWhenCalledField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MethodName {
            get {
                return this.MethodNameField;
            }
            set {
                this.MethodNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                this.NumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceName {
            get {
                return this.ServiceNameField;
            }
            set {
                this.ServiceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplayStep Step {
            get {
                return this.StepField;
            }
            set {
                this.StepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TimeCallTook {
            get {
                return this.TimeCallTookField;
            }
            set {
                this.TimeCallTookField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TimeIntoSessionWhenCalled {
            get {
                return this.TimeIntoSessionWhenCalledField;
            }
            set {
                this.TimeIntoSessionWhenCalledField = value;
            }
        }
    }
}
