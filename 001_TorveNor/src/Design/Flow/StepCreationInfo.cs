namespace TorveNor.Design.Flow {
    /// <summary>
    /// Base class for any creation strategy.  
    /// </summary>
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.SendEmailStepCreationInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.StepImplementations.InvokeMethodStepCreationInfo))]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepCreationInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StepCreationInfo {
        
        private string AnchorDataNameField;
        
        private string AnchorDataOutcomeNameField;
        
        private string AnchorDataOutputPathField;
        
        private string AnchorDataPathField;
        
        private string DefaultNameField;
        
        private string LinkFromStepIdField;
        
        private string LinkFromStepPathField;
        
        private bool PrependPathToStepNameField;
        
        private string TargetTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnchorDataName {
            get {
                return this.AnchorDataNameField;
            }
            set {
                this.AnchorDataNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnchorDataOutcomeName {
            get {
                return this.AnchorDataOutcomeNameField;
            }
            set {
                this.AnchorDataOutcomeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnchorDataOutputPath {
            get {
                return this.AnchorDataOutputPathField;
            }
            set {
                this.AnchorDataOutputPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnchorDataPath {
            get {
                return this.AnchorDataPathField;
            }
            set {
                this.AnchorDataPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultName {
            get {
                return this.DefaultNameField;
            }
            set {
                this.DefaultNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkFromStepId {
            get {
                return this.LinkFromStepIdField;
            }
            set {
                this.LinkFromStepIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkFromStepPath {
            get {
                return this.LinkFromStepPathField;
            }
            set {
                this.LinkFromStepPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrependPathToStepName {
            get {
                return this.PrependPathToStepNameField;
            }
            set {
                this.PrependPathToStepNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargetTypeName {
            get {
                return this.TargetTypeNameField;
            }
            set {
                this.TargetTypeNameField = value;
            }
        }
    }
}
