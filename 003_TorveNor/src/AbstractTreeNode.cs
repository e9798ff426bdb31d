using Torsanix.DesignerRepository.Client;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace TorveNor {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [KnownTypeAttribute(typeof(TorveNor.SimpleTreeNode))]
    [DataContractAttribute(Name="AbstractTreeNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor")]
    public class AbstractTreeNode : object, IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private AbstractTreeNode[] ChildrenField;
        
        private bool HasChildrenField;
        
        private string InstanceIdField;
        
        private bool IsExpandedField;
        
        private bool IsSelectedField;
        
        private string NameField;
        
        private AbstractTreeNode ParentField;

        private string PathField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public AbstractTreeNode[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool HasChildren {
            get {
                return this.HasChildrenField;
            }
            set {
                this.HasChildrenField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string InstanceId {
            get {
                return this.InstanceIdField;
            }
            set {
                this.InstanceIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsExpanded {
            get {
                return this.IsExpandedField;
            }
            set {
                this.IsExpandedField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsSelected {
            get {
                return this.IsSelectedField;
            }
            set {
                this.IsSelectedField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public AbstractTreeNode Parent {
            get {
                return this.ParentField;
            }
            set {
                this.ParentField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
