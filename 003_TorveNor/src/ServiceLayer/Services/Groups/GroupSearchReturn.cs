namespace TorveNor.ServiceLayer.Services.Groups {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="GroupSearchReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.Groups")]
    public partial class GroupSearchReturn : object, System.Runtime.Serialization.IExtensibleDataObject {
    
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
        private GroupIdentifier[] GroupIdentifiersField;
    
        private long TotalCountAvailableField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public GroupIdentifier[] GroupIdentifiers {
            get {
                return this.GroupIdentifiersField;
            }
            set {
                this.GroupIdentifiersField = value;
            }
        }

        [DataMemberAttribute()]
        public long TotalCountAvailable {
            get {
                return this.TotalCountAvailableField;
            }
            set {
                this.TotalCountAvailableField = value;
            }
        }
    }
}
