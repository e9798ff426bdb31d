using Torsanix.DesignerRepository.Client;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace Torsanix.DesignerRepository.Client.Service {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CheckinResult", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Client")]
    [DebuggerStepThroughAttribute()]
    public class CheckinResult : object, IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private string[] ErrorsField;
        
        private ResourceCheckinInfo[] ResourcesField;

        private string RevisionIdField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ResourceCheckinInfo[] Resources {
            get {
                return this.ResourcesField;
            }
            set {
                this.ResourcesField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string RevisionId {
            get {
                return this.RevisionIdField;
            }
            set {
                this.RevisionIdField = value;
            }
        }
    }
}
