namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for FolderEntitySummaryData complex type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderEntitySummaryData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Fold" +
        "er")]
    public partial class FolderEntitySummaryData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AccountInitialsField;
        
        private TorveNor.ServiceLayer.Actions.ActionHeader[] ActionsField;
        
        private string AssignedToField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ColorField;
        
        private global::TorveNor.ServiceLayer.Services.ContextData.DataPair EntityDataField;
        
        private string EntityFullTypeNameField;
        
        private string EntityShortTypeNameField;
        
        /// <summary>
        /// There are no comments for AccountInitials in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountInitials {
            get {
                return this.AccountInitialsField;
            }
            set {
                this.AccountInitialsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Actions in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.ActionHeader[] Actions {
            get {
                return this.ActionsField;
            }
            set {
                this.ActionsField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AssignedTo in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignedTo {
            get {
                return this.AssignedToField;
            }
            set {
                this.AssignedToField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Color in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EntityData in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::TorveNor.ServiceLayer.Services.ContextData.DataPair EntityData {
            get {
                return this.EntityDataField;
            }
            set {
                this.EntityDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EntityFullTypeName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityFullTypeName {
            get {
                return this.EntityFullTypeNameField;
            }
            set {
                this.EntityFullTypeNameField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EntityShortTypeName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityShortTypeName {
            get {
                return this.EntityShortTypeNameField;
            }
            set {
                this.EntityShortTypeNameField = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
