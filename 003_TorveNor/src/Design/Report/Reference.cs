namespace TorveNor.Design.Report {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    public partial class ColumnData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FilterField;
        
        private string NameField;
        
        private string ValueFormatField;
        
        private int WidthField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filter {
            get {
                return this.FilterField;
            }
            set {
                this.FilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueFormat {
            get {
                return this.ValueFormatField;
            }
            set {
                this.ValueFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    public partial class FilterData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool IsRuntimeFilterField;
        
        private bool IsSharingValueField;
        
        private string NameField;
        
        private TorveNor.Design.Flow.CoreSteps.StandardSteps.DynamicDataRow ValuesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRuntimeFilter {
            get {
                return this.IsRuntimeFilterField;
            }
            set {
                this.IsRuntimeFilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSharingValue {
            get {
                return this.IsSharingValueField;
            }
            set {
                this.IsSharingValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.StandardSteps.DynamicDataRow Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportGroup", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    public partial class ReportGroup : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ColumnTitleField;
        
        private TorveNor.Design.Flow.CoreSteps.StandardSteps.DynamicDataRow[] DataRowsField;
        
        private int GroupLevelField;
        
        private string NameField;
        
        private ReportGroup[] SubGroupsField;
        
        private TorveNor.Design.Flow.CoreSteps.StandardSteps.DynamicDataRow[] SubTotalsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColumnTitle {
            get {
                return this.ColumnTitleField;
            }
            set {
                this.ColumnTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.StandardSteps.DynamicDataRow[] DataRows {
            get {
                return this.DataRowsField;
            }
            set {
                this.DataRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupLevel {
            get {
                return this.GroupLevelField;
            }
            set {
                this.GroupLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGroup[] SubGroups {
            get {
                return this.SubGroupsField;
            }
            set {
                this.SubGroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.StandardSteps.DynamicDataRow[] SubTotals {
            get {
                return this.SubTotalsField;
            }
            set {
                this.SubTotalsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowGroupAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    public partial class FlowGroupAction : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string GroupActionFlowField;
        
        private string GroupActionNameField;
        
        private bool ShowUIField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupActionFlow {
            get {
                return this.GroupActionFlowField;
            }
            set {
                this.GroupActionFlowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupActionName {
            get {
                return this.GroupActionNameField;
            }
            set {
                this.GroupActionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowUI {
            get {
                return this.ShowUIField;
            }
            set {
                this.ShowUIField = value;
            }
        }
    }
}

namespace Torsanix.DesignerRepository.Client.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckoutSession", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Client.Servi" +
        "ce")]
    public partial class CheckoutSession : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private System.Nullable<System.DateTime> asOfDateField;
        
        private string branchNameField;
        
        private string checkoutIdField;
        
        private string destinationDirectoryField;
        
        private string importSessionIdField;
        
        private string moduleNameField;
        
        private string revisionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> asOfDate {
            get {
                return this.asOfDateField;
            }
            set {
                this.asOfDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string branchName {
            get {
                return this.branchNameField;
            }
            set {
                this.branchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string checkoutId {
            get {
                return this.checkoutIdField;
            }
            set {
                this.checkoutIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationDirectory {
            get {
                return this.destinationDirectoryField;
            }
            set {
                this.destinationDirectoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string importSessionId {
            get {
                return this.importSessionIdField;
            }
            set {
                this.importSessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moduleName {
            get {
                return this.moduleNameField;
            }
            set {
                this.moduleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revisionId {
            get {
                return this.revisionIdField;
            }
            set {
                this.revisionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckoutRepositoryResourcesStats", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Client.Serv" +
        "ice")]
    public partial class CheckoutRepositoryResourcesStats : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ErrorField;
        
        private int ImportedField;
        
        private ResourceDownloadStatus[] ImportedStatusField;
        
        private int ToImportField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Imported {
            get {
                return this.ImportedField;
            }
            set {
                this.ImportedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceDownloadStatus[] ImportedStatus {
            get {
                return this.ImportedStatusField;
            }
            set {
                this.ImportedStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToImport {
            get {
                return this.ToImportField;
            }
            set {
                this.ToImportField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckinRepositoryResourcesStats", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Client.Servi" +
        "ce")]
    public partial class CheckinRepositoryResourcesStats : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int CheckedInField;
        
        private ResourceDownloadStatus[] CheckinStatusField;
        
        private int CheckingInField;
        
        private int ErrorField;
        
        private int ToCheckinField;
        
        private int TotalCountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CheckedIn {
            get {
                return this.CheckedInField;
            }
            set {
                this.CheckedInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceDownloadStatus[] CheckinStatus {
            get {
                return this.CheckinStatusField;
            }
            set {
                this.CheckinStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CheckingIn {
            get {
                return this.CheckingInField;
            }
            set {
                this.CheckingInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToCheckin {
            get {
                return this.ToCheckinField;
            }
            set {
                this.ToCheckinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                this.TotalCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckinSession", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Client.Servi" +
        "ce")]
    public partial class CheckinSession : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string branchNameField;
        
        private string[] errorsField;
        
        private string exportDirectoryField;
        
        private bool forceCheckinField;
        
        private ResourceCheckinInfo[] infosField;
        
        private string moduleNameField;
        
        private string notesField;
        
        private string revisionIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string branchName {
            get {
                return this.branchNameField;
            }
            set {
                this.branchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exportDirectory {
            get {
                return this.exportDirectoryField;
            }
            set {
                this.exportDirectoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceCheckin {
            get {
                return this.forceCheckinField;
            }
            set {
                this.forceCheckinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceCheckinInfo[] infos {
            get {
                return this.infosField;
            }
            set {
                this.infosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moduleName {
            get {
                return this.moduleNameField;
            }
            set {
                this.moduleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string revisionId {
            get {
                return this.revisionIdField;
            }
            set {
                this.revisionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckinTypeStats", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Client.Se" +
        "rvice")]
    public partial class CheckinTypeStats : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int TotalField;
        
        private CheckinTypeStatistic[] TypeStatsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CheckinTypeStatistic[] TypeStats {
            get {
                return this.TypeStatsField;
            }
            set {
                this.TypeStatsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiffResourceClientInfo", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Client.Se" +
        "rvice")]
    public partial class DiffResourceClientInfo : ModuleInfoFile {
        
        private bool DeletedOnClientField;
        
        private System.Nullable<System.DateTime> DownloadDateOnClientField;
        
        private string ModifiedByOnClientField;
        
        private System.Nullable<System.DateTime> ModifiedDateOnClientField;
        
        private string NameOnClientField;
        
        private bool OnBothSidesField;
        
        private bool OnlyOnClientField;
        
        private bool OnlyOnServerField;
        
        private string PathOnClientField;
        
        private string RevisionIdOnClientField;
        
        private string SideField;
        
        private string StatusField;
        
        private System.Nullable<System.DateTime> UploadDateOnClientField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeletedOnClient {
            get {
                return this.DeletedOnClientField;
            }
            set {
                this.DeletedOnClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DownloadDateOnClient {
            get {
                return this.DownloadDateOnClientField;
            }
            set {
                this.DownloadDateOnClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedByOnClient {
            get {
                return this.ModifiedByOnClientField;
            }
            set {
                this.ModifiedByOnClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDateOnClient {
            get {
                return this.ModifiedDateOnClientField;
            }
            set {
                this.ModifiedDateOnClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameOnClient {
            get {
                return this.NameOnClientField;
            }
            set {
                this.NameOnClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnBothSides {
            get {
                return this.OnBothSidesField;
            }
            set {
                this.OnBothSidesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnlyOnClient {
            get {
                return this.OnlyOnClientField;
            }
            set {
                this.OnlyOnClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnlyOnServer {
            get {
                return this.OnlyOnServerField;
            }
            set {
                this.OnlyOnServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PathOnClient {
            get {
                return this.PathOnClientField;
            }
            set {
                this.PathOnClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RevisionIdOnClient {
            get {
                return this.RevisionIdOnClientField;
            }
            set {
                this.RevisionIdOnClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Side {
            get {
                return this.SideField;
            }
            set {
                this.SideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UploadDateOnClient {
            get {
                return this.UploadDateOnClientField;
            }
            set {
                this.UploadDateOnClientField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiffModuleClientInfo", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Clie" +
        "nt.Service")]
    public partial class DiffModuleClientInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BranchNameField;
        
        private System.Nullable<System.DateTime> CalculatedDateField;
        
        private string LastCheckinByOnServerField;
        
        private System.Nullable<System.DateTime> LastCheckinDateField;
        
        private System.Nullable<System.DateTime> LastCheckinDateOnServerField;
        
        private System.Nullable<System.DateTime> LastCheckoutDateField;
        
        private string ModuleNameField;
        
        private DiffResourceClientInfo[] ResourcesDifferencesField;
        
        private string RevisionIdOnClientField;
        
        private string RevisionIdOnServerField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BranchName {
            get {
                return this.BranchNameField;
            }
            set {
                this.BranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CalculatedDate {
            get {
                return this.CalculatedDateField;
            }
            set {
                this.CalculatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastCheckinByOnServer {
            get {
                return this.LastCheckinByOnServerField;
            }
            set {
                this.LastCheckinByOnServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastCheckinDate {
            get {
                return this.LastCheckinDateField;
            }
            set {
                this.LastCheckinDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastCheckinDateOnServer {
            get {
                return this.LastCheckinDateOnServerField;
            }
            set {
                this.LastCheckinDateOnServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastCheckoutDate {
            get {
                return this.LastCheckoutDateField;
            }
            set {
                this.LastCheckoutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleName {
            get {
                return this.ModuleNameField;
            }
            set {
                this.ModuleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiffResourceClientInfo[] ResourcesDifferences {
            get {
                return this.ResourcesDifferencesField;
            }
            set {
                this.ResourcesDifferencesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RevisionIdOnClient {
            get {
                return this.RevisionIdOnClientField;
            }
            set {
                this.RevisionIdOnClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RevisionIdOnServer {
            get {
                return this.RevisionIdOnServerField;
            }
            set {
                this.RevisionIdOnServerField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.ScheduledJob.Schedules {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeSpanSchedule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.ScheduledJob.Schedules")]
    public partial class TimeSpanSchedule : JobScheduleCalendar {
        
        private ComputeScheduleOptions ComputeStrategyField;
        
        private Run RunWhenField;
        
        private System.TimeSpan SpecifiedTimeSpanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComputeScheduleOptions ComputeStrategy {
            get {
                return this.ComputeStrategyField;
            }
            set {
                this.ComputeStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Run RunWhen {
            get {
                return this.RunWhenField;
            }
            set {
                this.RunWhenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan SpecifiedTimeSpan {
            get {
                return this.SpecifiedTimeSpanField;
            }
            set {
                this.SpecifiedTimeSpanField = value;
            }
        }
    }
}
