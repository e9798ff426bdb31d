namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractFolderAccessRight", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Folder")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.AccountFolderAccessRight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.GroupFolderAccessRight))]
    public class AbstractFolderAccessRight : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private bool CanAddField;
        
        private bool CanAdministrateField;
        
        private bool CanDeleteField;
        
        private bool CanEditField;
        
        private bool CanOpenField;
        
        private bool CanSeeArchivedField;
        
        private bool CanSeeHiddenField;
        
        private bool CanUseField;
        
        private bool CanViewField;
        
        private bool CanViewBrowsePageField;
        
        private bool CustomPermission1Field;
        
        private bool CustomPermission10Field;
        
        private bool CustomPermission11Field;
        
        private bool CustomPermission12Field;
        
        private bool CustomPermission13Field;
        
        private bool CustomPermission14Field;
        
        private bool CustomPermission15Field;
        
        private bool CustomPermission16Field;
        
        private bool CustomPermission17Field;
        
        private bool CustomPermission18Field;
        
        private bool CustomPermission19Field;
        
        private bool CustomPermission2Field;
        
        private bool CustomPermission20Field;
        
        private bool CustomPermission3Field;
        
        private bool CustomPermission4Field;
        
        private bool CustomPermission5Field;
        
        private bool CustomPermission6Field;
        
        private bool CustomPermission7Field;
        
        private bool CustomPermission8Field;
        
        private bool CustomPermission9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanAdd {
            get {
                return this.CanAddField;
            }
            set {
                this.CanAddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanAdministrate {
            get {
                return this.CanAdministrateField;
            }
            set {
                this.CanAdministrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanDelete {
            get {
                return this.CanDeleteField;
            }
            set {
                this.CanDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanEdit {
            get {
                return this.CanEditField;
            }
            set {
                this.CanEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanOpen {
            get {
                return this.CanOpenField;
            }
            set {
                this.CanOpenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSeeArchived {
            get {
                return this.CanSeeArchivedField;
            }
            set {
                this.CanSeeArchivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSeeHidden {
            get {
                return this.CanSeeHiddenField;
            }
            set {
                this.CanSeeHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanUse {
            get {
                return this.CanUseField;
            }
            set {
                this.CanUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanView {
            get {
                return this.CanViewField;
            }
            set {
                this.CanViewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanViewBrowsePage {
            get {
                return this.CanViewBrowsePageField;
            }
            set {
                this.CanViewBrowsePageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission1 {
            get {
                return this.CustomPermission1Field;
            }
            set {
                this.CustomPermission1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission10 {
            get {
                return this.CustomPermission10Field;
            }
            set {
                this.CustomPermission10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission11 {
            get {
                return this.CustomPermission11Field;
            }
            set {
                this.CustomPermission11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission12 {
            get {
                return this.CustomPermission12Field;
            }
            set {
                this.CustomPermission12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission13 {
            get {
                return this.CustomPermission13Field;
            }
            set {
                this.CustomPermission13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission14 {
            get {
                return this.CustomPermission14Field;
            }
            set {
                this.CustomPermission14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission15 {
            get {
                return this.CustomPermission15Field;
            }
            set {
                this.CustomPermission15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission16 {
            get {
                return this.CustomPermission16Field;
            }
            set {
                this.CustomPermission16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission17 {
            get {
                return this.CustomPermission17Field;
            }
            set {
                this.CustomPermission17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission18 {
            get {
                return this.CustomPermission18Field;
            }
            set {
                this.CustomPermission18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission19 {
            get {
                return this.CustomPermission19Field;
            }
            set {
                this.CustomPermission19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission2 {
            get {
                return this.CustomPermission2Field;
            }
            set {
                this.CustomPermission2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission20 {
            get {
                return this.CustomPermission20Field;
            }
            set {
                this.CustomPermission20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission3 {
            get {
                return this.CustomPermission3Field;
            }
            set {
                this.CustomPermission3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission4 {
            get {
                return this.CustomPermission4Field;
            }
            set {
                this.CustomPermission4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission5 {
            get {
                return this.CustomPermission5Field;
            }
            set {
                this.CustomPermission5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission6 {
            get {
                return this.CustomPermission6Field;
            }
            set {
                this.CustomPermission6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission7 {
            get {
                return this.CustomPermission7Field;
            }
            set {
                this.CustomPermission7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission8 {
            get {
                return this.CustomPermission8Field;
            }
            set {
                this.CustomPermission8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomPermission9 {
            get {
                return this.CustomPermission9Field;
            }
            set {
                this.CustomPermission9Field = value;
            }
        }
    }
}
