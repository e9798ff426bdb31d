namespace TorveNor.Design.Report.Service.Comunication
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReportCells", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.C" +
        "omunication")]
    [System.SerializableAttribute()]
    public partial class ReportCells : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.Service.Comunication.ReportCellOutput[] CellsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate TemplateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportCellOutput[] Cells
        {
            get
            {
                return this.CellsField;
            }
            set
            {
                this.CellsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate Template
        {
            get
            {
                return this.TemplateField;
            }
            set
            {
                this.TemplateField = value;
            }
        }
    }
}
