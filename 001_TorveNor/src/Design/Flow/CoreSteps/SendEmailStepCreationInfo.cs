namespace TorveNor.Design.Flow.CoreSteps {
    /// <summary>
    /// Customization for the SendEmail step usage.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SendEmailStepCreationInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SendEmailStepCreationInfo : TorveNor.Design.Flow.StepCreationInfo {
        
        private string BodyField;
        
        private string FromField;
        
        private string SubjectField;
        
        private string ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                this.BodyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
}
