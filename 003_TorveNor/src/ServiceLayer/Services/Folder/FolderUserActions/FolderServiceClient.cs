namespace TorveNor.ServiceLayer.Services.Folder.FolderUserActions {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderUserAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.Folder.FolderUserActions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class FolderUserAction : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string ActionNameField;
        
        private TorveNor.ServiceLayer.Services.Folder.FolderUserActions.UserActionType ActionTypeField;
        
        private TorveNor.ServiceLayer.Actions.ActionDisplayType DisplayTypeField;

        private string FlowIdField;

        private string FolderIdField;

        private string IdField;

        private int OrderField;

        private string PageNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionName {
            get {
                return this.ActionNameField;
            }
            set {
                this.ActionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.FolderUserActions.UserActionType ActionType {
            get {
                return this.ActionTypeField;
            }
            set {
                this.ActionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.ActionDisplayType DisplayType {
            get {
                return this.DisplayTypeField;
            }
            set {
                this.DisplayTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowId {
            get {
                return this.FlowIdField;
            }
            set {
                this.FlowIdField = value;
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
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageName {
            get {
                return this.PageNameField;
            }
            set {
                this.PageNameField = value;
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RunFolderFlowAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.Folder.FolderUserActions")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.RunUserFolderFlowAction))]
    public class RunFolderFlowAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string FlowIdField;
        
        private bool RunInNewWindowField;
        
        private bool TestForFlowInputsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowId {
            get {
                return this.FlowIdField;
            }
            set {
                this.FlowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunInNewWindow {
            get {
                return this.RunInNewWindowField;
            }
            set {
                this.RunInNewWindowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TestForFlowInputs {
            get {
                return this.TestForFlowInputsField;
            }
            set {
                this.TestForFlowInputsField = value;
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RunFolderFlowGroupAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Service" +
        "Layer.Services.Folder.FolderUserActions")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.RunUserFolderFlowGroupAction))]
    public class RunFolderFlowGroupAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string FlowIdField;
        
        private bool TestForFlowInputsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowId {
            get {
                return this.FlowIdField;
            }
            set {
                this.FlowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TestForFlowInputs {
            get {
                return this.TestForFlowInputsField;
            }
            set {
                this.TestForFlowInputsField = value;
            }
        }
    }
}
