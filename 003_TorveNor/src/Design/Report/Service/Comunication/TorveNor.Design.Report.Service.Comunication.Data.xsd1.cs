namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LiveUpdateColumnInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.C" +
        "omunication")]
    [System.SerializableAttribute()]
    public partial class LiveUpdateColumnInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Torsanix.Silverlight.UI.Utilities.DesignerColor NegativeValueBackgroundColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Torsanix.Silverlight.UI.Utilities.DesignerColor NegativeValueForegroundColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Torsanix.Silverlight.UI.Utilities.DesignerColor PositiveValueBackgroundColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Torsanix.Silverlight.UI.Utilities.DesignerColor PositiveValueForegroundColorField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor NegativeValueBackgroundColor {
            get {
                return this.NegativeValueBackgroundColorField;
            }
            set {
                this.NegativeValueBackgroundColorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor NegativeValueForegroundColor {
            get {
                return this.NegativeValueForegroundColorField;
            }
            set {
                this.NegativeValueForegroundColorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor PositiveValueBackgroundColor {
            get {
                return this.PositiveValueBackgroundColorField;
            }
            set {
                this.PositiveValueBackgroundColorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor PositiveValueForegroundColor {
            get {
                return this.PositiveValueForegroundColorField;
            }
            set {
                this.PositiveValueForegroundColorField = value;
            }
        }
    }
}
