using Torsanix.DesignerRepository.Client;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

namespace Torsanix.Utilities.Data.DataStore {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DataStoreChange", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.Data.DataStore")]
    [DebuggerStepThroughAttribute()]
    public class DataStoreChange : object, IExtensibleDataObject {
        
        private ExtensionDataObject extensionDataField;
        
        private bool ContentChangeField;
        
        private string FileNameField;
        
        private string KeyField;
        
        private System.DateTime LastDateTimeField;

        private StorageState NextStateField;
        
        private System.Nullable<System.DateTime> NextStateTimeField;

        private StorageState StorageStateField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool ContentChange {
            get {
                return this.ContentChangeField;
            }
            set {
                this.ContentChangeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime LastDateTime {
            get {
                return this.LastDateTimeField;
            }
            set {
                this.LastDateTimeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public StorageState NextState {
            get {
                return this.NextStateField;
            }
            set {
                this.NextStateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> NextStateTime {
            get {
                return this.NextStateTimeField;
            }
            set {
                this.NextStateTimeField = value;
            }
        }

        [DataMemberAttribute()]
        public StorageState StorageState {
            get {
                return this.StorageStateField;
            }
            set {
                this.StorageStateField = value;
            }
        }
    }
}
