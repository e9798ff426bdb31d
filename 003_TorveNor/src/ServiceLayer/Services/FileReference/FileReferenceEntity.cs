namespace TorveNor.ServiceLayer.Services.FileReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileReferenceEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.FileReference")]
    public partial class FileReferenceEntity : AbstractFolderEntity {
        
        private string DocumentTypeIDField;
        
        private string ExternalURLField;
        
        private System.DateTime FileDateTimeField;
        
        private TorveNor.ServiceLayer.Services.FileReference.FileReference FileReferenceField;
        
        private string FileReferenceIdField;
        
        private bool IsExternalField;
        
        private string ReferenceIdField;
        
        private int SizeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentTypeID {
            get {
                return this.DocumentTypeIDField;
            }
            set {
                this.DocumentTypeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalURL {
            get {
                return this.ExternalURLField;
            }
            set {
                this.ExternalURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FileDateTime {
            get {
                return this.FileDateTimeField;
            }
            set {
                this.FileDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.FileReference.FileReference FileReference {
            get {
                return this.FileReferenceField;
            }
            set {
                this.FileReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileReferenceId {
            get {
                return this.FileReferenceIdField;
            }
            set {
                this.FileReferenceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExternal {
            get {
                return this.IsExternalField;
            }
            set {
                this.IsExternalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceId {
            get {
                return this.ReferenceIdField;
            }
            set {
                this.ReferenceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }
}
