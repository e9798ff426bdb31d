using System.Runtime.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.Design.Report.Service.Utils {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewContextInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Service.Utils")]
    public partial class ReportViewContextInfo {
        
        private string ContextIdField;
        
        private System.Nullable<System.DateTime> CreatedField;
        
        private string EmailField;
        
        private string FolderIdField;
        
        private bool IsAliveField;
        
        private long MaxRowsField;
        
        private long MinRowsField;
        
        private System.Nullable<System.DateTime> ReleasedField;
        
        private string ReportIdField;
        
        private string ReportNameField;
        
        private string ReportRowSizeInfoField;
        
        private long RowsInMemoryField;
        
        private long RowsInStorageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContextId {
            get {
                return this.ContextIdField;
            }
            set {
                this.ContextIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Created {
            get {
                return this.CreatedField;
            }
            set {
                this.CreatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAlive {
            get {
                return this.IsAliveField;
            }
            set {
                this.IsAliveField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MinRows {
            get {
                return this.MinRowsField;
            }
            set {
                this.MinRowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Released {
            get {
                return this.ReleasedField;
            }
            set {
                this.ReleasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportId {
            get {
                return this.ReportIdField;
            }
            set {
                this.ReportIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportName {
            get {
                return this.ReportNameField;
            }
            set {
                this.ReportNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportRowSizeInfo {
            get {
                return this.ReportRowSizeInfoField;
            }
            set {
                this.ReportRowSizeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RowsInMemory {
            get {
                return this.RowsInMemoryField;
            }
            set {
                this.RowsInMemoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RowsInStorage {
            get {
                return this.RowsInStorageField;
            }
            set {
                this.RowsInStorageField = value;
            }
        }
    }
}
