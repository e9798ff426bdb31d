namespace TorveNor.Design.Flow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StandardShapeSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.FlowStepCustomShapeSettings))]
    public class StandardShapeSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private Torsanix.Silverlight.UI.Utilities.DesignerColor BackgroundColorField;

        private Torsanix.Silverlight.UI.Utilities.DesignerColor BorderColorField;

        private int BorderWidthField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor BackgroundColor {
            get {
                return this.BackgroundColorField;
            }
            set {
                this.BackgroundColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor BorderColor {
            get {
                return this.BorderColorField;
            }
            set {
                this.BorderColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BorderWidth {
            get {
                return this.BorderWidthField;
            }
            set {
                this.BorderWidthField = value;
            }
        }
    }
}
