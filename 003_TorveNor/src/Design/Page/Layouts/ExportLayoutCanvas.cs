namespace TorveNor.Design.Page.Layouts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportLayoutCanvas", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportLayoutCanvas : ExportLayout {
        
        private ExportLayoutCanvasChild[] ChildrenField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportLayoutCanvasChild[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportLayoutCanvasChild", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportLayoutCanvasChild : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ExportElement ContentField;
        
        private int LeftField;
        
        private int TopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportElement Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Left {
            get {
                return this.LeftField;
            }
            set {
                this.LeftField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Top {
            get {
                return this.TopField;
            }
            set {
                this.TopField = value;
            }
        }
    }
}
