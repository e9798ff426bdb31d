namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewConfiguration", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    public class ReportViewConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<double> ActionHeightField;

        private System.Nullable<bool> AddColumnsOptionField;

        private System.Nullable<bool> CanAddColumnsField;

        private TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] ColumnsField;

        private string ComponentIdField;

        private string CultureNameField;

        private TorveNor.Design.Report.FilterMode FilterModeField;

        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] FilterValuesField;

        private string[] GroupsField;

        private System.Nullable<bool> LimitMatrixRowsAndColumnsField;

        private System.Nullable<int> MatrixMaxColumnsField;

        private System.Nullable<int> MatrixMaxRowsField;

        private System.Nullable<int> MaxReportRowsField;

        private string PageContextIdField;

        private string PageIdField;

        private System.Nullable<double> PreviewHeightField;

        private System.Nullable<double> PreviewWidthField;

        private System.Nullable<int> RowsPerPageField;

        private bool SaveGridSettingsField;

        private bool SaveGridSettingsForAnyFolderField;

        private string[] SortsField;

        private string TextFilterField;

        private long TimestampField;

        private System.Nullable<bool> UsePagingField;

        private TorveNor.Design.Report.ChartInfo[] UserChartsField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ActionHeight {
            get {
                return this.ActionHeightField;
            }
            set {
                this.ActionHeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AddColumnsOption {
            get {
                return this.AddColumnsOptionField;
            }
            set {
                this.AddColumnsOptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CanAddColumns {
            get {
                return this.CanAddColumnsField;
            }
            set {
                this.CanAddColumnsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                this.ComponentIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureName {
            get {
                return this.CultureNameField;
            }
            set {
                this.CultureNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.FilterMode FilterMode {
            get {
                return this.FilterModeField;
            }
            set {
                this.FilterModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] FilterValues {
            get {
                return this.FilterValuesField;
            }
            set {
                this.FilterValuesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> LimitMatrixRowsAndColumns {
            get {
                return this.LimitMatrixRowsAndColumnsField;
            }
            set {
                this.LimitMatrixRowsAndColumnsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MatrixMaxColumns {
            get {
                return this.MatrixMaxColumnsField;
            }
            set {
                this.MatrixMaxColumnsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MatrixMaxRows {
            get {
                return this.MatrixMaxRowsField;
            }
            set {
                this.MatrixMaxRowsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxReportRows {
            get {
                return this.MaxReportRowsField;
            }
            set {
                this.MaxReportRowsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageContextId {
            get {
                return this.PageContextIdField;
            }
            set {
                this.PageContextIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageId {
            get {
                return this.PageIdField;
            }
            set {
                this.PageIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PreviewHeight {
            get {
                return this.PreviewHeightField;
            }
            set {
                this.PreviewHeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PreviewWidth {
            get {
                return this.PreviewWidthField;
            }
            set {
                this.PreviewWidthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RowsPerPage {
            get {
                return this.RowsPerPageField;
            }
            set {
                this.RowsPerPageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveGridSettings {
            get {
                return this.SaveGridSettingsField;
            }
            set {
                this.SaveGridSettingsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveGridSettingsForAnyFolder {
            get {
                return this.SaveGridSettingsForAnyFolderField;
            }
            set {
                this.SaveGridSettingsForAnyFolderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Sorts {
            get {
                return this.SortsField;
            }
            set {
                this.SortsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextFilter {
            get {
                return this.TextFilterField;
            }
            set {
                this.TextFilterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UsePaging {
            get {
                return this.UsePagingField;
            }
            set {
                this.UsePagingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Report.ChartInfo[] UserCharts {
            get {
                return this.UserChartsField;
            }
            set {
                this.UserChartsField = value;
            }
        }
    }
}
