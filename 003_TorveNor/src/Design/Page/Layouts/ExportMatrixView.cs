namespace TorveNor.Design.Page.Layouts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportMatrixView", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportMatrixView : ExportElement {
        
        private string FolderIdField;
        
        private string ReportContextIdField;
        
        private string ReportIdField;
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
        public string ReportContextId {
            get {
                return this.ReportContextIdField;
            }
            set {
                this.ReportContextIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportChart", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Layout" +
        "s")]
    public class ExportChart : ExportElement {
        
        private string ChartIdField;
        
        private string FolderIdField;
        
        private string ReportIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChartId {
            get {
                return this.ChartIdField;
            }
            set {
                this.ChartIdField = value;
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
        public string ReportId {
            get {
                return this.ReportIdField;
            }
            set {
                this.ReportIdField = value;
            }
        }
    }
}
