namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportClientData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    public class ReportClientData : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private bool AutoRefreshPreviewField;
        private string BlurbMergeDataField;
        private string CalendarMergeDataField;
        private string[] GroupedColsField;
        private bool ShowBlurbSummaryViewField;
        private bool ShowCalendarSummaryViewField;
        private bool ShowCellSummaryViewField;
        private bool ShowDataViewField;
        private bool ShowMatrixViewField;
        private bool ShowRowSummaryViewField;
        private bool ShowTextSummaryViewField;
        private bool ShowTileViewField;
        private string SummaryMergeDataField;
        private string TextMergeDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoRefreshPreview {
            get {
                return this.AutoRefreshPreviewField;
            }
            set {
                this.AutoRefreshPreviewField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BlurbMergeData {
            get {
                return this.BlurbMergeDataField;
            }
            set {
                this.BlurbMergeDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalendarMergeData {
            get {
                return this.CalendarMergeDataField;
            }
            set {
                this.CalendarMergeDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] GroupedCols {
            get {
                return this.GroupedColsField;
            }
            set {
                this.GroupedColsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowBlurbSummaryView {
            get {
                return this.ShowBlurbSummaryViewField;
            }
            set {
                this.ShowBlurbSummaryViewField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCalendarSummaryView {
            get {
                return this.ShowCalendarSummaryViewField;
            }
            set {
                this.ShowCalendarSummaryViewField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCellSummaryView {
            get {
                return this.ShowCellSummaryViewField;
            }
            set {
                this.ShowCellSummaryViewField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDataView {
            get {
                return this.ShowDataViewField;
            }
            set {
                this.ShowDataViewField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowMatrixView {
            get {
                return this.ShowMatrixViewField;
            }
            set {
                this.ShowMatrixViewField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRowSummaryView {
            get {
                return this.ShowRowSummaryViewField;
            }
            set {
                this.ShowRowSummaryViewField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowTextSummaryView {
            get {
                return this.ShowTextSummaryViewField;
            }
            set {
                this.ShowTextSummaryViewField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowTileView {
            get {
                return this.ShowTileViewField;
            }
            set {
                this.ShowTileViewField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SummaryMergeData {
            get {
                return this.SummaryMergeDataField;
            }
            set {
                this.SummaryMergeDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextMergeData {
            get {
                return this.TextMergeDataField;
            }
            set {
                this.TextMergeDataField = value;
            }
        }
    }
}
