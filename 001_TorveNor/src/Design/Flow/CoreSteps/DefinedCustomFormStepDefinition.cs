namespace TorveNor.Design.Flow.CoreSteps {
    [System.Runtime.Serialization.DataContractAttribute(Name="DefinedCustomFormStepDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DefinedCustomFormStepDefinition : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private bool AdditionalInputDataAllowedField;
        
        private string FormUrlField;
        
        private string IdField;
        
        private TorveNor.Design.Flow.FlowInputDataDescription[] InitialInputDataField;
        
        private TorveNor.Design.Flow.CoreSteps.DefaultCustomFormStepOutcome[] OutcomesField;
        
        private string ServiceNameField;
        
        private bool UrlAdjustableAtRuntimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdditionalInputDataAllowed {
            get {
                return this.AdditionalInputDataAllowedField;
            }
            set {
                this.AdditionalInputDataAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormUrl {
            get {
                return this.FormUrlField;
            }
            set {
                this.FormUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.FlowInputDataDescription[] InitialInputData {
            get {
                return this.InitialInputDataField;
            }
            set {
                this.InitialInputDataField = value;
            }
        }
        
        /// <summary>
        /// The outcomes provided by the step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.DefaultCustomFormStepOutcome[] Outcomes {
            get {
                return this.OutcomesField;
            }
            set {
                this.OutcomesField = value;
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
        public bool UrlAdjustableAtRuntime {
            get {
                return this.UrlAdjustableAtRuntimeField;
            }
            set {
                this.UrlAdjustableAtRuntimeField = value;
            }
        }
    }}
