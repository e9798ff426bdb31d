namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportCellOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportTextOutput))]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportCustomOutput", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    public class ReportCustomOutput : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private TorveNor.Design.Report.EntityReportAction[] ActionsField;
        private string FolderIdField;
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] GroupDataField;
        private ReportColors RowColorsField;
        private int RowIdField;
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] SelectionParametersField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.EntityReportAction[] Actions {
            get {
                return this.ActionsField;
            }
            set {
                this.ActionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GroupData {
            get {
                return this.GroupDataField;
            }
            set {
                this.GroupDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportColors RowColors {
            get {
                return this.RowColorsField;
            }
            set {
                this.RowColorsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowId {
            get {
                return this.RowIdField;
            }
            set {
                this.RowIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
