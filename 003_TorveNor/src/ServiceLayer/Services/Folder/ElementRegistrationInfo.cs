namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for ElementRegistrationInfo complex type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementRegistrationInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Fold" +
        "er")]
    public partial class ElementRegistrationInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ElementRegistrationIdField;
        
        private TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] ElementTypeField;
        
        private string EntityDescriptionField;
        
        private string EntityNameField;
        
        /// <summary>
        /// There are no comments for ElementRegistrationId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElementRegistrationId {
            get {
                return this.ElementRegistrationIdField;
            }
            set {
                this.ElementRegistrationIdField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ElementType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] ElementType {
            get {
                return this.ElementTypeField;
            }
            set {
                this.ElementTypeField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EntityDescription in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityDescription {
            get {
                return this.EntityDescriptionField;
            }
            set {
                this.EntityDescriptionField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EntityName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityName {
            get {
                return this.EntityNameField;
            }
            set {
                this.EntityNameField = value;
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
