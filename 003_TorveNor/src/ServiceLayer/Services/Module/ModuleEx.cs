using TorveNor.ServiceLayer.Actions;
namespace TorveNor.ServiceLayer.Services.Module {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ModuleResourceNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".Module")]
    public partial class ModuleResourceNode : object, System.Runtime.Serialization.IExtensibleDataObject {
    
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
        private ModuleResourceNode[] ChildrenField;
    
        private string EntityIdField;
    
        private string EntityNameField;
    
        private string EntitySubTypeField;
    
        private string EntityTypeField;
    
        private string ModuleNameField;
    
        private ModuleResourceNodeType NodeTypeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public ModuleResourceNode[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }

        [DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
            }
        }

        [DataMemberAttribute()]
        public string EntityName {
            get {
                return this.EntityNameField;
            }
            set {
                this.EntityNameField = value;
            }
        }

        [DataMemberAttribute()]
        public string EntitySubType {
            get {
                return this.EntitySubTypeField;
            }
            set {
                this.EntitySubTypeField = value;
            }
        }

        [DataMemberAttribute()]
        public string EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
            }
        }

        [DataMemberAttribute()]
        public string ModuleName {
            get {
                return this.ModuleNameField;
            }
            set {
                this.ModuleNameField = value;
            }
        }

        [DataMemberAttribute()]
        public ModuleResourceNodeType NodeType {
            get {
                return this.NodeTypeField;
            }
            set {
                this.NodeTypeField = value;
            }
        }
    }

    [DataContractAttribute(Name="BrowseDependenciesAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Module")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class BrowseDependenciesAction : BaseActionType {
    
        private string EntityIdField;

        private string EntityTypeField;

        [DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
            }
        }

        [DataMemberAttribute()]
        public string EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
            }
        }
    }
}
