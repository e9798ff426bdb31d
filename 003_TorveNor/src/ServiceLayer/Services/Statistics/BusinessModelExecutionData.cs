namespace TorveNor.ServiceLayer.Services.Statistics {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessModelExecutionData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Statis" +
        "tics")]
    public class BusinessModelExecutionData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BusinessModelFlowIdField;
        
        private string CurrentFolderIdField;
        
        private TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange DateRangeField;
        
        private string InputFlowIdField;
        
        private string PageContextidField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessModelFlowId {
            get {
                return this.BusinessModelFlowIdField;
            }
            set {
                this.BusinessModelFlowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentFolderId {
            get {
                return this.CurrentFolderIdField;
            }
            set {
                this.CurrentFolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange DateRange {
            get {
                return this.DateRangeField;
            }
            set {
                this.DateRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputFlowId {
            get {
                return this.InputFlowIdField;
            }
            set {
                this.InputFlowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageContextid {
            get {
                return this.PageContextidField;
            }
            set {
                this.PageContextidField = value;
            }
        }
    }
}
