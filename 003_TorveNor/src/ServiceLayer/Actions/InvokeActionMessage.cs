using Torsanix.DesignerRepository.Client;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Actions {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="InvokeActionMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions")]
    public class InvokeActionMessage : object, IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private BaseActionType ActionField;
        
        private string EntityClassNameField;

        private string EntityIdField;

        private string FolderIdField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public BaseActionType Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string EntityClassName {
            get {
                return this.EntityClassNameField;
            }
            set {
                this.EntityClassNameField = value;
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
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
    }
}
