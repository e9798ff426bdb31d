namespace TorveNor.Design.Flow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowSwimlaneInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowSwimlaneInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string BackgroundColorField;

        private int EndPositionField;

        private string HeaderStepIdField;

        private int StartPositionField;
        

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BackgroundColor {
            get {
                return this.BackgroundColorField;
            }
            set {
                this.BackgroundColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EndPosition {
            get {
                return this.EndPositionField;
            }
            set {
                this.EndPositionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HeaderStepId {
            get {
                return this.HeaderStepIdField;
            }
            set {
                this.HeaderStepIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartPosition {
            get {
                return this.StartPositionField;
            }
            set {
                this.StartPositionField = value;
            }
        }
    }
}
