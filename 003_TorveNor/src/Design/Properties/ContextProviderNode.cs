using Torsanix.DesignerRepository.Client;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace TorveNor.Design.Properties {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ContextProviderNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Properties")]
    public class ContextProviderNode : object, IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private ContextProviderNode[] ChildrenField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] EditorConfigurationValuesField;

        private ContextNode NodeField;
        
        private TorveNor.ValidationIssue[] ValidationIssuesField;

        private TorveNor.ServiceLayer.Services.ContextData.DataPair ValueField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ContextProviderNode[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
        
        [DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EditorConfigurationValues {
            get {
                return this.EditorConfigurationValuesField;
            }
            set {
                this.EditorConfigurationValuesField = value;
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
        public TorveNor.ValidationIssue[] ValidationIssues {
            get {
                return this.ValidationIssuesField;
            }
            set {
                this.ValidationIssuesField = value;
            }
        }
        
        [DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
