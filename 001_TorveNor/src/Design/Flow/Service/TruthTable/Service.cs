namespace TorveNor.Design.Flow.Service.TruthTable {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleExtension", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.TruthTabl" +
        "e")]
    public partial class RuleExtension {
        private TorveNor.Design.Flow.Mapping.DataDescription AnchorDataField;
        
        private string RuleIdField;
        
        private string RuleNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.DataDescription AnchorData {
            get {
                return this.AnchorDataField;
            }
            set {
                this.AnchorDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleId {
            get {
                return this.RuleIdField;
            }
            set {
                this.RuleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleName {
            get {
                return this.RuleNameField;
            }
            set {
                this.RuleNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleReturnStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.TruthTabl" +
        "e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RuleReturnStructure {
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] RuleDataField;
        
        private string RuleDataIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] RuleData {
            get {
                return this.RuleDataField;
            }
            set {
                this.RuleDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleDataId {
            get {
                return this.RuleDataIdField;
            }
            set {
                this.RuleDataIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleRowStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.TruthTabl" +
        "e")]
    public partial class RuleRowStructure {
        private RuleStructure[] RuleDataField;
        
        private string RuleDataIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleStructure[] RuleData {
            get {
                return this.RuleDataField;
            }
            set {
                this.RuleDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleDataId {
            get {
                return this.RuleDataIdField;
            }
            set {
                this.RuleDataIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.TruthTabl" +
        "e")]
    public partial class RuleStructure : RuleEditStructure {
        private string AnchorDataNameField;
        
        private int ColumnIndexField;
        
        private string VerbInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnchorDataName {
            get {
                return this.AnchorDataNameField;
            }
            set {
                this.AnchorDataNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColumnIndex {
            get {
                return this.ColumnIndexField;
            }
            set {
                this.ColumnIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerbInfo {
            get {
                return this.VerbInfoField;
            }
            set {
                this.VerbInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TruthTableStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.TruthTabl" +
        "e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class TruthTableStructure {
        private RuleRowStructure FirstRowDataField;
        
        private RuleParameter[] RuleParametersField;
        
        private RuleParameter[] RuleReturnsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleRowStructure FirstRowData {
            get {
                return this.FirstRowDataField;
            }
            set {
                this.FirstRowDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleParameter[] RuleParameters {
            get {
                return this.RuleParametersField;
            }
            set {
                this.RuleParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleParameter[] RuleReturns {
            get {
                return this.RuleReturnsField;
            }
            set {
                this.RuleReturnsField = value;
            }
        }
    }
}

namespace TorveNor.Design.Flow.Service.Debugging.Events {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowPersistenceFolderEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debuggi" +
        "ng.Events")]
    public partial class FlowPersistenceFolderEvent : FlowDebugEvent {
        private string FolderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowDataUpdateEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debuggi" +
        "ng.Events")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class FlowDataUpdateEvent : FlowDebugEvent {
        private string BaseUrlToPortalField;
        
        private string CurrentUserEmailField;
        
        private string CurrentUserHomeFolderField;
        
        private string CurrentUserIdField;
        
        private System.Nullable<System.DateTime> EndTimeField;
        
        private string FolderIdField;
        
        private string InitiatingUserEmailField;
        
        private string InitiatingUserHomeFolderField;
        
        private string InitiatingUserIdField;
        
        private int PercentCompleteField;
        
        private System.Nullable<System.DateTime> StartTimeField;
        
        private string StateField;
        
        private string UrlToFolderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseUrlToPortal {
            get {
                return this.BaseUrlToPortalField;
            }
            set {
                this.BaseUrlToPortalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentUserEmail {
            get {
                return this.CurrentUserEmailField;
            }
            set {
                this.CurrentUserEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentUserHomeFolder {
            get {
                return this.CurrentUserHomeFolderField;
            }
            set {
                this.CurrentUserHomeFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentUserId {
            get {
                return this.CurrentUserIdField;
            }
            set {
                this.CurrentUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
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
        public string InitiatingUserEmail {
            get {
                return this.InitiatingUserEmailField;
            }
            set {
                this.InitiatingUserEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InitiatingUserHomeFolder {
            get {
                return this.InitiatingUserHomeFolderField;
            }
            set {
                this.InitiatingUserHomeFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InitiatingUserId {
            get {
                return this.InitiatingUserIdField;
            }
            set {
                this.InitiatingUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlToFolder {
            get {
                return this.UrlToFolderField;
            }
            set {
                this.UrlToFolderField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleExceptionEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleStepExecutedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleStepExceptionEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleStepExecutingEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleExecutionCompletedEvent))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleDebugEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debuggi" +
        "ng.Events")]
    public partial class RuleDebugEvent {
        private System.DateTime EventTimeField;
        
        private string RuleIdField;
        
        private string RuleTrackingIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EventTime {
            get {
                return this.EventTimeField;
            }
            set {
                this.EventTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleId {
            get {
                return this.RuleIdField;
            }
            set {
                this.RuleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleTrackingId {
            get {
                return this.RuleTrackingIdField;
            }
            set {
                this.RuleTrackingIdField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleStepExceptionEvent))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleExceptionEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debuggi" +
        "ng.Events")]
    public partial class RuleExceptionEvent : RuleDebugEvent {
        private string ExceptionNameField;
        
        private string ExceptionStackTraceField;
        
        private string ExceptionTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExceptionName {
            get {
                return this.ExceptionNameField;
            }
            set {
                this.ExceptionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExceptionStackTrace {
            get {
                return this.ExceptionStackTraceField;
            }
            set {
                this.ExceptionStackTraceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExceptionType {
            get {
                return this.ExceptionTypeField;
            }
            set {
                this.ExceptionTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleStepExceptionEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debuggi" +
        "ng.Events")]
    public partial class RuleStepExceptionEvent : RuleExceptionEvent {
        private string RuleStepIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleStepId {
            get {
                return this.RuleStepIdField;
            }
            set {
                this.RuleStepIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleStepExecutedEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debuggi" +
        "ng.Events")]
    public partial class RuleStepExecutedEvent : RuleDebugEvent {
        private TorveNor.Design.Flow.Service.Debugging.DebugData.RuleStepEvaluation EvaluationField;
        
        private RuleExecutionResult ResultField;
        
        private string RuleStepIdField;
        
        private string RuleStepNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Service.Debugging.DebugData.RuleStepEvaluation Evaluation {
            get {
                return this.EvaluationField;
            }
            set {
                this.EvaluationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleExecutionResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleStepId {
            get {
                return this.RuleStepIdField;
            }
            set {
                this.RuleStepIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleStepName {
            get {
                return this.RuleStepNameField;
            }
            set {
                this.RuleStepNameField = value;
            }
        }
    }
}

namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
}
