namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeltaReportRow", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    public class DeltaReportRow : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private ReportRow ChangedRowField;
        private DeltaReportRowPositionType PositionTypeField;
        private TorveNor.Design.Report.EntityReportAction ReferencePositionField;
        private DeltaReportRowType TypeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportRow ChangedRow {
            get {
                return this.ChangedRowField;
            }
            set {
                this.ChangedRowField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeltaReportRowPositionType PositionType {
            get {
                return this.PositionTypeField;
            }
            set {
                this.PositionTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.EntityReportAction ReferencePosition {
            get {
                return this.ReferencePositionField;
            }
            set {
                this.ReferencePositionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeltaReportRowType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
