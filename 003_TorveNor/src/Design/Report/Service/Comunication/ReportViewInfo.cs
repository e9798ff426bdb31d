namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportViewContext))]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servic" +
        "e.Comunication")]
    public class ReportViewInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private bool CanEditReportField;
        private bool CanTakeSnapshotsField;
        private string[] ChartNamesField;
        private System.DateTime DateTimeCreatedField;
        private string DefaultTextViewGroupNameField;
        private bool HasBlurbSummaryField;
        private bool HasCalendarField;
        private bool HasChartsField;
        private bool HasColumnsField;
        private bool HasGroupsField;
        private bool HasMatrixField;
        private bool HasPagingField;
        private bool HasRuntimeFiltersField;
        private bool HasSubTotalsField;
        private bool HasTextSummaryField;
        private bool HasTilesField;
        private bool HideDefaultOutputHandlingField;
        private bool IsSnapshotField;
        private TorveNor.Data.DataTypes.FlowReference[] OutputFlowReferencesField;
        private string ReportIdField;
        private string ReportNameField;
        private bool ShowCellsTemplateField;
        private string UserIdField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanEditReport {
            get {
                return this.CanEditReportField;
            }
            set {
                this.CanEditReportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanTakeSnapshots {
            get {
                return this.CanTakeSnapshotsField;
            }
            set {
                this.CanTakeSnapshotsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ChartNames {
            get {
                return this.ChartNamesField;
            }
            set {
                this.ChartNamesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTimeCreated {
            get {
                return this.DateTimeCreatedField;
            }
            set {
                this.DateTimeCreatedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultTextViewGroupName {
            get {
                return this.DefaultTextViewGroupNameField;
            }
            set {
                this.DefaultTextViewGroupNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBlurbSummary {
            get {
                return this.HasBlurbSummaryField;
            }
            set {
                this.HasBlurbSummaryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCalendar {
            get {
                return this.HasCalendarField;
            }
            set {
                this.HasCalendarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCharts {
            get {
                return this.HasChartsField;
            }
            set {
                this.HasChartsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasColumns {
            get {
                return this.HasColumnsField;
            }
            set {
                this.HasColumnsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasGroups {
            get {
                return this.HasGroupsField;
            }
            set {
                this.HasGroupsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMatrix {
            get {
                return this.HasMatrixField;
            }
            set {
                this.HasMatrixField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPaging {
            get {
                return this.HasPagingField;
            }
            set {
                this.HasPagingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasRuntimeFilters {
            get {
                return this.HasRuntimeFiltersField;
            }
            set {
                this.HasRuntimeFiltersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasSubTotals {
            get {
                return this.HasSubTotalsField;
            }
            set {
                this.HasSubTotalsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasTextSummary {
            get {
                return this.HasTextSummaryField;
            }
            set {
                this.HasTextSummaryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasTiles {
            get {
                return this.HasTilesField;
            }
            set {
                this.HasTilesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideDefaultOutputHandling {
            get {
                return this.HideDefaultOutputHandlingField;
            }
            set {
                this.HideDefaultOutputHandlingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSnapshot {
            get {
                return this.IsSnapshotField;
            }
            set {
                this.IsSnapshotField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FlowReference[] OutputFlowReferences {
            get {
                return this.OutputFlowReferencesField;
            }
            set {
                this.OutputFlowReferencesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportId {
            get {
                return this.ReportIdField;
            }
            set {
                this.ReportIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportName {
            get {
                return this.ReportNameField;
            }
            set {
                this.ReportNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCellsTemplate {
            get {
                return this.ShowCellsTemplateField;
            }
            set {
                this.ShowCellsTemplateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
    }
}
