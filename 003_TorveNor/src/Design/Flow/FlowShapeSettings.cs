namespace TorveNor.Design.Flow {
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowShapeSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flo" +
        "w")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FlowShapeSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private StandardShapeSettings CircleSettingsField;
        private StandardShapeSettings DiamondSettingsField;
        private StandardShapeSettings SquareSettingsField;
        private StandardShapeSettings TriangleDownSettingsField;
        private StandardShapeSettings TriangleLeftSettingsField;
        private StandardShapeSettings TriangleRightSettingsField;
        private StandardShapeSettings TriangleUpSettingsField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StandardShapeSettings CircleSettings {
            get {
                return this.CircleSettingsField;
            }
            set {
                this.CircleSettingsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StandardShapeSettings DiamondSettings {
            get {
                return this.DiamondSettingsField;
            }
            set {
                this.DiamondSettingsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StandardShapeSettings SquareSettings {
            get {
                return this.SquareSettingsField;
            }
            set {
                this.SquareSettingsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StandardShapeSettings TriangleDownSettings {
            get {
                return this.TriangleDownSettingsField;
            }
            set {
                this.TriangleDownSettingsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StandardShapeSettings TriangleLeftSettings {
            get {
                return this.TriangleLeftSettingsField;
            }
            set {
                this.TriangleLeftSettingsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StandardShapeSettings TriangleRightSettings {
            get {
                return this.TriangleRightSettingsField;
            }
            set {
                this.TriangleRightSettingsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StandardShapeSettings TriangleUpSettings {
            get {
                return this.TriangleUpSettingsField;
            }
            set {
                this.TriangleUpSettingsField = value;
            }
        }
    }
}
