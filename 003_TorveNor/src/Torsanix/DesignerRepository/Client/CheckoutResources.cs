using Torsanix.DesignerRepository.Client;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace Torsanix.DesignerRepository.Client.Service {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CheckoutResources", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository.Client")]
    [DebuggerStepThroughAttribute()]
    public class CheckoutResources : object, IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private ResourceCheckoutInfo[] ToDeleteField;
        
        private ResourceCheckoutInfo[] ToMergeField;

        private ResourceCheckoutInfo[] ToUpdateField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ResourceCheckoutInfo[] ToDelete {
            get {
                return this.ToDeleteField;
            }
            set {
                this.ToDeleteField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ResourceCheckoutInfo[] ToMerge {
            get {
                return this.ToMergeField;
            }
            set {
                this.ToMergeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ResourceCheckoutInfo[] ToUpdate {
            get {
                return this.ToUpdateField;
            }
            set {
                this.ToUpdateField = value;
            }
        }
    }
}
