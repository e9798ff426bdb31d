/*
 * Declares two serializable contracts. FlowExtensionData adds no members to
 * ActionClassificationExtension, so it carries exactly the inherited classification fields under
 * its own contract name. The base class's KnownType entry is what lets it be sent where the base
 * type is declared. ElementRegistrationUsage derives from BaseORMEntityWithLogicalDelete and holds
 * creation metadata, an IsCurrent flag, and two parallel groups of id, name, folder and type
 * strings prefixed UsedBy and Uses. All properties are direct field accessors without logic.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    /// <summary>
    /// Because the class declares no members, its serialized form is its contract name plus the
    /// inherited members; a reader matches on the contract Name, not on the CLR name.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FlowExtensionData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Confi" +
        "gurationStorage")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class FlowExtensionData : TorveNor.Design.EntityActions.ActionClassificationExtension {
    }
    
    /// <summary>
    /// The namespace literal splits at a different point than the one above, but both join to the
    /// same ConfigurationStorage namespace.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ElementRegistrationUsage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ConfigurationStorage")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ElementRegistrationUsage : TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete {
        
        private string CreatedByField;
        
        /// <summary>
        /// CreatedDateTime is a DateTime value type, so a missing element leaves DateTime.MinValue
        /// rather than null. Nothing here converts the value to UTC or local time.
        /// </summary>
        private System.DateTime CreatedDateTimeField;
        
        /// <summary>
        /// Id is a string set by the caller; no format or uniqueness check happens in this class.
        /// </summary>
        private string IdField;
        
        /// <summary>
        /// IsCurrent is a plain flag; nothing in this class ensures that only one usage record is
        /// marked current.
        /// </summary>
        private bool IsCurrentField;
        
        /// <summary>
        /// Each UsedBy and Uses group holds ids beside display names. The names are plain stored
        /// strings, so nothing here refreshes them when the item they refer to is renamed.
        /// </summary>
        private string UsedByFolderIdField;
        
        private string UsedByFolderNameField;
        
        private string UsedByIdField;
        
        private string UsedByNameField;
        
        private string UsedByTypeField;
        
        /// <summary>
        /// UsesAsRole is free text with no link enforced to the other fields.
        /// </summary>
        private string UsesAsRoleField;
        
        private string UsesFolderIdField;
        
        private string UsesFolderNameField;
        
        private string UsesIdField;
        
        private string UsesNameField;
        
        /// <summary>
        /// UsesTypeDescription and UsesTypeName are separate members, and either may be null
        /// independently of the other.
        /// </summary>
        private string UsesTypeDescriptionField;
        
        private string UsesTypeNameField;
        
        /// <summary>
        /// No DataMember sets IsRequired or Order, so members serialize alphabetically after the
        /// base class's, and any missing member keeps its default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCurrent {
            get {
                return this.IsCurrentField;
            }
            set {
                this.IsCurrentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsedByFolderId {
            get {
                return this.UsedByFolderIdField;
            }
            set {
                this.UsedByFolderIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsedByFolderName {
            get {
                return this.UsedByFolderNameField;
            }
            set {
                this.UsedByFolderNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsedById {
            get {
                return this.UsedByIdField;
            }
            set {
                this.UsedByIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsedByName {
            get {
                return this.UsedByNameField;
            }
            set {
                this.UsedByNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsedByType {
            get {
                return this.UsedByTypeField;
            }
            set {
                this.UsedByTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsesAsRole {
            get {
                return this.UsesAsRoleField;
            }
            set {
                this.UsesAsRoleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsesFolderId {
            get {
                return this.UsesFolderIdField;
            }
            set {
                this.UsesFolderIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsesFolderName {
            get {
                return this.UsesFolderNameField;
            }
            set {
                this.UsesFolderNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsesId {
            get {
                return this.UsesIdField;
            }
            set {
                this.UsesIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsesName {
            get {
                return this.UsesNameField;
            }
            set {
                this.UsesNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsesTypeDescription {
            get {
                return this.UsesTypeDescriptionField;
            }
            set {
                this.UsesTypeDescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsesTypeName {
            get {
                return this.UsesTypeNameField;
            }
            set {
                this.UsesTypeNameField = value;
            }
        }
    }
}
