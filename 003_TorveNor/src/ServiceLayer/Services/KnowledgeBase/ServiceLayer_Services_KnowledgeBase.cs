namespace TorveNor.ServiceLayer.Services.KnowledgeBase {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeBaseItem", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.KnowledgeBase")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FAQ))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Alert))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Article))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExternalLink))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InternalLink))]
    public partial class KnowledgeBaseItem : AbstractFolderEntity {
        
        private string KnowledgeBaseItemIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KnowledgeBaseItemID {
            get {
                return this.KnowledgeBaseItemIDField;
            }
            set {
                this.KnowledgeBaseItemIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalLink", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.KnowledgeBase")]
    public partial class ExternalLink : KnowledgeBaseItem {
        
        private string UrlField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternalLink", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.KnowledgeBase")]
    public partial class InternalLink : KnowledgeBaseItem {
        
        private string FolderIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                this.FolderIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeBaseResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.KnowledgeBase")]
    public partial class KnowledgeBaseResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DescriptionField;
        
        private string EntityFolderIdField;
        
        private string EntityNameField;
        
        private TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseType EntityTypeField;
        
        private string IDField;
        
        private bool IsAlertField;
        
        private bool IsArticleField;
        
        private bool IsDocumentField;
        
        private bool IsExternalLinkField;
        
        private bool IsFAQField;
        
        private bool IsInternalLinkField;
        
        private System.DateTime ModifiedDateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityFolderId {
            get {
                return this.EntityFolderIdField;
            }
            set {
                this.EntityFolderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityName {
            get {
                return this.EntityNameField;
            }
            set {
                this.EntityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseType EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAlert {
            get {
                return this.IsAlertField;
            }
            set {
                this.IsAlertField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsArticle {
            get {
                return this.IsArticleField;
            }
            set {
                this.IsArticleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDocument {
            get {
                return this.IsDocumentField;
            }
            set {
                this.IsDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExternalLink {
            get {
                return this.IsExternalLinkField;
            }
            set {
                this.IsExternalLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFAQ {
            get {
                return this.IsFAQField;
            }
            set {
                this.IsFAQField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInternalLink {
            get {
                return this.IsInternalLinkField;
            }
            set {
                this.IsInternalLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
    }
}
