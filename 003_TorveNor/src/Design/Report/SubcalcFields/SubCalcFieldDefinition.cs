namespace TorveNor.Design.Report.SubcalcFields {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubCalcFieldDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.SubcalcField" +
        "s")]
    public class SubCalcFieldDefinition : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CalculationType CalculationTypeField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ColorField;
        
        private string DataSourceField;
        
        private string FieldNameField;
        
        private string FormatField;
        
        private bool IsFromRowDimensionField;
        
        private string OutputNameField;
        
        private CalculationType TypeOfCalcField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculationType CalculationType {
            get {
                return this.CalculationTypeField;
            }
            set {
                this.CalculationTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataSource {
            get {
                return this.DataSourceField;
            }
            set {
                this.DataSourceField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Format {
            get {
                return this.FormatField;
            }
            set {
                this.FormatField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFromRowDimension {
            get {
                return this.IsFromRowDimensionField;
            }
            set {
                this.IsFromRowDimensionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutputName {
            get {
                return this.OutputNameField;
            }
            set {
                this.OutputNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculationType TypeOfCalc {
            get {
                return this.TypeOfCalcField;
            }
            set {
                this.TypeOfCalcField = value;
            }
        }
    }
}
