namespace TorveNor.Design.EntityActions {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowExecutionRecord", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.E" +
        "ntityActions")]
    public class FlowExecutionRecord : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string EntityIdField;
        
        private string FlowIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowId {
            get {
                return this.FlowIdField;
            }
            set {
                this.FlowIdField = value;
            }
        }
    }
}
namespace TorveNor.Design.DataStructure {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractDefinedFolderExtention", Namespace="http://schemas.datacontract.org/2004/07/TorsanixF" +
        "ramework.Design.DataStructure")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderExtention))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbstractDefinedCase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.EntityActionsFolderExtention))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.EntityActions.FolderBehaviorActionsFolderExtention))]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AbstractDefinedFolderExtention : TorveNor.ServiceLayer.AbstractEntityExtensionData {
    }
}
namespace TorveNor.Design.EntityActions {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityActionsFolderExtention", Namespace="http://schemas.datacontract.org/2004/07/TorsanixF" +
        "ramework.Design.EntityActions")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EntityActionsFolderExtention : TorveNor.Design.DataStructure.AbstractDefinedFolderExtention {
        
        private string TypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowExecutionExtensionActionsFolderExtention", Namespace="http://schemas.datacontract.org/" +
        "2004/07/TorveNor.Design.EntityActions")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class FlowExecutionExtensionActionsFolderExtention : TorveNor.Design.DataStructure.AbstractDefinedFolderExtention {
        
        private string TypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddEntityFolderEditObject", Namespace="http://schemas.datacontract.org/2004/07/Torsanix" +
        "Framework.Design.EntityActions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AddEntityFolderEditObject : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string[] AvailableEntityTypesField;
        
        private string FolderIdField;
        
        private string TypeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AvailableEntityTypes {
            get {
                return this.AvailableEntityTypesField;
            }
            set {
                this.AvailableEntityTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateFlowExecutionActionFlowAction", Namespace="http://schemas.datacontract.org/20" +
        "04/07/TorveNor.Design.EntityActions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CreateFlowExecutionActionFlowAction : TorveNor.ServiceLayer.Services.ConfigurationStorage.SimpleCreateFlowAction {
    }
}
