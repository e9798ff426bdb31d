namespace TorveNor.Design.Flow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowDisplayData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowDisplayData : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private FlowDesignerType DesignerTypeField;

        private int DesiredHeightField;

        private int DesiredWidthField;

        private Torsanix.Silverlight.UI.Utilities.DesignerColor FlowDesignerBackgroundField;

        private string FlowDesignerLinkFontField;

        private string FlowDesignerLinkTextColorField;

        private string FlowDesignerNodeFontField;

        private string FlowDesignerNodeTextColorField;

        private FlowBooleanSetting LinksAvoidNodesField;

        private string LinksColorField;

        private FlowBooleanSetting LinksJumpLinesField;

        private FlowLinkLineType LinksLineTypeField;

        private FlowSwimlaneInfo[] SwimlanesField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowDesignerType DesignerType {
            get {
                return this.DesignerTypeField;
            }
            set {
                this.DesignerTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DesiredHeight {
            get {
                return this.DesiredHeightField;
            }
            set {
                this.DesiredHeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DesiredWidth {
            get {
                return this.DesiredWidthField;
            }
            set {
                this.DesiredWidthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor FlowDesignerBackground {
            get {
                return this.FlowDesignerBackgroundField;
            }
            set {
                this.FlowDesignerBackgroundField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowDesignerLinkFont {
            get {
                return this.FlowDesignerLinkFontField;
            }
            set {
                this.FlowDesignerLinkFontField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowDesignerLinkTextColor {
            get {
                return this.FlowDesignerLinkTextColorField;
            }
            set {
                this.FlowDesignerLinkTextColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowDesignerNodeFont {
            get {
                return this.FlowDesignerNodeFontField;
            }
            set {
                this.FlowDesignerNodeFontField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowDesignerNodeTextColor {
            get {
                return this.FlowDesignerNodeTextColorField;
            }
            set {
                this.FlowDesignerNodeTextColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowBooleanSetting LinksAvoidNodes {
            get {
                return this.LinksAvoidNodesField;
            }
            set {
                this.LinksAvoidNodesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinksColor {
            get {
                return this.LinksColorField;
            }
            set {
                this.LinksColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowBooleanSetting LinksJumpLines {
            get {
                return this.LinksJumpLinesField;
            }
            set {
                this.LinksJumpLinesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowLinkLineType LinksLineType {
            get {
                return this.LinksLineTypeField;
            }
            set {
                this.LinksLineTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowSwimlaneInfo[] Swimlanes {
            get {
                return this.SwimlanesField;
            }
            set {
                this.SwimlanesField = value;
            }
        }
    }
}
