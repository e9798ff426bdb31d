namespace TorveNor.Design.Flow.Service.Execution
{
    /// <summary>
    ///  Contains tracking information about a flow run.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowTrackingFolderData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution"
        )]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class FlowTrackingFolderData : TorveNor.ServiceLayer.AbstractEntityExtensionData {
        
        private System.Nullable<System.DateTime> AnticipatedFlowEndTimeField;
        
        private System.Nullable<System.DateTime> CurrentAssignedDateField;
        
        private string CurrentAssignedUserField;
        
        private string CurrentAssignmentNameField;
        
        private System.Nullable<System.DateTime> EndTimeField;
        
        private AbstractFlowExecutionExtensionData ExtensionData1Field;
        
        private string FlowIdField;
        
        private string FlowNameField;
        
        private string FlowRunIdField;
        
        private string FlowTrackingIdField;
        
        private bool IsCompleteField;
        
        private System.Nullable<System.DateTime> NextAssignmentMilestoneDateField;
        
        private int PercentCompleteField;
        
        private string ProcessTypeNameField;
        
        private string StatusReasonField;
        
        private string SubProcessTypeNameField;
        
        private string UniqueProcessIdField;
        
        private string ViewPageIdField;
        
        private string ViewPageNameField;
        
        /// <summary>
        ///  Estimated time for end of the flow run.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AnticipatedFlowEndTime {
            get {
                return this.AnticipatedFlowEndTimeField;
            }
            set {
                this.AnticipatedFlowEndTimeField = value;
            }
        }
        
        /// <summary>
        ///  Date the current task was assigned to the current user.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CurrentAssignedDate {
            get {
                return this.CurrentAssignedDateField;
            }
            set {
                this.CurrentAssignedDateField = value;
            }
        }
        
        /// <summary>
        ///  Current user assigned to the flow's current task.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentAssignedUser {
            get {
                return this.CurrentAssignedUserField;
            }
            set {
                this.CurrentAssignedUserField = value;
            }
        }
        
        /// <summary>
        ///  Name of the task assigned to the current user.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentAssignmentName {
            get {
                return this.CurrentAssignmentNameField;
            }
            set {
                this.CurrentAssignmentNameField = value;
            }
        }
        
        /// <summary>
        ///  End time for the flow execution.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        /// <summary>
        ///  Extension information for the flow run.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="ExtensionData")]
        public AbstractFlowExecutionExtensionData ExtensionData1 {
            get {
                return this.ExtensionData1Field;
            }
            set {
                this.ExtensionData1Field = value;
            }
        }
        
        /// <summary>
        ///  Flow ID associated with the particular flow run.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowId {
            get {
                return this.FlowIdField;
            }
            set {
                this.FlowIdField = value;
            }
        }
        
        /// <summary>
        ///  Name of the flow.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowName {
            get {
                return this.FlowNameField;
            }
            set {
                this.FlowNameField = value;
            }
        }
        
        /// <summary>
        ///  Unique ID associated with the flow run.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowRunId {
            get {
                return this.FlowRunIdField;
            }
            set {
                this.FlowRunIdField = value;
            }
        }
        
        /// <summary>
        ///  Tracking ID value used in monitoring.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowTrackingId {
            get {
                return this.FlowTrackingIdField;
            }
            set {
                this.FlowTrackingIdField = value;
            }
        }
        
        /// <summary>
        ///  Is the flow's status complete?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsComplete {
            get {
                return this.IsCompleteField;
            }
            set {
                this.IsCompleteField = value;
            }
        }
        
        /// <summary>
        ///  Next task assignment milestone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NextAssignmentMilestoneDate {
            get {
                return this.NextAssignmentMilestoneDateField;
            }
            set {
                this.NextAssignmentMilestoneDateField = value;
            }
        }
        
        /// <summary>
        ///  Percent complete for the flow runtime instance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }
        
        /// <summary>
        ///  Name of the process type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessTypeName {
            get {
                return this.ProcessTypeNameField;
            }
            set {
                this.ProcessTypeNameField = value;
            }
        }
        
        /// <summary>
        ///  Reason value describing the flow's status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusReason {
            get {
                return this.StatusReasonField;
            }
            set {
                this.StatusReasonField = value;
            }
        }
        
        /// <summary>
        ///  Sub process name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubProcessTypeName {
            get {
                return this.SubProcessTypeNameField;
            }
            set {
                this.SubProcessTypeNameField = value;
            }
        }
        
        /// <summary>
        ///  Unique ID for the flow process.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueProcessId {
            get {
                return this.UniqueProcessIdField;
            }
            set {
                this.UniqueProcessIdField = value;
            }
        }
        
        /// <summary>
        ///  ID of the view page.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewPageId {
            get {
                return this.ViewPageIdField;
            }
            set {
                this.ViewPageIdField = value;
            }
        }
        
        /// <summary>
        ///  Name of the view page.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewPageName {
            get {
                return this.ViewPageNameField;
            }
            set {
                this.ViewPageNameField = value;
            }
        }
    }
    
    /// <summary>
    ///  Contains a base container for information used in flow runtimes.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractFlowExecutionExtensionData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Execution"
        )]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AbstractFlowExecutionExtensionData : TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete {
        
        private string ExtensionIdField;
        
        private string IdField;
        
        /// <summary>
        ///  Extension ID for the flow execution information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtensionId {
            get {
                return this.ExtensionIdField;
            }
            set {
                this.ExtensionIdField = value;
            }
        }
        
        /// <summary>
        ///  ID for the flow extension data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
}
