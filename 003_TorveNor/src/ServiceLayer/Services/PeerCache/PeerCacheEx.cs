namespace TorveNor.ServiceLayer.Services.PeerCache {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ClearCacheItems", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Pe" +
        "erCache")]
    public partial class ClearCacheItems : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string[] IdsField;

        private string NameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string[] Ids {
            get {
                return this.IdsField;
            }
            set {
                this.IdsField = value;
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
    }


    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="PeerCacheData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Pe" +
        "erCache")]
    public partial class PeerCacheData : object, System.Runtime.Serialization.IExtensibleDataObject {
    
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
        private bool AssumeRemoveField;
    
        private string CacheIdField;
    
        private string CacheNameField;
    
        private string FolderIdField;
    
        private byte[] ObjectContentsField;
    
        private string TypeNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public bool AssumeRemove {
            get {
                return this.AssumeRemoveField;
            }
            set {
                this.AssumeRemoveField = value;
            }
        }

        [DataMemberAttribute()]
        public string CacheId {
            get {
                return this.CacheIdField;
            }
            set {
                this.CacheIdField = value;
            }
        }

        [DataMemberAttribute()]
        public string CacheName {
            get {
                return this.CacheNameField;
            }
            set {
                this.CacheNameField = value;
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

        [DataMemberAttribute()]
        public byte[] ObjectContents {
            get {
                return this.ObjectContentsField;
            }
            set {
                this.ObjectContentsField = value;
            }
        }

        [DataMemberAttribute()]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }

    }
}
