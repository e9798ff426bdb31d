namespace TorveNor.Design.Report.Matrix {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDimension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matrix")]
    public partial class DataDimension : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DataDimensionType DimensionTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataDimensionType DimensionType {
            get {
                return this.DimensionTypeField;
            }
            set {
                this.DimensionTypeField = value;
            }
        }
    }
}
