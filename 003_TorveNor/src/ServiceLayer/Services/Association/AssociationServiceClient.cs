namespace TorveNor.ServiceLayer.Services.Association {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Association", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Association")]
    public class Association : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string AssociationFromExtensionTypeField;
        
        private string AssociationFromIDField;
        
        private string AssociationFromTypeField;
        
        private string AssociationIDField;
        
        private string AssociationToExtensionTypeField;
        
        private string AssociationToIDField;
        
        private string AssociationToTypeField;
        
        private string NotesField;
        
        private string RelationshipToField;
        
        private string TypeRoleNameField;
        
        private TorveNor.ServiceLayer.Services.Association.AssociationType TypeofAssociationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssociationFromExtensionType {
            get {
                return this.AssociationFromExtensionTypeField;
            }
            set {
                this.AssociationFromExtensionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssociationFromID {
            get {
                return this.AssociationFromIDField;
            }
            set {
                this.AssociationFromIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssociationFromType {
            get {
                return this.AssociationFromTypeField;
            }
            set {
                this.AssociationFromTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssociationID {
            get {
                return this.AssociationIDField;
            }
            set {
                this.AssociationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssociationToExtensionType {
            get {
                return this.AssociationToExtensionTypeField;
            }
            set {
                this.AssociationToExtensionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssociationToID {
            get {
                return this.AssociationToIDField;
            }
            set {
                this.AssociationToIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssociationToType {
            get {
                return this.AssociationToTypeField;
            }
            set {
                this.AssociationToTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationshipTo {
            get {
                return this.RelationshipToField;
            }
            set {
                this.RelationshipToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeRoleName {
            get {
                return this.TypeRoleNameField;
            }
            set {
                this.TypeRoleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Association.AssociationType TypeofAssociation {
            get {
                return this.TypeofAssociationField;
            }
            set {
                this.TypeofAssociationField = value;
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssociationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Association")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AssociationType : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string AssociationTypeIDField;
        
        private string FromExtensionTypeNameField;
        
        private string FromTypeNameField;
        
        private bool LookForExtensionSubclassesField;
        
        private bool LookForTypeSubclassesField;
        
        private bool LookFromExtensionSubclassesField;
        
        private bool LookFromTypeSubclassesField;
        
        private TorveNor.ServiceLayer.Services.Association.AssociationType RelatedAssociationTypeField;
        
        private string RelatedToRoleField;
        
        private string RoleNameField;
        
        private string ToExtensionTypeNameField;
        
        private string ToTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssociationTypeID {
            get {
                return this.AssociationTypeIDField;
            }
            set {
                this.AssociationTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromExtensionTypeName {
            get {
                return this.FromExtensionTypeNameField;
            }
            set {
                this.FromExtensionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromTypeName {
            get {
                return this.FromTypeNameField;
            }
            set {
                this.FromTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LookForExtensionSubclasses {
            get {
                return this.LookForExtensionSubclassesField;
            }
            set {
                this.LookForExtensionSubclassesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LookForTypeSubclasses {
            get {
                return this.LookForTypeSubclassesField;
            }
            set {
                this.LookForTypeSubclassesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LookFromExtensionSubclasses {
            get {
                return this.LookFromExtensionSubclassesField;
            }
            set {
                this.LookFromExtensionSubclassesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LookFromTypeSubclasses {
            get {
                return this.LookFromTypeSubclassesField;
            }
            set {
                this.LookFromTypeSubclassesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Association.AssociationType RelatedAssociationType {
            get {
                return this.RelatedAssociationTypeField;
            }
            set {
                this.RelatedAssociationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelatedToRole {
            get {
                return this.RelatedToRoleField;
            }
            set {
                this.RelatedToRoleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToExtensionTypeName {
            get {
                return this.ToExtensionTypeNameField;
            }
            set {
                this.ToExtensionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToTypeName {
            get {
                return this.ToTypeNameField;
            }
            set {
                this.ToTypeNameField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddFolderEntityAssociation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Association")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AddFolderEntityAssociation : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
}
