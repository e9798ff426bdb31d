namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    public class ReportViewResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private ReportTextOutput[] BlurbOutputField;
        private DeltaReportRow[] ChangedRowsField;
        private JsonReportRow[] JsonRowsField;
        private ReportCells ReportCellsField;
        private int RowCountField;
        private bool RowDeltasComputedField;
        private ReportRow[] RowsField;
        private DeltaReportTextOutput[] TextChangesField;
        private bool TextDeltasComputedField;
        private ReportTextOutput[] TextOutputField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTextOutput[] BlurbOutput {
            get {
                return this.BlurbOutputField;
            }
            set {
                this.BlurbOutputField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeltaReportRow[] ChangedRows {
            get {
                return this.ChangedRowsField;
            }
            set {
                this.ChangedRowsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public JsonReportRow[] JsonRows {
            get {
                return this.JsonRowsField;
            }
            set {
                this.JsonRowsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportCells ReportCells {
            get {
                return this.ReportCellsField;
            }
            set {
                this.ReportCellsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCount {
            get {
                return this.RowCountField;
            }
            set {
                this.RowCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RowDeltasComputed {
            get {
                return this.RowDeltasComputedField;
            }
            set {
                this.RowDeltasComputedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportRow[] Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeltaReportTextOutput[] TextChanges {
            get {
                return this.TextChangesField;
            }
            set {
                this.TextChangesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TextDeltasComputed {
            get {
                return this.TextDeltasComputedField;
            }
            set {
                this.TextDeltasComputedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTextOutput[] TextOutput {
            get {
                return this.TextOutputField;
            }
            set {
                this.TextOutputField = value;
            }
        }
    }
}
