namespace Torsanix.DesignerRepository {
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryResource.ResourceDescription", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RepositoryResourceResourceDescription : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string ResourceIdField;
        private string ResourceNameField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceId {
            get {
                return this.ResourceIdField;
            }
            set {
                this.ResourceIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceName {
            get {
                return this.ResourceNameField;
            }
            set {
                this.ResourceNameField = value;
            }
        }
    }
}
