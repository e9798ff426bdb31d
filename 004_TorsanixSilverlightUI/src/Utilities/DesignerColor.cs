namespace Torsanix.Silverlight.UI.Utilities {
    
    
    /// <summary>
    /// A colour as the designers store it: alpha, red, green and blue, 0 to 255 each.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesignerColor", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Utilities")]
    public partial class DesignerColor : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private byte AField;
        
        private byte BField;
        
        private byte GField;
        
        private byte RField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte A {
            get {
                return this.AField;
            }
            set {
                this.AField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte B {
            get {
                return this.BField;
            }
            set {
                this.BField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte G {
            get {
                return this.GField;
            }
            set {
                this.GField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte R {
            get {
                return this.RField;
            }
            set {
                this.RField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesignerGradient", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Utilities")]
    public partial class DesignerGradient : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesignerGradientDirection", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Utilities")]
    public enum DesignerGradientDirection : int {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LabelAttributes", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Utilities")]
    public partial class LabelAttributes : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
