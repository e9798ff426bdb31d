namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportRow", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.C" +
        "omunication")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.JsonReportRow))]
    public partial class ReportRow : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] CellColorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.EntityReportAction[] EntityActionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreviewTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.Design.Report.Service.Comunication.ReportColors RowColorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] SelectionParametersField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] CellColors {
            get {
                return this.CellColorsField;
            }
            set {
                this.CellColorsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.EntityReportAction[] EntityActions {
            get {
                return this.EntityActionsField;
            }
            set {
                this.EntityActionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviewText {
            get {
                return this.PreviewTextField;
            }
            set {
                this.PreviewTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportColors RowColors {
            get {
                return this.RowColorsField;
            }
            set {
                this.RowColorsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RowId {
            get {
                return this.RowIdField;
            }
            set {
                this.RowIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] SelectionParameters {
            get {
                return this.SelectionParametersField;
            }
            set {
                this.SelectionParametersField = value;
            }
        }
    }
}
