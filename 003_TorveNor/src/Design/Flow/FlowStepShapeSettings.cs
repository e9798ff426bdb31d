namespace TorveNor.Design.Flow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowStepShapeSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowStepShapeSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private FlowLabelAttributes FontAttributesField;

        private string FontAttributesInfoField;

        private string FontColorInfoField;

        private bool HasImageField;

        private System.Nullable<int> HeightField;

        private TorveNor.ServiceLayer.Services.Image.ImageInfo ImageField;

        private int ImageHeightField;

        private double ImageOpacityField;

        private int ImageWidthField;

        private bool OverrideFontField;

        private FlowStepCustomShapeSettings ShapeSettingsField;

        private FlowStepShapeType ShapeTypeField;

        private FlowStepWaypointType WaypointTypeField;

        private System.Nullable<int> WidthField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowLabelAttributes FontAttributes {
            get {
                return this.FontAttributesField;
            }
            set {
                this.FontAttributesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FontAttributesInfo {
            get {
                return this.FontAttributesInfoField;
            }
            set {
                this.FontAttributesInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FontColorInfo {
            get {
                return this.FontColorInfoField;
            }
            set {
                this.FontColorInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasImage {
            get {
                return this.HasImageField;
            }
            set {
                this.HasImageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo Image {
            get {
                return this.ImageField;
            }
            set {
                this.ImageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImageHeight {
            get {
                return this.ImageHeightField;
            }
            set {
                this.ImageHeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ImageOpacity {
            get {
                return this.ImageOpacityField;
            }
            set {
                this.ImageOpacityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ImageWidth {
            get {
                return this.ImageWidthField;
            }
            set {
                this.ImageWidthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideFont {
            get {
                return this.OverrideFontField;
            }
            set {
                this.OverrideFontField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowStepCustomShapeSettings ShapeSettings {
            get {
                return this.ShapeSettingsField;
            }
            set {
                this.ShapeSettingsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowStepShapeType ShapeType {
            get {
                return this.ShapeTypeField;
            }
            set {
                this.ShapeTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowStepWaypointType WaypointType {
            get {
                return this.WaypointTypeField;
            }
            set {
                this.WaypointTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
    }
}
