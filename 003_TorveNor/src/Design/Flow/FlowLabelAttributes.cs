namespace TorveNor.Design.Flow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowLabelAttributes", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowLabelAttributes : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string FontFamilyField;

        private int FontSizeField;

        private bool IsBoldField;

        private bool IsItalicField;

        private bool IsSmallCapsField;

        private Torsanix.Silverlight.UI.Utilities.DesignerColor LabelColorField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FontFamily {
            get {
                return this.FontFamilyField;
            }
            set {
                this.FontFamilyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FontSize {
            get {
                return this.FontSizeField;
            }
            set {
                this.FontSizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBold {
            get {
                return this.IsBoldField;
            }
            set {
                this.IsBoldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsItalic {
            get {
                return this.IsItalicField;
            }
            set {
                this.IsItalicField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSmallCaps {
            get {
                return this.IsSmallCapsField;
            }
            set {
                this.IsSmallCapsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor LabelColor {
            get {
                return this.LabelColorField;
            }
            set {
                this.LabelColorField = value;
            }
        }
    }
}
