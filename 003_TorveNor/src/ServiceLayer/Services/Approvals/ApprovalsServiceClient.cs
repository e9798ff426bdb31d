namespace TorveNor.ServiceLayer.Services.Approvals {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalChainEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Approvals")]
    public class ApprovalChainEntity : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private bool AllowExpirationField;
        
        private bool AllowRulesField;
        
        private string ApprovalChainEntityIDField;
        
        private TorveNor.Design.Flow.FlowInputDataDescription[] DataDescriptionsField;
        
        private bool HideDataDesctiptionsField;
        
        private bool HideNameField;
        
        private bool IsHiddenLevelField;
        
        private TorveNor.ServiceLayer.Services.Approvals.ApprovalData[] LevelsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowExpiration {
            get {
                return this.AllowExpirationField;
            }
            set {
                this.AllowExpirationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowRules {
            get {
                return this.AllowRulesField;
            }
            set {
                this.AllowRulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApprovalChainEntityID {
            get {
                return this.ApprovalChainEntityIDField;
            }
            set {
                this.ApprovalChainEntityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.FlowInputDataDescription[] DataDescriptions {
            get {
                return this.DataDescriptionsField;
            }
            set {
                this.DataDescriptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideDataDesctiptions {
            get {
                return this.HideDataDesctiptionsField;
            }
            set {
                this.HideDataDesctiptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideName {
            get {
                return this.HideNameField;
            }
            set {
                this.HideNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHiddenLevel {
            get {
                return this.IsHiddenLevelField;
            }
            set {
                this.IsHiddenLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Approvals.ApprovalData[] Levels {
            get {
                return this.LevelsField;
            }
            set {
                this.LevelsField = value;
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateLevelRuleDto", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Approvals")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CreateLevelRuleDto : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EditingContextField;
        
        private string FolderIdField;
        
        private int LevelField;
        
        private string LevelIdField;
        
        private string[] PathField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EditingContext {
            get {
                return this.EditingContextField;
            }
            set {
                this.EditingContextField = value;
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
        public int Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LevelId {
            get {
                return this.LevelIdField;
            }
            set {
                this.LevelIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
