namespace TorveNor.Design.Flow.Service.Debugging.Events {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowDataUpdateEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e.Debugging.Events")]
    public class FlowDataUpdateEvent : FlowDebugEvent {
        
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
}
