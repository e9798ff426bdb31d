namespace TorveNor.ServiceLayer.Services.ServerManagement {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceCommentExtension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor" +
        ".ServiceLayer.Services.ServerManagement")]
    public class InstanceCommentExtension : AbstractEntityExtensionData {
        
        private string InitiatedByField;
        
        private InstanceStatus StatusField;
        
        private System.TimeSpan TimeElapsedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InitiatedBy {
            get {
                return this.InitiatedByField;
            }
            set {
                this.InitiatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeElapsed {
            get {
                return this.TimeElapsedField;
            }
            set {
                this.TimeElapsedField = value;
            }
        }
    }
}
