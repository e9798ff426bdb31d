using Torsanix.DesignerRepository.Client;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace TorveNor.Design.Properties {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ContextProviderNodeChangedNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties" +
        "")]
    public class ContextProviderNodeChangedNotification : object, IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private string ContextIdField;
        
        private ContextNode NodeField;
        
        private ContextProviderEventType NotificationTypeField;
        
        private string[] PathField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair PropertyValueField;

        private ContextProviderNode ProviderNodeField;
        
        private TorveNor.ValidationIssue[] ValidationIssuesField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ContextId {
            get {
                return this.ContextIdField;
            }
            set {
                this.ContextIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ContextNode Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ContextProviderEventType NotificationType {
            get {
                return this.NotificationTypeField;
            }
            set {
                this.NotificationTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string[] Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair PropertyValue {
            get {
                return this.PropertyValueField;
            }
            set {
                this.PropertyValueField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ContextProviderNode ProviderNode {
            get {
                return this.ProviderNodeField;
            }
            set {
                this.ProviderNodeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public TorveNor.ValidationIssue[] ValidationIssues {
            get {
                return this.ValidationIssuesField;
            }
            set {
                this.ValidationIssuesField = value;
            }
        }
    }
}
