namespace TorveNor.Design.Flow.Service.TruthTable
{
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleEditStructureList", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.TruthTabl" +
        "e")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RuleEditStructureList {
        private RuleEditStructure[] ColumnDataField;
        
        private int RowOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleEditStructure[] ColumnData {
            get {
                return this.ColumnDataField;
            }
            set {
                this.ColumnDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowOrder {
            get {
                return this.RowOrderField;
            }
            set {
                this.RowOrderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleParameter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.TruthTabl" +
        "e")]
    public partial class RuleParameter {
        private string DataTypeNameField;
        
        private bool IsListField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataTypeName {
            get {
                return this.DataTypeNameField;
            }
            set {
                this.DataTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsList {
            get {
                return this.IsListField;
            }
            set {
                this.IsListField = value;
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
    }
}

namespace TorveNor.Design.Flow.Service.Debugging.Events
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Outcome", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debuggi" +
        "ng.Events")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class Outcome {
        private string OutcomeDataField;
        
        private string OutcomeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutcomeData {
            get {
                return this.OutcomeDataField;
            }
            set {
                this.OutcomeDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutcomeName {
            get {
                return this.OutcomeNameField;
            }
            set {
                this.OutcomeNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleExecutionCompletedEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debuggi" +
        "ng.Events")]
    public partial class RuleExecutionCompletedEvent : RuleDebugEvent {
        private string LastRuleStepIdField;
        
        private string OutputValueInfoField;
        
        private RuleExecutionResult ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastRuleStepId {
            get {
                return this.LastRuleStepIdField;
            }
            set {
                this.LastRuleStepIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutputValueInfo {
            get {
                return this.OutputValueInfoField;
            }
            set {
                this.OutputValueInfoField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleStepExecutingEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debuggi" +
        "ng.Events")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RuleStepExecutingEvent : RuleDebugEvent {
        private string InputDataField;
        
        private string RuleStepIdField;
        
        private string RuleStepNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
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

namespace TorveNor.Design.Flow.Service.Debugging.DebugData
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DebugDataInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debuggi" +
        "ng.DebugData")]
    public partial class DebugDataInfo {
        
        private string DebugDataIdField;
        
        private string EntityIdField;
        
        private DebugDataRootType EntityTypeField;
        
        private string TrackingIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebugDataId {
            get {
                return this.DebugDataIdField;
            }
            set {
                this.DebugDataIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DebugDataRootType EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrackingId {
            get {
                return this.TrackingIdField;
            }
            set {
                this.TrackingIdField = value;
            }
        }
    }
}
