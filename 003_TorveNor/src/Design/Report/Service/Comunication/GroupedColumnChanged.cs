namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupedColumnChanged", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    public class GroupedColumnChanged : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string[] NewGroupedColumnsField;
        private string[] OldGroupedColumnsField;
        private string ReportContextIdField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] NewGroupedColumns {
            get {
                return this.NewGroupedColumnsField;
            }
            set {
                this.NewGroupedColumnsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OldGroupedColumns {
            get {
                return this.OldGroupedColumnsField;
            }
            set {
                this.OldGroupedColumnsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportContextId {
            get {
                return this.ReportContextIdField;
            }
            set {
                this.ReportContextIdField = value;
            }
        }
    }
}
