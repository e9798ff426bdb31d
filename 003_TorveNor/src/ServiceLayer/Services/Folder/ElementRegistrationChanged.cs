namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for ElementRegistrationChanged complex type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementRegistrationChanged", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Fold" +
        "er")]
    public partial class ElementRegistrationChanged : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string RegistrationIdField;
        
        private long TimestampField;
        
        /// <summary>
        /// There are no comments for RegistrationId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationId {
            get {
                return this.RegistrationIdField;
            }
            set {
                this.RegistrationIdField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Timestamp in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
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
