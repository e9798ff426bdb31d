namespace TorveNor.Design.Flow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowStepCustomShapeSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowStepCustomShapeSettings : TorveNor.Design.Flow.StandardShapeSettings {
        private bool OverrideBackgroundColorField;

        private bool OverrideBorderColorField;

        private bool OverrideBorderWidthField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideBackgroundColor {
            get {
                return this.OverrideBackgroundColorField;
            }
            set {
                this.OverrideBackgroundColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideBorderColor {
            get {
                return this.OverrideBorderColorField;
            }
            set {
                this.OverrideBorderColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideBorderWidth {
            get {
                return this.OverrideBorderWidthField;
            }
            set {
                this.OverrideBorderWidthField = value;
            }
        }
    }
}
